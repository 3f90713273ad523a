/*
 * Holds one choice text for a multiple-choice condition; unlike the other conditions it extends
 * BaseOBRIFENObject directly and has no Niet flag. Tekst is read and written through the "/Tekst"
 * path, and a null Tekst reads back as an empty string from StringValue, XMLInnerText and
 * GetValue, though the Tekst property itself still returns null.
 */
using System;
using VB = Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class His_Voorwaarde_Keuze : BaseOBRIFENObject
	{
		protected string _Tekst;
		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.Keuze";
		}
		public His_Voorwaarde_Keuze(string Tekst) : this()
		{
			this.Tekst = Tekst;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Keuze);
		}
		public His_Voorwaarde_Keuze(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde_Keuze()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Keuze);
		}
		public override void SetParentIds()
		{
		}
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
		public new His_Voorwaarde_Keuze Clone()
		{
			// The copy keeps the same id and the same text.
			var oClonedObject = new His_Voorwaarde_Keuze(Id);
			{
				oClonedObject._Tekst = _Tekst;
			}
			return oClonedObject;
		}
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			if ((Path ?? "") == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				else
				{
					return "";
				}
			}
			// Paths other than "" and "/Tekst" are looked up by ExtraWaardeByPath.
			return VB.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// Tekst is written into the fragment XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				System.Text.StringBuilder o = new System.Text.StringBuilder();
				// A null Tekst becomes the empty element <Tekst/>; otherwise
				// SecurityElement.Escape replaces <, >, &, " and ' with entities, so "A&B" is
				// written as "A&amp;B".
				if (_Tekst != null)
					o.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				else
					o.Append("<Tekst/>");
				return o.ToString();
			}
			if ((Path ?? "") == "/Tekst")
			{
				// Unlike in the fragment, the single-path result is returned without escaping.
				if (_Tekst != null)
				{
					return _Tekst;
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
			if ((Path ?? "") == "")
			{
				return this;
			}
			if ((Path ?? "") == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/Tekst")
			{
				// Value is turned into text with ToString, so a null Value throws; an empty path
				// throws and other paths are ignored.
				_Tekst = Value.ToString();
			}
		}
	}
}
