/*
 * Holds five fields and exposes them by path string: identifier and name strings for a Waarnemer
 * and a WaarneemPraktijk, plus the BeheerVerantwoordelijk flag. StringValue, XMLInnerText and
 * GetValue all turn a null string into "", and SetValue writes through Value.ToString(), so that
 * path cannot store null. With Path "" StringValue and XMLInnerText render the fields as XML
 * elements, while GetValue returns the object. An unknown path throws in XMLInnerText, goes to
 * ExtraWaardeByPath in the two other readers, and is ignored by SetValue.
 */
namespace OBRIFEN
{
	using System;
	using System.Text;
	using System.Xml.Serialization;
	using Microsoft.VisualBasic.CompilerServices;

	public class His_Contact_WaarneemInformatie : BaseOBRIFENObject
	{
		protected string _WaarnemerUZI;

		protected string _WaarnemerNaam;

		protected string _WaarneemPraktijkURA;

		protected string _WaarneemPraktijkNaam;

		/// <summary>
		/// Stays false unless set, and is rendered as "true" or "false".
		/// </summary>
		protected bool _BeheerVerantwoordelijk;

		public override string OBRIFENIdentifier()
		{
			return "His.Contact.WaarneemInformatie";
		}

		/// <summary>
		/// Chains to the parameterless constructor, which already drew an id; a second id is drawn
		/// here and replaces it.
		/// </summary>
		public His_Contact_WaarneemInformatie(string WaarnemerUZI, string WaarnemerNaam, string WaarneemPraktijkURA, string WaarneemPraktijkNaam, bool BeheerVerantwoordelijk)
            : this()
		{
			this.WaarnemerUZI = WaarnemerUZI;
			this.WaarnemerNaam = WaarnemerNaam;
			this.WaarneemPraktijkURA = WaarneemPraktijkURA;
			this.WaarneemPraktijkNaam = WaarneemPraktijkNaam;
			this.BeheerVerantwoordelijk = BeheerVerantwoordelijk;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact_WaarneemInformatie);
		}

        /// <summary>
        /// Keeps the given id over the one the chained constructor drew; the strings stay null and
        /// the flag false.
        /// </summary>
        public His_Contact_WaarneemInformatie(int Id)
            : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Unlike His_BepalingPKCConclusie, no field gets a default value, so the strings start
        /// null and the full XML shows empty elements for them.
        /// </summary>
        public His_Contact_WaarneemInformatie()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact_WaarneemInformatie);
        }

		public override void SetParentIds()
		{
		}

		public string WaarnemerUZI
		{
			get
			{
				return _WaarnemerUZI;
			}
			set
			{
				_WaarnemerUZI = value;
			}
		}

		public string WaarnemerNaam
		{
			get
			{
				return _WaarnemerNaam;
			}
			set
			{
				_WaarnemerNaam = value;
			}
		}

		public string WaarneemPraktijkURA
		{
			get
			{
				return _WaarneemPraktijkURA;
			}
			set
			{
				_WaarneemPraktijkURA = value;
			}
		}

		public string WaarneemPraktijkNaam
		{
			get
			{
				return _WaarneemPraktijkNaam;
			}
			set
			{
				_WaarneemPraktijkNaam = value;
			}
		}

		public bool BeheerVerantwoordelijk
		{
			get
			{
				return _BeheerVerantwoordelijk;
			}
			set
			{
				_BeheerVerantwoordelijk = value;
			}
		}

		/// <summary>
		/// Copies the id and every field; strings cannot be changed in place, so the copy's values
		/// are independent of the original's.
		/// </summary>
		public His_Contact_WaarneemInformatie Clone()
		{
			var candidate = new His_Contact_WaarneemInformatie(Id);
			candidate._WaarnemerUZI = _WaarnemerUZI;
			candidate._WaarnemerNaam = _WaarnemerNaam;
			candidate._WaarneemPraktijkURA = _WaarneemPraktijkURA;
			candidate._WaarneemPraktijkNaam = _WaarneemPraktijkNaam;
			candidate._BeheerVerantwoordelijk = _BeheerVerantwoordelijk;
			return candidate;
		}

		/// <summary>
		/// Null strings read as "", so a caller cannot tell null from empty here; unknown paths go
		/// to ExtraWaardeByPath instead of throwing.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/WaarnemerUZI")
			{
				if (_WaarnemerUZI != null)
				{
					return _WaarnemerUZI;
				}
				return "";
			}
			else if (Path == "/WaarnemerNaam")
			{
				if (_WaarnemerNaam != null)
				{
					return _WaarnemerNaam;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkURA")
			{
				if (_WaarneemPraktijkURA != null)
				{
					return _WaarneemPraktijkURA;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkNaam")
			{
				if (_WaarneemPraktijkNaam != null)
				{
					return _WaarneemPraktijkNaam;
				}
				return "";
			}
			else if (Path == "/BeheerVerantwoordelijk")
			{
				if (_BeheerVerantwoordelijk)
				{
					return "true";
				}
				return "false";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Throws for every name, so there is no sub-message to step into.
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Order is fixed: UZI, name, URA, practice name, flag. The names are appended XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder sb = new StringBuilder();
				if (_WaarnemerUZI != null)
				{
					sb.Append("<WaarnemerUZI>" + WaarnemerUZI + "</WaarnemerUZI>");
				}
				else
				{
					// A null field emits an empty element.
					sb.Append("<WaarnemerUZI/>");
				}
				if (_WaarnemerNaam != null)
				{
					// SecurityElement.Escape replaces &, <, >, quote and apostrophe with entities,
					// e.g. "A & B" becomes "A &amp; B".
					sb.Append("<WaarnemerNaam>" + System.Security.SecurityElement.Escape(_WaarnemerNaam) + "</WaarnemerNaam>");
				}
				else
				{
					sb.Append("<WaarnemerNaam/>");
				}
				if (_WaarneemPraktijkURA != null)
				{
					sb.Append("<WaarneemPraktijkURA>" + WaarneemPraktijkURA + "</WaarneemPraktijkURA>");
				}
				else
				{
					sb.Append("<WaarneemPraktijkURA/>");
				}
				if (_WaarneemPraktijkNaam != null)
				{
					sb.Append("<WaarneemPraktijkNaam>" + System.Security.SecurityElement.Escape(_WaarneemPraktijkNaam) + "</WaarneemPraktijkNaam>");
				}
				else
				{
					sb.Append("<WaarneemPraktijkNaam/>");
				}
				// The flag is lowercase, as the path readers give it.
				sb.Append("<BeheerVerantwoordelijk>" + System.Xml.XmlConvert.ToString(_BeheerVerantwoordelijk) + "</BeheerVerantwoordelijk>");
				return sb.ToString();
			}
			else if (Path == "/WaarnemerUZI")
			{
				if (_WaarnemerUZI != null)
				{
					return _WaarnemerUZI;
				}
				return "";
			}
			else if (Path == "/WaarnemerNaam")
			{
				// A single field comes back as stored, without the escaping it gets in the full
				// XML above.
				if (_WaarnemerNaam != null)
				{
					return _WaarnemerNaam;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkURA")
			{
				if (_WaarneemPraktijkURA != null)
				{
					return _WaarneemPraktijkURA;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkNaam")
			{
				if (_WaarneemPraktijkNaam != null)
				{
					return _WaarneemPraktijkNaam;
				}
				return "";
			}
			else if (Path == "/BeheerVerantwoordelijk")
			{
				if (_BeheerVerantwoordelijk)
				{
					return "true";
				}
				return "false";
			}
			// Unknown paths throw here, while StringValue and GetValue hand them to
			// ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// Gives "" for a null string, where His_BepalingPKCConclusie.GetValue gives null for its
		/// null fields; the flag comes back boxed.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/WaarnemerUZI")
			{
				if (_WaarnemerUZI != null)
				{
					return _WaarnemerUZI;
				}
				return "";
			}
			else if (Path == "/WaarnemerNaam")
			{
				if (_WaarnemerNaam != null)
				{
					return _WaarnemerNaam;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkURA")
			{
				if (_WaarneemPraktijkURA != null)
				{
					return _WaarneemPraktijkURA;
				}
				return "";
			}
			else if (Path == "/WaarneemPraktijkNaam")
			{
				if (_WaarneemPraktijkNaam != null)
				{
					return _WaarneemPraktijkNaam;
				}
				return "";
			}
			else if (Path == "/BeheerVerantwoordelijk")
			{
				return _BeheerVerantwoordelijk;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Value.ToString() throws NullReferenceException for a null Value, so a string field can
		/// only be cleared to "", not to null; a non-string value is stored as its ToString text.
		/// Unknown non-empty paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/WaarnemerUZI")
			{
				_WaarnemerUZI = Value.ToString();
			}
			else if (Path == "/WaarnemerNaam")
			{
				_WaarnemerNaam = Value.ToString();
			}
			else if (Path == "/WaarneemPraktijkURA")
			{
				_WaarneemPraktijkURA = Value.ToString();
			}
			else if (Path == "/WaarneemPraktijkNaam")
			{
				_WaarneemPraktijkNaam = Value.ToString();
			}
			else if (Path == "/BeheerVerantwoordelijk")
			{
				// Conversions.ToBoolean takes a bool, a number (non-zero is true) or a string such
				// as "True" or "false"; other text throws InvalidCastException.
				_BeheerVerantwoordelijk = Conversions.ToBoolean(Value);
			}
		}
	}
}
