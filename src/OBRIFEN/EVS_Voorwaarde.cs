/*
 * Models an EVS.Voorwaarde object holding a FENDEBEX_PatientKenmerk, a bool Invloed and an int
 * RelatieNummer, plus a typed list of such objects. A new object starts with a NietGevuld
 * characteristic and an Id from ModNewIds. The list's Add draws an Id for any item whose Id is -1
 * and sets its ParentObject from the list's Parent. GetValue and SetValue reach the three fields
 * by path, and StringValue and XMLInnerText give them as text, with the characteristic as its
 * EnumNaam. Paths outside the three go to ExtraWaardeByPath, except in XMLInnerText, where they
 * throw.
 */
using System;
using System.Text;
using Microsoft.VisualBasic;
using System.Collections.Generic;


namespace OBRIFEN
{
    #region HL7 Berichten

    public class EVS_Voorwaarde : BaseOBRIFENObject
    {

        protected FENDEBEX_PatientKenmerk _PatientKenmerk;
        protected bool _Invloed;
        protected int _RelatieNummer;
        public override string OBRIFENIdentifier()
        {
            return "EVS.Voorwaarde";
        }
        /// <summary>
        /// this() first sets a NietGevuld characteristic and draws an Id. Both are replaced here,
        /// the Id by a second NewId call. A null PatientKenmerk is accepted.
        /// </summary>
        public EVS_Voorwaarde(FENDEBEX_PatientKenmerk PatientKenmerk, bool Invloed, int RelatieNummer)
        : this()
        {
            this.PatientKenmerk = PatientKenmerk;
            this.Invloed = Invloed;
            this.RelatieNummer = RelatieNummer;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorwaarde);
        }
        /// <summary>
        /// Keeps the given id for clones. The characteristic still starts as OBRIFEN_NietGevuld.
        /// </summary>
        public EVS_Voorwaarde(int Id) : this()
        {
            _Id = Id;
        }
        /// <summary>
        /// A new object therefore renders its characteristic with the NietGevuld EnumNaam rather
        /// than as an empty element.
        /// </summary>
        public EVS_Voorwaarde()
        {
            _PatientKenmerk = new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorwaarde);
        }
        /// <summary>
        /// Left empty, because this object has no child lists to pass its Id to.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public FENDEBEX_PatientKenmerk PatientKenmerk
        {
            get
            {
                return _PatientKenmerk;
            }

            set
            {
                _PatientKenmerk = value;
            }
        }
        public bool Invloed
        {
            get
            {
                return _Invloed;
            }

            set
            {
                _Invloed = value;
            }
        }
        public int RelatieNummer
        {
            get
            {
                return _RelatieNummer;
            }

            set
            {
                _RelatieNummer = value;
            }
        }
        /// <summary>
        /// The clone keeps this Id and refers to the same FENDEBEX_PatientKenmerk instance. The
        /// bool and the int are copied by value.
        /// </summary>
        public EVS_Voorwaarde Clone()
        {
            EVS_Voorwaarde Result = new EVS_Voorwaarde(this.Id);
            Result._PatientKenmerk = _PatientKenmerk;
            Result._Invloed = _Invloed;
            Result._RelatieNummer = _RelatieNummer;
            return Result;
        }
        public override string StringValue (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            if (Path == "/PatientKenmerk")
            {
                if (_PatientKenmerk != null)
                {
                    return _PatientKenmerk.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Invloed")
            {
                // Written lowercase here, as XMLInnerText does through XmlConvert.
                if (_Invloed)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            if (Path == "/RelatieNummer")
            {
                return _RelatieNummer.ToString();
            }
            // Paths other than the three fields go to ExtraWaardeByPath and then to
            // Conversions.ToString.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Invloed and RelatieNummer are always written. A null characteristic writes only
        /// "&lt;PatientKenmerk/&gt;".
        /// </summary>
        public override string XMLInnerText (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Example: a null characteristic, Invloed true and RelatieNummer 2 give
                // "<PatientKenmerk/><Invloed>true</Invloed><RelatieNummer>2</RelatieNummer>".
                StringBuilder Result = new StringBuilder();
                if (_PatientKenmerk != null)
                {
                    Result.Append("<PatientKenmerk>" + _PatientKenmerk.EnumNaam + "</PatientKenmerk>");
                }
                else
                {
                    Result.Append("<PatientKenmerk/>");
                }
                Result.Append("<Invloed>" + System.Xml.XmlConvert.ToString(_Invloed) + "</Invloed>");
                Result.Append("<RelatieNummer>" + _RelatieNummer.ToString() + "</RelatieNummer>");
                return Result.ToString();
            }
            if (Path == "/PatientKenmerk")
            {
                if (_PatientKenmerk != null)
                {
                    return _PatientKenmerk.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Invloed")
            {
                if (_Invloed)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            if (Path == "/RelatieNummer")
            {
                return _RelatieNummer.ToString();
            }
            // Unknown paths throw here, while StringValue and GetValue defer to ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/PatientKenmerk")
            {
                if (_PatientKenmerk != null)
                {
                    return _PatientKenmerk;
                }
                else
                {
                    return null;
                }
            }
            // Invloed and RelatieNummer come back boxed as bool and int, not as text, so an
            // unboxing cast must name that exact type.
            if (Path == "/Invloed")
            {
                return _Invloed;
            }
            if (Path == "/RelatieNummer")
            {
                return _RelatieNummer;
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            // A direct cast, so Value must be a FENDEBEX_PatientKenmerk or null. Paths other than
            // these three are ignored.
            if (Path == "/PatientKenmerk")
            {
                _PatientKenmerk = (FENDEBEX_PatientKenmerk)Value;
            }
            else if (Path == "/Invloed")
            {
                // Conversions.ToBoolean accepts a bool, text such as "True" or "false", or a
                // number, where any non-zero value gives true.
                _Invloed = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
            }
            else if (Path == "/RelatieNummer")
            {
                // Conversions.ToInteger turns "12" or 12 into 12 and throws on text that is not a
                // number.
                _RelatieNummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            }
        }
    }

    #endregion

    /// <summary>
    /// Add and Remove hide the base methods with new, so they run only for calls made through this
    /// type.
    /// </summary>
    public class ListEVS_Voorwaarde : OBRIFENList<EVS_Voorwaarde>
    {
        public ListEVS_Voorwaarde(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
        {
            // Creates one empty object per description, carrying the description's Id. Add draws a
            // new Id only if that Id is -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                EVS_Voorwaarde d = new EVS_Voorwaarde();
                d.Id = o.Id;
                this.Add(d);
            }
        }
        public ListEVS_Voorwaarde()
        {
        }

        public new void Add(EVS_Voorwaarde Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorwaarde);
            }
            // For a list built by EVS_TherapieSchema, that object becomes each item's
            // ParentObject. A null Parent leaves it null.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(EVS_Voorwaarde Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, and adds a clone of each
        /// item. Clones keep their Ids, so Add draws a new one only where an Id is -1.
        /// </summary>
        public ListEVS_Voorwaarde Clone()
        {
            ListEVS_Voorwaarde Result = new ListEVS_Voorwaarde();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (EVS_Voorwaarde Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
}
