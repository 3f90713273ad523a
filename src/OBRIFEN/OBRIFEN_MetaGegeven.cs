//28fe5f08-d9f3-4d95-9d06-b7fa88c37bc6

#region Using directives

    using System;

#endregion


using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	// Deze objecten worden gebruikt om een koppeling te leggen tussen twee verschillende objecten
	public class OBRIFEN_MetaGegeven : BaseOBRIFENObject
	{
		
		/// <summary>
		/// Either field may be null; the path accessors below report null as an empty string.
		/// </summary>
		protected string _MetaNaam;
		protected string _MetaWaarde;
		
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.MetaGegeven";
		}
		
		public OBRIFEN_MetaGegeven(string MetaNaam, string MetaWaarde) : this()
		{
			this.MetaNaam = MetaNaam;
			this.MetaWaarde = MetaWaarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_MetaGegeven);
		}
		
		/// <summary>
		/// The id drawn by this() is replaced with the given one; Clone uses this to give the copy
		/// the source's Id.
		/// </summary>
		public OBRIFEN_MetaGegeven(Int32 Id) : this()
		{
			_Id = Id;
		}
		
		public OBRIFEN_MetaGegeven()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_MetaGegeven);
		}
		
		/// <summary>
		/// Does nothing here: the object holds only two strings and no child objects to pass ids
		/// to.
		/// </summary>
		public override void SetParentIds()
		{
		}
		
		public string MetaNaam {
			get {
				return _MetaNaam;
			}
			set {
				_MetaNaam = value;
			}
		}
		
		public string MetaWaarde {
			get {
				return _MetaWaarde;
			}
			set {
				_MetaWaarde = value;
			}
		}
		
		public OBRIFEN_MetaGegeven Clone()
		{
			// The copy keeps the same Id and both strings; ParentObject is not copied.
			OBRIFEN_MetaGegeven ret = new OBRIFEN_MetaGegeven(Id);
			
			ret._MetaNaam = _MetaNaam;
			ret._MetaWaarde = _MetaWaarde;
			return ret;
		}
		
		public override string StringValue(string Path)
		{
			// An empty or null path returns the XML fragment from XMLInnerText; unknown paths fall
			// through to ExtraWaardeByPath, converted with Conversions.ToString.
			if (string.IsNullOrEmpty(Path)) {
				return XMLInnerText("");
			} else if (Path == "/MetaNaam") {
				if (_MetaNaam != null) {
					return _MetaNaam;
				} else {
					return "";
				}
			} else if (Path == "/MetaWaarde") {
				if (_MetaWaarde != null) {
					return _MetaWaarde;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Always throws: this object has no sub-messages to return by name.
			throw new Exception("Not found: " + Name);
			
		}
		
		public override string XMLInnerText(string Path)
		{
			// For example, MetaNaam "a<b" and a null MetaWaarde give
			// "<MetaNaam>a&lt;b</MetaNaam><MetaWaarde/>".
			if (string.IsNullOrEmpty(Path)) {
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (_MetaNaam != null) {
					// Values are XML-escaped, so a name or value holding markup characters stays
					// text.
					sb.Append("<MetaNaam>" + System.Security.SecurityElement.Escape(_MetaNaam) + "</MetaNaam>");
				} else {
					// A null field becomes an empty element, so the fragment always contains both
					// elements.
					sb.Append("<MetaNaam/>");
				}
				if (_MetaWaarde != null) {
					sb.Append("<MetaWaarde>" + System.Security.SecurityElement.Escape(_MetaWaarde) + "</MetaWaarde>");
				} else {
					sb.Append("<MetaWaarde/>");
				}
				return sb.ToString();
			} else if (Path == "/MetaNaam") {
				if (_MetaNaam != null) {
					return _MetaNaam;
				} else {
					return "";
				}
			} else if (Path == "/MetaWaarde") {
				if (_MetaWaarde != null) {
					return _MetaWaarde;
				} else {
					return "";
				}
			} else {
				// Unlike StringValue and GetValue, an unknown path here throws instead of trying
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			
			
			if (string.IsNullOrEmpty(Path)) {
				// An empty path returns the object itself rather than a string.
				return this;
			} else if (Path == "/MetaNaam") {
				if (_MetaNaam != null) {
					return _MetaNaam;
				} else {
					return "";
				}
			} else if (Path == "/MetaWaarde") {
				if (_MetaWaarde != null) {
					return _MetaWaarde;
				} else {
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
			
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/MetaNaam") {
				// Value.ToString() throws on a null Value, and a path other than these two is
				// ignored without error.
				_MetaNaam = Value.ToString();
			} else if (Path == "/MetaWaarde") {
				_MetaWaarde = Value.ToString();
			}
		}
	}
	
}
