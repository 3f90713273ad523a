/*
 * Holds one contact's link to a protocol status: an Okf_ProtocolStatus object, an integer contact
 * id and a finished flag. Every constructor makes or takes a status object and points its
 * ParentObject back at this contact. The path methods share one scheme. An empty path means the
 * whole object, "/ContactId" and "/Afgerond" name single fields, and "/Protocol/..." is cut to its
 * tail and passed to the status object. StringValue and GetValue send unknown paths to
 * ExtraWaardeByPath, XMLInnerText throws on them, and SetValue ignores them.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Okf_ProtocolContact : BaseOBRIFENObject
	{
		protected Okf_ProtocolStatus _Protocol;
		protected int _ContactId;
		protected bool _Afgerond;
		public override string OBRIFENIdentifier()
		{
			return "Okf.ProtocolContact";
		}
		/// <summary>
		/// The chained parameterless constructor first builds a default status. The Protocol setter
		/// replaces it when the given one differs, and a fresh id is drawn again at the end.
		/// </summary>
		public Okf_ProtocolContact(Okf_ProtocolStatus Protocol, int ContactId, bool Afgerond) : this()
		{
			this.Protocol = Protocol;
			this.ContactId = ContactId;
			this.Afgerond = Afgerond;
			_Protocol.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolContact);
		}
		/// <summary>
		/// The chained constructor draws a new id, and this constructor overwrites it with the
		/// given Id.
		/// </summary>
		public Okf_ProtocolContact(int Id) : this()
		{
			_Id = Id;
			_Protocol = new OBRIFEN.Okf_ProtocolStatus();
			_Protocol.ParentObject = this;
		}
		public Okf_ProtocolContact() : base()
		{
			_Protocol = new OBRIFEN.Okf_ProtocolStatus();
			_Protocol.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolContact);
		}
		public override void SetParentIds()
		{
		}
		public Okf_ProtocolStatus Protocol
		{
			get
			{
				return _Protocol;
			}
			set
			{
				// Setting an equal status does nothing. Otherwise a status with Id -1 gets a new
				// id and is made a child of this contact before it is stored.
				if (!object.Equals(value, _Protocol)) { if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolStatus); value.ParentObject = this; _Protocol = value; }
			}
		}
		public int ContactId
		{
			get
			{
				return _ContactId;
			}
			set
			{
				_ContactId = value;
			}
		}
		public bool Afgerond
		{
			get
			{
				return _Afgerond;
			}
			set
			{
				_Afgerond = value;
			}
		}
		public Okf_ProtocolContact Clone()
		{
		    Okf_ProtocolContact Result = new Okf_ProtocolContact(Id);
			// The clone is written straight to the field, so the setter's id and parent steps are
			// skipped. When _Protocol is null, the copy keeps the empty status its own constructor
			// made.
			if (_Protocol != null) Result._Protocol = _Protocol.Clone();
			Result._ContactId = _ContactId;
			Result._Afgerond = _Afgerond;
			return Result;
		}
		public override string ToString()
		{
			// Returns an empty string when the protocol status or its inner protocol is null.
			if (Protocol == null || Protocol.Protocol == null) return "";
			return Protocol.Protocol.Naam;
		}
		public override string StringValue(string Path)
		{
		    if (Path == "") return XMLInnerText("");
		    if (Path == "/Protocol")
			{
				if (_Protocol != null) return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
				else return @"<Protocol />
";
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				// "/Protocol" has nine characters, so "/Protocol/Naam" is passed on as "/Naam".
				if (_Protocol != null) return _Protocol.StringValue(Path.Substring(9));
				else return "";
			}
		    if (Path == "/ContactId")
			{
				return _ContactId.ToString();
			}
		    if (Path == "/Afgerond")
			{
				if (_Afgerond) return "true";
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
				// A missing _Protocol gives an empty element, as in the single-path branches below.
				if (_Protocol != null) SB.Append(@"<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>");
				else SB.Append(@"<Protocol />
");
				SB.Append(@"<ContactId>" + _ContactId.ToString() + "</ContactId>");
				// XmlConvert writes lower case "true" or "false", as the "/Afgerond" path returns.
				SB.Append(@"<Afgerond>" + System.Xml.XmlConvert.ToString(_Afgerond) + "</Afgerond>");
				return SB.ToString();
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
		    if (Path == "/ContactId")
			{
				return _ContactId.ToString();
			}
		    if (Path == "/Afgerond")
			{
				if (_Afgerond) return "true";
				else return "false";
			}
		    throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
		    if (Path == "") return this;
		    if (Path == "/Protocol")
			{
				return Protocol;
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				return _Protocol[Path.Substring(9)];
			}
		    if (Path == "/ContactId")
			{
				return _ContactId;
			}
		    if (Path == "/Afgerond")
			{
				return _Afgerond;
			}
		    return ExtraWaardeByPath(Path); 
		}
		public override void SetValue(string Path, object Value)
		{
		    if (Path == "") throw new Exception("Path cannot be empty");
		    if (Path == "/Protocol")
			{
				// Unlike the Protocol property, this stores the value directly without giving it
				// an id or setting its ParentObject.
				_Protocol = (Okf_ProtocolStatus) Value;
				return;
			}
		    if (Path.StartsWith("/Protocol/"))
			{
				_Protocol.SetValue(Path.Substring(9), Value);
				return;
			}
		    if (Path == "/ContactId")
			{
				_ContactId = Conversions.ToInteger(Value);
				return;
			}
		    if (Path == "/Afgerond")
			{
				_Afgerond = Conversions.ToBoolean(Value);
				return;
			}
		}
	}
}
