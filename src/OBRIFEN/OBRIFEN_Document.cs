/*
 * Wraps a list of Deeldocument parts. Each constructor builds or takes that list and ties it to
 * this document, and SetParentIds copies the document's Id into it. Only GetValue and SetValue
 * reach the list, through "/Deeldocumenten". XMLInnerText("") yields an empty string, and
 * StringValue sends any other path to ExtraWaardeByPath. ListOBRIFEN_Document collects documents
 * and draws an Id on Add only for an item whose Id is -1.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
	///<summary>Document met een ondersteuning bij meerdere bestanden.</summary>
	public class OBRIFEN_Document : BaseOBRIFENObject
	{

		protected ListOBRIFEN_Deeldocument _Deeldocumenten;

		public override string OBRIFENIdentifier() {
			return "OBRIFEN.Document";
		}

		/// <summary>
		/// The given list must not be null, because the setter dereferences it. The final NewId
		/// replaces the Id drawn by the parameterless constructor.
		/// </summary>
		public OBRIFEN_Document(ListOBRIFEN_Deeldocument Deeldocumenten) : this() {
			
			this.Deeldocumenten = Deeldocumenten;
			_Deeldocumenten.FieldName = "Deeldocumenten";
			_Deeldocumenten.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Document;
			_Deeldocumenten.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Document);
		}

		public OBRIFEN_Document(int Id) : this() {
			_Id = Id;
			_Deeldocumenten = new ListOBRIFEN_Deeldocument();
			_Deeldocumenten.FieldName = "Deeldocumenten";
			_Deeldocumenten.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Document;
			_Deeldocumenten.Parent = this;
		}

		public OBRIFEN_Document() {
			_Deeldocumenten = new ListOBRIFEN_Deeldocument();
			_Deeldocumenten.FieldName = "Deeldocumenten";
			_Deeldocumenten.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Document;
			_Deeldocumenten.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Document);
		}

		public override void SetParentIds()
		{
			_Deeldocumenten.ParentId = _Id;
		}

		public ListOBRIFEN_Deeldocument Deeldocumenten {
			get { return _Deeldocumenten;}
			set {
				// Points the list's Parent and each part's ParentObject at this document.
				_Deeldocumenten = value;
				_Deeldocumenten.Parent = this;
				foreach (OBRIFEN_Deeldocument Item in _Deeldocumenten) {
					Item.ParentObject = this;
				}
			}
		}
		public OBRIFEN_Document Clone() {
			// Built through the Id constructor, so the Id is kept. The cloned list is assigned to
			// the field directly, so the setter's Parent and ParentObject updates do not run for
			// it.
			OBRIFEN_Document _OBRIFEN_Document = new OBRIFEN_Document(this.Id);
			if (_Deeldocumenten != null) _OBRIFEN_Document._Deeldocumenten = _Deeldocumenten.Clone();
			return _OBRIFEN_Document;
		}

		public override string StringValue(string Path) {
			if (Path == "") {
				return XMLInnerText("");
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name) {
			// Deeldocumenten is a list rather than a single object, so this name throws like any
			// other.
			switch (Name) {
				case "/Deeldocumenten":
					throw new Exception("Not found: " + Name);
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			// The document has no scalar fields, so the full text is empty and any other path
			// throws. The parts are not written.
			if (Path == "")
			{
				StringBuilder _str = new StringBuilder();
				return _str.ToString();
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path) {
			if (Path == "") {
				return this;
			} else if (Path == "/Deeldocumenten") {
				// Returns the list object itself rather than a copy.
				if (_Deeldocumenten != null) return _Deeldocumenten; else return null;
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		public override void SetValue(string Path, object Value) {
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Deeldocumenten") {
				// The new list gets no FieldName, ParentClassIdentifier or Parent, so items added
				// to it get a null ParentObject. Each element must be a OBRIFEN_Deeldocument, or
				// the cast throws.
				_Deeldocumenten = new ListOBRIFEN_Deeldocument();
				foreach (BaseOBRIFENObject _obj in ((System.Collections.IEnumerable)Value)) _Deeldocumenten.Add((OBRIFEN_Deeldocument)_obj);
			}
		}
	}

	public class ListOBRIFEN_Document : OBRIFENList<OBRIFEN_Document>
	{

		public ListOBRIFEN_Document(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			
			// Each new document draws an Id in its constructor, and that Id is then replaced by
			// the description's Id.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				OBRIFEN_Document _OBRIFEN_Document = new OBRIFEN_Document();
				_OBRIFEN_Document.Id = _Omschrijving.Id;
				this.Add(_OBRIFEN_Document);
			}
		}

		public ListOBRIFEN_Document() {
			
		}

		public void Add(OBRIFEN_Document Item) {
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Document);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Document Item) {
			base.Remove(Item);
		}

		public ListOBRIFEN_Document Clone() {
			ListOBRIFEN_Document Return = new ListOBRIFEN_Document();
			Return.FieldName = this.FieldName;
			Return.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Document _Item in this) Return.Add(_Item.Clone());
			return Return;
		}

	}
}
