/*
 * Holds one DeelcontactRegel's fields and resolves its links to related records. The plain value
 * getters return the backing field for a loaded or new record. Otherwise they use a row in a
 * cached parent QuickResultSet, which FindSet locates by scanning the manager's DeelcontactRegel
 * sets and which is then kept on the object. If no row is found, they fall back to CheckGetSel.
 * Each link id has an isX flag and a lookup through modHisObjectManager.HisObjectsMgr, with -1
 * meaning no link. DeleteReally removes a line together with the records it depends on, and
 * RefreshObjectMgr schedules delayed refreshes of every related set.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
	public partial class DeelcontactRegel: CydetecObject
	{
		/// <summary>
		/// Backing fields hold the values loaded by QuickLoadSelFromResultSet or set through the
		/// setters; a loaded or new (Id 0) record answers from them, other getters prefer the
		/// cached parent result set whenever one is found.
		/// </summary>
		private string _SOEP;
		private string _RegelType;
		private string _SoortAttentie;
		private bool _IsPersoonlijkeWerkaantekening;
		private DateTime _DatumInvoer;
		private bool _IsVoorgeschiedenis;
		private bool _IsGoedgekeurd;
		private string _DispText;
		private int _DeelcontactId;
		private int _GoedkeurderZorgverlenerId;
		private int _PatientId;
		private int _VerwijzingId;
		private int _CorrespondentieInId;
		private int _CorrespondentieId;
		private int _MedicatieId;
		private int _DiagnoseId;
		private int _VrijeRegelId;
		private int _RuiterId;
		private int _LabBepalingMetingId;
		private int _ImportMedMutId;
		private int _GestopteMedicatieId;
		private int _FinancieelRegelId;
		private int _UitgebreideVrijeRegelId;
		private int _MedMutId;
		
		/// <summary>
		/// All ids start at -1, the value the lookup methods treat as "no link", until a result row
		/// is loaded.
		/// </summary>
		public DeelcontactRegel()
		{
				_DeelcontactId = -1;
				_GoedkeurderZorgverlenerId = -1;
				_PatientId = -1;
				_VerwijzingId = _CorrespondentieInId = _CorrespondentieId = _MedicatieId = _DiagnoseId = _VrijeRegelId = _RuiterId = -1;
				_LabBepalingMetingId = _ImportMedMutId = _GestopteMedicatieId = _FinancieelRegelId = _UitgebreideVrijeRegelId = _MedMutId = -1;
		}
		
		public void DeleteReally()
		{
					// The incoming correspondence is deleted before the correspondence that refers
					// to it.
					if (this.Correspondentie != null)
					{
						if (this.Correspondentie.CorrespondentieIn != null)
						{
							this.Correspondentie.CorrespondentieIn.Delete();
						}
						this.Correspondentie.Delete();
					}
					// The recept brief is read through the medication, so it must be fetched
					// before that medication is deleted.
					ReceptBrief receptBrief = null;
					// A medication line is removed by deleting its medication, because
					// BeforeDelete throws whenever Medicatie is set. Delete is called on the line
					// itself only in the else branch.
					if (this.Medicatie != null)
					{
						receptBrief = this.Medicatie.ReceptBrief();
						if ((receptBrief != null))
						{
							modProfielFunctions.VerwijderReceptUitProfiel(receptBrief);
						}
						this.Medicatie.Delete();
					}
					else
					{
            Delete();
          }
					if ((receptBrief != null))
					{
						// This count is taken after the medication is deleted. A brief whose last
						// medication was this one is therefore deleted, and one that still lists
						// other medications is kept.
						if (receptBrief.lijstMedicatie.Count == 0)
						{
							receptBrief.Delete();
						}
					}
		}
		
		public override string DescribeObject()
		{
			// Label and value pairs are joined without separators. A related object is described
			// only when its id is not -1.
			string description = "";
			description = description + "SOEP: " + this.SOEP;
			description = description + "RegelType: " + this.RegelType;
			description = description + "SoortAttentie: " + this.SoortAttentie;
			description = description + "IsPersoonlijkeWerkaantekening: " + Conversions.ToString(this.IsPersoonlijkeWerkaantekening);
			description = description + "DatumInvoer: " + Conversions.ToString(this.DatumInvoer);
			description = description + "IsVoorgeschiedenis: " + Conversions.ToString(this.IsVoorgeschiedenis);
			description = description + "IsGoedgekeurd: " + Conversions.ToString(this.IsGoedgekeurd);
			description = description + "DispText: " + this.DispText;
			if (this.DeelcontactId != -1)
			{
				description = description + "Deelcontact: " + this.Deelcontact().DisplayText();
			}
			if (this.GoedkeurderZorgverlenerId != -1)
			{
				description = description + "GoedkeurderZorgverlener: " + this.GoedkeurderZorgverlener().DisplayText();
			}
			if (this.PatientId != -1)
			{
				description = description + "Patient: " + this.Patient().DisplayText();
			}
			return description;
		}
		
		/// <summary>
		/// Scans the manager's DeelcontactRegel sets in order and stops at the first one whose
		/// Contains reports the Id. ResultSet and RecordNumber are filled only by that Contains
		/// call; this method assigns neither itself.
		/// </summary>
		public override void FindSet(int Id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
					int index;
					for (index = 0; index <= modHisObjectManager.HisObjectsMgr.MyListSetDeelcontactRegel.Count - 1; index++)
					{
						SetDeelcontactRegel set = (SetDeelcontactRegel)((MgrSetDeelcontactRegel)modHisObjectManager.HisObjectsMgr.MyListSetDeelcontactRegel[index]).HisSet;
						if (set.Contains(Id, ref ResultSet, ref RecordNumber))
						{
							return;
						}
						// Clearing the local has no effect on the loop.
						set = null;
					}
		}
		
		/// <summary>
		/// Only schedules delayed refreshes, one per related set type, and returns without waiting
		/// for them.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSOEP();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRegelType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSoortAttentie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDeelcontactRegel();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetCorrespondentie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVerwijzing();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetCorrespondentieIn();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedicatie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDiagnose();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVrijeRegel();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRuiter();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLabBepalingMeting();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetImportMedMut();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetContraindicatie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGestopteMedicatie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFinancieelRegel();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetUitgebreideVrijeRegel();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedMut();
		}
		
		// "SOEP" : If still has a selection somewhere then get from selection
		public string SOEP
		{
			get
			{
				// Step one: a loaded record or a new one (Id 0) answers from the backing field.
				// The non-short-circuit | evaluates both operands, which is harmless here.
				if (this.RecLoaded | this.Id == 0)
				{
					return _SOEP;
				}
				if ((this.QuickParentResultSet == null))
				{
					// Step two: the found set and row number are cached on the object, so later
					// getters skip the scan.
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					// Step three: with no set holding the row, CheckGetSel runs before the field
					// is read, and its result is not checked.
					CheckGetSel();
					return _SOEP;
				}
				else
				{
					// Example: Id 57 found at record 3 of a cached set gives AsString(3, 24);
					// column 24 matches SOEP in QuickLoadSelFromResultSet.
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 24);
				}
			}
			set
			{
				// The value is stored only when CheckSetSel allows it; otherwise it is dropped
				// without an error. Changed is called before the field is written.
				if (CheckSetSel())
				{
					this.Changed();
					_SOEP = value;
				}
			}
		}
		
		// "RegelType" : If still has a selection somewhere then get from selection
		public string RegelType
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _RegelType;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _RegelType;
				}
				else
				{
					// Column 25, matching RegelType in QuickLoadSelFromResultSet.
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 25);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_RegelType = value;
				}
			}
		}
		
		// "SoortAttentie" : If still has a selection somewhere then get from selection
		public string SoortAttentie
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _SoortAttentie;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _SoortAttentie;
				}
				else
				{
					// Column 26, matching SoortAttentie in QuickLoadSelFromResultSet.
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 26);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_SoortAttentie = value;
				}
			}
		}
		
		// "IsPersoonlijkeWerkaantekening" : Still get the sel value, if new, or not contained by a searchresult set
		public bool IsPersoonlijkeWerkaantekening
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _IsPersoonlijkeWerkaantekening;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _IsPersoonlijkeWerkaantekening;
				}
				else
				{
					// Column 4 is IsPersoonlijkeWerkaantekening in QuickLoadSelFromResultSet; the
					// next three properties use 5, 6 and 7.
					return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_IsPersoonlijkeWerkaantekening = value;
				}
			}
		}
		
		// "DatumInvoer" : Still get the sel value, if new, or not contained by a searchresult set
		public DateTime DatumInvoer
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _DatumInvoer;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DatumInvoer;
				}
				else
				{
					return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_DatumInvoer = value;
				}
			}
		}
		
		// "IsVoorgeschiedenis" : Still get the sel value, if new, or not contained by a searchresult set
		public bool IsVoorgeschiedenis
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _IsVoorgeschiedenis;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _IsVoorgeschiedenis;
				}
				else
				{
					return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_IsVoorgeschiedenis = value;
				}
			}
		}
		
		// "IsGoedgekeurd" : Still get the sel value, if new, or not contained by a searchresult set
		public bool IsGoedgekeurd
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _IsGoedgekeurd;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _IsGoedgekeurd;
				}
				else
				{
					return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_IsGoedgekeurd = value;
				}
			}
		}
		
		// "DispText" : Still get the sel value, if new, or not contained by a searchresult set
		public string DispText
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _DispText;
				}
				if ((this.QuickParentResultSet == null))
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DispText;
				}
				else
				{
					// Column 8; KorteOmschrijving depends on this value being empty to fall back
					// to the computed text.
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					this.Changed();
					_DispText = value;
				}
			}
		}
		
		// "DeelcontactId" : If still has a selection somewhere then get from selection
		public int DeelcontactId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _DeelcontactId;
				}
				// Unlike the value getters above, this one never calls FindSet. It uses the parent
				// set only if another getter has already cached it. Column 9.
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DeelcontactId;
				}
				else
				{
					return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				// Id links use CheckSetRec as their gate, while the value properties use
				// CheckSetSel.
				if (CheckSetRec())
				{
					this.Changed();
					_DeelcontactId = value;
				}
			}
		}
		
		
				public Deelcontact Deelcontact()
				
		{ 
					// Only -1 means no deelcontact; 0 or any other value is passed to the manager
					// lookup.
					if (this.DeelcontactId == -1)
					{
						return null;
					}
					else
					{
							return modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId);
					}
				}
				
		// "GoedkeurderZorgverlenerId" : If still has a selection somewhere then get from selection
		public int GoedkeurderZorgverlenerId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _GoedkeurderZorgverlenerId;
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _GoedkeurderZorgverlenerId;
				}
				else
				{
					// Column 10, with the same cached-set-only rule as DeelcontactId.
					return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					this.Changed();
					_GoedkeurderZorgverlenerId = value;
				}
			}
		}
		
		
				public Zorgverlener GoedkeurderZorgverlener()
				
		{ 
					// Returns null for -1; every other id goes to the manager's Zorgverlener
					// lookup.
					if (this.GoedkeurderZorgverlenerId == -1)
					{
						return null;
					}
					else
					{
							return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId);
					}
				}
				
		// "PatientId" : If still has a selection somewhere then get from selection
		public int PatientId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _PatientId;
				}
				if ((this.QuickParentResultSet == null))
				{
					CheckGetSel();
					return _PatientId;
				}
				else
				{
					// Column 11, with the same cached-set-only rule as DeelcontactId.
					return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					this.Changed();
					_PatientId = value;
				}
			}
		}
		
		
				public Patient Patient()
				
		{ 
					if (this.PatientId == -1)
					{
						return null;
					}
					else
					{
							return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
					}
				}
				
		
		public void AddPrintBufferItem(PrintBufferItem PrintBufferItem)
		{
            // The item is linked to this line's current Id and stored at once. On a line that has
            // not been saved yet, that Id is 0.
            PrintBufferItem.DeelcontactRegelId = this.Id;
            PrintBufferItem.Store();
		}
		
		public SetPrintBufferItem lijstPrintBufferItem
		{
			get
			{
					// A new manager query, such as "DeelcontactRegelId:57", is built on every
					// access; callers that read it repeatedly repeat the lookup.
					return modHisObjectManager.HisObjectsMgr.SetPrintBufferItem("DeelcontactRegelId:" + Conversions.ToString(this.Id));
				}
		}
		public PrintBufferItem lastPrintBufferItem
		{
			get
			{
				// The list is fetched up to three times here, once for the check and twice for the
				// last item.
				if (this.lijstPrintBufferItem.Count == 0)
				{
					return null;
				}
				return this.lijstPrintBufferItem.Item(this.lijstPrintBufferItem.Count - 1);
			}
		}
		public bool hasPrintBufferItem
		{
			get
			{
				return this.lijstPrintBufferItem.Count > 0;
			}
		}
		public PrintBufferItem firstPrintBufferItem
		{
			get
			{
				if (this.lijstPrintBufferItem.Count == 0)
				{
					return null;
				}
				return this.lijstPrintBufferItem.Item(0);
			}
		}
		public bool isUsed
		{
			get
			{
				// Only print buffer items are counted, so the result always equals
				// hasPrintBufferItem.
				bool result = false;
				result = result || (this.lijstPrintBufferItem.Count > 0);
				return result;
			}
		}
		
		
		/// <summary>
		/// Read only; the value comes from the loaded selection and is -1 when CheckGetSel reports
		/// it could not load.
		/// </summary>
		public int VerwijzingId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _VerwijzingId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		/// <summary>
		/// Same pattern as VerwijzingId: -1 when CheckGetSel reports failure, otherwise the field
		/// loaded from column 28.
		/// </summary>
		public int CorrespondentieInId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _CorrespondentieInId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		/// <summary>
		/// Only -1 counts as no link here.
		/// </summary>
		public bool isVerwijzing
		{
			get
			{ 
				return VerwijzingId != -1;
			}
		}
		public bool isCorrespondentieIn
		{
			get
			{
				// Reads the field directly without CheckGetSel, so before a row is loaded it still
				// holds the constructor's -1.
				return _CorrespondentieInId != -1;
			}
		}
		public Verwijzing Verwijzing
		{
			get
			{
				if (isVerwijzing)
				{
					// The id property is read twice, once in isVerwijzing and once here, and each
					// read runs CheckGetSel.
					return modHisObjectManager.HisObjectsMgr.Verwijzing(this.VerwijzingId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int CorrespondentieId
		{
			get
			{
				// Every read runs CheckGetSel, so isCorrespondentie followed by Correspondentie
				// triggers it several times.
				if (CheckGetSel()) 
				{
					return _CorrespondentieId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isCorrespondentie
		{
			get
			{ 
				return CorrespondentieId != -1;
			}
		}
		public Correspondentie Correspondentie
		{
			get
			{
				if (isCorrespondentie)
				{
					return modHisObjectManager.HisObjectsMgr.Correspondentie(this.CorrespondentieId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int MedicatieId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _MedicatieId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isMedicatie
		{
			get
			{ 
				return MedicatieId != -1;
			}
		}
		public Medicatie Medicatie
		{
			get
			{
				if (isMedicatie)
				{
					// A non-null result here is what makes BeforeDelete refuse a direct delete.
					return modHisObjectManager.HisObjectsMgr.Medicatie(this.MedicatieId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int DiagnoseId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _DiagnoseId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isDiagnose
		{
			get
			{ 
				return DiagnoseId != -1;
			}
		}
		public Diagnose Diagnose
		{
			get
			{
				if (isDiagnose)
				{
					return modHisObjectManager.HisObjectsMgr.Diagnose(this.DiagnoseId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int VrijeRegelId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _VrijeRegelId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isVrijeRegel
		{
			get
			{ 
				return VrijeRegelId != -1;
			}
		}
		public VrijeRegel VrijeRegel
		{
			get
			{
				if (isVrijeRegel)
				{
					return modHisObjectManager.HisObjectsMgr.VrijeRegel(this.VrijeRegelId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int RuiterId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _RuiterId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isRuiter
		{
			get
			{ 
				return RuiterId != -1;
			}
		}
		public Ruiter Ruiter
		{
			get
			{
				if (isRuiter)
				{
					return modHisObjectManager.HisObjectsMgr.Ruiter(this.RuiterId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int LabBepalingMetingId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _LabBepalingMetingId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isLabBepalingMeting
		{
			get
			{ 
				return LabBepalingMetingId != -1;
			}
		}
		public LabBepalingMeting LabBepalingMeting
		{
			get
			{
				if (isLabBepalingMeting)
				{
					return modHisObjectManager.HisObjectsMgr.LabBepalingMeting(this.LabBepalingMetingId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int ImportMedMutId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _ImportMedMutId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isImportMedMut
		{
			get
			{ 
				return ImportMedMutId != -1;
			}
		}
		public ImportMedMut ImportMedMut
		{
			get
			{
				if (isImportMedMut)
				{
					// Looked up through a set query of the form "id:18" whose first item is taken,
					// instead of a direct manager lookup.
					return modHisObjectManager.HisObjectsMgr.SetImportMedMut("id:" + Conversions.ToString(this.ImportMedMutId)).Item(0);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int GestopteMedicatieId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _GestopteMedicatieId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isGestopteMedicatie
		{
			get
			{ 
				return GestopteMedicatieId != -1;
			}
		}
		public GestopteMedicatie GestopteMedicatie
		{
			get
			{
				if (isGestopteMedicatie)
				{
					// Resolved through a set query with "id:" plus the id, taking the first item,
					// like ImportMedMut.
					return modHisObjectManager.HisObjectsMgr.SetGestopteMedicatie("id:" + Conversions.ToString(this.GestopteMedicatieId)).Item(0);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int FinancieelRegelId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _FinancieelRegelId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isFinancieelRegel
		{
			get
			{ 
				return FinancieelRegelId != -1;
			}
		}
		public FinancieelRegel FinancieelRegel
		{
			get
			{
				if (isFinancieelRegel)
				{
					// No check for 0 is made here; KorteOmschrijvingAlwaysCalc handles that case
					// before calling this property.
					return modHisObjectManager.HisObjectsMgr.FinancieelRegel(this.FinancieelRegelId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int UitgebreideVrijeRegelId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _UitgebreideVrijeRegelId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isUitgebreideVrijeRegel
		{
			get
			{ 
				return UitgebreideVrijeRegelId != -1;
			}
		}
		public UitgebreideVrijeRegel UitgebreideVrijeRegel
		{
			get
			{
				if (isUitgebreideVrijeRegel)
				{
					return modHisObjectManager.HisObjectsMgr.UitgebreideVrijeRegel(this.UitgebreideVrijeRegelId);
				}
				else
				{
					return null;
				}
			}
		}
		
		public int MedMutId
		{
			get
			{
				if (CheckGetSel()) 
				{
					return _MedMutId;
				}
				else
				{
					return -1;
				}
			}
			
		}
		
		
		public bool isMedMut
		{
			get
			{ 
				return MedMutId != -1;
			}
		}
		public MedMut MedMut
		{
			get
			{
				if (isMedMut)
				{
					// Resolved through a set query, taking the first item, like ImportMedMut;
					// KorteOmschrijvingAlwaysCalc consults this link last.
					return modHisObjectManager.HisObjectsMgr.SetMedMut("id:" + Conversions.ToString(this.MedMutId)).Item(0);
				}
				else
				{
					return null;
				}
			}
		}
}
}
