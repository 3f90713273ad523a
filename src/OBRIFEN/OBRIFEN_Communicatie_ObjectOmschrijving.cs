/*
 * Carries one short description string and exposes it through path strings. An empty path gives
 * the whole object or its XML element text, and "/KorteOmschrijving" gives the text itself. Other
 * paths in StringValue and GetValue fall back to ExtraWaardeByPath. The object has no child
 * messages, so SubBericht throws for every name and SetParentIds does nothing.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
	public class OBRIFEN_Communicatie_ObjectOmschrijving : BaseOBRIFENObject
	{
		protected string _KorteOmschrijving;
		#region InterfaceMembers
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.ObjectOmschrijving";
		}
		#endregion
		#region Constructors
		public OBRIFEN_Communicatie_ObjectOmschrijving(string KorteOmschrijving) : this()
		{
			this.KorteOmschrijving = KorteOmschrijving;
			// this() has already drawn an Id, so this constructor draws a second one and keeps
			// that.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectOmschrijving);
			
		}
		public OBRIFEN_Communicatie_ObjectOmschrijving(int Id) : this()
		{
			// The Id drawn by this() is replaced by the given one, and Clone relies on this to
			// keep the copy's Id.
			this._Id = Id;
		}
		public OBRIFEN_Communicatie_ObjectOmschrijving()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectOmschrijving);
		}
		#endregion
		#region GenSetParentIds
		public override void SetParentIds()
		{
		}
		#endregion
		#region PropertyMembers
		public string KorteOmschrijving
		{
			get { return this._KorteOmschrijving; }
			set { this._KorteOmschrijving = value; }
		}
		#endregion
		public OBRIFEN_Communicatie_ObjectOmschrijving Clone()
		{
			OBRIFEN_Communicatie_ObjectOmschrijving ret = new OBRIFEN_Communicatie_ObjectOmschrijving(this.Id);
			ret._KorteOmschrijving = this._KorteOmschrijving;
			return ret;
		}
		public override string StringValue(string Path)
		{
			if (Path == "") return XMLInnerText("");
			if (Path == "/KorteOmschrijving")
			{
				if (_KorteOmschrijving != null) return _KorteOmschrijving;
				return "";
			}
			// Convert.ToString turns a null extra value into an empty string.
			return Convert.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default: throw new Exception("Not found: "+Name);
			}
		}
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// When the text is null an empty element is written.
				if (_KorteOmschrijving != null)  sb.Append("<KorteOmschrijving>" + System.Security.SecurityElement.Escape(_KorteOmschrijving) + "</KorteOmschrijving>");
				else sb.Append("<KorteOmschrijving/>");
				return sb.ToString();
			}
			switch (Path)
			{
				case "/KorteOmschrijving":
					if (_KorteOmschrijving != null) return _KorteOmschrijving;
					return "";
				// Unlike StringValue and GetValue, an unknown path here throws instead of falling
				// back to ExtraWaardeByPath.
				default: throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		public override object GetValue(string Path)
		{
			if (Path == "") return this;
			switch (Path)
			{
				case "/KorteOmschrijving":
					if (_KorteOmschrijving != null) return _KorteOmschrijving;
					return "";
				default: return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") throw new Exception("Path cannot be empty");
			switch (Path)
			{
				// Paths other than "/KorteOmschrijving" are ignored, and a null Value throws on
				// ToString.
				case "/KorteOmschrijving": _KorteOmschrijving = Value.ToString(); break;
			}
		}
	} // Class einde
}
