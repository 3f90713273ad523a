/*
 * Holds an object with two string fields, Naam and Identifier, read and written through
 * slash-separated paths. StringValue and GetValue return a field with null read as empty and send
 * unknown paths to ExtraWaardeByPath. XMLInnerText renders both elements for an empty path and
 * throws on an unknown one. SetValue writes a field and ignores unknown paths.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_Organisatie : BaseOBRIFENObject
	{
		
		protected string _Naam;
		protected string _Identifier;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Organisatie";
		}
		
		/// <summary>
		/// this() has already drawn an Id; a second one is drawn here after the fields are set.
		/// </summary>
		public Cydetec_Portal_Organisatie(string Naam, string Identifier) : this()
		{
			this.Naam = Naam;
			this.Identifier = Identifier;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Organisatie);

		}
		/// <summary>
		/// Keeps the given Id in place of the one this() generated; Clone relies on this.
		/// </summary>
		public Cydetec_Portal_Organisatie(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_Organisatie()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Organisatie);
		}
		public override void SetParentIds()
		{
		}

        public String Naam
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
        public String Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		/// <summary>
		/// The copy keeps the same Id and both strings.
		/// </summary>
		public Cydetec_Portal_Organisatie Clone()
		{
			Cydetec_Portal_Organisatie r = new Cydetec_Portal_Organisatie(Id);
			r._Naam = _Naam;
			r._Identifier = _Identifier;
			return r;
		}
		
		/// <summary>
		/// An empty path returns both fields as XML elements.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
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
			else if (Path == "/Identifier")
			{
				if (_Identifier != null)
				{
					return _Identifier;
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// There are no sub-messages, so any name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				if (_Naam != null)
				{
					// Naam is escaped, so "A & B" is written as "A &amp; B".
					SB.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				}
				else
				{
					SB.Append("<Naam/>");
				}
				if (_Identifier != null)
				{
					SB.Append("<Identifier>" + _Identifier + "</Identifier>");
				}
				else
				{
					SB.Append("<Identifier/>");
				}
				return SB.ToString();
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
			else if (Path == "/Identifier")
			{
				if (_Identifier != null)
				{
					return _Identifier;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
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
			else if (Path == "/Identifier")
			{
				if (_Identifier != null)
				{
					return _Identifier;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);

		}
		
		/// <summary>
		/// Value must not be null, because its ToString result is what gets stored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Naam")
			{
				_Naam = Value.ToString();
			}
			else if (Path == "/Identifier")
			{
				_Identifier = Value.ToString();
			}
		}
	}
}
