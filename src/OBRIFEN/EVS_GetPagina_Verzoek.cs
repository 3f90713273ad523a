/*
 * Holds a request for a formulary page: sender IP, receiving entity, formulary name, an ICPC code
 * and an optional Identificatie sub-object. Path strings such as "/FormulariumNaam" or
 * "/Identificatie/..." select what to read or write. StringValue and XMLInnerText render text,
 * GetValue returns the stored objects and SetValue assigns them. Identificatie paths are passed on
 * to that sub-object after their first 14 characters are cut off. ListEVS_GetPagina_Verzoek
 * collects requests, giving each one an Id when it has -1 and pointing it at the list's parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	/// <summary>
	/// Request message asking for a formulary page by diagnosis code. OBRIFENIdentifier gives the
	/// message name used for this type.
	/// </summary>
	public class EVS_GetPagina_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "EVS.GetPagina.Verzoek";
		}

		/// <summary>
		/// Written escaped inside a FormulariumNaam element by XMLInnerText; null becomes an empty
		/// element there and an empty string in StringValue and GetValue.
		/// </summary>
		protected string _FormulariumNaam;
		/// <summary>
		/// Set by the parameterless constructor from OBRIFEN_NietGevuld, so it is non-null unless
		/// the property or SetValue assigns null.
		/// </summary>
		protected FENDEBEX_ICPC _ICPC;

		/// <summary>
		/// Runs the parameterless constructor first, which already draws an Id and sets the default
		/// ICPC; the assignments here overwrite those values, and the Id drawn at the end replaces
		/// the first one.
		/// </summary>
		public EVS_GetPagina_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string FormulariumNaam, FENDEBEX_ICPC ICPC) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.FormulariumNaam = FormulariumNaam;
			this.ICPC = ICPC;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Verzoek);
		}


		/// <summary>
		/// The chained parameterless constructor still draws a fresh Id before this assignment
		/// replaces it.
		/// </summary>
		public EVS_GetPagina_Verzoek(int Id) : this()
		{
			// Maak een object aan met een al toegekend Id. Gebruik dit alleen als je zeker bent van het Id. (Bijv bij tranfer van XML naar object)
			_Id = Id;
		}

		public EVS_GetPagina_Verzoek() : base()
		{
			_ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Verzoek);
		}

		/// <summary>
		/// There are no child lists to tag with this Id, so there is nothing to do.
		/// </summary>
		public override void SetParentIds()
		{
		}	


		#region "  Publieke eigenschappen voor FormulariumNaam  "

		public string FormulariumNaam
		{
			get
			{
				return _FormulariumNaam;
			}
			set
			{
				_FormulariumNaam = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor ICPC  "

		public FENDEBEX_ICPC ICPC
		{
			get
			{
				return _ICPC;
			}
			set
			{
				_ICPC = value;
			}
		}
		#endregion

		/// <summary>
		/// Goes through the Id constructor, so the copy keeps this Id; Identificatie is cloned when
		/// present, and the other fields are assigned straight from this object's fields.
		/// </summary>
		public EVS_GetPagina_Verzoek Clone()
		{
			EVS_GetPagina_Verzoek retVal = new EVS_GetPagina_Verzoek(this.Id);


			if (_Identificatie != null)
				retVal._Identificatie = _Identificatie.Clone();

			retVal._ZenderIP = _ZenderIP;

			retVal._OntvangerEntiteit = _OntvangerEntiteit;
			retVal._FormulariumNaam = _FormulariumNaam;
			retVal._ICPC = _ICPC;

			return retVal;
		}

		public override string StringValue(string Path)
		{
			if (Path == @"")
			{
				return this.XMLInnerText(@"");
			}


			if (Path == @"/Identificatie")
			{
				if (_Identificatie != null)
					return "<Identificatie>" + _Identificatie.XMLInnerText(@"") + "</Identificatie>";
				else
					return "<Identificatie />\r\n";

			}
			else if (Path.StartsWith(@"/Identificatie/"))
			{
				// The first 14 characters are "/Identificatie", so "/Identificatie/Naam" is passed
				// on as "/Naam".
				if (_Identificatie != null)
					return _Identificatie.StringValue(Path.Substring(14));
				else
					return "";

			}
			else if (Path == @"/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";

			}
			else if (Path == @"/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";

			}
			else if (Path == @"/FormulariumNaam")
			{
				if (_FormulariumNaam != null)
					return _FormulariumNaam;
				else
					return "";

			}
			else if (Path == @"/ICPC")
			{
				if (_ICPC != null)
					return _ICPC.EnumNaam;
				else
					return "";

			}
			else
			{
				// Paths with no branch here are handed to ExtraWaardeByPath, and its result is
				// turned into a string.
				return ExtraWaardeByPath(Path).ToString();
			}
		}

		/// <summary>
		/// Only "/Identificatie" resolves to a sub-object; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(String Name)
		{
			switch (Name)
			{
				case @"/Identificatie":
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// An empty path returns all child elements in a fixed order, a field path returns that
		/// field's raw value without tags or escaping, and any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == @"")
			{


				StringBuilder sb = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				sb.Append(XMLInnerText("/Identificatie"));
				// Text fields go through SecurityElement.Escape so characters such as < and &
				// become entities; a null field becomes a self-closing element.
				if (_ZenderIP != null)
					sb.Append(@"<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + @"</ZenderIP>");
				else
					sb.Append(@"<ZenderIP/>");

				if (_OntvangerEntiteit != null)
					sb.Append(@"<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + @"</OntvangerEntiteit>");
				else
					sb.Append(@"<OntvangerEntiteit/>");

				if (_FormulariumNaam != null)
					sb.Append(@"<FormulariumNaam>" + System.Security.SecurityElement.Escape(_FormulariumNaam) + @"</FormulariumNaam>");
				else
					sb.Append(@"<FormulariumNaam/>");

				// ICPC is written by its EnumNaam without escaping.
				if (_ICPC != null)
					sb.Append(@"<ICPC>" + _ICPC.EnumNaam + @"</ICPC>");
				else
					sb.Append(@"<ICPC/>");

				return sb.ToString();
			}


			if (Path == @"/Identificatie")
			{
				if (_Identificatie != null)
					return "<Identificatie>" + _Identificatie.XMLInnerText(@"") + "</Identificatie>";
				else
					return "<Identificatie />\r\n";

			}
			else if (Path.StartsWith(@"/Identificatie"))
			{
				// This prefix test has no trailing slash, so any path beginning "/Identificatie"
				// other than the exact one lands here and loses its first 14 characters.
				if (_Identificatie != null)
					return _Identificatie.XMLInnerText(Path.Substring(14));
				else
					return "";

			}
			else if (Path == @"/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";

			}
			else if (Path == @"/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";

			}
			else if (Path == @"/FormulariumNaam")
			{
				if (_FormulariumNaam != null)
					return _FormulariumNaam;
				else
					return "";

			}
			else if (Path == @"/ICPC")
			{
				if (_ICPC != null)
					return _ICPC.EnumNaam;
				else
					return "";

			}
			else
			{
				throw new Exception(@"Path " + Path + @" niet gevonden");
			}
		}


		/// <summary>
		/// Returns stored objects instead of text: the empty path yields this object, and an absent
		/// ICPC yields null while absent strings yield an empty string.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == @"")
			{
				return this;
			}


			if (Path == @"/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith(@"/Identificatie"))
			{
				// Reads through the Identificatie indexer with the rest of the path, e.g.
				// "/Identificatie/X" becomes "/X".
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path == @"/ZenderIP")
			{
				if (_ZenderIP != null)
					return _ZenderIP;
				else
					return "";

			}
			else if (Path == @"/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
					return _OntvangerEntiteit;
				else
					return "";

			}
			else if (Path == @"/FormulariumNaam")
			{
				if (_FormulariumNaam != null)
					return _FormulariumNaam;
				else
					return "";

			}
			else if (Path == @"/ICPC")
			{
				if (_ICPC != null)
					return _ICPC;
				else
					return null;

			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}


		/// <summary>
		/// An empty path throws. Identificatie and ICPC values are cast to their types, string
		/// fields take Value.ToString(), and a path that matches no branch leaves the object
		/// unchanged.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == @"")
			{
				throw new Exception("Path cannot be empty");
			}


			if (Path == @"/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith(@"/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == @"/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			else if (Path == @"/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == @"/FormulariumNaam")
			{
				_FormulariumNaam = Value.ToString();
			}
			else if (Path == @"/ICPC")
			{
				_ICPC = (FENDEBEX_ICPC)Value;
			}
		}
	}

	/// <summary>
	/// List of requests that fills in a missing Id and the parent link on each item as it is added.
	/// </summary>
	public class ListEVS_GetPagina_Verzoek : OBRIFENList<EVS_GetPagina_Verzoek>
	{

		/// <summary>
		/// Builds one placeholder request per description, carrying over only its Id; every other
		/// field keeps its default.
		/// </summary>
		public ListEVS_GetPagina_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Referentie in Omschrijvingen)
			{
				EVS_GetPagina_Verzoek Item = new EVS_GetPagina_Verzoek();
				Item.Id = Referentie.Id;
				this.Add(Item);
			}
		}



		public ListEVS_GetPagina_Verzoek() : base()
		{
		}

		/// <summary>
		/// Hides the base Add: after adding, an Id of -1 is replaced by a newly drawn one, and the
		/// item's ParentObject is taken from this list's Parent at that moment.
		/// </summary>
		public new void Add(EVS_GetPagina_Verzoek Item)
		{
            base.Add(Item);

			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Verzoek);

			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(EVS_GetPagina_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, then adds a clone of each
		/// item through Add, so the clones keep their Ids.
		/// </summary>
		public ListEVS_GetPagina_Verzoek Clone()
		{
			ListEVS_GetPagina_Verzoek retVal = new ListEVS_GetPagina_Verzoek();
			retVal.FieldName = this.FieldName;
			retVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (EVS_GetPagina_Verzoek Item in this)
			{
				retVal.Add(Item.Clone());
			}

			return retVal;
		}

	}

}
