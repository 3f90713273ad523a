/*
 * Models a page that holds one text value, Tekst, which is read and written by path strings. An
 * empty path means the whole object and "/Tekst" means the text. Other paths go to
 * ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText, and are ignored by
 * SetValue. The XmlInclude attributes let XmlSerializer handle the three derived page types
 * through this type. ListHis_WikiPagina gives each added page a new Id if it still has -1, and
 * sets the page's ParentObject to the list's Parent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.VisualBasic; //For string functions
namespace OBRIFEN
{
	[XmlInclude(typeof(His_Wiki_Woonverband))]
	[XmlInclude(typeof(His_Wiki_Patient))]
	[XmlInclude(typeof(His_Wiki_Zorgverlener))]
	public class His_WikiPagina : BaseOBRIFENObject
	{
		protected string _Tekst;
		
		public override string OBRIFENIdentifier()
		{
			return "His.WikiPagina";
		}
		/// <summary>
		/// The parameterless constructor runs first and already draws an Id, so this one draws a
		/// second Id after setting the text.
		/// </summary>
		public His_WikiPagina(string Tekst) : this()
		{
			this.Tekst = Tekst;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WikiPagina);
		}
		/// <summary>
		/// The chained constructor draws a new Id, which is then overwritten with the given one.
		/// </summary>
		public His_WikiPagina(int Id) : this()
		{
			_Id = Id;
		}
		public His_WikiPagina() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WikiPagina);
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
		/// <summary>
		/// If the page is one of the three subclasses, the cast calls that type's own Clone. A
		/// plain page is copied as its Id and text only.
		/// </summary>
		public His_WikiPagina Clone()
		{
			if (this is His_Wiki_Patient) {
				return ((His_Wiki_Patient)this).Clone();
			} else if (this is His_Wiki_Woonverband) {
				return ((His_Wiki_Woonverband)this).Clone();
			} else if (this is His_Wiki_Zorgverlener) {
				return ((His_Wiki_Zorgverlener)this).Clone();
			} else {
				His_WikiPagina Result = new His_WikiPagina(Id);
				Result._Tekst = _Tekst;
				return Result;
			}
		}
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Result = new System.Text.StringBuilder();
				if (_Tekst != null) {
					// Escape turns markup characters into entities, so a text of a<b is written as
					// <Tekst>a&lt;b</Tekst>.
					Result.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				} else {
					Result.Append("<Tekst/>");
				}
				return Result.ToString();
			} else if (Path == "/Tekst") {
				if (_Tekst != null) {
					return _Tekst;
				} else {
					return "";
				}
			} else {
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
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Tekst") {
				// Value.ToString() means a null Value throws here.
				_Tekst = Value.ToString();
			}
		}
	}
	public class ListHis_WikiPagina : OBRIFENList<His_WikiPagina>
	{
		/// <summary>
		/// Builds placeholder pages that carry only the Id from each description, and their text
		/// stays null.
		/// </summary>
		public ListHis_WikiPagina(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen) {
				His_WikiPagina Item = new His_WikiPagina();
				Item.Id = OO.Id;
				Add(Item);
			}
		}
		public ListHis_WikiPagina() : base()
		{
		}
		
		public new void Add(His_WikiPagina Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WikiPagina);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public new void Remove(His_WikiPagina Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not. Each page is cloned
		/// and passes through Add again.
		/// </summary>
		public ListHis_WikiPagina Clone()
		{
			ListHis_WikiPagina Result = new ListHis_WikiPagina();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.His_WikiPagina Item in this) {
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
