/*
 * Represents a wiki page that adds an integer Woonverbandnummer to the Tekst inherited from
 * His_WikiPagina, and reaches both fields by path. StringValue and XMLInnerText give text,
 * GetValue returns objects (the number as a boxed int), and SetValue converts incoming values.
 * ListHis_Wiki_Woonverband holds these pages, assigns missing Ids on Add and parents each page to
 * the list's Parent.
 */
namespace OBRIFEN
{
	using System.Collections.Generic;
	public class His_Wiki_Woonverband : His_WikiPagina 
	{
		public override string OBRIFENIdentifier()
		{
			return "His.Wiki.Woonverband";
		}
		
		/// <summary>
		/// Defaults to 0, so an unset number is written as
		/// "&lt;Woonverbandnummer&gt;0&lt;/Woonverbandnummer&gt;"; being a value type, it has no
		/// null case.
		/// </summary>
		protected int _Woonverbandnummer;
		
		#region Constructors
		/// <summary>
		/// Sets both fields through their properties, then draws another fresh Id that replaces the
		/// one from this().
		/// </summary>
		public His_Wiki_Woonverband(string Tekst, int Woonverbandnummer) : this()
		{
			this.Tekst = Tekst;
			this.Woonverbandnummer = Woonverbandnummer;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Woonverband);
		}
		
		public His_Wiki_Woonverband(int Id) : this()
		{
			this._Id = Id;
		}
		
		public His_Wiki_Woonverband()
		{
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Woonverband);
		}
		
		#endregion
		#region Methods
		
		public override void SetParentIds()
		{
		}
		
		#endregion
		public int Woonverbandnummer
		{
			get
			{
				return this._Woonverbandnummer;
			}
			set
			{
				this._Woonverbandnummer = value;
			}
		}
		
		/// <summary>
		/// Copies the number by value, shares the text string and keeps the same Id.
		/// </summary>
		public His_Wiki_Woonverband Clone()
		{
			His_Wiki_Woonverband clone = new His_Wiki_Woonverband(this.Id);
			clone._Tekst = this._Tekst;
			clone._Woonverbandnummer = this._Woonverbandnummer;
			
			return clone;
		}
		
		
		
		
		/// <summary>
		/// "/Woonverbandnummer" returns the number's digits; for example, 1234 gives "1234".
		/// Unmatched paths go to ExtraWaardeByPath.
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
			else if (Path == "/Woonverbandnummer")
			{
				return this._Woonverbandnummer.ToString();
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
		/// For "", Tekst is escaped and the number is always written, even when it is 0. A null
		/// Tekst gives "&lt;Tekst/&gt;", and unknown paths throw.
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
				sb.Append("<Woonverbandnummer>" + this._Woonverbandnummer.ToString() + "</Woonverbandnummer>");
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
			else if (Path == "/Woonverbandnummer")
			{
				return this._Woonverbandnummer.ToString();
			}
			else
			{
				throw(new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		/// <summary>
		/// The number comes back boxed as an int, and a null Tekst comes back as "".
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
			else if (Path == "/Woonverbandnummer")
			{
				return this._Woonverbandnummer;
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// For "/Woonverbandnummer", Convert.ToInt32 accepts any convertible value: the string "42"
		/// gives 42, the double 2.5 rounds to 2, and null gives 0. A non-numeric string throws
		/// FormatException. Unmatched paths are ignored.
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
			else if (Path == "/Woonverbandnummer")
			{
				this._Woonverbandnummer = System.Convert.ToInt32(Value);
			}
		}
	}
	
	public class ListHis_Wiki_Woonverband : OBRIFENList<His_Wiki_Woonverband> 
    {
	    /// <summary>
	    /// Creates pages that carry only the described Ids; their Woonverbandnummer stays 0.
	    /// </summary>
	    public ListHis_Wiki_Woonverband(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_Wiki_Woonverband wiki = new His_Wiki_Woonverband();
                wiki.Id = item.Id;
                this.Add(wiki);
            }
		}
		
	    public ListHis_Wiki_Woonverband()
		{
		}
		
		/// <summary>
		/// An Id of -1 is replaced after insertion, and the list's Parent becomes the item's
		/// ParentObject.
		/// </summary>
		public void Add(His_Wiki_Woonverband Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Woonverband);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Wiki_Woonverband Item)
		{
            base.Remove(Item);
		}
		
		/// <summary>
		/// The clones keep their source Ids and are parented to the new list's Parent.
		/// </summary>
		public new ListHis_Wiki_Woonverband Clone()
		{
			ListHis_Wiki_Woonverband rv = new ListHis_Wiki_Woonverband();
			rv.FieldName = this.FieldName;
			rv.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Wiki_Woonverband item in this)
				rv.Add(item.Clone());
			
			return rv;
		}
	}
}
