/*
 * Holds one memo, a text and a date, and reads or writes both through path strings, where "" means
 * the whole object. StringValue and XMLInnerText return text, GetValue returns the stored values,
 * and SetValue writes them. With an empty path, XMLInnerText builds an XML fragment of both
 * fields, and StringValue returns that same fragment. ListHis_PatientMemo keeps memos together,
 * gives an Id to any memo that has none, and points each memo at the list's Parent.
 */
namespace OBRIFEN
{

	using System;
	using System.Xml;

	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;




	//**************************************************

	public class His_PatientMemo : BaseOBRIFENObject
	{
		protected string _Tekst;
		protected DateTime _Datum;

		public override string OBRIFENIdentifier()
		{
			return "His.PatientMemo";
		}

		/// <summary>
		/// this() has already drawn an Id from ModNewIds; a second one is drawn here and replaces
		/// it.
		/// </summary>
		public His_PatientMemo(string Tekst, DateTime Datum) : this()
		{
			this.Tekst = Tekst;
			this.Datum = Datum;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientMemo);
		}

		/// <summary>
		/// this() draws a fresh Id first, and the given Id then overwrites it.
		/// </summary>
		public His_PatientMemo(int Id) : this()
		{
			this._Id = Id;
		}

		public His_PatientMemo()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientMemo);
		}

		public override void SetParentIds()
		{
		}

		public string Tekst {
			get { return _Tekst; }
			set { _Tekst = value; }
		}

		public DateTime Datum {
			get { return _Datum; }
			set { _Datum = value; }
		}

		/// <summary>
		/// The copy keeps this memo's Id, so the original and the copy carry the same Id.
		/// </summary>
		public His_PatientMemo Clone()
		{
			His_PatientMemo res = new His_PatientMemo(Id);
			res._Tekst = _Tekst;
			res._Datum = _Datum;
			return res;
		}

		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			}
			if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
            }
			if (Path == "/Datum") {
				// Path values write the date in XML form with the local offset, as the full
				// fragment below does.
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
            }
			// Any other path is looked up among the base class's extra values and converted to a
			// string.
			return Conversions.ToString(base.ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
					default:
						throw new Exception ("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				if (_Tekst != null) {
					// The text is escaped, so a memo containing "<" or "&" keeps the fragment
					// well-formed XML.
					Builder.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				} else {
					Builder.Append("<Tekst/>");
                }
				Builder.Append("<Datum>" + XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local) + "</Datum>");
				return Builder.ToString();
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
                }
			} else if (Path == "/Datum") {
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
            } else {
				// Unlike StringValue, an unknown path throws here instead of falling back to the
				// extra values.
				throw new Exception("Path " + Path + " niet gevonden");
            }
		}

		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
                }
			} else if (Path == "/Datum") {
				return _Datum;
            }
			return base.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored without error. For "/Tekst", a null Value throws on ToString.
		/// "/Datum" accepts anything Conversions.ToDate can convert, such as a DateTime or a date
		/// string.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new Exception ("Path cannot be empty");
            }
			if (Path == "/Tekst") {
				_Tekst = Value.ToString();
			} else if (Path == "/Datum") {
				_Datum = Conversions.ToDate(Value);
            }
		}

	}

	//**************************************************

	public class ListHis_PatientMemo : OBRIFENList<His_PatientMemo>
	{
		public ListHis_PatientMemo(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				His_PatientMemo Item = new His_PatientMemo();
				Item.Id = Omschrijving.Id;
				Add(Item);
            }
		}

		public ListHis_PatientMemo()
		{
		}

		/// <summary>
		/// The item joins the list before its Id is checked, so an item with Id -1 gets a fresh Id
		/// while it is already in the list. Its ParentObject is then set to the list's Parent.
		/// </summary>
		public new void Add(His_PatientMemo Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientMemo);
            }
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(His_PatientMemo Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned item
		/// gets the new list's Parent as its ParentObject through Add.
		/// </summary>
		public ListHis_PatientMemo Clone()
		{
			ListHis_PatientMemo Result = new ListHis_PatientMemo();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_PatientMemo Item in this) {
				Result.Add(Item.Clone());
            }
			return Result;
		}

	}

}
