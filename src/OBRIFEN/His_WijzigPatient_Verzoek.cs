/*
 * Models a change-patient request: communication fields from the base class (Identificatie,
 * ZenderIP, OntvangerEntiteit) plus an owned His_PatientAdministratief child. A path either names
 * a field or descends into a child. For a path such as "/Administratief/X", the prefix is cut off
 * and the remainder "/X" is forwarded to the child's own StringValue, XMLInnerText, indexer or
 * SetValue. Each constructor creates an Administratief parented to this request, and the
 * Administratief setter keeps that link when the child is replaced. ListHis_WijzigPatient_Verzoek
 * holds requests, assigns missing Ids on Add and sets each item's parent to the list's Parent.
 */
namespace OBRIFEN
{
	#region using
	using System;
	using System.Collections.Generic;
	using System.Text;
	#endregion
	
	public class His_WijzigPatient_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		#region Methods

		public override string OBRIFENIdentifier()
		{
			
			return "His.WijzigPatient.Verzoek";
		}
		#endregion
		#region Declare
		/// <summary>
		/// Owned child holding the administrative patient data; the constructors and the property
		/// setter point its ParentObject at this request.
		/// </summary>
		protected His_PatientAdministratief _Administratief;
		#endregion
		#region Constructors
		public His_WijzigPatient_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief Administratief) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Administratief = Administratief;
			this._Administratief.ParentObject = this;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Verzoek);
		}
		
		/// <summary>
		/// Replaces the Administratief that this() created with another new one and links it to
		/// this request.
		/// </summary>
		public His_WijzigPatient_Verzoek(int Id) : this()
		{
			this._Id = Id;
			this._Administratief = new His_PatientAdministratief();
			this._Administratief.ParentObject = this;
		}
		
		public His_WijzigPatient_Verzoek()
		{
			this._Administratief = new His_PatientAdministratief();
			this._Administratief.ParentObject = this;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Verzoek);
		}
		
		#endregion
		#region Methods
		

		public override void SetParentIds()
		{
		} 
		
		public His_PatientAdministratief Administratief
		{
			get
			{
				return this._Administratief;
			}
			// Assigning the current child, or one Equal to it, does nothing. Otherwise a child
			// whose Id is -1 first gets a fresh Id, and the child is then parented to this request
			// before it is stored.
			set
			{
				if (!value.Equals(this._Administratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					
					value.ParentObject = this;
					
					this._Administratief = value;
				}
			}
		}
		

		#endregion

		/// <summary>
		/// Both children are deep-cloned through their own Clone, while the strings are shared.
		/// When the source Identificatie is null, the clone keeps whatever the Id constructor left.
		/// An Administratief is always present on the clone, because that constructor creates one.
		/// </summary>
		public His_WijzigPatient_Verzoek Clone()
		{
			His_WijzigPatient_Verzoek clone = new His_WijzigPatient_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				clone._Identificatie = this._Identificatie.Clone();
			}
			clone._ZenderIP = this._ZenderIP;
			clone._OntvangerEntiteit = this._OntvangerEntiteit;
			if (this._Administratief != null)
			{
				clone._Administratief = this._Administratief.Clone();
			}
			
			return clone;
		}
		
		
		
		/// <summary>
		/// "/Identificatie" is 14 characters, so "/Identificatie/Code" forwards "/Code".
		/// "/Administratief" is 15 characters, so "/Administratief/Naam" forwards "/Naam". Naming a
		/// child itself returns its XML wrapped in its element. A null child gives a self-closing
		/// element followed by CRLF, and a nested path under a null child gives "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (this._Identificatie != null)
				{
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Administratief")
			{
				if (this._Administratief != null)
				{
					return "<Administratief>" + this._Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />\r\n";
				}
			}
			else if (Path.StartsWith("/Administratief/"))
			{
				if (this._Administratief != null)
				{
					return this._Administratief.StringValue(Path.Substring(15));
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
		
		/// <summary>
		/// Names include the leading slash, as in "/Administratief". The live child is returned,
		/// not a copy.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;
				case "/Administratief":
					return this.Administratief;
				default:
					throw(new System.Exception("Not found: " + Name));
			}
		} 
    
		
		/// <summary>
		/// For "", both children come from the path branches below, so the element order is
		/// Identificatie, ZenderIP, OntvangerEntiteit, Administratief. The two strings are escaped
		/// with SecurityElement.Escape and written as empty elements when null.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// The path branches write an empty element for a null child.
				sb.Append(this.XMLInnerText("/Identificatie"));
				if (this._ZenderIP != null)
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP.ToString()) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit.ToString()) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				sb.Append(this.XMLInnerText("/Administratief"));
				return sb.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (this._Identificatie != null)
				{
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Administratief")
			{
				if (this._Administratief != null)
				{
					return "<Administratief>" + this._Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />\r\n";
				}
			}
			else if (Path.StartsWith("/Administratief"))
			{
				if (this._Administratief != null)
				{
					return this._Administratief.XMLInnerText(Path.Substring(15));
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
		/// Nested paths go through the child's indexer with the remainder path. Unlike StringValue,
		/// there is no null check on the child first. Null strings come back as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				return this._Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Administratief")
			{
				return this.Administratief;
			}
			else if (Path.StartsWith("/Administratief/"))
			{
				return this._Administratief[Path.Substring(15)];
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Whole-child paths store the value directly and bypass the Administratief setter, so the
		/// new child's Id and ParentObject are left as they are. Nested paths forward the remainder
		/// to the child's SetValue. Unmatched paths are ignored, and the string paths need a
		/// non-null Value.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw(new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/Identificatie")
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				this._Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == "/ZenderIP")
			{
				this._ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/Administratief")
			{
				this._Administratief = (His_PatientAdministratief)Value;
			}
			else if (Path.StartsWith("/Administratief/"))
			{
				this._Administratief.SetValue(Path.Substring(15), Value);
			}
		}
	}
	
	public class ListHis_WijzigPatient_Verzoek : OBRIFENList<His_WijzigPatient_Verzoek> 
    {
	    /// <summary>
	    /// Placeholder requests carry only the described Ids. Each one still gets a default
	    /// Administratief from its constructor.
	    /// </summary>
	    public ListHis_WijzigPatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_WijzigPatient_Verzoek verzoek = new His_WijzigPatient_Verzoek();
                verzoek.Id = item.Id;
                this.Add(verzoek);
            }
		}
		
	    public ListHis_WijzigPatient_Verzoek()
		{
		}
		
		/// <summary>
		/// An Id of -1 is replaced only after the item is inserted. Each item's ParentObject
		/// becomes the list's Parent.
		/// </summary>
		public void Add(His_WijzigPatient_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_WijzigPatient_Verzoek Item)
		{
            base.Remove(Item);
		}
		
		/// <summary>
		/// The clones keep their source Ids, because item Clone goes through the Id constructor.
		/// They receive the new list's Parent through Add.
		/// </summary>
		public new ListHis_WijzigPatient_Verzoek Clone()
		{
			ListHis_WijzigPatient_Verzoek rv = new ListHis_WijzigPatient_Verzoek();
			rv.FieldName = this.FieldName;
			rv.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_WijzigPatient_Verzoek item in this)
				rv.Add(item.Clone());
			
			return rv;
		}
    } 
}
