/*
 * Holds one section of a protocol tree: scalar settings, a list of protocol elements, and ids
 * linking it to a parent section and to an alternative section. The constructors wire the element
 * list back to this section and draw ids from ModNewIds, and SetParentIds later copies the final
 * Id onto that list. Path strings such as "/Naam" drive generic access: StringValue and GetValue
 * read, SetValue writes, and XMLInnerText emits either an escaped XML fragment or one raw value,
 * following "/ParentSectie" and "/AlternatieveSectie" into the referenced section. Tonen and
 * Optioneel test the section's condition strings against patient characteristics, and Subsecties
 * finds the direct children by scanning the owning protocol's sections.
 */
namespace OBRIFEN
{
	using System;
	using Microsoft.VisualBasic.CompilerServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;

	public class His_ProtocolSectie : BaseOBRIFENObject
	{

		protected int _ParentSectieId;
		protected int _Niveau;
		protected int _ProtocolNummer;
		protected string _Naam;
		protected string _Toelichting;
		protected int _Volgnummer;
		protected string _TonenAls;
		protected string _OptioneelAls;
		/// <summary>
		/// Only the id is stored; the AlternatieveSectie property resolves it through
		/// His_ProtocolSectieById on each read.
		/// </summary>
		protected int _AlternatieveSectieId;
		protected bool _IsEersteKeuzeSectie;
        protected ListHis_ProtocolElement _Elementen;
		/// <summary>
		/// Must be assigned from outside before Subsecties is called. Neither constructor sets it,
		/// and Clone does not copy it.
		/// </summary>
		private His_Protocol _ParentProtocol;

        public His_ProtocolSectie His_ProtocolSectieById(int Id)
        {
            return null;
        }
        public His_ProtocolElement His_ProtocolElementById(int Id)
        {
            return null;
        }
        

        public override string OBRIFENIdentifier()
        {
            return "His.ProtocolSectie";
        }

		public His_ProtocolSectie(int ParentSectieId, int Niveau, int ProtocolNummer, string Naam, string Toelichting, int Volgnummer, string TonenAls, string OptioneelAls, int AlternatieveSectieId, bool IsEersteKeuzeSectie, ListHis_ProtocolElement Elementen) : this()
		{
			this.ParentSectieId = ParentSectieId;
			this.Niveau = Niveau;
			this.ProtocolNummer = ProtocolNummer;
			this.Naam = Naam;
			this.Toelichting = Toelichting;
			this.Volgnummer = Volgnummer;
			this.TonenAls = TonenAls;
			this.OptioneelAls = OptioneelAls;
			this.AlternatieveSectieId = AlternatieveSectieId;
			this.IsEersteKeuzeSectie = IsEersteKeuzeSectie;
			this.Elementen = Elementen;
			_Elementen.FieldName = "Elementen";
			_Elementen.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolSectie;
            _Elementen.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolSectie);
		}

		/// <summary>
		/// this() draws a new id and list, and both are replaced here, so the section keeps the
		/// given Id. Clone relies on this to produce a copy with the same Id.
		/// </summary>
		public His_ProtocolSectie(int Id) : this()
		{
			_Id = Id;
			_Elementen = new ListHis_ProtocolElement();
			_Elementen.FieldName = "Elementen";
			_Elementen.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolSectie;
            _Elementen.Parent = this;
        }

		public His_ProtocolSectie()
		{
			_Elementen = new ListHis_ProtocolElement();
			_Elementen.FieldName = "Elementen";
			_Elementen.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolSectie;
            _Elementen.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolSectie);
		}

		/// <summary>
		/// Copies the current Id onto the element list. Call it after the Id is final, because a
		/// later change to _Id is not pushed to the list.
		/// </summary>
		public override void SetParentIds()
		{
			_Elementen.ParentId = _Id;
		}

		public int ParentSectieId
		{
			get
			{
				return _ParentSectieId;
			}
			set
			{
				_ParentSectieId = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public His_ProtocolSectie ParentSectie
		{
			get
			{
				return His_ProtocolSectieById(ParentSectieId);
			}
			// Only value.Id is kept, so assigning null throws a NullReferenceException.
			set
			{
				_ParentSectieId = value.Id;
			}
		}

		public int Niveau
		{
			get
			{
				return _Niveau;
			}
			set
			{
				_Niveau = value;
			}
		}

		public int ProtocolNummer
		{
			get
			{
				return _ProtocolNummer;
			}
			set
			{
				_ProtocolNummer = value;
			}
		}

		public string Naam
		{
			get
			{
				return _Naam;
			}
			set
			{
				_Naam = value;
			}
		}

		public string Toelichting
		{
			get
			{
				return _Toelichting;
			}
			set
			{
				_Toelichting = value;
			}
		}

		public int Volgnummer
		{
			get
			{
				return _Volgnummer;
			}
			set
			{
				_Volgnummer = value;
			}
		}

		public string TonenAls
		{
			get
			{
				return _TonenAls;
			}
			set
			{
				_TonenAls = value;
			}
		}

		public string OptioneelAls
		{
			get
			{
				return _OptioneelAls;
			}
			set
			{
				_OptioneelAls = value;
			}
		}

		public int AlternatieveSectieId
		{
			get
			{
				return _AlternatieveSectieId;
			}
			set
			{
				_AlternatieveSectieId = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public His_ProtocolSectie AlternatieveSectie
		{
			get
			{
				return His_ProtocolSectieById(AlternatieveSectieId);
			}
			set
			{
				_AlternatieveSectieId = value.Id;
			}
		}

		public bool IsEersteKeuzeSectie
		{
			get
			{
				return _IsEersteKeuzeSectie;
			}
			set
			{
				_IsEersteKeuzeSectie = value;
			}
		}

        public ListHis_ProtocolElement Elementen
        {
            get
            {
                return _Elementen;
            }
            // Relinks the list and every element it already holds to this section. A null value
            // throws on the next line. FieldName and ParentClassIdentifier are not set here; the
            // constructors set them.
            set
            {
                _Elementen = value;
                _Elementen.Parent = this;
                foreach (His_ProtocolElement element in _Elementen)
                {
                    element.ParentObject = this;
                }
            }
        }

		/// <summary>
		/// Copies every scalar field and keeps the same Id through the Id constructor. The cloned
		/// list is assigned straight to the field, bypassing the Elementen setter, so no Parent or
		/// ParentObject links are set here. _ParentProtocol is not copied.
		/// </summary>
		public His_ProtocolSectie Clone()
		{
			var clone = new His_ProtocolSectie(Id);
			clone._ParentSectieId = _ParentSectieId;
			clone._Niveau = _Niveau;
			clone._ProtocolNummer = _ProtocolNummer;
			clone._Naam = _Naam;
			clone._Toelichting = _Toelichting;
			clone._Volgnummer = _Volgnummer;
			clone._TonenAls = _TonenAls;
			clone._OptioneelAls = _OptioneelAls;
			clone._AlternatieveSectieId = _AlternatieveSectieId;
			clone._IsEersteKeuzeSectie = _IsEersteKeuzeSectie;
			if (_Elementen != null) {
				clone._Elementen = _Elementen.Clone();
			}
			return clone;
		}

        /// <summary>
        /// The TonenAls string is handed unchanged to Beslis, which makes the decision. A null
        /// PatientKenmerken throws.
        /// </summary>
        public bool Tonen(His_Protocol_PatientKenmerken PatientKenmerken)
        {
            return PatientKenmerken.Beslis(this.TonenAls);
        }

        public bool Optioneel(His_Protocol_PatientKenmerken PatientKenmerken)
        {
            return PatientKenmerken.Beslis(this.OptioneelAls);
        }

        public His_Protocol ParentProtocol
        {
            get
            {
                return this._ParentProtocol;
            }
            set
            {
                this._ParentProtocol = value;
            }
        }

		/// <summary>
		/// Returns only direct children, meaning sections whose ParentSectieId equals this Id, in
		/// the order of ParentProtocol.Secties. It does one linear pass and does not recurse.
		/// </summary>
		public List<His_ProtocolSectie> Subsecties()
		{
			if (_ParentProtocol == null) {
				throw new Exception("ParentProtocol not set");
			}
			List<His_ProtocolSectie> Lijst = new List<His_ProtocolSectie>();
			foreach (His_ProtocolSectie sectie in ParentProtocol.Secties) {
				if (sectie.ParentSectieId == this.Id) {
					Lijst.Add(sectie);
				}
			}
			return Lijst;
		}
        /// <summary>
        /// An empty or null path returns the full XML fragment. Null strings read as "", integers
        /// go through Conversions.ToString, and the boolean reads as lowercase "true" or "false".
        /// ParentSectieId, AlternatieveSectieId and any other unknown path fall through to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Niveau")
            {
                return Conversions.ToString(_Niveau);
            }
            else if (Path == "/ProtocolNummer")
            {
                return Conversions.ToString(_ProtocolNummer);
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Toelichting")
            {
                if (_Toelichting != null)
                {
                    return _Toelichting;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Volgnummer")
            {
                return Conversions.ToString(_Volgnummer);
            }
            else if (Path == "/TonenAls")
            {
                if (_TonenAls != null)
                {
                    return _TonenAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OptioneelAls")
            {
                if (_OptioneelAls != null)
                {
                    return _OptioneelAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/IsEersteKeuzeSectie")
            {
                if (_IsEersteKeuzeSectie)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        
		/// <summary>
		/// No named sub-objects exist, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new Exception("Not found: " + Name);
			}
		}
	

		/// <summary>
		/// An empty path builds the section's own fields in a fixed element order. Non-empty paths
		/// return one raw value that is not escaped, and an unknown path throws, whereas
		/// StringValue falls back to extra values instead.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path)) {
				// Null strings become self-closing elements such as <Naam/>, and non-null strings
				// are escaped by SecurityElement.Escape. The ids and Elementen are not written.
				StringBuilder output = new StringBuilder();
				output.Append("<Niveau>" + Conversions.ToString(_Niveau) + "</Niveau>");
				output.Append("<ProtocolNummer>" + Conversions.ToString(_ProtocolNummer) + "</ProtocolNummer>");
				if (_Naam != null) {
					output.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				} else {
					output.Append("<Naam/>");
				}
				if (_Toelichting != null) {
					output.Append("<Toelichting>" + System.Security.SecurityElement.Escape(_Toelichting) + "</Toelichting>");
				} else {
					output.Append("<Toelichting/>");
				}
				output.Append("<Volgnummer>" + Conversions.ToString(_Volgnummer) + "</Volgnummer>");
				if (_TonenAls != null) {
					output.Append("<TonenAls>" + System.Security.SecurityElement.Escape(_TonenAls) + "</TonenAls>");
				} else {
					output.Append("<TonenAls/>");
				}
				if (_OptioneelAls != null) {
					output.Append("<OptioneelAls>" + System.Security.SecurityElement.Escape(_OptioneelAls) + "</OptioneelAls>");
				} else {
					output.Append("<OptioneelAls/>");
				}
				output.Append("<IsEersteKeuzeSectie>" + System.Xml.XmlConvert.ToString(_IsEersteKeuzeSectie) + "</IsEersteKeuzeSectie>");
				return output.ToString();
			} else if (Path == "/ParentSectie") {
				if (ParentSectie != null) {
					return "<ParentSectie>" + ParentSectie.XMLInnerText("") + "</ParentSectie>";
				} else {
					return "<ParentSectie />\r\n";
				}
			} else if (Path.StartsWith("/ParentSectie")) {
				if (ParentSectie != null) {
					// Substring(13) removes "/ParentSectie", which is 13 characters. For example,
					// "/ParentSectie/Naam" becomes "/Naam" and is resolved on the parent section.
					return ParentSectie.XMLInnerText(Path.Substring(13));
				} else {
					return "";
				}
			} else if (Path == "/Niveau") {
				return _Niveau.ToString();
			} else if (Path == "/ProtocolNummer") {
				return _ProtocolNummer.ToString();
			} else if (Path == "/Naam") {
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			} else if (Path == "/Toelichting") {
				if (_Toelichting != null) {
					return _Toelichting;
				} else {
					return "";
				}
			} else if (Path == "/Volgnummer") {
				return _Volgnummer.ToString();
			} else if (Path == "/TonenAls") {
				if (_TonenAls != null) {
					return _TonenAls;
				} else {
					return "";
				}
			} else if (Path == "/OptioneelAls") {
				if (_OptioneelAls != null) {
					return _OptioneelAls;
				} else {
					return "";
				}
			} else if (Path == "/AlternatieveSectie") {
				if (AlternatieveSectie != null) {
					return "<AlternatieveSectie>" + AlternatieveSectie.XMLInnerText("") + "</AlternatieveSectie>";
				} else {
					return "<AlternatieveSectie />\r\n";
				}
			} else if (Path.StartsWith("/AlternatieveSectie")) {
				if (AlternatieveSectie != null) {
					// Substring(19) removes "/AlternatieveSectie", which is 19 characters, so
					// "/AlternatieveSectie/Volgnummer" is passed on as "/Volgnummer".
					return AlternatieveSectie.XMLInnerText(Path.Substring(19));
				} else {
					return "";
				}
			} else if (Path == "/IsEersteKeuzeSectie") {
				if (_IsEersteKeuzeSectie) {
					return "true";
				} else {
					return "false";
				}
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns typed values: this object, boxed integers and booleans, and the live element
		/// list rather than a copy. Null strings return "". A null Path fails the == "" test and
		/// then throws at the first StartsWith call.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/ParentSectie") {
				return ParentSectie;
			} else if (Path.StartsWith("/ParentSectie/")) {
				if (ParentSectie != null) {
					return ParentSectie[Path.Substring(13)];
				} else {
					return null;
				}
			} else if (Path == "/Niveau") {
				return _Niveau;
			} else if (Path == "/ProtocolNummer") {
				return _ProtocolNummer;
			} else if (Path == "/Naam") {
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			} else if (Path == "/Toelichting") {
				if (_Toelichting != null) {
					return _Toelichting;
				} else {
					return "";
				}
			} else if (Path == "/Volgnummer") {
				return _Volgnummer;
			} else if (Path == "/TonenAls") {
				if (_TonenAls != null) {
					return _TonenAls;
				} else {
					return "";
				}
			} else if (Path == "/OptioneelAls") {
				if (_OptioneelAls != null) {
					return _OptioneelAls;
				} else {
					return "";
				}
			} else if (Path == "/AlternatieveSectie") {
				return AlternatieveSectie;
			} else if (Path.StartsWith("/AlternatieveSectie/")) {
				if (AlternatieveSectie != null) {
					return AlternatieveSectie[Path.Substring(19)];
				} else {
					return null;
				}
			} else if (Path == "/IsEersteKeuzeSectie") {
				return _IsEersteKeuzeSectie;
			} else if (Path == "/Elementen") {
				if (_Elementen != null) {
					return _Elementen;
				} else {
					return null;
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		
		}	
		/// <summary>
		/// Paths that match no branch are ignored without error. ParentSectieId and
		/// AlternatieveSectieId cannot be written this way. String fields use Value.ToString(), so
		/// a null Value throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Niveau") {
				_Niveau = Conversions.ToInteger(Value);
			} else if (Path == "/ProtocolNummer") {
				_ProtocolNummer = Conversions.ToInteger(Value);
			} else if (Path == "/Naam") {
				_Naam = Value.ToString();
			} else if (Path == "/Toelichting") {
				_Toelichting = Value.ToString();
			} else if (Path == "/Volgnummer") {
				_Volgnummer = Conversions.ToInteger(Value);
			} else if (Path == "/TonenAls") {
				_TonenAls = Value.ToString();
			} else if (Path == "/OptioneelAls") {
				_OptioneelAls = Value.ToString();
			} else if (Path == "/IsEersteKeuzeSectie") {
				_IsEersteKeuzeSectie = Conversions.ToBoolean(Value);
			} else if (Path == "/Elementen") {
				// Builds a fresh list directly in the field, bypassing the Elementen setter. The
				// new list and its items therefore receive none of the Parent, ParentObject,
				// FieldName or ParentClassIdentifier assignments that the constructors and setter
				// make. An item that is not a His_ProtocolElement throws InvalidCastException.
				_Elementen = new ListHis_ProtocolElement();
				foreach (BaseOBRIFENObject element in (IEnumerable)Value) {
					_Elementen.Add((His_ProtocolElement)element);
				}
			}
		}

    }

}
