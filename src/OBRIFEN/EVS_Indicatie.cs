/*
 * Models one indication: title, chapter, general and pharmacological text, three child object
 * lists for advice, medicines and therapy schemas, and two enum lists of patient characteristics
 * and ICPC codes. Each constructor wires the three child lists to this object by setting their
 * FieldName, ParentClassIdentifier and Parent. SetParentIds copies the object's Id into those
 * lists. Path strings select a field for StringValue, XMLInnerText, GetValue and SetValue; the
 * enum lists come out as comma-separated names in StringValue but as empty elements in the XML.
 * ListEVS_Indicatie collects indications, assigning Ids and parent links as items are added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class EVS_Indicatie : BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "EVS.Indicatie";
		}

		protected string _Titel;
		protected string _Hoofdstuk;
		protected string _AlgemeneTekst;
		protected string _FarmTekst;
		/// <summary>
		/// The three child lists are created by the parameterless constructor, so they are non-null
		/// after construction unless replaced with null.
		/// </summary>
		protected ListEVS_Advies _Adviezen;
		protected ListEVS_Geneesmiddel _Geneesmiddelen;
		/// <summary>
		/// Plain enum lists; SetPatientKenmerken and SetICPCs toggle membership and never add a
		/// value that is already present.
		/// </summary>
		protected List<enumFENDEBEX_PatientKenmerk> _PatientKenmerken;
		protected ListEVS_TherapieSchema _TherapieSchemas;
		protected List<enumFENDEBEX_ICPC> _ICPCs;

		/// <summary>
		/// Chains to the parameterless constructor, then replaces its lists through the property
		/// setters. Those setters dereference the three child-list arguments, so these must not be
		/// null. The lists passed in are then tagged as this object's fields, and a second Id is
		/// drawn over the first.
		/// </summary>
		public EVS_Indicatie(string Titel, string Hoofdstuk, string AlgemeneTekst, string FarmTekst, ListEVS_Advies Adviezen, ListEVS_Geneesmiddel Geneesmiddelen, List<enumFENDEBEX_PatientKenmerk> PatientKenmerken, ListEVS_TherapieSchema TherapieSchemas, List<enumFENDEBEX_ICPC> ICPCs) : this()
		{
			this.Titel = Titel;
			this.Hoofdstuk = Hoofdstuk;
			this.AlgemeneTekst = AlgemeneTekst;
			this.FarmTekst = FarmTekst;
			this.Adviezen = Adviezen;
			this.Geneesmiddelen = Geneesmiddelen;
			this.PatientKenmerken = PatientKenmerken;
			this.TherapieSchemas = TherapieSchemas;
			this.ICPCs = ICPCs;

			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Adviezen.Parent = this;
			_Geneesmiddelen.FieldName = "Geneesmiddelen";
			_Geneesmiddelen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Geneesmiddelen.Parent = this;
			_TherapieSchemas.FieldName = "TherapieSchemas";
			_TherapieSchemas.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_TherapieSchemas.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Indicatie);
		}


		public EVS_Indicatie(int Id) : this()
		{
			// Maak een object aan met een al toegekend Id. Gebruik dit alleen als je zeker bent van het Id. (Bijv bij tranfer van XML naar object)
			_Id = Id;
			// The chained constructor already created and wired three lists; these fresh ones
			// replace them, while the empty enum lists from that constructor are kept.
			_Adviezen = new ListEVS_Advies();
			_Geneesmiddelen = new ListEVS_Geneesmiddel();
			_TherapieSchemas = new ListEVS_TherapieSchema();

			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Adviezen.Parent = this;
			_Geneesmiddelen.FieldName = "Geneesmiddelen";
			_Geneesmiddelen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Geneesmiddelen.Parent = this;
			_TherapieSchemas.FieldName = "TherapieSchemas";
			_TherapieSchemas.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_TherapieSchemas.Parent = this;
		}

		public EVS_Indicatie() : base()
		{
			_PatientKenmerken = new List<enumFENDEBEX_PatientKenmerk>();

			_ICPCs = new List<enumFENDEBEX_ICPC>();

			_Adviezen = new ListEVS_Advies();
			_Geneesmiddelen = new ListEVS_Geneesmiddel();
			_TherapieSchemas = new ListEVS_TherapieSchema();

			_Adviezen.FieldName = "Adviezen";
			_Adviezen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Adviezen.Parent = this;
			_Geneesmiddelen.FieldName = "Geneesmiddelen";
			_Geneesmiddelen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_Geneesmiddelen.Parent = this;
			_TherapieSchemas.FieldName = "TherapieSchemas";
			_TherapieSchemas.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Indicatie;
			_TherapieSchemas.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Indicatie);
		}

		/// <summary>
		/// Copies the current Id into each child list; a later Id change is not seen by the lists
		/// until this runs again.
		/// </summary>
		public override void SetParentIds()
		{
			_Adviezen.ParentId = _Id;
			_Geneesmiddelen.ParentId = _Id;
			_TherapieSchemas.ParentId = _Id;
		}

		#region "  Publieke eigenschappen voor Titel  "

		public string Titel
		{
			get
			{
				return _Titel;
			}
			set
			{
				_Titel = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor Hoofdstuk  "

		public string Hoofdstuk
		{
			get
			{
				return _Hoofdstuk;
			}
			set
			{
				_Hoofdstuk = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor AlgemeneTekst  "

		public string AlgemeneTekst
		{
			get
			{
				return _AlgemeneTekst;
			}
			set
			{
				_AlgemeneTekst = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor FarmTekst  "

		public string FarmTekst
		{
			get
			{
				return _FarmTekst;
			}
			set
			{
				_FarmTekst = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor Adviezen  "

		public ListEVS_Advies Adviezen
		{
			get
			{
				return _Adviezen;
			}
			set
			{
				// Points the list and each item already in it at this object; a null list throws
				// here.
				_Adviezen = value;
				_Adviezen.Parent = this;
				foreach (EVS_Advies Generic in _Adviezen)
				{
					Generic.ParentObject = this;
				}
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor Geneesmiddelen  "

		public ListEVS_Geneesmiddel Geneesmiddelen
		{
			get
			{
				return _Geneesmiddelen;
			}
			set
			{
				_Geneesmiddelen = value;
				_Geneesmiddelen.Parent = this;
				foreach (EVS_Geneesmiddel Generic in _Geneesmiddelen)
				{
					Generic.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// Adds the value only when it is absent and Include is true, and removes it only when it
		/// is present and Include is false; otherwise nothing changes. E.g. with [A], (B, true)
		/// gives [A, B], and then (A, false) gives [B].
		/// </summary>
		public void SetPatientKenmerken(enumFENDEBEX_PatientKenmerk enumFENDEBEX_PatientKenmerk, bool Include)
		{
			if (_PatientKenmerken.Contains(enumFENDEBEX_PatientKenmerk))
			{
				if (Include == false)
					_PatientKenmerken.Remove(enumFENDEBEX_PatientKenmerk);
			}
			else
			{
				if (Include)
					_PatientKenmerken.Add(enumFENDEBEX_PatientKenmerk);
			}
		}

		public List<enumFENDEBEX_PatientKenmerk> PatientKenmerken
		{
			get
			{
				return _PatientKenmerken;
			}
			set
			{
				// Stores the given list as is; with null, SetPatientKenmerken throws, while
				// StringValue renders it as an empty string.
				_PatientKenmerken = value;
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor TherapieSchemas  "

		public ListEVS_TherapieSchema TherapieSchemas
		{
			get
			{
				return _TherapieSchemas;
			}
			set
			{
				_TherapieSchemas = value;
				_TherapieSchemas.Parent = this;
				foreach (EVS_TherapieSchema Generic in _TherapieSchemas)
				{
					Generic.ParentObject = this;
				}
			}
		}
		#endregion

		#region "  Publieke eigenschappen voor ICPCs  "

		/// <summary>
		/// Same toggle as SetPatientKenmerken, applied to the ICPC list.
		/// </summary>
		public void SetICPCs(enumFENDEBEX_ICPC enumFENDEBEX_ICPC, bool Include)
		{
			if (_ICPCs.Contains(enumFENDEBEX_ICPC))
			{
				if (Include == false)
					_ICPCs.Remove(enumFENDEBEX_ICPC);
			}
			else
			{
				if (Include)
					_ICPCs.Add(enumFENDEBEX_ICPC);
			}
		}

		public List<enumFENDEBEX_ICPC> ICPCs
		{
			get
			{
				return _ICPCs;
			}
			set
			{
				_ICPCs = value;
			}
		}
		#endregion

		/// <summary>
		/// Keeps the Id. Child lists are cloned when present, and the enum lists are copied into
		/// new lists, a null list becoming an empty one.
		/// </summary>
		public EVS_Indicatie Clone()
		{
			EVS_Indicatie retVal = new EVS_Indicatie(this.Id);
			retVal._Titel = _Titel;
			retVal._Hoofdstuk = _Hoofdstuk;
			retVal._AlgemeneTekst = _AlgemeneTekst;
			retVal._FarmTekst = _FarmTekst;
			// Assigned to the field rather than through the Adviezen property, so the setter's
			// Parent and ParentObject updates do not run for the copy.
			if (_Adviezen != null)
				retVal._Adviezen = _Adviezen.Clone();

			if (_Geneesmiddelen != null)
				retVal._Geneesmiddelen = _Geneesmiddelen.Clone();

			retVal._PatientKenmerken = new List<enumFENDEBEX_PatientKenmerk>();
			if (_PatientKenmerken != null) retVal._PatientKenmerken.AddRange(_PatientKenmerken);
			if (_TherapieSchemas != null)
				retVal._TherapieSchemas = _TherapieSchemas.Clone();

			retVal._ICPCs = new List<enumFENDEBEX_ICPC>();
			if (_ICPCs != null) retVal._ICPCs.AddRange(_ICPCs);

			return retVal;
		}

		/// <summary>
		/// Text fields come back as stored, with null as an empty string; the enum lists are joined
		/// into one string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == @"")
			{
				return this.XMLInnerText(@"");
			}


			if (Path == @"/Titel")
			{
				if (_Titel != null)
					return _Titel;
				else
					return "";

			}
			else if (Path == @"/Hoofdstuk")
			{
				if (_Hoofdstuk != null)
					return _Hoofdstuk;
				else
					return "";

			}
			else if (Path == @"/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null)
					return _AlgemeneTekst;
				else
					return "";

			}
			else if (Path == @"/FarmTekst")
			{
				if (_FarmTekst != null)
					return _FarmTekst;
				else
					return "";

			}
			else if (Path == @"/PatientKenmerken")
			{
				if (_PatientKenmerken != null)
				{
					string retVal = "";
					foreach (enumFENDEBEX_PatientKenmerk WaardeEnum in _PatientKenmerken)
					{
						// A comma goes before every name but the first, so [A, B] gives "A,B" and
						// an empty list gives an empty string.
						if (retVal != "")
							retVal = retVal + ",";

						retVal = retVal + Enum.GetName(typeof(enumFENDEBEX_PatientKenmerk), WaardeEnum);
					}
					return retVal;
				}
				else
					return "";

			}
			else if (Path == @"/ICPCs")
			{
				if (_ICPCs != null)
				{
					string retVal = "";
					foreach (enumFENDEBEX_ICPC WaardeEnum in _ICPCs)
					{
						if (retVal != "")
							retVal = retVal + ",";
						retVal = retVal + Enum.GetName(typeof(enumFENDEBEX_ICPC), WaardeEnum);
					}
					return retVal;
				}
				else
					return "";

			}
			else
			{
				// The child-list paths have no branch here, so they also go to ExtraWaardeByPath.
				return ExtraWaardeByPath(Path).ToString();
			}
		}

		/// <summary>
		/// There are no named sub-objects, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(String Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// An empty path builds the element list, a text-field path returns its raw unescaped
		/// value, and every other path, including the list paths, throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == @"")
			{


				StringBuilder sb = new StringBuilder();
				// Text goes through SecurityElement.Escape; null gives a self-closing element.
				if (_Titel != null)
					sb.Append(@"<Titel>" + System.Security.SecurityElement.Escape(_Titel) + @"</Titel>");
				else
					sb.Append(@"<Titel/>");

				if (_Hoofdstuk != null)
					sb.Append(@"<Hoofdstuk>" + System.Security.SecurityElement.Escape(_Hoofdstuk) + @"</Hoofdstuk>");
				else
					sb.Append(@"<Hoofdstuk/>");

				if (_AlgemeneTekst != null)
					sb.Append(@"<AlgemeneTekst>" + System.Security.SecurityElement.Escape(_AlgemeneTekst) + @"</AlgemeneTekst>");
				else
					sb.Append(@"<AlgemeneTekst/>");

				if (_FarmTekst != null)
					sb.Append(@"<FarmTekst>" + System.Security.SecurityElement.Escape(_FarmTekst) + @"</FarmTekst>");
				else
					sb.Append(@"<FarmTekst/>");

				// Both enum-list elements are written empty whatever the lists hold, and the three
				// child lists are not written here.
				sb.Append(@"<PatientKenmerken>");
				sb.Append(@"</PatientKenmerken>");
				sb.Append(@"<ICPCs>");
				sb.Append(@"</ICPCs>");

				return sb.ToString();
			}


			if (Path == @"/Titel")
			{
				if (_Titel != null)
					return _Titel;
				else
					return "";

			}
			else if (Path == @"/Hoofdstuk")
			{
				if (_Hoofdstuk != null)
					return _Hoofdstuk;
				else
					return "";

			}
			else if (Path == @"/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null)
					return _AlgemeneTekst;
				else
					return "";

			}
			else if (Path == @"/FarmTekst")
			{
				if (_FarmTekst != null)
					return _FarmTekst;
				else
					return "";
			}
			else
			{
				throw new Exception(@"Path " + Path + @" niet gevonden");
			}
		}


		/// <summary>
		/// Text fields come back with null as an empty string. The child and enum lists come back
		/// as the same instances this object holds, and unknown paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == @"")
			{
				return this;
			}


			if (Path == @"/Titel")
			{
				if (_Titel != null)
					return _Titel;
				else
					return "";

			}
			else if (Path == @"/Hoofdstuk")
			{
				if (_Hoofdstuk != null)
					return _Hoofdstuk;
				else
					return "";

			}
			else if (Path == @"/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null)
					return _AlgemeneTekst;
				else
					return "";

			}
			else if (Path == @"/FarmTekst")
			{
				if (_FarmTekst != null)
					return _FarmTekst;
				else
					return "";

			}
			else if (Path == @"/Adviezen")
			{
				if (_Adviezen != null)
					return _Adviezen;
				else
					return null;

			}
			else if (Path == @"/Geneesmiddelen")
			{
				if (_Geneesmiddelen != null)
					return _Geneesmiddelen;
				else
					return null;

			}
			else if (Path == @"/PatientKenmerken")
			{
				return _PatientKenmerken;
			}
			else if (Path == @"/TherapieSchemas")
			{
				if (_TherapieSchemas != null)
					return _TherapieSchemas;
				else
					return null;

			}
			else if (Path == @"/ICPCs")
			{
				return _ICPCs;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}


		/// <summary>
		/// An empty path throws, and a path that matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == @"")
			{
				throw new Exception("Path cannot be empty");
			}


			if (Path == @"/Titel")
			{
				_Titel = Value.ToString();
			}
			else if (Path == @"/Hoofdstuk")
			{
				_Hoofdstuk = Value.ToString();
			}
			else if (Path == @"/AlgemeneTekst")
			{
				_AlgemeneTekst = Value.ToString();
			}
			else if (Path == @"/FarmTekst")
			{
				_FarmTekst = Value.ToString();
			}
			else if (Path == @"/Adviezen")
			{
				// Value must be enumerable with every element an EVS_Advies, or the cast throws.
				// The items go into a new list through its Add, and this branch sets no FieldName,
				// ParentClassIdentifier or Parent on that list.
				_Adviezen = new ListEVS_Advies();
				foreach (BaseOBRIFENObject ListValue in (System.Collections.IEnumerable)Value)
				{
					_Adviezen.Add((EVS_Advies)ListValue);
				}
			}
			else if (Path == @"/Geneesmiddelen")
			{
				// Works like the Adviezen branch, with EVS_Geneesmiddel items.
				_Geneesmiddelen = new ListEVS_Geneesmiddel();
				foreach (BaseOBRIFENObject ListValue in (System.Collections.IEnumerable)Value)
				{
					_Geneesmiddelen.Add((EVS_Geneesmiddel)ListValue);
				}
			}
			else if (Path == @"/PatientKenmerken")
			{
				// Stores the given list instance directly; Value must be that list type or the
				// cast throws.
				_PatientKenmerken = (List<enumFENDEBEX_PatientKenmerk>)Value;
			}
			else if (Path == @"/TherapieSchemas")
			{
				// Works like the Adviezen branch, with EVS_TherapieSchema items.
				_TherapieSchemas = new ListEVS_TherapieSchema();
				foreach (BaseOBRIFENObject ListValue in (System.Collections.IEnumerable)Value)
				{
					_TherapieSchemas.Add((EVS_TherapieSchema)ListValue);
				}
			}
			else if (Path == @"/ICPCs")
			{
				_ICPCs = (List<enumFENDEBEX_ICPC>)Value;
			}
		}
	}

	/// <summary>
	/// List of indications that fills in a missing Id and the parent link on each item as it is
	/// added.
	/// </summary>
	public class ListEVS_Indicatie : OBRIFENList<EVS_Indicatie>
	{

		/// <summary>
		/// Creates one placeholder indication per description, carrying over only its Id; an Id of
		/// -1 is replaced in Add.
		/// </summary>
		public ListEVS_Indicatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Referentie in Omschrijvingen)
			{
				EVS_Indicatie Item = new EVS_Indicatie();
				Item.Id = Referentie.Id;
				this.Add(Item);
			}
		}



		public ListEVS_Indicatie() : base()
		{
		}

		/// <summary>
		/// After the base add, -1 is treated as no Id and replaced with a fresh one. ParentObject
		/// is read from this list's Parent at this moment, so Parent must be set before adding for
		/// the items to link to their owner.
		/// </summary>
		public new void Add(EVS_Indicatie Item)
		{
            base.Add(Item);

			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Indicatie);

			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(EVS_Indicatie Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, then adds a clone of each
		/// item through Add; the clones keep their Ids.
		/// </summary>
		public ListEVS_Indicatie Clone()
		{
			ListEVS_Indicatie retVal = new ListEVS_Indicatie();
			retVal.FieldName = this.FieldName;
			retVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (EVS_Indicatie Item in this)
			{
				retVal.Add(Item.Clone());
			}

			return retVal;
		}

	}

}
