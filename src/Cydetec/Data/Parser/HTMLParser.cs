/*
 * Extracts pieces of HTML text by plain string search, each returned as a new CydetecParser,
 * without tracking nesting. Each class overrides OccurrenceList's CalcCurrent to produce its next
 * piece from the base's _Parser text; the block and attribute scanners keep pos so the next call
 * resumes where the previous one stopped. The classes chain: the onmouseover lookup walks the A
 * tags from the tag-name filter and reads their attributes through ValueByName.
 */
using System;
using Microsoft.VisualBasic;

namespace Cydetec.Data.Parser
{
	/// <summary>
/// parser voor HTML. Precies een parser, geen controle op nest niveau.
/// </summary>
/// <remarks></remarks>
	public class AlleHREFByOnMouseOver : OccurrenceList
	{
		private AlleTagsByName _AlleATags;
		protected string OnMouseOver;

		public AlleHREFByOnMouseOver(CydetecParser CydetecParser, string OnMouseOver) : base(CydetecParser)
		{
			this.OnMouseOver = OnMouseOver.ToUpper();
			_AlleATags = CydetecParser.AlleTags("A");
		}

		protected override CydetecParser CalcCurrent()
		{
			while (true)
			{
				if (!_AlleATags.MoveNext())
					return null;
				// Both sides are upper-cased, so the value match ignores case.
				string X = ((CydetecParser)_AlleATags.Current).HTMLTagAttributes().ValueByName("ONMOUSEOVER").ToUpper();
				if (X == OnMouseOver)
				{
					return new CydetecParser(((CydetecParser)_AlleATags.Current).HTMLTagAttributes().ValueByName("HREF"));
				}
			}
		}
	}

	// coll met alle tags
	public class AlleTagsByName : OccurrenceList
	{

		private TussenExclusiefOccurences _AlleTags;
		protected string Tag;

		public AlleTagsByName(CydetecParser CydetecParser, string Tag) : base(CydetecParser)
		{
			this.Tag = Tag.ToUpper();
			_AlleTags = CydetecParser.AlleTags();
		}

		protected override CydetecParser CalcCurrent()
		{
			while (true)
			{
				if (!_AlleTags.MoveNext())
					return null;
				if (((CydetecParser)_AlleTags.Current).HTMLTagName().ToString() == Tag)
				{
					return (CydetecParser)(_AlleTags.Current);
				}
			}
		}
	}

	// Coll met alle blokken geomsloten door <tag> </tag>
	public class AlleHTMLBlocks : OccurrenceList
	{
		protected string Tag;

		public AlleHTMLBlocks(CydetecParser CydetecParser, string Tag) : base(CydetecParser)
		{
			this.Tag = Tag.ToUpper();
		}

		protected override CydetecParser CalcCurrent()
		{
			// Looks for both "<TAG " and "<TAG>" case-insensitively and keeps the earlier one that
			// exists.
			int pos1 = _Parser.s.IndexOf("<" + Tag + " ", pos, StringComparison.CurrentCultureIgnoreCase);
			if (pos1 == -1) {
				pos1 = _Parser.s.IndexOf("<" + Tag + ">", pos, StringComparison.CurrentCultureIgnoreCase);
			} else {
				int pos2 = _Parser.s.IndexOf("<" + Tag + ">", pos, StringComparison.CurrentCultureIgnoreCase);
				if (pos2 > -1)
					pos1 = Math.Min(pos1, pos2);
			}
			if (pos1 == -1)
				return null;
			int pos3 = _Parser.s.IndexOf(">", pos1 + 1);
			if (pos3 == -1)
				return null;
			// The first closing tag after the opening tag ends the block, whatever lies between,
			// so nested tags of the same name are not paired.
			int pos4 = _Parser.s.IndexOf("</" + Tag + ">", pos3, StringComparison.CurrentCultureIgnoreCase);
			if (pos4 == -1)
				return null;

			// Tag.Length + 3 is the length of the closing tag, e.g. 5 for "</TD>", so pos lands
			// just after it and the substring includes it.
			pos = pos4 + Tag.Length + 3;
			return new CydetecParser(_Parser.s.Substring(pos1, pos4 - pos1 + Tag.Length + 3).Trim());
		}
	}

	// collectie met alle attributen betreffende taginhoud
	public class TagAttributes : OccurrenceList
	{
		private bool _Eerste;
		public TagAttributes(CydetecParser CydetecParser) : base(CydetecParser)
		{
			_Eerste = true;
		}

		//  er wordt van uitgegaan dat de attributen trefwoordgerelateerd zijn
		public string ValueByName(string TagName)
		{
			foreach (CydetecParser S in this)
			{
				if (S.AttributeName().EqualsTo(TagName))
				{
					return S.AttributeValue().ToString();
				}
			}

			return "";
		}

		protected override CydetecParser CalcCurrent()
		{
			if (_Eerste)
			{
				_Eerste = false;
				// The first call skips the tag name up to the first space; a leading space means
				// no attributes, and a string with no space leaves pos at 0.
				if (_Parser.s.IndexOf(" ") == 0) {
					pos = _Parser.s.Length;
				} else {
					pos = _Parser.s.IndexOf(" ") + 1;
				}
			}

			if (pos >= _Parser.s.Length)
				return null;

			int NameStartPos;
			for (NameStartPos = pos; NameStartPos < _Parser.s.Length && _Parser.s[NameStartPos].ToString() == " "; NameStartPos++)
			{}
			if (NameStartPos >= _Parser.s.Length)
				return null;
			
			// alleen de naam gebruiks spatie komt voor (browsers)
			int IdxEnkeleSpatie = _Parser.s.IndexOf(" ", NameStartPos + 1);
			// A name with no "=" before the next space is a bare attribute and becomes name=TRUE,
			// so "selected class=..." yields "selected=TRUE"; a bare name at the very end falls
			// through to the "=" search.
			if (IdxEnkeleSpatie > -1 && _Parser.s.IndexOf("=", NameStartPos + 1, IdxEnkeleSpatie - NameStartPos) == -1)
			{
				pos = IdxEnkeleSpatie + 1;
				return new CydetecParser(_Parser.s.Substring(NameStartPos, IdxEnkeleSpatie - NameStartPos) + "=TRUE");
			}

			int valpos = _Parser.s.IndexOf("=", NameStartPos + 1);
			if (valpos == -1)
				return null;
			if (_Parser.s[valpos + 1].ToString() == "\"" | _Parser.s[valpos + 1].ToString() == "'")
			{
				int EndPos;
				if (_Parser.s[valpos + 1].ToString() == "\"")
				{
					EndPos = _Parser.s.IndexOf("\"", valpos + 2);
				}
				else
				{
					EndPos = _Parser.s.IndexOf("'", valpos + 2);
				}
				if (EndPos == -1)
					return null;
				pos = EndPos + 1;
				// The key is upper-cased and the value stripped of the quote character and
				// trimmed, so href="a.htm" gives HREF=a.htm.
				string Key = new CydetecParser(_Parser.s.Substring(NameStartPos, EndPos - NameStartPos)).Tot("=").ToString().ToUpper();
				string Value = new CydetecParser(_Parser.s.Substring(NameStartPos, EndPos - NameStartPos)).Na("=").ToString();
				if (_Parser.s[valpos + 1].ToString() == "\"")
				{
					Value = (Value.Replace("\"", "").Trim());
				}
				else
				{
					Value = (Value.Replace("'", "").Trim());
				}
				return new CydetecParser(Key + "=" + Value);
			}
			else
			{
				throw new Exception("Attribute zonder quotes nog niet ondersteund");
			}
		}
	}
}
