/*
 * Represents a patient wiki page whose only field is the Tekst inherited from His_WikiPagina,
 * reached by path. "" gives the escaped XML fragment and "/Tekst" the raw text. Any other path
 * goes to ExtraWaardeByPath, except in XMLInnerText, which throws. ListHis_Wiki_Patient holds
 * these pages, assigns missing Ids on Add and parents each page to the list's Parent.
 */
namespace OBRIFEN
{
	using System.Collections.Generic;
	public class His_Wiki_Patient : His_WikiPagina 
	{
		public override string OBRIFENIdentifier()
		{
			return "His.Wiki.Patient";
		}
		
		#region Constructors
		/// <summary>
		/// Sets Tekst through the inherited property, then draws another fresh Id that replaces the
		/// one from this().
		/// </summary>
		public His_Wiki_Patient(string Tekst) : this()
		{
			this.Tekst = Tekst;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Patient);
		}
		
		/// <summary>
		/// this() draws a fresh Id, and the given Id then overwrites it.
		/// </summary>
		public His_Wiki_Patient(int Id) : this()
		{
			this._Id = Id;
		}
		
		public His_Wiki_Patient()
		{
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Patient);
		}
		
		#endregion
		#region Methods
		
		public override void SetParentIds()
		{
		}
		
		#endregion
		/// <summary>
		/// The clone has the same Id as the source and shares its text string.
		/// </summary>
		public His_Wiki_Patient Clone()
		{
			His_Wiki_Patient clone = new His_Wiki_Patient(this.Id);
			clone._Tekst = this._Tekst;
			
			return clone;
		}
		
		
		
		
		/// <summary>
		/// Unlike XMLInnerText, "/Tekst" is returned unescaped, and an unmatched path goes to
		/// ExtraWaardeByPath instead of throwing.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/Tekst")
			{
				if (this._Tekst != null)
				{
					return this._Tekst.ToString();
				}
				else
				{
					return "";
				}
			}
			else
			{
				return this.ExtraWaardeByPath(Path).ToString();
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw(new System.Exception("Not found: " + Name));
			}
		}
		
		/// <summary>
		/// For example, Tekst "x &amp; y" becomes "&lt;Tekst&gt;x &amp;amp; y&lt;/Tekst&gt;", and a
		/// null Tekst gives "&lt;Tekst/&gt;". Only "" and "/Tekst" are accepted; any other path
		/// throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (this._Tekst != null)
				{
					sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(this._Tekst.ToString()) + "</Tekst>");
				}
				else
				{
					sb.Append("<Tekst/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Tekst")
			{
				if (this._Tekst != null)
				{
					return this._Tekst.ToString();
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw(new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		/// <summary>
		/// A null Tekst is returned as "", not null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Tekst")
			{
				if (this._Tekst != null)
				{
					return this._Tekst;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Paths other than "/Tekst" are ignored. Value must be non-null because ToString is called
		/// on it.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw(new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/Tekst")
			{
				this._Tekst = Value.ToString();
			}
		}
	}
	
	public class ListHis_Wiki_Patient : OBRIFENList<His_Wiki_Patient> 
    {
	    /// <summary>
	    /// Creates pages that carry only the described Ids and no text.
	    /// </summary>
	    public ListHis_Wiki_Patient(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_Wiki_Patient wiki = new His_Wiki_Patient();
                wiki.Id = item.Id;
                this.Add(wiki);
            }
		}
		
	    public ListHis_Wiki_Patient()
		{
		}
		
		/// <summary>
		/// An Id of -1 is replaced after insertion, and the list's Parent becomes the item's
		/// ParentObject.
		/// </summary>
		public void Add(His_Wiki_Patient Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Patient);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Wiki_Patient Item)
		{
            base.Remove(Item);
		}
		
		/// <summary>
		/// The clones keep their source Ids and are parented to the new list's Parent.
		/// </summary>
		public new ListHis_Wiki_Patient Clone()
		{
			ListHis_Wiki_Patient rv = new ListHis_Wiki_Patient();
			rv.FieldName = this.FieldName;
			rv.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Wiki_Patient item in this)
				rv.Add(item.Clone());
			
			return rv;
		}
	}
}
