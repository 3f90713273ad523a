/*
 * Models a question: a complaint description, a list of photo documents and an optional answer
 * object, all reachable through the shared OBRIFEN path accessors. Each constructor creates the
 * photo list and wires it to this object through FieldName, owner type and Parent, and
 * SetParentIds later copies this object's Id into it. Paths under "/Antwoord" are passed on to the
 * answer after cutting off the first nine characters, the length of "/Antwoord", so the answer
 * sees its own path. The photos appear in GetValue and SetValue but not in the XML fragment. The
 * list class assigns ids and parent links to questions as they are added.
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
    /// The class Cydetec_EConsult_Vraag represents all data related to a OBRIFEN_Praktijk.Cydetec_EConsult_Vraag object
    /// </summary>
    /// <remarks></remarks>
    public class Cydetec_EConsult_Vraag:BaseOBRIFENObject
    {
        #region Fields
        protected string _OmschrijvingKlacht;
        protected ListOBRIFEN_Deeldocument _Fotos;
        protected Cydetec_EConsult_Antwoord _Antwoord;
        #endregion Fields

        #region Method OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.Vraag";
        }
        #endregion Method OBRIFENIdentifier

        #region Constructors
        /// <summary>
        /// this() has already created and wired a photo list, but the Fotos setter replaces it with
        /// the given list, so FieldName and owner type are set again on the new one. A null Fotos
        /// throws in the setter. A null Antwoord is accepted, because it equals the still-null
        /// field and the setter then does nothing. A second id is drawn at the end, replacing the
        /// first.
        /// </summary>
        public Cydetec_EConsult_Vraag(string OmschrijvingKlacht,
              ListOBRIFEN_Deeldocument Fotos,
              Cydetec_EConsult_Antwoord Antwoord): this()
        {
            this.OmschrijvingKlacht = OmschrijvingKlacht;
            this.Fotos = Fotos;
            this.Antwoord = Antwoord;
            _Fotos.FieldName = "Fotos";
            _Fotos.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_Vraag;
            _Fotos.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
			
		}

        /// <summary>
        /// Chains to this(), which already builds a wired photo list and draws an id. Both are
        /// replaced here: the id by the given one, and the list by a fresh one wired the same way.
        /// </summary>
        public Cydetec_EConsult_Vraag(int Id)
            : this()
        {
            _Id = Id;
            _Fotos = new ListOBRIFEN_Deeldocument();
            _Fotos.FieldName = "Fotos";
            _Fotos.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_Vraag;
            _Fotos.Parent = this;
        }
        public Cydetec_EConsult_Vraag()
        {
            _Fotos = new ListOBRIFEN_Deeldocument();
            _Fotos.FieldName = "Fotos";
            _Fotos.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_Vraag;
            _Fotos.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
        }
		#endregion Constructors

		#region Method SetParentIds
		/// <summary>
		/// Copies the Id as it is at call time, so this must run again after the Id changes for the
		/// photo list to follow.
		/// </summary>
		public override void SetParentIds()
		{
            _Fotos.ParentId = _Id;
		}
		#endregion Method SetParentIds

		#region Properties
        public string OmschrijvingKlacht
        {
            get
            {
                 return _OmschrijvingKlacht;
            }
            set
            {
                _OmschrijvingKlacht = value;
            }
        }
        /// <summary>
        /// The setter re-points the list's Parent and each photo's ParentObject at this object, but
        /// leaves FieldName and owner type as the incoming list had them. A null list throws at the
        /// Parent assignment.
        /// </summary>
        public ListOBRIFEN_Deeldocument Fotos
        {
            get
            {
                 return _Fotos;
            }
            set
            {
                _Fotos = value;
                _Fotos.Parent = this;
                foreach (OBRIFEN_Deeldocument Fotos in _Fotos)
                {
					Fotos.ParentObject = this;
                }
            }
        }
        public Cydetec_EConsult_Antwoord Antwoord
        {
            get
            {
                 return _Antwoord;
            }
            set
            {
                // Only a different answer is taken: it gets a new id if its Id is -1, and this
                // object becomes its ParentObject. Setting the same answer again does nothing, and
                // a null value throws on value.Id unless the field is already null.
                if (! Object.Equals(value,_Antwoord))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
                    }
                    value.ParentObject = this;
                    _Antwoord = value;
                }
            }
        }
		#endregion Properties

		#region Method Clone
        /// <summary>
        /// Fields are assigned directly, so the Antwoord setter's id and parent handling does not
        /// run for the cloned answer. The photo list from the constructor is replaced by a clone of
        /// this one only when this one is present.
        /// </summary>
        public Cydetec_EConsult_Vraag Clone()
        {
            Cydetec_EConsult_Vraag toReturn = new Cydetec_EConsult_Vraag(this.Id);
            toReturn._OmschrijvingKlacht = this._OmschrijvingKlacht;
            if (_Fotos != null)
            {
                toReturn._Fotos = this._Fotos.Clone();
            }
            if (_Antwoord != null)
            {
                toReturn._Antwoord = this._Antwoord.Clone();
            }
            return (toReturn);
        }
		#endregion Method Clone

		#region Method StringValue
        /// <summary>
        /// Field paths give plain strings, and "/Antwoord" gives the answer's fragment wrapped in
        /// an Antwoord element. A path such as "/Antwoord/X" reaches the answer's StringValue as
        /// "/X". Photos have no string path here, so "/Fotos" falls through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return (this.XMLInnerText(""));
            }
            if (Path == "/OmschrijvingKlacht")
            {
                if (_OmschrijvingKlacht != null)
                {
                    return (_OmschrijvingKlacht);
                }
                else
                {
                    return ("");
                }
            }
            if (Path == "/Antwoord")
            {
                if (_Antwoord != null)
                {
                    return ("<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>");
                }
                else
                {
                    return ("<Antwoord />\r\n");
                }
            }
            if (Path.StartsWith("/Antwoord/"))
            {
                if (_Antwoord != null)
                {
                    return (_Antwoord.StringValue(Path.Substring(9)));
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
        /// Only "/Antwoord" names a sub-object, returned as it is, which is null when no answer is
        /// set.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Antwoord":
                    return (Antwoord);
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
		#endregion Method SubBericht

		#region Method XMLInnerText
        /// <summary>
        /// With an empty path, writes the escaped complaint text, then the answer's own fragment
        /// nested in an Antwoord element. A missing answer becomes an empty element followed by a
        /// line break. For deeper paths, the remainder after nine characters goes to the answer's
        /// XMLInnerText, so "/Antwoord/X" reaches it as "/X". Unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_OmschrijvingKlacht != null)
                {
                    sb.Append("<OmschrijvingKlacht>" + System.Security.SecurityElement.Escape(_OmschrijvingKlacht) + "</OmschrijvingKlacht>");
                }
                else
                {
                    sb.Append("<OmschrijvingKlacht/>");
                }
                if (_Antwoord != null)
                {
                    sb.Append("<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>");
                }
                else
                {
                    sb.Append("<Antwoord />\r\n");
                }
                return (sb.ToString());
            }
            //==========================
            if (Path == "/OmschrijvingKlacht")
            {
                if (_OmschrijvingKlacht != null)
                {
                    return (_OmschrijvingKlacht);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            if (Path == "/Antwoord")
            {
                if (_Antwoord != null)
                {
                    return ("<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>");
                }
                else
                {
                    return ("<Antwoord />\r\n");
                }
            }
            //==========================
            if (Path.StartsWith("/Antwoord"))
            {
                if (_Antwoord != null)
                {
                    return (_Antwoord.XMLInnerText(Path.Substring(9)));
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
        /// Returns the photo list and the answer as objects. Under "/Antwoord/", it reads through
        /// the answer's indexer with the remaining path and gives null when there is no answer.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return (this);
            }
            if (Path == "/OmschrijvingKlacht") {
                if (_OmschrijvingKlacht != null) {
                    return (_OmschrijvingKlacht);
                } else {
                    return ("");
                }
            }
            if (Path == "/Fotos") {
                if (_Fotos != null) {
                    return (_Fotos);
                } else {
                    return (null);
                }
            }
            if (Path == "/Antwoord") {
                if (_Antwoord != null) {
                    return (_Antwoord);
                } else {
                    return (null);
                }
            }
            if (Path.StartsWith("/Antwoord/")) {
                if (_Antwoord != null) {
                    return (_Antwoord[Path.Substring(9)]);
                } else {
                    return (null);
                }
            }
            return (this.ExtraWaardeByPath(Path));
        }
		#endregion Method GetValue

		#region Method SetValue
        /// <summary>
        /// An empty path throws and unknown paths are ignored. "/OmschrijvingKlacht" stores
        /// Value.ToString(), so a null value throws. "/Antwoord" assigns the field directly,
        /// bypassing the setter's id and parent handling, and a value of another type fails the
        /// cast. A "/Antwoord/" path is forwarded to the answer and throws when none is set.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/OmschrijvingKlacht") {
                _OmschrijvingKlacht = Value.ToString();
            } else if (Path == "/Fotos") {
                // The photo list is rebuilt from any enumerable. Each element must be a
                // OBRIFEN_Deeldocument, or the cast throws. FieldName, Parent and owner type are
                // not set on this new list.
                _Fotos = new ListOBRIFEN_Deeldocument();
                foreach (BaseOBRIFENObject OBRIFENObject in (System.Collections.IEnumerable)Value) {
                    _Fotos.Add((OBRIFEN_Deeldocument)OBRIFENObject);
                }
            } else if (Path == "/Antwoord") {
                _Antwoord = (Cydetec_EConsult_Antwoord)Value;
            } else if (Path.StartsWith("/Antwoord/")) {
                if (_Antwoord != null) {
                    _Antwoord.SetValue(Path.Substring(9), Value);
                } else {
                    throw new Exception("Antwoord is nothing");
                }
            }
        }
        #endregion Method SetValue

    } //End Class Cydetec_EConsult_Vraag

    #region Class ListCydetec_EConsult_Vraag
    public class ListCydetec_EConsult_Vraag:OBRIFENList<Cydetec_EConsult_Vraag>
    {
        /// <summary>
        /// Creates one placeholder question per description with only its Id set. Each question
        /// still gets its own empty, wired photo list from the constructor.
        /// </summary>
        public ListCydetec_EConsult_Vraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_EConsult_Vraag NewCydetec_EConsult_Vraag = new Cydetec_EConsult_Vraag();
                NewCydetec_EConsult_Vraag.Id = Omschrijving.Id;
                this.Add(NewCydetec_EConsult_Vraag);
            }
        }

        public ListCydetec_EConsult_Vraag()
        {
        }
        /// <summary>
        /// An Id of -1 is replaced after the item is already in the list, and ParentObject then
        /// follows the list's current Parent.
        /// </summary>
        public void Add(Cydetec_EConsult_Vraag Item)
        {
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_EConsult_Vraag Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each question is deep-copied through its Clone and re-added, so Add sets each copy's
        /// ParentObject from the new list.
        /// </summary>
        public ListCydetec_EConsult_Vraag Clone()
        {
            ListCydetec_EConsult_Vraag toReturn = new ListCydetec_EConsult_Vraag();
            toReturn.FieldName = this.FieldName;
            toReturn.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_EConsult_Vraag Item in this)
            {
                 toReturn.Add(Item.Clone());
            }
            return (toReturn);
        }
    }
	#endregion Class ListCydetec_EConsult_Vraag
} //End Namespace OBRIFEN
