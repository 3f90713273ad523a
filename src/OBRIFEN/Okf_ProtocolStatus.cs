/*
 * Holds a protocol status: a name, a status text, a file name, three flags and an optional
 * His_Protocol child. The constructors and the Protocol setter keep ids and the child's
 * ParentObject in step, while Clone and SetValue write fields directly. The path methods share one
 * scheme. An empty path is the whole object as XML, "/Field" selects one field, and
 * "/Protocol/..." is cut to its tail and handed to the child. Unknown paths go to
 * ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and are ignored in
 * SetValue.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Okf_ProtocolStatus : BaseOBRIFENObject
	{
		protected string _Naam;
		protected string _Status;
		protected bool _Bruikbaar;
		protected His_Protocol _Protocol;
		protected bool _IsEigen;
		protected string _Bestandsnaam;
		protected bool _IsIngebruik;
		public override string OBRIFENIdentifier()
		{
			return "Okf.ProtocolStatus";
		}
		/// <summary>
		/// The values go through the property setters. A null Protocol leaves _Protocol null,
		/// because object.Equals(null, null) is true and the setter then does nothing. The id drawn
		/// by this() is replaced by another new one.
		/// </summary>
		public Okf_ProtocolStatus(string Naam, string Status, bool Bruikbaar, His_Protocol Protocol, bool IsEigen, string Bestandsnaam, bool IsIngebruik) : this()
		{
			this.Naam = Naam;
			this.Status = Status;
			this.Bruikbaar = Bruikbaar;
			this.Protocol = Protocol;
			this.IsEigen = IsEigen;
			this.Bestandsnaam = Bestandsnaam;
			this.IsIngebruik = IsIngebruik;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolStatus);
		}
		/// <summary>
		/// Keeps the given Id in place of the one drawn by the chained constructor.
		/// </summary>
		public Okf_ProtocolStatus(int Id) : this()
		{
			_Id = Id;
		}
		public Okf_ProtocolStatus() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolStatus);
		}
		public override void SetParentIds()
		{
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
		public string Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}
		public bool Bruikbaar
		{
			get
			{
				return _Bruikbaar;
			}
			set
			{
				_Bruikbaar = value;
			}
		}
		public His_Protocol Protocol
		{
			get
			{
				return _Protocol;
			}
			set
			{
				// Setting an equal value does nothing. A new child with Id -1 gets a fresh
				// His_Protocol id, and the child gets this status as its ParentObject.
				if (!object.Equals(value, _Protocol)) { if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol); value.ParentObject = this; _Protocol = value; }
			}
		}
		public bool IsEigen
		{
			get
			{
				return _IsEigen;
			}
			set
			{
				_IsEigen = value;
			}
		}
		public string Bestandsnaam
		{
			get
			{
				return _Bestandsnaam;
			}
			set
			{
				_Bestandsnaam = value;
			}
		}
		public bool IsIngebruik
		{
			get
			{
				return _IsIngebruik;
			}
			set
			{
				_IsIngebruik = value;
			}
		}
		public Okf_ProtocolStatus Clone()
		{
		    // The copy keeps this Id. The child's clone is written straight to the field, so the
		    // setter's id and parent steps are not run for it.
		    Okf_ProtocolStatus Result = new Okf_ProtocolStatus(Id);
			Result._Naam = _Naam;
			Result._Status = _Status;
			Result._Bruikbaar = _Bruikbaar;
			if (_Protocol != null) Result._Protocol = _Protocol.Clone();
			Result._IsEigen = _IsEigen;
			Result._Bestandsnaam = _Bestandsnaam;
			Result._IsIngebruik = _IsIngebruik;
			return Result;
		}
		public override string ToString()
		{
			// Returns null when no name is set, unlike the path methods, which give an empty
			// string.
			return Naam;
		}
		public override string StringValue(string Path)
		{
		    if (Path == "") return XMLInnerText("");
		    if (Path == "/Naam")
			{
				if (_Naam != null) return _Naam;
				else return "";
			}
		    if (Path == "/Status")
			{
				if (_Status != null) return _Status;
				else return "";
			}
		    if (Path == "/Bruikbaar")
			{
				if (_Bruikbaar) return "true";
				else return "false";
			}
		    if (Path == "/Protocol")
			{
				if (_Protocol != null) return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
				else return @"<Protocol />
";
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				// Substring(9) drops "/Protocol", so "/Protocol/Code" reaches the child as
				// "/Code".
				if (_Protocol != null) return _Protocol.StringValue(Path.Substring(9));
				else return "";
			}
		    if (Path == "/IsEigen")
			{
				if (_IsEigen) return "true";
				else return "false";
			}
		    if (Path == "/Bestandsnaam")
			{
				if (_Bestandsnaam != null) return _Bestandsnaam;
				else return "";
			}
		    if (Path == "/IsIngebruik")
			{
				if (_IsIngebruik) return "true";
				else return "false";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		    switch (Name)
			{
				case "/Protocol":
					return Protocol;
				default:
				    throw new Exception("Not found: " + Name);
			}
		}
		public override string XMLInnerText(string Path)
		{
		    if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				// A null field writes an empty element such as "<Naam/>".
				if (_Naam != null) SB.Append(@"<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				else SB.Append(@"<Naam/>");
				if (_Status != null) SB.Append(@"<Status>" + System.Security.SecurityElement.Escape(_Status) + "</Status>");
				else SB.Append(@"<Status/>");
				// XmlConvert gives "true" or "false", as the single-field paths return.
				SB.Append(@"<Bruikbaar>" + System.Xml.XmlConvert.ToString(_Bruikbaar) + "</Bruikbaar>");
				// The "/Protocol" branch writes an empty element when Protocol is null.
				SB.Append(XMLInnerText("/Protocol"));
				SB.Append(@"<IsEigen>" + System.Xml.XmlConvert.ToString(_IsEigen) + "</IsEigen>");
				// Escaping makes a file name containing "&" come out as "&amp;" inside the
				// element.
				if (_Bestandsnaam != null) SB.Append(@"<Bestandsnaam>" + System.Security.SecurityElement.Escape(_Bestandsnaam) + "</Bestandsnaam>");
				else SB.Append(@"<Bestandsnaam/>");
				SB.Append(@"<IsIngebruik>" + System.Xml.XmlConvert.ToString(_IsIngebruik) + "</IsIngebruik>");
				return SB.ToString();
			}
		    // Single fields come back as raw text, without the SecurityElement escaping used when
		    // the whole object is written.
		    if (Path == "/Naam")
			{
				if (_Naam != null) return _Naam;
				else return "";
			}
		    if (Path == "/Status")
			{
				if (_Status != null) return _Status;
				else return "";
			}
		    if (Path == "/Bruikbaar")
			{
				if (_Bruikbaar) return "true";
				else return "false";
			}
		    if (Path == "/Protocol")
			{
				if (_Protocol != null) return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
				else return @"<Protocol />
";
			}
		    if (Path.StartsWith("/Protocol"))
			{
				if (_Protocol != null) return _Protocol.XMLInnerText(Path.Substring(9));
				else return "";
			}
		    if (Path == "/IsEigen")
			{
				if (_IsEigen) return "true";
				else return "false";
			}
		    if (Path == "/Bestandsnaam")
			{
				if (_Bestandsnaam != null) return _Bestandsnaam;
				else return "";
			}
		    if (Path == "/IsIngebruik")
			{
				if (_IsIngebruik) return "true";
				else return "false";
			}
		    // Unlike StringValue, this method does not pass an unknown path to ExtraWaardeByPath.
		    throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
		    if (Path == "") return this;
		    // A null string field is returned as an empty string, while _Protocol is returned as
		    // it is, null included.
		    if (Path == "/Naam")
			{
				if (_Naam != null) return _Naam;
				else return "";
			}
		    if (Path == "/Status")
			{
				if (_Status != null) return _Status;
				else return "";
			}
		    if (Path == "/Bruikbaar")
			{
				return _Bruikbaar;
			}
		    if (Path == "/Protocol")
			{
				return _Protocol;
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				return _Protocol[Path.Substring(9)];
			}
		    if (Path == "/IsEigen")
			{
				return _IsEigen;
			}
		    if (Path == "/Bestandsnaam")
			{
				if (_Bestandsnaam != null) return _Bestandsnaam;
				else return "";
			}
		    if (Path == "/IsIngebruik")
			{
				return _IsIngebruik;
			}
		    return ExtraWaardeByPath(Path); 
		}
		public override void SetValue(string Path, object Value)
		{
		    if (Path == "") throw new Exception("Path cannot be empty");
		    if (Path == "/Naam")
			{
				// Value.ToString() throws NullReferenceException for a null Value, so a string
				// field cannot be cleared to null through this path.
				_Naam = Value.ToString();
				return;
			}
		    if (Path == "/Status")
			{
				_Status = Value.ToString();
				return;
			}
		    if (Path == "/Bruikbaar")
			{
				// Conversions.ToBoolean accepts strings such as "True" as well as numbers, where
				// any non-zero number gives true.
				_Bruikbaar = Conversions.ToBoolean(Value);
				return;
			}
		    if (Path == "/Protocol")
			{
				// Stored directly, without the setter's id and ParentObject assignment.
				_Protocol = (His_Protocol) Value;
				return;
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				// A deeper path needs an existing child. With none, this throws instead of
				// creating one.
				if (_Protocol != null) _Protocol.SetValue(Path.Substring(9), Value);
				else throw new Exception("Protocol is nothing");
				return;
			}
		    if (Path == "/IsEigen")
			{
				_IsEigen = Conversions.ToBoolean(Value);
				return;
			}
		    if (Path == "/Bestandsnaam")
			{
				_Bestandsnaam = Value.ToString();
				return;
			}
		    if (Path == "/IsIngebruik")
			{
				_IsIngebruik = Conversions.ToBoolean(Value);
				return;
			}
		}
	}
}
