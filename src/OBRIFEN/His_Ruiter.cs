/*
 * Represents a tab line in a patient record. On top of fields declared outside this class (date
 * and time, attention and history flags, text, SOEP part, line number), it holds an FENDEBEX tab
 * value, its own tab code and a flag, and the file also defines a list type for such lines. Reads
 * and writes go through one slash path per field, with no sub-messages. StringValue and
 * XMLInnerText give text, GetValue gives typed values and SetValue converts incoming objects.
 * XMLInnerText with an empty path writes all nine fields as elements in a fixed order, and
 * StringValue("") returns the same string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OBRIFEN {
	/// <summary>
	/// Patient-record tab line (Ruiter): a partial contact line with an FENDEBEX tab value, or its own
	/// tab code when IsEigenRuiter is set.
	/// </summary>
	public class His_Ruiter : His_Deelcontactregel {
		protected FENDEBEX_Ruiter _FENDEBEXRuiter;
		protected string _EigenRuiterCode;
		protected bool _IsEigenRuiter;
		public override string OBRIFENIdentifier() {
			return "His.Ruiter";
		}
		/// <summary>
		/// After this() sets the FENDEBEX default and an id, every field is assigned and NewId is
		/// called a second time; the second id is the one kept.
		/// </summary>
		public His_Ruiter(System.DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, FENDEBEX_Ruiter FENDEBEXRuiter, string EigenRuiterCode, bool IsEigenRuiter): this() {
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.FENDEBEXRuiter = FENDEBEXRuiter;
			this.EigenRuiterCode = EigenRuiterCode;
			this.IsEigenRuiter = IsEigenRuiter;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Ruiter);
		}
		/// <summary>
		/// Runs the parameterless constructor, so an FENDEBEX default and a NewId id are created
		/// before Id is replaced; Clone then overwrites the FENDEBEX value as well.
		/// </summary>
		public His_Ruiter(int Id): this() {
			_Id = Id;
		}
		/// <summary>
		/// The FENDEBEX tab starts as OBRIFEN_NietGevuld rather than null, so reads on a new object return
		/// that enum name instead of an empty string.
		/// </summary>
		public His_Ruiter(): base() {
			_FENDEBEXRuiter = new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.OBRIFEN_NietGevuld);
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Ruiter);
		}
		public override void SetParentIds() {
		}
		#region Properties
		public FENDEBEX_Ruiter FENDEBEXRuiter {
			get { return _FENDEBEXRuiter; }
			set { _FENDEBEXRuiter = value; }
		}
		public string EigenRuiterCode {
			get { return _EigenRuiterCode; }
			set { _EigenRuiterCode = value; }
		}
		public bool IsEigenRuiter {
			get { return _IsEigenRuiter; }
			set { _IsEigenRuiter = value; }
		}
		#endregion



		/// <summary>
		/// FENDEBEXRuiter and SOEP are copied by reference, so the clone shares those objects with the
		/// original.
		/// </summary>
		public His_Ruiter Clone() {
			His_Ruiter item = new His_Ruiter(Id);
			item._DatumTijd = _DatumTijd;
			item._IsAttentie = _IsAttentie;
			item._IsVoorgeschiedenis = _IsVoorgeschiedenis;
			item._Tekst = _Tekst;
			item._SOEP = _SOEP;
			item._RegelNummer = _RegelNummer;
			item._FENDEBEXRuiter = _FENDEBEXRuiter;
			item._EigenRuiterCode = _EigenRuiterCode;
			item._IsEigenRuiter = _IsEigenRuiter;
			return item;
		}

		public override string StringValue(string Path) {
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/DatumTijd") {
				// Serializes in local-time mode, so the text is the local time followed by the
				// machine's UTC offset.
				return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
			} else if (Path == "/IsAttentie") {
				// Flags are written as lower-case "true" or "false", the same form XmlConvert
				// gives in XMLInnerText.
				if (_IsAttentie) return "true"; else return "false";
			} else if (Path == "/IsVoorgeschiedenis") {
				if (_IsVoorgeschiedenis) return "true"; else return "false";
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
			} else if (Path == "/SOEP") {
				if (_SOEP != null) {
					// SOEP and FENDEBEXRuiter are returned as their EnumNaam rather than as
					// objects; a null field gives "".
					return _SOEP.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/RegelNummer") {
				return System.Convert.ToString(_RegelNummer);
			} else if (Path == "/FENDEBEXRuiter") {
				if (_FENDEBEXRuiter != null) {
					return _FENDEBEXRuiter.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/EigenRuiterCode") {
				if (_EigenRuiterCode != null) {
					return _EigenRuiterCode;
				} else {
					return "";
				}
			} else if (Path == "/IsEigenRuiter") {
				if (_IsEigenRuiter) return "true"; else return "false";
			} else {
				// Paths not named above go to ExtraWaardeByPath, and its result is turned into
				// text by the Visual Basic conversion helper.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// This line type has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path) {
			if (Path == "") {
				System.Text.StringBuilder retval = new System.Text.StringBuilder();
				// The date and flags use the XML forms, as the single-field paths do.
				retval.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				retval.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				retval.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (_Tekst != null) {
					retval.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				} else {
					retval.Append("<Tekst />");
				}
				if (_SOEP != null) {
					retval.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
				} else {
					retval.Append("<SOEP />");
				}
				// RegelNummer has no empty-element form because an int cannot be null; a new
				// object writes 0.
				retval.Append("<RegelNummer>" + System.Convert.ToString(_RegelNummer) + "</RegelNummer>");
				if (_FENDEBEXRuiter != null) {
					retval.Append("<FENDEBEXRuiter>" + _FENDEBEXRuiter.EnumNaam + "</FENDEBEXRuiter>");
				} else {
					retval.Append("<FENDEBEXRuiter />");
				}
				if (_EigenRuiterCode != null) {
					retval.Append("<EigenRuiterCode>" + System.Security.SecurityElement.Escape(_EigenRuiterCode) + "</EigenRuiterCode>");
				} else {
					retval.Append("<EigenRuiterCode />");
				}
				retval.Append("<IsEigenRuiter>" + System.Xml.XmlConvert.ToString(_IsEigenRuiter) + "</IsEigenRuiter>");
				return retval.ToString();
			} else if (Path == "/DatumTijd") {
				return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
			} else if (Path == "/IsAttentie") {
				if (_IsAttentie) return "true"; else return "false";
			} else if (Path == "/IsVoorgeschiedenis") {
				if (_IsVoorgeschiedenis) return "true"; else return "false";
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
			} else if (Path == "/SOEP") {
				if (_SOEP != null) {
					return _SOEP.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/RegelNummer") {
				return _RegelNummer.ToString();
			} else if (Path == "/FENDEBEXRuiter") {
				if (_FENDEBEXRuiter != null) {
					return _FENDEBEXRuiter.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/EigenRuiterCode") {
				if (_EigenRuiterCode != null) {
					return _EigenRuiterCode;
				} else {
					return "";
				}
			} else if (Path == "/IsEigenRuiter") {
				if (_IsEigenRuiter) return "true"; else return "false";
			} else {
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns values boxed as object: DateTime, bool and int for the value fields, the SOEP
		/// and FENDEBEX objects themselves, and "" for a null string field.
		/// </summary>
		public override object GetValue(string Path) {
			if (Path == "") {
				return this;
			} else if (Path == "/DatumTijd") {
				return _DatumTijd;
			} else if (Path == "/IsAttentie") {
				return _IsAttentie;
			} else if (Path == "/IsVoorgeschiedenis") {
				return _IsVoorgeschiedenis;
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
			} else if (Path == "/SOEP") {
				if (_SOEP != null) {
					return _SOEP;
				} else {
					// A missing SOEP yields null here, whereas the text readers give "".
					return null;
				}
			} else if (Path == "/RegelNummer") {
				return _RegelNummer;
			} else if (Path == "/FENDEBEXRuiter") {
				if (_FENDEBEXRuiter != null) {
					return _FENDEBEXRuiter;
				} else {
					return null;
				}
			} else if (Path == "/EigenRuiterCode") {
				if (_EigenRuiterCode != null) {
					return _EigenRuiterCode;
				} else {
					return "";
				}
			} else if (Path == "/IsEigenRuiter") {
				return _IsEigenRuiter;
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Converts through Visual Basic helpers, so strings are accepted for typed fields: "12"
		/// sets RegelNummer to 12 and "True" sets a flag; paths that match no branch are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/DatumTijd") {
				_DatumTijd = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
			} else if (Path == "/IsAttentie") {
				_IsAttentie = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
			} else if (Path == "/IsVoorgeschiedenis") {
				_IsVoorgeschiedenis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
			} else if (Path == "/Tekst") {
				// Stored through Value.ToString(), so a null Value throws for this path and for
				// EigenRuiterCode.
				_Tekst = Value.ToString();
			} else if (Path == "/SOEP") {
				_SOEP = (HIS_Deelcontactregel_SOEP )Value;
			} else if (Path == "/RegelNummer") {
				_RegelNummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
			} else if (Path == "/FENDEBEXRuiter") {
				// Expects an FENDEBEX_Ruiter or null, and any other type throws
				// InvalidCastException; null leaves the field empty, which GetValue reports as
				// null and the text readers as "".
				_FENDEBEXRuiter = (FENDEBEX_Ruiter )Value;
			} else if (Path == "/EigenRuiterCode") {
				_EigenRuiterCode = Value.ToString();
			} else if (Path == "/IsEigenRuiter") {
				_IsEigenRuiter = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
			}
		}
	}


	public class ListHis_Ruiter: OBRIFEN.OBRIFENList<His_Ruiter> {
		/// <summary>
		/// Creates one line per description and copies the description's Id over the one drawn by
		/// the constructor; an Id of -1 is then replaced inside Add.
		/// </summary>
		public ListHis_Ruiter(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen) {
				His_Ruiter NewItem = new His_Ruiter();
				NewItem.Id = Item.Id;
				Add(NewItem);
			}

		}
		public ListHis_Ruiter() {
		}
		#region Properties
		#endregion


		new public void Add(His_Ruiter Item) {
			base.Add(Item);
			// -1 marks an item without an id, and only then is a fresh one drawn, so copied ids
			// are kept.
			if (Item.Id == -1) {
				Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Ruiter);
			}
			// Every added item is pointed at this list's Parent, replacing any earlier parent.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		new public void Remove(His_Ruiter Item) {
			base.Remove(Item);
		}

		/// <summary>
		/// Copies each item only as deeply as His_Ruiter.Clone does; each copy is added through the
		/// hiding Add and so takes the new list's Parent.
		/// </summary>
		public ListHis_Ruiter Clone() {
			ListHis_Ruiter lijn = new ListHis_Ruiter();
			lijn.FieldName = FieldName;
			lijn.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Ruiter Item in this) {
				lijn.Add(Item.Clone());
			}
			return lijn;
		}

	}
}
