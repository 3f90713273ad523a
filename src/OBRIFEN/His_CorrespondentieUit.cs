/*
 * Holds one outgoing correspondence line. It adds summary, memo, content, specialism, recipient
 * and one attached OBRIFEN_Document to the inherited line fields, and exposes them all through
 * string paths. Callers address a field by a path such as "/Memo": StringValue and XMLInnerText
 * turn it into text, GetValue returns the typed value and SetValue writes it. A path under
 * "/Document/" is cut to its tail and handed to the document. The constructors and the Document
 * setter point the document's ParentObject back at this object, and Clone copies the document
 * rather than sharing it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
namespace OBRIFEN
{
	public class His_CorrespondentieUit : His_Deelcontactregel
	{
		protected string _Samenvatting;

		protected string _Memo;

		protected string _Inhoud;

		/// <summary>
		/// Starts as an OBRIFEN_NietGevuld specialism in the parameterless constructor rather than
		/// null.
		/// </summary>
		protected FENDEBEX_Specialisme _Specialisme;

		/// <summary>
		/// Every constructor creates or assigns a document, so it is set once construction ends.
		/// </summary>
		protected OBRIFEN_Document _Document;

		protected string _Ontvanger;

		public override string OBRIFENIdentifier()
		{
			return "His.CorrespondentieUit";
		}

		/// <summary>
		/// Runs the parameterless constructor first, so a default document exists before the
		/// Document setter compares against it. A null Document argument therefore throws when the
		/// setter reads its Id. The Id drawn by this() is replaced by a second ModNewIds.NewId call
		/// at the end.
		/// </summary>
		public His_CorrespondentieUit(DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, string Samenvatting, string Memo, string Inhoud, FENDEBEX_Specialisme Specialisme, OBRIFEN_Document Document, string Ontvanger) : this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.Samenvatting = Samenvatting;
			this.Memo = Memo;
			this.Inhoud = Inhoud;
			this.Specialisme = Specialisme;
			this.Document = Document;
			this.Ontvanger = Ontvanger;
			this._Document.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieUit);
		}

		/// <summary>
		/// Used by Clone. this() draws a new Id and a document first, then the given Id overwrites
		/// that Id and a fresh empty document replaces the default one.
		/// </summary>
		public His_CorrespondentieUit(int Id) : this()
		{
			this._Id = Id;
			this._Document = new OBRIFEN_Document();
			this._Document.ParentObject = this;
		}

		public His_CorrespondentieUit()
		{
			this._Specialisme = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
			this._Document = new OBRIFEN_Document();
			this._Document.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieUit);
		}

		public override void SetParentIds()
		{
		}

		public string Samenvatting
		{
			get
			{
				return this._Samenvatting;
			}
			set
			{
				this._Samenvatting = value;
			}
		}

		public string Memo
		{
			get
			{
				return this._Memo;
			}
			set
			{
				this._Memo = value;
			}
		}

		public string Inhoud
		{
			get
			{
				return this._Inhoud;
			}
			set
			{
				this._Inhoud = value;
			}
		}

		public FENDEBEX_Specialisme Specialisme
		{
			get
			{
				return this._Specialisme;
			}
			set
			{
				this._Specialisme = value;
			}
		}

		public OBRIFEN_Document Document
		{
			get
			{
				return this._Document;
			}
			set
			{
				// Assigning a document that object.Equals finds equal changes nothing. Otherwise,
				// an Id of -1 is replaced by a new one, and ParentObject is pointed here before
				// the document is stored. A null value throws when its Id is read, unless the
				// current document is also null.
				if (!object.Equals(value, this._Document))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Document);
					}
					value.ParentObject = this;
					this._Document = value;
				}
			}
		}

		public string Ontvanger
		{
			get
			{
				return this._Ontvanger;
			}
			set
			{
				this._Ontvanger = value;
			}
		}

		/// <summary>
		/// Keeps the same Id through the Id constructor and copies the inherited and own fields.
		/// The SOEP and Specialisme references are shared with the source, while the document is
		/// copied with its own Clone. That copy goes straight into the field, so the setter's Id
		/// and ParentObject steps are not run on it. With a null source document, the clone keeps
		/// the empty one from its constructor.
		/// </summary>
		public His_CorrespondentieUit Clone()
		{
			His_CorrespondentieUit result = new His_CorrespondentieUit(this.Id)
			{
				_DatumTijd = this._DatumTijd,
				_IsAttentie = this._IsAttentie,
				_IsVoorgeschiedenis = this._IsVoorgeschiedenis,
				_Tekst = this._Tekst,
				_SOEP = this._SOEP,
				_RegelNummer = this._RegelNummer,
				_Samenvatting = this._Samenvatting,
				_Memo = this._Memo,
				_Inhoud = this._Inhoud,
				_Specialisme = this._Specialisme,
				_Ontvanger = this._Ontvanger
			};
			if (this._Document != null)
			{
				result._Document = this._Document.Clone();
			}
			return result;
		}

		/// <summary>
		/// Resolves a path to text. A null Path compares equal to "" under Operators.CompareString
		/// and so returns the full XML. Null strings come back as "", booleans as "true" or "false"
		/// and enum wrappers as their EnumNaam. Any path not listed falls through to the inherited
		/// ExtraWaardeByPath, converted to a string.
		/// </summary>
		public override string StringValue(string Path)
		{
			string result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				result = XmlConvert.ToString(this._DatumTijd, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (this._IsAttentie)
				{
					result = "true";
				}
				else
				{
					result = "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				if (this._IsVoorgeschiedenis)
				{
					result = "true";
				}
				else
				{
					result = "false";
				}
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (this._Tekst != null)
				{
					result = this._Tekst;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				if (this._SOEP != null)
				{
					result = this._SOEP.EnumNaam;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				result = Conversions.ToString(this._RegelNummer);
			}
			else if (Operators.CompareString(Path, "/Samenvatting", false) == 0)
			{
				if (this._Samenvatting != null)
				{
					result = this._Samenvatting;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Memo", false) == 0)
			{
				if (this._Memo != null)
				{
					result = this._Memo;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Inhoud", false) == 0)
			{
				if (this._Inhoud != null)
				{
					result = this._Inhoud;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
			{
				if (this._Specialisme != null)
				{
					result = this._Specialisme.EnumNaam;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Document", false) == 0)
			{
				if (this._Document != null)
				{
					result = "<Document>" + this._Document.XMLInnerText("") + "</Document>";
				}
				else
				{
					// A missing document still yields an element, here with a trailing line break
					// that the filled case lacks.
					result = "<Document />\r\n";
				}
			}
			else if (Path.StartsWith("/Document/"))
			{
				if (this._Document != null)
				{
					// Checked after the exact "/Document" case. "/Document" is nine characters, so
					// a path like "/Document/Naam" reaches the document as "/Naam".
					result = this._Document.StringValue(Path.Substring(9));
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Ontvanger", false) == 0)
			{
				if (this._Ontvanger != null)
				{
					result = this._Ontvanger;
				}
				else
				{
					result = "";
				}
			}
			else
			{
				result = Conversions.ToString(base.ExtraWaardeByPath(Path));
			}
			return result;
		}

		/// <summary>
		/// Only "/Document" names a sub-message here; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			BaseOBRIFENObject result;
			if (Operators.CompareString(Name, "/Document", false) == 0)
			{
				result = this.Document;
			}
			else
			{
				throw new Exception("Not found: " + Name);
			}
			return result;
		}

		/// <summary>
		/// With an empty path, builds the element list in a fixed order for the document exchange.
		/// Date and booleans use XmlConvert, as the branches below do, and text values are
		/// XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			string result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder xml = new StringBuilder();
				xml.Append("<DatumTijd>" + XmlConvert.ToString(this._DatumTijd, XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				xml.Append("<IsAttentie>" + XmlConvert.ToString(this._IsAttentie) + "</IsAttentie>");
				xml.Append("<IsVoorgeschiedenis>" + XmlConvert.ToString(this._IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (this._Tekst != null)
				{
					// SecurityElement.Escape replaces &, <, >, quotes and apostrophes, so a Tekst
					// of "a<b" is written as "a&lt;b".
					xml.Append("<Tekst>" + System.Security.SecurityElement.Escape(this._Tekst) + "</Tekst>");
				}
				else
				{
					xml.Append("<Tekst/>");
				}
				if (this._SOEP != null)
				{
					xml.Append("<SOEP>" + this._SOEP.EnumNaam + "</SOEP>");
				}
				else
				{
					xml.Append("<SOEP/>");
				}
				xml.Append("<RegelNummer>" + Conversions.ToString(this._RegelNummer) + "</RegelNummer>");
				if (this._Samenvatting != null)
				{
					xml.Append("<Samenvatting>" + System.Security.SecurityElement.Escape(this._Samenvatting) + "</Samenvatting>");
				}
				else
				{
					xml.Append("<Samenvatting/>");
				}
				if (this._Memo != null)
				{
					xml.Append("<Memo>" + System.Security.SecurityElement.Escape(this._Memo) + "</Memo>");
				}
				else
				{
					xml.Append("<Memo/>");
				}
				if (this._Inhoud != null)
				{
					xml.Append("<Inhoud>" + System.Security.SecurityElement.Escape(this._Inhoud) + "</Inhoud>");
				}
				else
				{
					xml.Append("<Inhoud/>");
				}
				if (this._Specialisme != null)
				{
					xml.Append("<Specialisme>" + this._Specialisme.EnumNaam + "</Specialisme>");
				}
				else
				{
					xml.Append("<Specialisme/>");
				}
				// The "/Document" branch writes an empty element when Document is null.
				xml.Append(this.XMLInnerText("/Document"));
				if (this._Ontvanger != null)
				{
					xml.Append("<Ontvanger>" + System.Security.SecurityElement.Escape(this._Ontvanger) + "</Ontvanger>");
				}
				else
				{
					xml.Append("<Ontvanger/>");
				}
				result = xml.ToString();
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				// From here on, each single-field path returns the raw value without the escaping
				// used in the full build above.
				result = XmlConvert.ToString(this._DatumTijd, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (this._IsAttentie)
				{
					result = "true";
				}
				else
				{
					result = "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				if (this._IsVoorgeschiedenis)
				{
					result = "true";
				}
				else
				{
					result = "false";
				}
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (this._Tekst != null)
				{
					result = this._Tekst;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				if (this._SOEP != null)
				{
					result = this._SOEP.EnumNaam;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				result = this._RegelNummer.ToString();
			}
			else if (Operators.CompareString(Path, "/Samenvatting", false) == 0)
			{
				if (this._Samenvatting != null)
				{
					result = this._Samenvatting;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Memo", false) == 0)
			{
				if (this._Memo != null)
				{
					result = this._Memo;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Inhoud", false) == 0)
			{
				if (this._Inhoud != null)
				{
					result = this._Inhoud;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
			{
				if (this._Specialisme != null)
				{
					result = this._Specialisme.EnumNaam;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Document", false) == 0)
			{
				if (this._Document != null)
				{
					result = "<Document>" + this._Document.XMLInnerText("") + "</Document>";
				}
				else
				{
					result = "<Document />\r\n";
				}
			}
			else if (Path.StartsWith("/Document"))
			{
				if (this._Document != null)
				{
					// Reached by any path that starts with "/Document" and is longer; the first
					// nine characters are dropped before the document resolves the rest.
					result = this._Document.XMLInnerText(Path.Substring(9));
				}
				else
				{
					result = "";
				}
			}
			else
			{
				// Unlike StringValue and GetValue, an unknown path throws here instead of falling
				// back to ExtraWaardeByPath.
				if (Operators.CompareString(Path, "/Ontvanger", false) != 0)
				{
					throw new Exception("Path " + Path + " niet gevonden");
				}
				if (this._Ontvanger != null)
				{
					result = this._Ontvanger;
				}
				else
				{
					result = "";
				}
			}
			return result;
		}

		/// <summary>
		/// Returns typed values: DatumTijd, IsAttentie, IsVoorgeschiedenis and RegelNummer come
		/// back boxed, and null strings become "". A null SOEP or Specialisme stays null, and the
		/// empty path returns the object itself.
		/// </summary>
		public override object GetValue(string Path)
		{
			object result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this;
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				result = this._DatumTijd;
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				result = this._IsAttentie;
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				result = this._IsVoorgeschiedenis;
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (this._Tekst != null)
				{
					result = this._Tekst;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				if (this._SOEP != null)
				{
					result = this._SOEP;
				}
				else
				{
					result = null;
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				result = this._RegelNummer;
			}
			else if (Operators.CompareString(Path, "/Samenvatting", false) == 0)
			{
				if (this._Samenvatting != null)
				{
					result = this._Samenvatting;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Memo", false) == 0)
			{
				if (this._Memo != null)
				{
					result = this._Memo;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Inhoud", false) == 0)
			{
				if (this._Inhoud != null)
				{
					result = this._Inhoud;
				}
				else
				{
					result = "";
				}
			}
			else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
			{
				if (this._Specialisme != null)
				{
					result = this._Specialisme;
				}
				else
				{
					result = null;
				}
			}
			else if (Operators.CompareString(Path, "/Document", false) == 0)
			{
				result = this.Document;
			}
			else if (Path.StartsWith("/Document/"))
			{
				// Reads through the document's indexer with the path tail, so "/Document/Naam" is
				// asked for as "/Naam"; it reads _Document directly.
				result = this._Document[Path.Substring(9)];
			}
			else if (Operators.CompareString(Path, "/Ontvanger", false) == 0)
			{
				if (this._Ontvanger != null)
				{
					result = this._Ontvanger;
				}
				else
				{
					result = "";
				}
			}
			else
			{
				result = base.ExtraWaardeByPath(Path);
			}
			return result;
		}

		/// <summary>
		/// Writes a field from an untyped value. Dates, booleans and integers go through the Visual
		/// Basic Conversions, so a string "12" becomes RegelNummer 12. Text fields take
		/// Value.ToString() and so need a non-null Value. The enum wrappers and the document are
		/// cast, which throws InvalidCastException for other types. An empty path throws, and an
		/// unknown one is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				// GetObjectValue hands over a boxed copy when Value is a value type.
				this._DatumTijd = Conversions.ToDate(RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				this._IsAttentie = Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				this._IsVoorgeschiedenis = Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				this._Tekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				this._SOEP = (HIS_Deelcontactregel_SOEP)RuntimeHelpers.GetObjectValue(Value);
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				this._RegelNummer = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/Samenvatting", false) == 0)
			{
				this._Samenvatting = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Memo", false) == 0)
			{
				this._Memo = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Inhoud", false) == 0)
			{
				this._Inhoud = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
			{
				this._Specialisme = (FENDEBEX_Specialisme)RuntimeHelpers.GetObjectValue(Value);
			}
			else if (Operators.CompareString(Path, "/Document", false) == 0)
			{
				// Assigns the field directly, so unlike the Document property it neither sets
				// ParentObject nor draws an Id.
				this._Document = (OBRIFEN_Document)RuntimeHelpers.GetObjectValue(Value);
			}
			else if (Path.StartsWith("/Document/"))
			{
				this._Document.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
			}
			else
			{
				if (Operators.CompareString(Path, "/Ontvanger", false) != 0)
				{
					return;
				}
				this._Ontvanger = Value.ToString();
			}
		}
	}
}
