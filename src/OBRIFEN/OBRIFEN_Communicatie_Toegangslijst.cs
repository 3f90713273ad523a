/*
 * Models an access list whose only content is a list of access keys, held in _Sleutels. Every
 * constructor and the Sleutels setter tie that list to this object. The constructors do this by
 * setting FieldName, ParentClassIdentifier and Parent, and the setter also makes each item's
 * ParentObject point at this object. Path access offers one known path, "/Sleutels"; other paths
 * go to ExtraWaardeByPath on read and are ignored on write. The list class below follows the same
 * Add/Clone pattern as the access-key list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using OBRIFEN;
namespace OBRIFEN {
	public class OBRIFEN_Communicatie_Toegangslijst : BaseOBRIFENObject
	{
		/// <summary>
		/// Every constructor sets this field, but the Sleutels setter and SetValue can replace it.
		/// </summary>
		protected ListOBRIFEN_Communicatie_Toegang _Sleutels;

		//IDENT
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.Toegangslijst";
		}
		//FULL CONSTRUCTOR
		public OBRIFEN_Communicatie_Toegangslijst(ListOBRIFEN_Communicatie_Toegang Sleutels) : this()
		{
			// this() has already built a default list and drawn an id. The property swaps in the
			// caller's list, and the three settings below change that same list object. NewId is
			// then called a second time, and that second id replaces the first.
			this.Sleutels = Sleutels;
			_Sleutels.FieldName = "Sleutels";
			_Sleutels.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst;
			_Sleutels.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst);
		}

		//ID CONSTRUCTOR
		public OBRIFEN_Communicatie_Toegangslijst(int Id) : this()
		{
			// The default list and the id built by this() are thrown away here. The given Id is
			// kept instead, and a fresh list is built with the same three settings.
			_Id = Id;
			_Sleutels = new ListOBRIFEN_Communicatie_Toegang();
			_Sleutels.FieldName = "Sleutels";
			_Sleutels.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst;
			_Sleutels.Parent = this;

		}

		//LEEG CONSTRUCTOR
		public OBRIFEN_Communicatie_Toegangslijst() 
		{
			_Sleutels = new ListOBRIFEN_Communicatie_Toegang();
			_Sleutels.FieldName = "Sleutels";
			_Sleutels.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst;
			_Sleutels.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst);
		}
		public override void SetParentIds()
		{
			// This copies _Id as it is at the time of the call, so a later change to _Id is not
			// passed on to the list.
			_Sleutels.ParentId = _Id;
		}
		public ListOBRIFEN_Communicatie_Toegang Sleutels
		{
			get { return _Sleutels; }
			// The setter has no null check, so a null value throws at the Parent assignment. It
			// sets ParentObject only on items already in the list when it is assigned.
			set 
			{ 
				_Sleutels = value;
				_Sleutels.Parent = this;
				foreach(OBRIFEN_Communicatie_Toegang obj in _Sleutels)
				{
					obj.ParentObject = this;
				}
			}
		}
		public OBRIFEN_Communicatie_Toegangslijst Clone()
		{
			// The copy keeps the same Id. The default list its constructor builds is replaced
			// below.
			OBRIFEN_Communicatie_Toegangslijst ret = new OBRIFEN_Communicatie_Toegangslijst(this.Id);
		
			// The cloned list is put in place through the property, so it and its items point at
			// the copy.
			if(_Sleutels != null) ret.Sleutels = _Sleutels.Clone();

			return ret;
		}
		/// <summary>
		/// An empty path yields the empty string from XMLInnerText. Any other path, "/Sleutels"
		/// included, goes through ExtraWaardeByPath and the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			else
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// The switch has no cases, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
			}
			throw new Exception("Not found: " + Name);	
		}
		/// <summary>
		/// The empty path returns an empty string, so no element is written for the keys. Any other
		/// path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder sb = new StringBuilder();
				return sb.ToString();
			}
			else
				throw new Exception("Path " + Path + " niet gevonden");	
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			switch(Path)
			{
				case "/Sleutels":
					// This returns the live list, not a copy, so changes made through it affect
					// this object.
					return _Sleutels;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			switch(Path)
			{
				case "/Sleutels":
					// A new list is built with FieldName, ParentClassIdentifier and Parent set, so
					// added items get this object as parent. Value must be enumerable and hold only
					// access-key items, or the cast throws. Unknown paths are silently ignored.
					_Sleutels = new  ListOBRIFEN_Communicatie_Toegang();
					_Sleutels.FieldName = "Sleutels";
					_Sleutels.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst;
					_Sleutels.Parent = this;
				foreach(BaseOBRIFENObject obj in ( System.Collections.IEnumerable)Value)
				{
					_Sleutels.Add((OBRIFEN_Communicatie_Toegang)obj);
				}
				break;
			}
		}

	}
	public class ListOBRIFEN_Communicatie_Toegangslijst : OBRIFENList<OBRIFEN_Communicatie_Toegangslijst>
	{
		//lege constructor
		public ListOBRIFEN_Communicatie_Toegangslijst() : base()
		{
		}
		
		/// <summary>
		/// Each item draws an id in its empty constructor, and that id is then overwritten by the
		/// description's Id. If a description carries -1, Add draws a new one.
		/// </summary>
		public ListOBRIFEN_Communicatie_Toegangslijst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving sO in Omschrijvingen)
			{
				OBRIFEN_Communicatie_Toegangslijst obj = new OBRIFEN_Communicatie_Toegangslijst();
				obj.Id = sO.Id;
				this.Add(obj);	
			}
		}

		new public void Add(OBRIFEN_Communicatie_Toegangslijst Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegangslijst);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(OBRIFEN_Communicatie_Toegangslijst Item)
		{
			base.Remove(Item);
		}
		public ListOBRIFEN_Communicatie_Toegangslijst Clone()
		{
			ListOBRIFEN_Communicatie_Toegangslijst ret = new ListOBRIFEN_Communicatie_Toegangslijst();
			ret.FieldName = FieldName;
			ret.ParentClassIdentifier = ParentClassIdentifier;
			foreach(OBRIFEN_Communicatie_Toegangslijst it in this)
			{
				// Each cloned item keeps its Id, so Add draws a new id only for items whose Id is
				// -1. The copy's Parent is not set here.
				ret.Add(it.Clone());
			}
			return ret;
		}
	}

} // namespace OBRIFEN
