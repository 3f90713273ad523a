/*
 * Defines a response message made of the inherited status fields CommunicatieStatus, StatusTekst
 * and UitgebreideStatus plus a child list Lijst of Cydetec_Server_GeneesmiddelOmschrijving items.
 * Each constructor links Lijst back to the response by setting its FieldName to "Lijst", its
 * ParentClassIdentifier and its Parent. The Lijst setter also points every item's ParentObject at
 * the response. Path-based access covers the status fields, and GetValue and SetValue also cover
 * "/Lijst", but the XML output leaves the list out. A list class wraps such responses and gives
 * them ids and parents as they are added.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Server_ZoekGeneesmiddel_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Child list of the response. Every constructor fills it, so it only becomes null when the
        /// setter or Clone is handed null.
        /// </summary>
        protected ListCydetec_Server_GeneesmiddelOmschrijving _Lijst;

        
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Server.ZoekGeneesmiddel.Antwoord";
        }

        /// <summary>
        /// this() builds an empty list first, which the Lijst setter then replaces with the passed
        /// list. A null Lijst throws NullReferenceException inside the setter. FieldName and
        /// ParentClassIdentifier are set on the passed list only after the setter has run.
        /// </summary>
        public Cydetec_Server_ZoekGeneesmiddel_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Server_GeneesmiddelOmschrijving Lijst): this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Lijst = Lijst;
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord);
        }

        /// <summary>
        /// this() has already created and linked a list, and this second fresh list replaces it.
        /// The given Id overwrites the id drawn by this().
        /// </summary>
        public Cydetec_Server_ZoekGeneesmiddel_Antwoord(int Id): this()
        {
            _Id = Id;
            _Lijst = new ListCydetec_Server_GeneesmiddelOmschrijving();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord;
            _Lijst.Parent = this;
        }

        public Cydetec_Server_ZoekGeneesmiddel_Antwoord()
        {
            _Lijst = new ListCydetec_Server_GeneesmiddelOmschrijving();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord);
        }
        /// <summary>
        /// Copies _Id to the list at the moment of the call, so the call must come after any change
        /// to the response's Id or the list keeps the old value.
        /// </summary>
        public override void SetParentIds()
        {
            _Lijst.ParentId = _Id;
        }

        public ListCydetec_Server_GeneesmiddelOmschrijving Lijst
        {
            get { return _Lijst; }
            // Items get their ParentObject directly instead of going through Add, so their Ids
            // stay as they are. FieldName and ParentClassIdentifier of the incoming list are left
            // unchanged.
            set
            {
                _Lijst = value;
                _Lijst.Parent = this;
                foreach (Cydetec_Server_GeneesmiddelOmschrijving Item in _Lijst)
                {
                    Item.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// Status fields are copied by reference. Lijst is replaced by the list's own Clone, and
        /// when _Lijst is null the copy keeps the empty list made by the Id constructor.
        /// </summary>
        public Cydetec_Server_ZoekGeneesmiddel_Antwoord Clone()
        {
            Cydetec_Server_ZoekGeneesmiddel_Antwoord NewObject = new Cydetec_Server_ZoekGeneesmiddel_Antwoord(this.Id);
            NewObject._CommunicatieStatus = _CommunicatieStatus;
            NewObject._StatusTekst = _StatusTekst;
            NewObject._UitgebreideStatus = _UitgebreideStatus;
            if (_Lijst != null)
                NewObject._Lijst = _Lijst.Clone();
            return NewObject;
        }
        /// <summary>
        /// There is no branch for "/Lijst", so that path goes to ExtraWaardeByPath like any other
        /// unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }				
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// This response has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Lijst is not written out, so the XML holds only the three status fields; a null field
        /// again writes an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // CommunicatieStatus is written as its EnumNaam without SecurityElement.Escape, while
            // both text fields are escaped. Any path other than the three fields, "/Lijst"
            // included, throws.
            if (Path == "")
            {
                StringBuilder VeldenWaarden = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    VeldenWaarden.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    VeldenWaarden.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    VeldenWaarden.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    VeldenWaarden.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    VeldenWaarden.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    VeldenWaarden.Append("<UitgebreideStatus/>");
                }
                return VeldenWaarden.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }				
            }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }
		
		/// <summary>
		/// Unlike the text fields, a missing CommunicatieStatus or Lijst comes back as null rather
		/// than "". "/Lijst" returns the live list, not a copy.
		/// </summary>
		public override object GetValue(string Path)
		{
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }				
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Lijst")
            {
                if (_Lijst != null)
                {
                    return _Lijst;
                }
                else
                {
                    return null;
                }				
            }
            else
			{
                return ExtraWaardeByPath(Path);
			}				
		}

		/// <summary>
		/// A Value of the wrong type for "/CommunicatieStatus" throws InvalidCastException, and a
		/// null Value throws for the text fields. A path that matches no field is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
                throw new Exception("Path cannot be empty");
			}
            else if (Path == "/CommunicatieStatus")
			{
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;				
			}
            else if (Path == "/StatusTekst")
			{
                _StatusTekst = Value.ToString();				
			}
            else if (Path == "/UitgebreideStatus")
			{
                _UitgebreideStatus = Value.ToString();				
			}
            // This check stands apart from the chain above, but the paths differ, so at most one
            // branch runs.
            if (Path == "/Lijst")
            {
                // The new list is stored before the loop runs, so an item that is not a
                // Cydetec_Server_GeneesmiddelOmschrijving throws InvalidCastException and leaves
                // the items before it in place. The new list gets no FieldName,
                // ParentClassIdentifier or Parent here.
                _Lijst = new ListCydetec_Server_GeneesmiddelOmschrijving();
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                    _Lijst.Add((Cydetec_Server_GeneesmiddelOmschrijving)Item);
            }
        }
    }

    /// <summary>
    /// Typed list of responses, with the same Add, Remove and Clone rules as the StuurMail lists.
    /// </summary>
    public class ListCydetec_Server_ZoekGeneesmiddel_Antwoord : OBRIFENList<Cydetec_Server_ZoekGeneesmiddel_Antwoord>
    {
        public ListCydetec_Server_ZoekGeneesmiddel_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Server_ZoekGeneesmiddel_Antwoord NewObject = new Cydetec_Server_ZoekGeneesmiddel_Antwoord();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }

        public ListCydetec_Server_ZoekGeneesmiddel_Antwoord()
        {
        }

        public void Add(Cydetec_Server_ZoekGeneesmiddel_Antwoord Item)
        {
            base.Add(Item);
            // A response added with Id -1 gets a new id here. Its list keeps the ParentId it had
            // until SetParentIds is called again.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Server_ZoekGeneesmiddel_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Server_ZoekGeneesmiddel_Antwoord Clone()
        {
            ListCydetec_Server_ZoekGeneesmiddel_Antwoord NewList = new ListCydetec_Server_ZoekGeneesmiddel_Antwoord();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Server_ZoekGeneesmiddel_Antwoord Item in this)
            {
                NewList.Add(Item.Clone());
            }

            return NewList;
        }
    }
}
