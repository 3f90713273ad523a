/*
 * His_Allergie holds one text value and exposes it through path-based accessors. An empty path
 * means the whole object: an XML fragment for StringValue and XMLInnerText, the object itself for
 * GetValue. "/Tekst" means the text, and other paths go to ExtraWaardeByPath or throw, depending
 * on the method. Clone routes to a subclass's own Clone by runtime type. ListHis_Allergie gives
 * items with Id -1 a fresh id on Add, points each item's ParentObject at the list's Parent, and
 * clones item by item through that same Add.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
		/// <summary>
		/// These attributes let XmlSerializer write and read the three subclasses wherever a
		/// His_Allergie is declared.
		/// </summary>
		[XmlInclude(typeof(His_Allergie_Groep))]
		[XmlInclude(typeof(His_Allergie_Stof))]
		[XmlInclude(typeof(His_Allergie_Product))]
	public class His_Allergie : BaseOBRIFENObject
	{
		protected string _Tekst;
                 public override string OBRIFENIdentifier ()
                 {
                   return $"His.Allergie";
                 }

		/// <summary>
		/// The parameterless constructor runs first and draws an id; this one then sets the text
		/// and draws a fresh id from ModNewIds, which replaces the first.
		/// </summary>
		public His_Allergie(string Tekst) : this()
		{
			this.Tekst = Tekst;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Allergie);
		}

		/// <summary>
		/// Keeps the given id and replaces the one drawn by the parameterless constructor; Clone
		/// relies on this to copy an item under the same Id.
		/// </summary>
		public His_Allergie(int Id) : this()
		{
			_Id = Id;
		}

		public His_Allergie() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Allergie);
		}

		/// <summary>
		/// The class holds only a text and no child objects, so there are no parent ids to set.
		/// </summary>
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
                /// Clone is not virtual, so a call through a His_Allergie reference lands here; the
                /// type checks send it to the subclass's Clone. ParentObject is not copied.
                /// </summary>
                public His_Allergie Clone()
                  {
                    if (this is His_Allergie_Groep)
                    {
                        return ((His_Allergie_Groep)this).Clone();
                    }
                    if (this is His_Allergie_Product)
                    {
                        return ((His_Allergie_Product)this).Clone();
                    }
                    if (this is His_Allergie_Stof)
                    {
                        return ((His_Allergie_Stof)this).Clone();
                    }
                    var b = new His_Allergie(Id)
                    {
                        _Tekst = _Tekst,
                    };
                    return b;
                  }
		/// <summary>
		/// Path matching is case-sensitive. An empty path gives the XML fragment: for example, a
		/// text of "a&lt;b" returns "&lt;Tekst&gt;a&amp;lt;b&lt;/Tekst&gt;". A null text gives ""
		/// for "/Tekst".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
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
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		

		/// <summary>
		/// There are no named sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			    {
			    default:
				{
					throw (new Exception("Not found: " + Name));
				}
			}
		}

		/// <summary>
		/// Unlike StringValue and GetValue, an unknown path here throws instead of falling back to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder a = new StringBuilder();

				if (_Tekst != null)
				{
					a.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else
				{
					// With a null text an empty element is written.
					a.Append("<Tekst/>");
				}
				return a.ToString();
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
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
			else
			{
				throw (new Exception("Path " + Path + " niet gevonden"));
			}
		}

		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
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
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// "/Tekst" stores Value.ToString(), so a null Value throws. Paths other than "" and
		/// "/Tekst" are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				_Tekst = Value.ToString();
			}
		}
	}
    	public class ListHis_Allergie : OBRIFENList<His_Allergie>
	{

		/// <summary>
		/// Builds one item per description and copies only its Id; all other fields stay at their
		/// defaults.
		/// </summary>
		public ListHis_Allergie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				var Item = new His_Allergie();
				Item.Id = o.Id;
				this.Add(Item);
			}
		}

		public ListHis_Allergie() : base()
		{
		}

		/// <summary>
		/// This hides the base Add with new, so it runs only when called through a ListHis_Allergie
		/// reference. The item is added before its Id is checked and its ParentObject is set.
		/// </summary>
		public new void Add(His_Allergie Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Allergie);
			}
                        Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(His_Allergie Item)
		{
			base.Remove(Item);
		}
                 /// <summary>
                 /// Items pass through this list's Add, so each clone gets its ParentObject from
                 /// the new list's Parent.
                 /// </summary>
                 public ListHis_Allergie Clone()
                 {
                       var l = new ListHis_Allergie();
                       l.FieldName = FieldName;
                       l.ParentClassIdentifier = this.ParentClassIdentifier;
                       
                       foreach (His_Allergie i in this)
                       {
                             l.Add(i.Clone());
                       }
                       return l;
                   }
}
}
