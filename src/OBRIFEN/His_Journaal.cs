/*
 * Holds a patient journal: five child lists (contacts, allergies, contraindications, episodes,
 * wiki pages), a free text and a dossier selection, and reads or writes them through string paths.
 * The constructors and the list setters link each list back to this journal as its parent.
 * BeperkTot trims the journal to a His_DossierSelectie through a fixed chain of private removal
 * steps, which share the selection in _sel and a running count of kept contacts. ListHis_Journaal
 * holds journals and gives each added one an Id and the list's parent.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	//
	// His.Journaal (His_Journaal)
	//
	public class  His_Journaal : BaseOBRIFENObject
	{


	#region " Fields And Properties "

	//Normal created fields

	//field created for containingsclass list of Contacten
	protected OBRIFEN.ListHis_Contact _Contacten;

	//field created for containingsclass list of Allergieen
	protected OBRIFEN.ListHis_Allergie _Allergieen;

	//field created for containingsclass list of Contraindicaties
	protected OBRIFEN.ListHis_Contraindicatie _Contraindicaties;

	//field created for containingsclass list of Episodes
	protected OBRIFEN.ListHis_Episode _Episodes;

	//Scalair  : His_Journaal.AlgemeneTekst
	protected string _AlgemeneTekst;

	//1 - 1 with class las_His_DossierSelectie
	protected His_DossierSelectie _DossierSelectie;

	//field created for containingsclass list of WikiPaginas
	protected OBRIFEN.ListHis_WikiPagina _WikiPaginas;

	/// <summary>
	/// Selection passed to BeperkTot; BewaarRegel, EpisodeSel and VerwijderContraindicaties read
	/// it, so they only work after BeperkTot has set it.
	/// </summary>
	private His_DossierSelectie _sel;

	/// <summary>
	/// Number of contacts that VerwijderDeelcontactRegels has left with all their rules;
	/// BewaarRegel keeps every rule while this is below LaatsteContactenAantal.
	/// </summary>
	private int AantalContactenGehad;
#endregion


	public override string OBRIFENIdentifier()
	{
		return "His.Journaal";
	}
#region " constructors  "
#region "FillConstructor"
//******************************************
//* Constructor for : class His_Journaal
//******************************************
		public His_Journaal(OBRIFEN.ListHis_Contact Contacten, OBRIFEN.ListHis_Allergie Allergieen, OBRIFEN.ListHis_Contraindicatie Contraindicaties, OBRIFEN.ListHis_Episode Episodes, string AlgemeneTekst, OBRIFEN.His_DossierSelectie DossierSelectie, OBRIFEN.ListHis_WikiPagina WikiPaginas) : this()
		{
			// The setters replace the lists made by this() with the caller's lists and point each
			// list and its items at this journal; a null list argument throws in its setter when
			// Parent is set.
			this.Contacten = Contacten;
			this.Allergieen = Allergieen;
			this.Contraindicaties = Contraindicaties;
			this.Episodes = Episodes;
			this.AlgemeneTekst = AlgemeneTekst;
			this.DossierSelectie = DossierSelectie;
			this.WikiPaginas = WikiPaginas;
			// The setters do not set FieldName or ParentClassIdentifier, so these lines add them
			// to the caller's lists.
			this._Contacten.FieldName = "Contacten";
			this._Contacten.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contacten.Parent = this;
			this._Allergieen.FieldName = "Allergieen";
			this._Allergieen.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Allergieen.Parent = this;
			this._Contraindicaties.FieldName = "Contraindicaties";
			this._Contraindicaties.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contraindicaties.Parent = this;
			this._Episodes.FieldName = "Episodes";
			this._Episodes.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Episodes.Parent = this;
			this._WikiPaginas.FieldName = "WikiPaginas";
			this._WikiPaginas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._WikiPaginas.Parent = this;
			// this() already drew an Id; this draws another one, so the journal keeps the later
			// Id.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal); 
		}
#endregion "FillConstructor"
#region "SaveLoadConstructor"
		public His_Journaal(int Id) : this()
		{
			// Replaces the Id drawn by this(), so a loaded journal keeps its stored Id.
			this._Id = Id;
			this._Contacten = new ListHis_Contact(); 
			this._Allergieen = new ListHis_Allergie(); 
			this._Contraindicaties = new ListHis_Contraindicatie(); 
			this._Episodes = new ListHis_Episode(); 
			this._WikiPaginas = new ListHis_WikiPagina(); 
			this._Contacten.FieldName = "Contacten";
			this._Contacten.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contacten.Parent = this;
			this._Allergieen.FieldName = "Allergieen";
			this._Allergieen.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Allergieen.Parent = this;
			this._Contraindicaties.FieldName = "Contraindicaties";
			this._Contraindicaties.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contraindicaties.Parent = this;
			this._Episodes.FieldName = "Episodes";
			this._Episodes.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Episodes.Parent = this;
			this._WikiPaginas.FieldName = "WikiPaginas";
			this._WikiPaginas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._WikiPaginas.Parent = this;
		}
#endregion "SaveLoadConstructor"
#region "VoidConstructor"
		public His_Journaal() : base()
		{
			this._Contacten = new ListHis_Contact(); 
			this._Allergieen = new ListHis_Allergie(); 
			this._Contraindicaties = new ListHis_Contraindicatie(); 
			this._Episodes = new ListHis_Episode(); 
			this._WikiPaginas = new ListHis_WikiPagina(); 
			this._Contacten.FieldName = "Contacten";
			this._Contacten.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contacten.Parent = this;
			this._Allergieen.FieldName = "Allergieen";
			this._Allergieen.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Allergieen.Parent = this;
			this._Contraindicaties.FieldName = "Contraindicaties";
			this._Contraindicaties.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Contraindicaties.Parent = this;
			this._Episodes.FieldName = "Episodes";
			this._Episodes.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._Episodes.Parent = this;
			this._WikiPaginas.FieldName = "WikiPaginas";
			this._WikiPaginas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.His_Journaal;
			this._WikiPaginas.Parent = this;
			// Every new journal draws an Id here, including those whose Id a caller later
			// overwrites.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
		}
#endregion "VoidConstructor"
#endregion " constructors "
#region " methods "
#region "SetParentIds"
		public override void SetParentIds()
		{
			// Copies this journal's Id into each child list's ParentId; run it again if _Id
			// changes after construction.
			this._Contacten.ParentId = this._Id;
			this._Allergieen.ParentId = this._Id;
			this._Contraindicaties.ParentId = this._Id;
			this._Episodes.ParentId = this._Id;
			this._WikiPaginas.ParentId = this._Id;
		}
#endregion "SetParentIds"
		public OBRIFEN.ListHis_Contact Contacten {
			get { return this._Contacten; }
			// Besides taking the new list, sets its Parent and each item's ParentObject to this
			// journal; a null value throws.
			set {
				this._Contacten = value; 
				this._Contacten.Parent = this;
				foreach (OBRIFEN.His_Contact item in this._Contacten)
				{
					item.ParentObject = this;
				}
			}
		}

		public OBRIFEN.ListHis_Allergie Allergieen {
			get { return this._Allergieen; }
			set {
				this._Allergieen = value; 
				this._Allergieen.Parent = this;
				foreach (OBRIFEN.His_Allergie item in this._Allergieen)
				{
					item.ParentObject = this;
				}
			}
		}

		public OBRIFEN.ListHis_Contraindicatie Contraindicaties {
			get { return this._Contraindicaties; }
			set {
				this._Contraindicaties = value; 
				this._Contraindicaties.Parent = this;
				foreach (OBRIFEN.His_Contraindicatie item in this._Contraindicaties)
				{
					item.ParentObject = this;
				}
			}
		}

		public OBRIFEN.ListHis_Episode Episodes {
			get { return this._Episodes; }
			set {
				this._Episodes = value; 
				this._Episodes.Parent = this;
				foreach (OBRIFEN.His_Episode item in this._Episodes)
				{
					item.ParentObject = this;
				}
			}
		}

		public string AlgemeneTekst {
			get { return this._AlgemeneTekst; }
			set {
				this._AlgemeneTekst = value; 
			}
		}

		public OBRIFEN.His_DossierSelectie DossierSelectie {
			get { return this._DossierSelectie; }
			set {
				// Equal values are skipped, so setting the same selection twice draws no new Id; a
				// null value while a selection is set throws on value.Id.
				if (!object.Equals(value, this._DossierSelectie))
				{
					// An Id of -1 marks a selection that has no Id yet, so it draws one from
					// ModNewIds.
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie);
					}
					value.ParentObject = this;
					this._DossierSelectie = value; 
				} 
			}
		}

		public OBRIFEN.ListHis_WikiPagina WikiPaginas {
			get { return this._WikiPaginas; }
			set {
				this._WikiPaginas = value; 
				this._WikiPaginas.Parent = this;
				foreach (OBRIFEN.His_WikiPagina item in this._WikiPaginas)
				{
					item.ParentObject = this;
				}
			}
		}
#region "Clone"
		public  His_Journaal Clone()
		{
			// The clone keeps this journal's Id, and the lists the constructor makes are replaced
			// below by clones.
			His_Journaal result = new His_Journaal(this.Id);

			//cloning object coll: 'Contacten'
			if (this._Contacten != null)
			{
				result._Contacten = this._Contacten.Clone();
			}
			//cloning object coll: 'Allergieen'
			if (this._Allergieen != null)
			{
				result._Allergieen = this._Allergieen.Clone();
			}
			//cloning object coll: 'Contraindicaties'
			if (this._Contraindicaties != null)
			{
				result._Contraindicaties = this._Contraindicaties.Clone();
			}
			//cloning object coll: 'Episodes'
			if (this._Episodes != null)
			{
				result._Episodes = this._Episodes.Clone();
			}
			result._AlgemeneTekst = this._AlgemeneTekst;
			//cloning object prop: 'DossierSelectie'
			if (this._DossierSelectie != null)
			{
				// Stored straight into the field, so the setter's Id and ParentObject steps do not
				// run for the cloned selection.
				result._DossierSelectie = this._DossierSelectie.Clone();
			}
			//cloning object coll: 'WikiPaginas'
			if (this._WikiPaginas != null)
			{
				result._WikiPaginas =  this._WikiPaginas.Clone();
			}
			return result;
		}

#endregion //Clone
		/// <summary>
		/// Order matters: financial rules go first and empty contacts are removed before counting,
		/// since an empty contact would still pass as whole in VerwijderDeelcontactRegels and use
		/// up one of the LaatsteContactenAantal slots. After the count is reset, rules are
		/// filtered, emptied contacts are removed again, and the rest follow from the selection.
		/// Rule numbers are rebuilt last, and the selection is stored through the setter.
		/// </summary>
		public void BeperkTot(His_DossierSelectie His_DossierSelectie)
		{
			_sel = His_DossierSelectie;
			VerwijderFinancieel();
			VerwijderLegeContacten();
			AantalContactenGehad = 0;
			VerwijderDeelcontactRegels();
			VerwijderLegeContacten();
			if (!His_DossierSelectie.Allergieen)
			{
				VerwijderAllergieen();
			}
			// With no episode entries in the selection, all episodes are kept.
			if (His_DossierSelectie.Episodes.Count > 0)
			{
				VerwijderEpisoden();
			}
			VerwijderContraindicaties();
			VerwijderNietGebruikteZorgverleners();
			RegelnummersOpnieuw();
			DossierSelectie = His_DossierSelectie;
		}

		/// <summary>
		/// Returns true at the first reason to keep the rule, else false. Example:
		/// LaatsteContactenAantalDagen = 30 and a contact dated 10 days ago; Now.AddDays(-30) is
		/// earlier than the contact date, so Compare is positive and the rule is kept.
		/// </summary>
		private bool BewaarRegel(His_Deelcontactregel Regel, OBRIFEN.HIS_Deelcontact Deelcontact, His_Contact Contact)
		{
			// While fewer than LaatsteContactenAantal contacts have been kept whole, every rule of
			// the current contact is kept, whatever its type or date.
			if (AantalContactenGehad < _sel.LaatsteContactenAantal)
			{
				return true;
			}
			if (DateTime.Compare(Contact.Datum, DateAndTime.Now.AddDays((Convert.ToInt32((- _sel.LaatsteContactenAantalDagen))))) > 0)
			{
				return true;
			}
			if (Regel is His_Voorschrift && _sel.ActieveMedicatie)
			{
				// A prescription is kept when its expected end date is later than exactly one day
				// before now.
				if (DateTime.Compare(((His_Voorschrift)(Regel)).Voorschrift.Dosering.VerwachteEinddatum, DateAndTime.Now.AddDays(- 1)) > 0)
				{
					return true;
				}
			}
			if (_sel.AttentieRegels && Regel.IsAttentie)
			{
				return true;
			}
			if (_sel.RegelsVoorgeschiedenis && Regel.IsVoorgeschiedenis)
			{
				return true;
			}
			if (_sel.Ruiters && Regel is His_Ruiter)
			{
				return true;
			}
			// The rule is also kept when its deelcontact's episode matches a selected episode
			// entry that is not AlleenNaam.
			if (Deelcontact.Episode != null)
			{
				OBRIFEN.His_DossierSelectie_Episode sel = EpisodeSel(Deelcontact.Episode.ICPC.CodeTekst());
				if (sel != null)
				{
					if (!sel.AlleenNaam)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the first selection episode whose Tractusletter code starts the given ICPC code
		/// text, ignoring case, or null if none do. Example: code text "k12" with a Tractusletter
		/// code "K" gives "K12".StartsWith("K"), a match.
		/// </summary>
		private His_DossierSelectie_Episode EpisodeSel(string ICPC)
		{
			foreach (OBRIFEN.His_DossierSelectie_Episode item in _sel.Episodes)
			{
				if (ICPC.ToUpper().StartsWith(item.Tractusletter.Code().ToUpper()))
				{
					return item;
				}
			}
			return null;
		}
		/// <summary>
		/// Walks contacts, deelcontacten and rules from the last index down, so RemoveAt never
		/// shifts an index still to be visited. A contact counts as whole only if none of its rules
		/// were removed; with LaatsteContactenAantal = 2 the contacts at the two highest indexes
		/// are kept complete, and after that a contact adds to the count only when it loses no
		/// rules.
		/// </summary>
		private void VerwijderDeelcontactRegels()
		{
			for (int icL = this.Contacten.Count - 1; icL >= 0; icL += -1)
			{
				bool heel = true;
				for (int idC = this.Contacten[icL].Deelcontacten.Count - 1; idC >= 0; idC += -1)
				{
					OBRIFEN.HIS_Deelcontact dc = this.Contacten[icL].Deelcontacten[idC];
					for (int ir = dc.Deelcontactregels.Count - 1; ir >= 0; ir += -1)
					{
						if (!BewaarRegel(dc.Deelcontactregels[ir], this.Contacten[icL].Deelcontacten[idC], this.Contacten[icL]))
						{
							dc.Deelcontactregels.RemoveAt(ir);
							heel = false;
						}
					}
				}

				if (heel)
					AantalContactenGehad = AantalContactenGehad + 1;
			}
		}
		/// <summary>
		/// Removes every His_Verrichting rule from every deelcontact; this leaves deelcontacten and
		/// contacts in place even when they end up empty.
		/// </summary>
		public void VerwijderFinancieel()
		{
			for (int icL = this.Contacten.Count - 1; icL >= 0; icL += -1)
			{
				for (int idC = this.Contacten[icL].Deelcontacten.Count - 1; idC >= 0; idC += -1)
				{
					OBRIFEN.HIS_Deelcontact dc = this.Contacten[icL].Deelcontacten[idC];
					for (int ir = dc.Deelcontactregels.Count - 1; ir >= 0; ir += -1)
					{
						if (dc.Deelcontactregels[ir] is His_Verrichting)
						{
							dc.Deelcontactregels.RemoveAt(ir);
						}
					}
				}
			}
		}
		/// <summary>
		/// Removes deelcontacten without rules, and then any contact left without deelcontacten; it
		/// runs backwards, so removals do not skip entries.
		/// </summary>
		public void VerwijderLegeContacten()
		{
			for (int icL = this.Contacten.Count - 1; icL >= 0; icL += -1)
			{
				for (int idC = this.Contacten[icL].Deelcontacten.Count - 1; idC >= 0; idC += -1)
				{
					if (this.Contacten[icL].Deelcontacten[idC].Deelcontactregels.Count == 0)
					{
						this.Contacten[icL].Deelcontacten.RemoveAt(idC);
					}
				}
				if (this.Contacten[icL].Deelcontacten.Count == 0)
				{
					this.Contacten.RemoveAt(icL);
				}
			}
		}
		/// <summary>
		/// Runs only when the selection lists episodes, and keeps the episodes whose ICPC code
		/// matches one of them.
		/// </summary>
		private void VerwijderEpisoden()
		{
			for (int idC = this.Episodes.Count - 1; idC >= 0; idC += -1)
			{
				if (EpisodeSel(Episodes[idC].ICPC.CodeTekst()) == null)
				{
					this.Episodes.RemoveAt(idC);
				}
			}
		}
		private void VerwijderContraindicaties()
		{
			if (!_sel.Contraindicaties)
			{
				Contraindicaties.Clear();
			}
		}
		private void VerwijderAllergieen()
		{
			this.Allergieen.Clear();
		}
		/// <summary>
		/// Acts only when the parent is a His_Patient with Administratief set; otherwise nothing is
		/// removed. It keeps each caregiver whose Id is the ZorgverlenerId of a remaining contact,
		/// and the list gebr holds each such Id once.
		/// </summary>
		private void VerwijderNietGebruikteZorgverleners()
		{
			if (this.ParentObject != null && this.ParentObject is His_Patient && ((His_Patient)(this.ParentObject)).Administratief != null)
			{
				List<int> gebr = new List<int>();
				foreach (OBRIFEN.His_Contact item in this.Contacten)
				{
					if (!gebr.Contains(item.ZorgverlenerId))
					{
						gebr.Add(item.ZorgverlenerId);
					}
				}
				for (int iZ = ((His_Patient)(this.ParentObject)).Administratief.Zorgverleners.Count - 1; iZ >= 0; iZ += -1)
				{
					if (!gebr.Contains(((His_Patient)(this.ParentObject)).Administratief.Zorgverleners[iZ].Id))
					{
						((His_Patient)(this.ParentObject)).Administratief.Zorgverleners.RemoveAt(iZ);
					}
				}
			}
		}
		/// <summary>
		/// Numbers the rules of each deelcontact from 0 in list order, closing the gaps left by the
		/// removals.
		/// </summary>
		private void RegelnummersOpnieuw()
		{
			int icL = 0;
			for (icL = 0; icL <= this.Contacten.Count - 1; icL += 1)
			{
				int idC = 0;
				for (idC = 0; idC <= this.Contacten[icL].Deelcontacten.Count - 1; idC += 1)
				{
					OBRIFEN.HIS_Deelcontact dc = this.Contacten[icL].Deelcontacten[idC];
					int ir = 0;
					for (ir = 0; ir <= dc.Deelcontactregels.Count - 1; ir += 1)
					{
						dc.Deelcontactregels[ir].RegelNummer = ir;
					}
				}
			}
		}
		public His_Patient ParentPatient()
		{
			// The cast throws InvalidCastException when the parent is not a His_Patient, and gives
			// null when there is no parent.
			return ((His_Patient)(ParentObject));
		}
		/// <summary>
		/// In each contact, moves all rules of the second and later deelcontacten onto the end of
		/// the first one, in order. The emptied deelcontacten stay in the list and RegelNummer is
		/// not updated; VerwijderLegeContacten and RegelnummersOpnieuw do those steps.
		/// </summary>
		public void MergeDeelcontacten()
		{
			foreach (OBRIFEN.His_Contact item in Contacten)
			{
				HIS_Deelcontact dcBestemming = null;
				foreach (OBRIFEN.HIS_Deelcontact deelcontact in item.Deelcontacten)
				{
					if (dcBestemming == null)
					{
						dcBestemming = deelcontact;
						continue;
					}
					// Always taking index 0 keeps the moved rules in their original order.
					while (deelcontact.Deelcontactregels.Count > 0)
					{
						dcBestemming.Deelcontactregels.Add(deelcontact.Deelcontactregels[0]);
						deelcontact.Deelcontactregels.RemoveAt(0);
					}
				}
			}
		}
		/// <summary>
		/// Only the free text and the dossier selection have their own paths; any other path goes
		/// to ExtraWaardeByPath and is turned into a string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			if (Path == "/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null) {
					return _AlgemeneTekst;
				} else {
					return "";
				}
			}
			if (Path == "/DossierSelectie")
			{
				if (_DossierSelectie != null)
				{
					return ("<DossierSelectie>" + _DossierSelectie.XMLInnerText("") + "</DossierSelectie>");
				}
				else
					return ("<DossierSelectie />\r\n");
			}
			if (Path.StartsWith("/DossierSelectie/"))
			{
				if (_DossierSelectie != null)
				{
					// Substring(16) removes the 16-character "/DossierSelectie" and keeps the
					// slash: "/DossierSelectie/Naam" becomes "/Naam" for the selection.
					return  _DossierSelectie.StringValue(Path.Substring(16));
				}
				else
					return "";
			}
			return System.Convert.ToString(ExtraWaardeByPath(Path));
		}
		//StringValue
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only "/DossierSelectie" is known, and it may return null; any other name throws.
			switch (Name)
			{
				case "/DossierSelectie":
					return DossierSelectie;
			}
			throw (new Exception("Not found: " + Name));
		}
		
		/// <summary>
		/// With an empty path, builds the XML of the free text, escaped with
		/// SecurityElement.Escape, and the selection; the child lists are not written. A null value
		/// gives an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder result = new System.Text.StringBuilder();
				if (_AlgemeneTekst != null) {
					result.Append("<AlgemeneTekst>" + System.Security.SecurityElement.Escape(_AlgemeneTekst) + "</AlgemeneTekst>");
				} else {
					result.Append("<AlgemeneTekst />"); // lege tag
				}
				if (_DossierSelectie != null) {
					result.Append("<DossierSelectie>" + _DossierSelectie.XMLInnerText("") + "</DossierSelectie>");
				} else {
					result.Append("<DossierSelectie />");
				}
				return result.ToString();
			}

			if (Path == "/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null) {
					return _AlgemeneTekst;
				} else {
					return "";
				}
			}

			if (Path == "/DossierSelectie")
			{
				if (_DossierSelectie != null)
				{
					return ("<DossierSelectie>" + _DossierSelectie.XMLInnerText("") + "</DossierSelectie>");
				}
				else
					return ("<DossierSelectie />\r\n");
			}

			// This test has no trailing slash, so it also catches paths that only begin with the
			// name; the 16 characters are still removed before the rest goes to the selection.
			if (Path.StartsWith("/DossierSelectie"))
			{
				if (_DossierSelectie != null)
				{
					return  _DossierSelectie.XMLInnerText(Path.Substring(16));
				}
				else
					return "";
			}
			throw (new Exception("Path " + Path + " niet gevonden"));
		}
		//XMLInnerText
		
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Contacten")
			{
				if (_Contacten != null)
				{
					return _Contacten;
				}
				return null;
			}
			if (Path == "/Allergieen")
			{
				if (_Allergieen != null)
				{
					return _Allergieen;
				}
				return null;
			}
			if (Path == "/Contraindicaties")
			{
				if (_Contraindicaties != null)
				{
					return _Contraindicaties;
				}
				return null;
			}
			if (Path == "/Episodes")
			{
				if (_Episodes != null)
				{
					return _Episodes;
				}
				return null;
			}
			if (Path == "/AlgemeneTekst")
			{
				if (_AlgemeneTekst != null) {
					return _AlgemeneTekst;
				} else {
					return "";
				}
			}
			if (Path == "/DossierSelectie")
			{
				return _DossierSelectie;
			}
			if (Path.StartsWith("/DossierSelectie/"))
			{
				if (_DossierSelectie != null)
				{
					// Reads the selection through its indexer with the path after the 16-character
					// prefix.
					return( _DossierSelectie[Path.Substring(16)]);
				}
				else
					return null;
			}
			if (Path == "/WikiPaginas")
			{
				if (_WikiPaginas != null)
				{
					return _WikiPaginas;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Each list path builds a new list from the items in Value, which must be enumerable and
		/// contain the right item type or the cast throws. These branches do not set the list's
		/// FieldName, ParentClassIdentifier or Parent as the property setters do. A path that
		/// matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Contacten")
			{
				this._Contacten = new OBRIFEN.ListHis_Contact();
				foreach (BaseOBRIFENObject contact in (System.Collections.IEnumerable)Value)
				{
					this._Contacten.Add((OBRIFEN.His_Contact)(contact));
				}
			}
			else if (Path == "/Allergieen")
			{
				this._Allergieen = new OBRIFEN.ListHis_Allergie();
				foreach (BaseOBRIFENObject allergie in (System.Collections.IEnumerable)Value)
				{
					this._Allergieen.Add((OBRIFEN.His_Allergie)(allergie));
				}
			}
			else if (Path == "/Contraindicaties")
			{
				this._Contraindicaties = new OBRIFEN.ListHis_Contraindicatie();
				foreach (BaseOBRIFENObject contraindicatie in (System.Collections.IEnumerable)Value)
				{
					this._Contraindicaties.Add((OBRIFEN.His_Contraindicatie)(contraindicatie));
				}
			}
			else if (Path == "/Episodes")
			{
				this._Episodes = new OBRIFEN.ListHis_Episode();
				foreach (BaseOBRIFENObject episode in (System.Collections.IEnumerable)Value)
				{
					this._Episodes.Add((OBRIFEN.His_Episode)(episode));
				}
			}
			else if (Path == "/AlgemeneTekst")
			{
				// A null Value throws here.
				this._AlgemeneTekst = Value.ToString();
			}
			else if (Path == "/DossierSelectie")
			{
				// Bypasses the property setter, so no Id is drawn and ParentObject is not set.
				this._DossierSelectie = (OBRIFEN.His_DossierSelectie)Value;
			}
			else if (Path.StartsWith("/DossierSelectie/"))
			{
				if (_DossierSelectie != null)
				{
					 _DossierSelectie.SetValue(Path.Substring(16), Value);
				}
				else
					throw (new Exception("DossierSelectie is nothing"));
			}
			else if (Path == "/WikiPaginas")
			{
				this._WikiPaginas = new OBRIFEN.ListHis_WikiPagina();
				foreach (BaseOBRIFENObject wikiPagina in (System.Collections.IEnumerable)Value)
				{
					this._WikiPaginas.Add((OBRIFEN.His_WikiPagina)(wikiPagina));
				}
			}

		}
	#endregion //methods
	}

	//
	// Collectie van His_Journaal
	//
	public class  ListHis_Journaal : OBRIFENList<His_Journaal>
	{

	#region " constructors  "
		/// <summary>
		/// Makes one empty journal for each description and gives it that description's Id, which
		/// replaces the Id drawn by the constructor.
		/// </summary>
		public ListHis_Journaal(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
			{
				var journaal = new OBRIFEN.His_Journaal();
				journaal.Id = item.Id;
				this.Add(journaal);
			}
		}
		public ListHis_Journaal()
		{
		}
	#endregion


		/// <summary>
		/// The base Add runs first; a journal with Id -1 then gets a new Id, and each added journal
		/// gets this list's Parent as its parent object.
		/// </summary>
		public void Add(His_Journaal Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(His_Journaal Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, so Add gives the cloned
		/// journals the new list's Parent.
		/// </summary>
		public  ListHis_Journaal Clone()
		{
			ListHis_Journaal result = new ListHis_Journaal();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach (OBRIFEN.His_Journaal item in this )
			{
				result.Add(item.Clone());
			}
			return result;
		}

	}
}
