/*
 * Holds one field definition as six strings plus a sort-order object, and lets callers read and
 * write its members by path strings such as "/Naam": as plain text, as XML, as typed objects, or
 * by assignment. Every constructor draws an id from ModNewIds, and the parameterless one also sets
 * the sort order to OBRIFEN_NietGevuld. Unknown paths fall back to ExtraWaardeByPath in
 * StringValue and GetValue, throw in XMLInnerText, and are ignored by SetValue. The two list
 * classes give each added item a new id when its Id is -1 and set its ParentObject from the list's
 * Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Each of the seven members appears under the same path in StringValue, XMLInnerText, GetValue
    /// and SetValue, so adding a member means extending all four methods.
    /// </summary>
    public class His_Veld : BaseOBRIFENObject
    {
		// master types objects
		protected string _Naam = null;
		protected string _Beschrijving = null;
		protected string _Veld = null;
		protected string _VeldParameter1 = null;
		protected string _VeldParameter2 = null;
		protected string _Formaat = null;
		/// <summary>
		/// Left null here, but the parameterless constructor, which every other constructor calls
		/// first, replaces it with a OBRIFEN_NietGevuld instance.
		/// </summary>
		protected HIS_Query_SorteerVolgorde _Sortering = null;

		public override string OBRIFENIdentifier()
		{
			return "His.Veld";
		}

		#region constructor

		/// <summary>
		/// Calls this() first, which already draws an id; the id drawn in the body then replaces
		/// it, so this constructor takes two ids from ModNewIds and keeps the second.
		/// </summary>
		public His_Veld(string Naam, string Beschrijving, string Veld, string VeldParameter1, string VeldParameter2, string Formaat, HIS_Query_SorteerVolgorde Sortering)
			: this()
		{
			this.Naam = Naam;
			this.Beschrijving = Beschrijving;
			this.Veld = Veld;
			this.VeldParameter1 = VeldParameter1;
			this.VeldParameter2 = VeldParameter2;
			this.Formaat = Formaat;
			this.Sortering = Sortering;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Veld);
		}

		/// <summary>
		/// this() still draws a fresh id and sets the default sort order, and then the given Id
		/// overwrites that id.
		/// </summary>
		public His_Veld(int Id)
			: this()
		{
			this._Id = Id;
		}

		public His_Veld()
		{
			this._Sortering = new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.OBRIFEN_NietGevuld);
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Veld);
		}

		#endregion

		#region public subs/functions

		public override void SetParentIds()
		{
		}

		#endregion

		#region public properties

		public string Naam
		{
			get
			{
				return this._Naam;
			}
			set
			{
				this._Naam = value;
			}
		}

		public string Beschrijving
		{
			get
			{
				return this._Beschrijving;
			}
			set
			{
				this._Beschrijving = value;
			}
		}

		public string Veld
		{
			get
			{
				return this._Veld;
			}
			set
			{
				this._Veld = value;
			}
		}

		public string VeldParameter1
		{
			get
			{
				return this._VeldParameter1;
			}
			set
			{
				this._VeldParameter1 = value;
			}
		}

		public string VeldParameter2
		{
			get
			{
				return this._VeldParameter2;
			}
			set
			{
				this._VeldParameter2 = value;
			}
		}

		public string Formaat
		{
			get
			{
				return this._Formaat;
			}
			set
			{
				this._Formaat = value;
			}
		}

		public HIS_Query_SorteerVolgorde Sortering
		{
			get
			{
				return this._Sortering;
			}
			set
			{
				this._Sortering = value;
			}
		}

		public His_Veld Clone()
		{
			// Built with the int constructor so the copy keeps this object's Id instead of getting
			// a new one. Sortering is copied by reference, so the copy and the original share one
			// sort-order object.
			His_Veld NewHis_Veld = new His_Veld(this.Id);
			NewHis_Veld._Naam = this._Naam;
			NewHis_Veld._Beschrijving = this._Beschrijving;
			NewHis_Veld._Veld = this._Veld;
			NewHis_Veld._VeldParameter1 = this._VeldParameter1;
			NewHis_Veld._VeldParameter2 = this._VeldParameter2;
			NewHis_Veld._Formaat = this._Formaat;
			NewHis_Veld._Sortering = this._Sortering;
			return NewHis_Veld;
		}

		#endregion

		#region StringValue en SubBericht

		/// <summary>
		/// An empty path returns the whole object as XML elements. A null member gives "", and
		/// Sortering gives its EnumNaam.
		/// </summary>
		public override string StringValue(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}

			if(Path == "/Naam")
			{
				if(this._Naam != null)
				{
					return this._Naam;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Beschrijving")
			{
				if(this._Beschrijving != null)
				{
					return this._Beschrijving;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Veld")
			{
				if(this._Veld != null)
				{
					return this._Veld;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter1")
			{
				if(this._VeldParameter1 != null)
				{
					return this._VeldParameter1;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter2")
			{
				if(this._VeldParameter2 != null)
				{
					return this._VeldParameter2;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Formaat")
			{
				if(this._Formaat != null)
				{
					return this._Formaat;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Sortering")
			{
				if(this._Sortering != null)
				{
					return this._Sortering.EnumNaam;
				}
				else
				{
					return "";
				}
			}


			// Any path not matched above is handed to ExtraWaardeByPath, and its result is
			// converted with the VB Conversions helper.
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Always throws, whatever the name, so callers get no nested message objects from this
		/// type.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            		throw new Exception("Not found: " + Name);
		} 

		#endregion

        #region XMLInnerText en XMLValue

		/// <summary>
		/// With an empty path the fields are written in a fixed order; the text fields are XML-escaped.
		/// An unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				StringBuilder sb = new StringBuilder();

				// A null member is written as an empty element such as <Naam/>, so the output
				// always has all seven elements in this order.
				if(this._Naam != null)
				{
					sb.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
				}
				else
				{
					sb.Append("<Naam/>");
				}

				if(this._Beschrijving != null)
				{
					sb.Append("<Beschrijving>" + System.Security.SecurityElement.Escape(this._Beschrijving) + "</Beschrijving>");
				}
				else
				{
					sb.Append("<Beschrijving/>");
				}

				if(this._Veld != null)
				{
					sb.Append("<Veld>" + System.Security.SecurityElement.Escape(this._Veld) + "</Veld>");
				}
				else
				{
					sb.Append("<Veld/>");
				}

				if(this._VeldParameter1 != null)
				{
					sb.Append("<VeldParameter1>" + System.Security.SecurityElement.Escape(this._VeldParameter1) + "</VeldParameter1>");
				}
				else
				{
					sb.Append("<VeldParameter1/>");
				}

				if(this._VeldParameter2 != null)
				{
					sb.Append("<VeldParameter2>" + System.Security.SecurityElement.Escape(this._VeldParameter2) + "</VeldParameter2>");
				}
				else
				{
					sb.Append("<VeldParameter2/>");
				}

				if(this._Formaat != null)
				{
					sb.Append("<Formaat>" + System.Security.SecurityElement.Escape(this._Formaat) + "</Formaat>");
				}
				else
				{
					sb.Append("<Formaat/>");
				}

				if(this._Sortering != null)
				{
					sb.Append("<Sortering>" + this._Sortering.EnumNaam + "</Sortering>");
				}
				else
				{
					sb.Append("<Sortering/>");
				}


				return sb.ToString();
			}


			// Single-member paths return the raw text with no XML escaping. For example, a Naam of
			// "a&b" gives "<Naam>a&amp;b</Naam>" inside the empty-path output, but "a&b" for
			// "/Naam".
			if(Path == "/Naam")
			{
				if(this._Naam != null)
				{
					return this._Naam;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Beschrijving")
			{
				if(this._Beschrijving != null)
				{
					return this._Beschrijving;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Veld")
			{
				if(this._Veld != null)
				{
					return this._Veld;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter1")
			{
				if(this._VeldParameter1 != null)
				{
					return this._VeldParameter1;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter2")
			{
				if(this._VeldParameter2 != null)
				{
					return this._VeldParameter2;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Formaat")
			{
				if(this._Formaat != null)
				{
					return this._Formaat;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Sortering")
			{
				if(this._Sortering != null)
				{
					return this._Sortering.EnumNaam;
				}
				else
				{
					return "";
				}
			}

			
			throw new Exception("Path " + Path + " niet gevonden");
		}

        #endregion

        #region GetValue en SetValue

		/// <summary>
		/// An empty path returns this object itself, not a copy.
		/// </summary>
		public override object GetValue(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				return this;
			}

			if(Path == "/Naam")
			{
				if(this._Naam != null)
				{
					return this._Naam;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Beschrijving")
			{
				if(this._Beschrijving != null)
				{
					return this._Beschrijving;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Veld")
			{
				if(this._Veld != null)
				{
					return this._Veld;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter1")
			{
				if(this._VeldParameter1 != null)
				{
					return this._VeldParameter1;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/VeldParameter2")
			{
				if(this._VeldParameter2 != null)
				{
					return this._VeldParameter2;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Formaat")
			{
				if(this._Formaat != null)
				{
					return this._Formaat;
				}
				else
				{
					return "";
				}
			}

			if(Path == "/Sortering")
			{
				// Unlike the string members, a missing Sortering gives null rather than "", so
				// callers receive either a HIS_Query_SorteerVolgorde or null.
				if(this._Sortering != null)
				{
					return this._Sortering;
				}
				else
				{
					return null;
				}
			}
			return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Paths that match none of the branches below return without changing anything and without
		/// an error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if(string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}

			if(Path == "/Naam")
			{
				// The string members are stored as Value.ToString(), so a null Value throws before
				// the field changes. A number such as 5 is stored as "5".
				this._Naam = Value.ToString();
				return;
			}

			if(Path == "/Beschrijving")
			{
				this._Beschrijving = Value.ToString();
				return;
			}

			if(Path == "/Veld")
			{
				this._Veld = Value.ToString();
				return;
			}

			if(Path == "/VeldParameter1")
			{
				this._VeldParameter1 = Value.ToString();
				return;
			}

			if(Path == "/VeldParameter2")
			{
				this._VeldParameter2 = Value.ToString();
				return;
			}

			if(Path == "/Formaat")
			{
				this._Formaat = Value.ToString();
				return;
			}

			if(Path == "/Sortering")
			{
				// A direct cast, so a Value of another type throws InvalidCastException. A null
				// Value passes the cast and clears Sortering.
				this._Sortering = (HIS_Query_SorteerVolgorde) Value;
				return;
			}
		}

        #endregion
    }

    /// <summary>
    /// list of His_Veld
    /// </summary>
    public class ListHis_Veld : OBRIFENList<His_Veld>
    {
        #region constructor

		/// <summary>
		/// Builds one placeholder item per description, filling in only its Id. new His_Veld()
		/// draws an id that O.Id then replaces, and if O.Id is -1, Add draws a fresh one.
		/// </summary>
		public ListHis_Veld(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
			{
				His_Veld NewBase = new His_Veld();
				NewBase.Id = O.Id;
				this.Add(NewBase);
			}
		}

		public ListHis_Veld()
		{
		}

		#endregion

		/// <summary>
		/// The item is added to the list before its id and parent are set, so an item with Id -1 is
		/// briefly in the list before it gets a real id.
		/// </summary>
		public void Add(His_Veld Item)
		{
			base.Add(Item);
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Veld);
			}
			// The parent must be a BaseOBRIFENObject, or the cast throws. Items added before a parent
			// is set get a null parent.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		/// <summary>
		/// Only removes the item from the list; its Id and ParentObject stay as they were.
		/// </summary>
		public void Remove(His_Veld Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so Add sets each
		/// clone's ParentObject from the new list's own Parent. Each clone keeps its original's Id,
		/// so Add draws a new id only for items whose Id is -1.
		/// </summary>
		public ListHis_Veld Clone()
		{
			ListHis_Veld NewListHis_Veld = new ListHis_Veld();
			NewListHis_Veld.FieldName = this.FieldName;
			NewListHis_Veld.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(His_Veld I in this)
			{
				NewListHis_Veld.Add(I.Clone());
			}
			return NewListHis_Veld;
		}
    }

    /// <summary>
    /// list of His_Verrichting
    /// </summary>
    public class ListHis_Verrichting : OBRIFENList<His_Verrichting>
    {
        #region constructor

		/// <summary>
		/// Same pattern as ListHis_Veld: one placeholder His_Verrichting per description, whose
		/// drawn id is replaced by O.Id.
		/// </summary>
		public ListHis_Verrichting(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
			{
				His_Verrichting NewBase = new His_Verrichting();
				NewBase.Id = O.Id;
				this.Add(NewBase);
			}
		}

		public ListHis_Verrichting()
		{
		}

		#endregion

		/// <summary>
		/// Ids come from the His_Verrichting sequence, and ParentObject is set from the list's
		/// Parent after the item is added.
		/// </summary>
		public void Add(His_Verrichting Item)
		{
			base.Add(Item);
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verrichting);
			}
			// If Parent is not null and not a BaseOBRIFENObject, this cast throws after the item
			// is already in the list.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove(His_Verrichting Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Relies on His_Verrichting.Clone for each item. Parent is not copied, so the clones'
		/// ParentObject comes from the new list's Parent.
		/// </summary>
		public ListHis_Verrichting Clone()
		{
			ListHis_Verrichting NewListHis_Verrichting = new ListHis_Verrichting();
			NewListHis_Verrichting.FieldName = this.FieldName;
			NewListHis_Verrichting.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(His_Verrichting I in this)
			{
				NewListHis_Verrichting.Add(I.Clone());
			}
			return NewListHis_Verrichting;
		}
    }
}
