using System;
using System.Text;
using System.Xml;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Describes a medicine by four optional texts, readable and writable by path strings such as
	/// "/Handelsproduct".
	/// </summary>
	public class Cydetec_Server_GeneesmiddelOmschrijving : BaseOBRIFENObject
	{
		protected 
		 string _VoorschrijfProduct; 
		protected 
		 string _Handelsproduct; 
		protected 
		 string _GeneriekOmschrijving; 
		protected 
		 string _SpecialiteOmschrijving; 
		
		/// <summary>
		/// Retourneert 'Cydetec.Server.GeneesmiddelOmschrijving'
		/// </summary>
		/// 
		public override string OBRIFENIdentifier() { return "Cydetec.Server.GeneesmiddelOmschrijving"; }

		/// <summary>
		/// 
		/// Constructor met opgegeven waarden
		/// 
		/// </summary>
		/// 
		public Cydetec_Server_GeneesmiddelOmschrijving(string VoorschrijfProduct, string Handelsproduct, string GeneriekOmschrijving, string SpecialiteOmschrijving) : this() 
		{
			this.VoorschrijfProduct = VoorschrijfProduct;
			this.Handelsproduct = Handelsproduct;
			this.GeneriekOmschrijving = GeneriekOmschrijving;
			this.SpecialiteOmschrijving = SpecialiteOmschrijving;
			// this() already took an Id, so this constructor uses two Ids.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_GeneesmiddelOmschrijving);
		}

		/// <summary>
		/// Constructor vanuit een Id waarde
		/// </summary>
		/// 
		public Cydetec_Server_GeneesmiddelOmschrijving(int Id) :this()
		{
			// Keeps the given Id unchanged. Clone uses this to preserve identity.
			this._Id = Id;
		}

		/// <summary>
		/// Retourneert een record met standaard waarden
		/// </summary>
		/// 
		public Cydetec_Server_GeneesmiddelOmschrijving() 
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_GeneesmiddelOmschrijving);
		}

		/// <summary>
		/// Nodig voordat een object aan een OBRIFEN_List wordt toegevoegd
		/// Simuleert vv relaties 
		/// </summary>
		/// 
		public override void SetParentIds() 
		{
		}

		/// <summary>
		/// 
		/// VoorschrijfProduct
		/// 
		/// </summary>
		/// 
		public string VoorschrijfProduct
		{
			set
			{
				_VoorschrijfProduct = value;
			}
			get
			{
				return _VoorschrijfProduct;
			}
		}

		/// <summary>
		/// 
		/// Handelsproduct
		/// 
		/// </summary>
		/// 
		public string Handelsproduct
		{
			set
			{
				_Handelsproduct = value;
			}
			get
			{
				return _Handelsproduct;
			}
		}

		/// <summary>
		/// 
		/// GeneriekOmschrijving
		/// 
		/// </summary>
		/// 
		public string GeneriekOmschrijving
		{
			set
			{
				_GeneriekOmschrijving = value;
			}
			get
			{
				return _GeneriekOmschrijving;
			}
		}

		/// <summary>
		/// 
		/// SpecialiteOmschrijving
		/// 
		/// </summary>
		/// 
		public string SpecialiteOmschrijving
		{
			set
			{
				_SpecialiteOmschrijving = value;
			}
			get
			{
				return _SpecialiteOmschrijving;
			}
		}


		/// <summary>
		/// 
		/// Retourneert een Clone van dit object
		/// </summary>
		/// 
		public Cydetec_Server_GeneesmiddelOmschrijving Clone()
		{
			// Strings are immutable, so copying the references gives an independent copy.
			Cydetec_Server_GeneesmiddelOmschrijving record = new Cydetec_Server_GeneesmiddelOmschrijving(this.Id);
			record._VoorschrijfProduct = this._VoorschrijfProduct;
			record._Handelsproduct = this._Handelsproduct;
			record._GeneriekOmschrijving = this._GeneriekOmschrijving;
			record._SpecialiteOmschrijving = this._SpecialiteOmschrijving;
			return record;
		}

		/// <summary>
		/// Retourneert een string representatie van de waarde van de opgegeven parameter
		/// </summary>
		/// <param name="Path">
		/// De parameter in string vorm
		/// Lege string retourneert de XmlInnerText
		/// </param>
		/// 
		public override string StringValue(string Path)
		{
			// An empty path returns the whole inner XML. Null fields are read as "".
			if (Path == "") return this.XMLInnerText("");
			else if (Path == "/VoorschrijfProduct") 
			{
				if (this._VoorschrijfProduct != null) return this._VoorschrijfProduct;
				else return "";
			}
			else if (Path == "/Handelsproduct") 
			{
				if (this._Handelsproduct != null) return this._Handelsproduct;
				else return "";
			}
			else if (Path == "/GeneriekOmschrijving") 
			{
				if (this._GeneriekOmschrijving != null) return this._GeneriekOmschrijving;
				else return "";
			}
			else if (Path == "/SpecialiteOmschrijving") 
			{
				if (this._SpecialiteOmschrijving != null) return this._SpecialiteOmschrijving;
				else return "";
			}
			// Paths not listed here go to ExtraWaardeByPath instead of throwing.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// 
		/// SubMessage
		/// 
		/// </summary>
		/// 
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This type has no nested messages, so every name throws.
			switch (Name) 
			{
					  default: {
						throw new Exception("Not found: " + Name);
						}
			}
		}


		/// <summary>
		/// 
		/// Xml text code voor dit OBRIFEN-object
		/// </summary>
		/// <param name="Path">
		/// @Pad naar een element dat moet worden geretourneerd
		/// </param>
		/// 
		public override string XMLInnerText(string Path)
		{
			// The elements are written in the fixed order VoorschrijfProduct, Handelsproduct,
			// GeneriekOmschrijving, SpecialiteOmschrijving.
			if (Path == "") 
			{
				StringBuilder results = new StringBuilder();
				// The first two elements read the value through the property. The other two read
				// the field directly.
				if (_VoorschrijfProduct != null) results.Append("<VoorschrijfProduct>" + VoorschrijfProduct + "</VoorschrijfProduct>");
				else results.Append("<VoorschrijfProduct/>");
				if (_Handelsproduct != null) results.Append("<Handelsproduct>" + Handelsproduct + "</Handelsproduct>");
				else results.Append("<Handelsproduct/>");
				if (_GeneriekOmschrijving != null) results.Append("<GeneriekOmschrijving>" + System.Security.SecurityElement.Escape(_GeneriekOmschrijving) + "</GeneriekOmschrijving>");
				else results.Append("<GeneriekOmschrijving/>");
				if (_SpecialiteOmschrijving != null) results.Append("<SpecialiteOmschrijving>" + System.Security.SecurityElement.Escape(_SpecialiteOmschrijving) + "</SpecialiteOmschrijving>");
				else results.Append("<SpecialiteOmschrijving/>");
				return results.ToString();
			}
			else if (Path == "/VoorschrijfProduct") 
			{
				if (this._VoorschrijfProduct != null) return this._VoorschrijfProduct;
				else return "";
			}
			else if (Path == "/Handelsproduct") 
			{
				if (this._Handelsproduct != null) return this._Handelsproduct;
				else return "";
			}
			else if (Path == "/GeneriekOmschrijving") 
			{
				if (this._GeneriekOmschrijving != null) return this._GeneriekOmschrijving;
				else return "";
			}
			else if (Path == "/SpecialiteOmschrijving") 
			{
				if (this._SpecialiteOmschrijving != null) return this._SpecialiteOmschrijving;
				else return "";
			}
			else throw new Exception("Path " + Path +" niet gevonden");
			
		}

		/// <summary>
		/// 
		/// Retourneert het object dat op de opgegeven plaats in de tree zit
		/// 
		/// @Pad naar een element dat moet worden geretourneerd
		/// 
		/// </summary>
		/// 
		public override Object GetValue(string Path)
		{
			// An empty path returns this object itself. Null strings come back as "".
			if (Path == "") return this;
			else if (Path == "/VoorschrijfProduct") 
			{
				if (this._VoorschrijfProduct != null) return this._VoorschrijfProduct;
				else return "";
			}
			else if (Path == "/Handelsproduct") 
			{
				if (this._Handelsproduct != null) return this._Handelsproduct;
				else return "";
			}
			else if (Path == "/GeneriekOmschrijving") 
			{
				if (this._GeneriekOmschrijving != null) return this._GeneriekOmschrijving;
				else return "";
			}
			else if (Path == "/SpecialiteOmschrijving") 
			{
				if (this._SpecialiteOmschrijving != null) return this._SpecialiteOmschrijving;
				else return "";
			}
			else return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// 
		/// Set de eigenschap met de opgegeven naam met de opgegeven waarde
		///
		/// Mits de eigenschap niet alleen-lezen is.
		///
		/// </summary>
		/// 
		public override void SetValue(string Path, Object Value)
		{
		   // Unknown paths are ignored. A null Value throws on ToString.
		   if(Path == "")
			  throw new Exception("Path cannot be empty");
		   if (Path == "/VoorschrijfProduct") 
		   	this._VoorschrijfProduct = Value.ToString();
		   else if (Path == "/Handelsproduct") 
		   	this._Handelsproduct = Value.ToString();
		   else if (Path == "/GeneriekOmschrijving") 
		   	this._GeneriekOmschrijving = Value.ToString();
		   else if (Path == "/SpecialiteOmschrijving") 
		   	this._SpecialiteOmschrijving = Value.ToString();
		} 
	}


	/// <summary>
	///  
	///
	/// List of OBRIFEN Server_GeneesmiddelOmschrijving
	/// </summary>
	/// 
   public class ListCydetec_Server_GeneesmiddelOmschrijving : OBRIFENList<Cydetec_Server_GeneesmiddelOmschrijving>
	{
		/// <summary>
		/// Maakt een lijst van Cydetec_Server_GeneesmiddelOmschrijving aan vanuit een lijst van OBRIFEN_Communicatie_ObjectOmschrijving objecten
		///
		/// </summary>
		/// <param name="Omschrijvingen">
		/// De OBRIFEN_Communicatie_ObjectOmschrijving objecten
		/// </param>
		/// 
		public ListCydetec_Server_GeneesmiddelOmschrijving(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :this()
		{
			// Only the Ids are copied from the descriptions, so all four texts start as null.
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{ 
				Cydetec_Server_GeneesmiddelOmschrijving item = new Cydetec_Server_GeneesmiddelOmschrijving();
	            item.Id = omschrijving.Id;
	       	   Add(item);
			}
		}

		/// <summary>
		/// 
		/// Maakt een OBRIFEN_List van OBRIFEN.Cydetec_Server_GeneesmiddelOmschrijving aan
		///
		/// </summary>
		/// 
		public ListCydetec_Server_GeneesmiddelOmschrijving() 
		{
		}

		/// <summary>
		/// 
		/// Adds a Cydetec_Server_GeneesmiddelOmschrijving to the OBRIFEN_List
		///
		/// </summary>
		/// 
		public void Add(Cydetec_Server_GeneesmiddelOmschrijving Item) 
		{
			base.Add(Item);
			// The Id is given after the item is already in the list.
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_GeneesmiddelOmschrijving);
			}
			// The parent is the list's Parent, which may be null.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		/// <summary>
		/// 
		/// Removes the specified object instance of Cydetec_Server_GeneesmiddelOmschrijving from the OBRIFEN_List
		/// </summary>
		/// 
		public void Remove(Cydetec_Server_GeneesmiddelOmschrijving Item) 
		{
			base.Remove(Item);

		}		
		/// <summary>
		///
		/// Maakt een clone van de lijst in OBRIFEN.Cydetec_Server_GeneesmiddelOmschrijving aan
		///
		/// </summary>
		/// 
		public ListCydetec_Server_GeneesmiddelOmschrijving Clone() 
		{
			ListCydetec_Server_GeneesmiddelOmschrijving results = new ListCydetec_Server_GeneesmiddelOmschrijving();
			results.FieldName = this.FieldName;
			results.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Server_GeneesmiddelOmschrijving item in this)
			{
				// Clones keep their source Ids. FieldName and ParentClassIdentifier are copied
				// first.
				results.Add(item.Clone());
			}
			return results;
		}

	}
}
