/*
 * Models one text part of an answer, an ICPC code plus free text, and exposes it through the
 * path-based accessors shared by OBRIFEN objects. The empty path stands for the whole object,
 * while "/ICPC" and "/Tekst" address the two fields. StringValue and XMLInnerText render the
 * fields as strings, GetValue returns them as objects and SetValue writes them back by the same
 * paths. The list class gathers these parts: as each item is added, it gives the item an id if it
 * still has -1 and points its ParentObject at the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// The class Cydetec_EConsult_TekstDeel represents all data related to a OBRIFEN_Praktijk.Cydetec_EConsult_TekstDeel object
    /// </summary>
    /// <remarks></remarks>
    public class Cydetec_EConsult_TekstDeel:Cydetec_EConsult_AntwoordDeel
    {
        #region Fields
        /// <summary>
        /// Text part of an answer; the ICPC code field comes from the base class
        /// Cydetec_EConsult_AntwoordDeel, and the text is stored as given, escaped only when
        /// rendered.
        /// </summary>
        protected string _Tekst;
        #endregion Fields

        #region Method OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.TekstDeel";
        }
        #endregion Method OBRIFENIdentifier

        #region Constructors
        /// <summary>
        /// Sets both fields through their properties and then draws a new id, which replaces the
        /// one the chained parameterless constructor already drew.
        /// </summary>
        public Cydetec_EConsult_TekstDeel(FENDEBEX_ICPC ICPC,
              string Tekst): this()
        {
            this.ICPC = ICPC;
            this.Tekst = Tekst;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_TekstDeel);
			
		}

        /// <summary>
        /// Keeps the given id. The chained constructor still draws an id from ModNewIds first, and
        /// this one overwrites it. Clone relies on this to keep the same id.
        /// </summary>
        public Cydetec_EConsult_TekstDeel(int Id)
            : this()
        {
            _Id = Id;
        }
        public Cydetec_EConsult_TekstDeel()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_TekstDeel);
        }
		#endregion Constructors

		#region Method SetParentIds
		/// <summary>
		/// Has no child lists, so there are no parent ids to pass down.
		/// </summary>
		public override void SetParentIds()
		{
		}
		#endregion Method SetParentIds

		#region Properties
        public string Tekst
        {
            get
            {
                 return _Tekst;
            }
            set
            {
                _Tekst = value;
            }
        }
		#endregion Properties

		#region Method Clone
        /// <summary>
        /// Copies the fields directly into a new object with the same Id, so the clone holds the
        /// same ICPC reference and the same text string as this object.
        /// </summary>
        public Cydetec_EConsult_TekstDeel Clone()
        {
            Cydetec_EConsult_TekstDeel toReturn = new Cydetec_EConsult_TekstDeel(this.Id);
            toReturn._ICPC = this._ICPC;
            toReturn._Tekst = this._Tekst;
            return (toReturn);
        }
		#endregion Method Clone

		#region Method StringValue
        /// <summary>
        /// An empty path gives the XML fragment, and a known field path gives the raw value, with
        /// null as an empty string. Any other path falls back to ExtraWaardeByPath, converted with
        /// the Visual Basic string conversion. Unlike XMLInnerText, the text is not escaped here
        /// and an unknown path does not throw.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return (this.XMLInnerText(""));
            }
            if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    return (_ICPC.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            if (Path == "/Tekst")
            {
                if (_Tekst != null)
                {
                    return (_Tekst);
                }
                else
                {
                    return ("");
                }
            }
            return (Conversions.ToString(this.ExtraWaardeByPath(Path)));
        }
		#endregion StringValue

		#region Method SubBericht
        /// <summary>
        /// There are no sub-objects, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
		#endregion Method SubBericht

		#region Method XMLInnerText
        /// <summary>
        /// With an empty path, writes both fields as child elements in the order ICPC then Tekst,
        /// and a null field becomes an empty element. For example, ICPC null and text "ok" give
        /// "&lt;ICPC/&gt;&lt;Tekst&gt;ok&lt;/Tekst&gt;". A single field path returns the unescaped
        /// value, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_ICPC != null)
                {
                    sb.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
                }
                else
                {
                    sb.Append("<ICPC/>");
                }
                if (_Tekst != null)
                {
                    // Escaping turns characters such as "<" and "&" in the text into entities, so
                    // "a<b" is written as "a&lt;b" and the fragment stays well formed.
                    sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                }
                else
                {
                    sb.Append("<Tekst/>");
                }
                return (sb.ToString());
            }
            //==========================
            if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    return (_ICPC.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            if (Path == "/Tekst")
            {
                if (_Tekst != null)
                {
                    return (_Tekst);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            throw new Exception("Path " + Path + " niet gevonden");
        }
		#endregion Method XMLInnerText

		#region Method GetValue
        /// <summary>
        /// An empty path returns this object itself. A null ICPC comes back as null but a null text
        /// as an empty string, so an unset text and an empty one look the same here. Other paths go
        /// to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return (this);
            }
            if (Path == "/ICPC") {
                if (_ICPC != null) {
                    return (_ICPC);
                } else {
                    return (null);
                }
            }
            if (Path == "/Tekst") {
                if (_Tekst != null) {
                    return (_Tekst);
                } else {
                    return ("");
                }
            }
            return (this.ExtraWaardeByPath(Path));
        }
		#endregion Method GetValue

		#region Method SetValue
        /// <summary>
        /// An empty path throws. The ICPC value must be an FENDEBEX_ICPC, or the cast throws, and a null
        /// Value for Tekst throws on ToString.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/ICPC") {
                _ICPC = (FENDEBEX_ICPC)Value;
                return;
            }
            if (Path == "/Tekst") {
                _Tekst = Value.ToString();
                return;
            }
        }
        #endregion Method SetValue

    } //End Class Cydetec_EConsult_TekstDeel

    #region Class ListCydetec_EConsult_TekstDeel
    public class ListCydetec_EConsult_TekstDeel:OBRIFENList<Cydetec_EConsult_TekstDeel>
    {
        /// <summary>
        /// Builds one placeholder item per description, carrying only the description's Id, so the
        /// item's fields stay unset. If a description's Id is -1, Add replaces it with a new id.
        /// </summary>
        public ListCydetec_EConsult_TekstDeel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_EConsult_TekstDeel NewCydetec_EConsult_TekstDeel = new Cydetec_EConsult_TekstDeel();
                NewCydetec_EConsult_TekstDeel.Id = Omschrijving.Id;
                this.Add(NewCydetec_EConsult_TekstDeel);
            }
        }

        public ListCydetec_EConsult_TekstDeel()
        {
        }
        /// <summary>
        /// The item is added before the id check, so an Id of -1 is replaced on the item already in
        /// the list. For example, an item with Id -1 gets a fresh id from ModNewIds, while Id 42
        /// stays 42. ParentObject then follows the list's current Parent.
        /// </summary>
        public void Add(Cydetec_EConsult_TekstDeel Item)
        {
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_TekstDeel);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_EConsult_TekstDeel Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and the owner type but not Parent. Each cloned item's ParentObject is
        /// set from whatever Parent the new list has when Add runs.
        /// </summary>
        public ListCydetec_EConsult_TekstDeel Clone()
        {
            ListCydetec_EConsult_TekstDeel toReturn = new ListCydetec_EConsult_TekstDeel();
            toReturn.FieldName = this.FieldName;
            toReturn.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_EConsult_TekstDeel Item in this)
            {
                 toReturn.Add(Item.Clone());
            }
            return (toReturn);
        }
    }
	#endregion Class ListCydetec_EConsult_TekstDeel
} //End Namespace OBRIFEN
