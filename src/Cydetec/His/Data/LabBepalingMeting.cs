/*
 * Holds one lab measurement record and converts it to and from the OBRIFEN `His_Uitslag` result
 * types. Property getters answer from private fields when the record is loaded or new (Id 0).
 * Otherwise they locate a cached query row through `FindSet` and read a fixed column; that column
 * layout is the same one `QuickLoadSelFromResultSet` walks. Setters pass a selection check and
 * mark the object changed. `SaveNew`, `Save` and `Remove` send the fields to the HIS service,
 * HTML-encoding strings and treating status code 0 as success. `His_Uitslag` chooses a result
 * subtype from the sentinel values in `Uitslag1000` and the measurement type's question kind,
 * `FillFromHis_Uitslag` maps back the other way, and `BeforeStore` refreshes `DispText` from that
 * conversion.
 */
using System;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Cydetec.His.Data;
using OBRIFEN;

namespace Cydetec.His.Data {
public class LabBepalingMeting : CydetecObject {

		#region Class private members

		private  bool _IsSpoed ; 

		private  string _Naam ; 

		private  DateTime _Datum ; 

		/// <summary>
		/// Result scaled by 1000, so 8.5 is stored as 8500. `His_Uitslag` also reads two sentinels
		/// here: -2 means the result is free text held in `Opmerkingen`, and -1 means the value
		/// sits in `Tekst`.
		/// </summary>
		private  int _Uitslag1000 ; 

		private  bool _Afwijkend ; 

		/// <summary>
		/// Lower reference bound on the same thousandfold scale. `His_Uitslag` treats a value of 0
		/// or less as no bound, while `IsBerekendAfwijkend` treats only -1 as no bound.
		/// </summary>
		private  int _MinWaarde1000 ; 

		private  int _MaxWaarde1000 ; 

		private  string _MetingStatus ; 

		private  DateTime _FollowUp ; 

		private  string _Opmerkingen ; 

		private  string _Tekst ; 

		private  string _LabcodeMemoCode ; 

		/// <summary>
		/// Read from column 28 of the cached row and passed only by `SaveNewExport`; neither
		/// `SaveNew` nor `Save` sends it.
		/// </summary>
		private  int _DeelcontactRegelId ; 

		/// <summary>
		/// Link to the measurement type; -1 means none, and `MetingType()` then returns null.
		/// </summary>
		private  int _MetingTypeId ; 

		private  string _SOEP ; 

		private  string _RegelType ; 

		private  string _SoortAttentie ; 

		private  bool _IsPersoonlijkeWerkaantekening ; 

		private  DateTime _DatumInvoer ; 

		private  bool _IsVoorgeschiedenis ; 

		private  bool _IsGoedgekeurd ; 

		/// <summary>
		/// Rewritten from `KorteOmschrijving` in `BeforeStore` before every store.
		/// </summary>
		private  string _DispText ; 

		private  int _DeelcontactId ; 

		private  int _GoedkeurderZorgverlenerId ; 

		private  int _PatientId ; 
		#endregion
		#region Custom methods
		/// <summary>
		/// Needs a `MetingTypeId` other than -1, because `MetingType()` returns null in that case
		/// and the call would fail on it.
		/// </summary>
		public OBRIFEN.His_Bepaling Bepaling()
		{
		return MetingType().His_Bepaling();
		}
		#endregion 
		#region Class Methods
		/// <summary>
		/// Labels and values are joined with no separator between fields, for example "IsSpoed:
		/// FalseNaam: Hb...".
		/// </summary>
		public override string DescribeObject()
		{
			var Result = "";
			Result = Result + "IsSpoed: " + Conversions.ToString(IsSpoed);
			Result = Result + "Naam: " + Naam;
			Result = Result + "Datum: " + Conversions.ToString(Datum);
			Result = Result + "Uitslag1000: " + Conversions.ToString(Uitslag1000);
			Result = Result + "Afwijkend: " + Conversions.ToString(Afwijkend);
			Result = Result + "MinWaarde1000: " + Conversions.ToString(MinWaarde1000);
			Result = Result + "MaxWaarde1000: " + Conversions.ToString(MaxWaarde1000);
			Result = Result + "MetingStatus: " + MetingStatus;
			Result = Result + "FollowUp: " + Conversions.ToString(FollowUp);
			Result = Result + "Opmerkingen: " + Opmerkingen;
			Result = Result + "Tekst: " + Tekst;
			Result = Result + "LabcodeMemoCode: " + LabcodeMemoCode;
			// Related objects are described only when the link is set; -1 means there is no link,
			// and their accessors would return null.
			if (DeelcontactRegelId != -1)
			{
				Result = Result + "DeelcontactRegel: " + DeelcontactRegel().DisplayText();
			}
			if (MetingTypeId != -1)
			{
				Result = Result + "MetingType: " + MetingType().DisplayText();
			}
			return Result;
		}		
	

		/// <summary>
		/// Searches every registered set in the object manager for the record with this id. On a
		/// hit, the set writes the cached result set and row number into the two ref arguments.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int index = 0;
			for (; index < modHisObjectManager.HisObjectsMgr.MyListSetLabBepalingMeting.Count; index++)
			{
				
				// Each list entry is a set manager whose `HisSet` is cast to the concrete set
				// type; an entry of another type would throw here.
				SetLabBepalingMeting set = (SetLabBepalingMeting)((MgrSetLabBepalingMeting)modHisObjectManager.HisObjectsMgr.MyListSetLabBepalingMeting[index]).HisSet;
				// The first set that contains the id wins. If no set contains it, the ref
				// arguments keep their incoming values, so a null `ResultSet` stays null.
				if (set.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
			}
		}


		/// <summary>
		/// Schedules a delayed refresh of the measurement-status sets, then lets `DeelcontactRegel`
		/// refresh its own manager.
		/// </summary>
		public static void RefreshObjectMgr()
		{
				modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMetingStatus();
				Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
		#endregion  

		#region Class properties
	
		/// <summary>
		/// Every getter in this class follows the same pattern: use the private field first, then
		/// the shared cached row, and as a last resort call `CheckGetSel` and return the field.
		/// </summary>
		public bool IsSpoed
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _IsSpoed;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					// `QuickParentResultSet` and `RecordNumberInParentResultSet` are kept on the
					// object. After one getter has found the row, later getters skip the search.
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					// No cached row holds this record, so `CheckGetSel` is called before the field
					// is returned; the field then carries whatever that call leaves in it.
					CheckGetSel();
					return _IsSpoed;
				}
				else
				{
					// Column 4 matches the position `QuickLoadSelFromResultSet` assigns to
					// `_IsSpoed`. Changing either one alone would read the wrong column.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
					
					
				}
			}
			
		}
			set
		{
			// A write is applied only when `CheckSetSel` returns true; otherwise the value is
			// dropped without an error. `Changed()` runs before the field is assigned.
			if (CheckSetSel())
			{
				Changed();
				_IsSpoed = value;
			}
		}
		}
		public string Naam
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Naam;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Naam;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Naam = value;
			}
		}
		}
		public DateTime Datum
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Datum;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Datum;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Datum = value;
			}
		}
		}
		public int Uitslag1000
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Uitslag1000;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Uitslag1000;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Uitslag1000 = value;
			}
		}
		}
		public bool Afwijkend
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Afwijkend;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Afwijkend;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Afwijkend = value;
			}
		}
		}
		public int MinWaarde1000
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _MinWaarde1000;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MinWaarde1000;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_MinWaarde1000 = value;
			}
		}
		}
		public int MaxWaarde1000
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _MaxWaarde1000;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MaxWaarde1000;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_MaxWaarde1000 = value;
			}
		}
		}
		public string MetingStatus
		{
			get
		{
			// Like most getters, a loaded or new (Id 0) record answers from its backing field,
			// so unsaved edits are not hidden by the cached row, column 24.
			if ((RecLoaded || Id == 0))
			{
				return _MetingStatus;
			}
			if (QuickParentResultSet == null)
			{
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _MetingStatus;
			}
			else
			{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 24);
				
				
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_MetingStatus = value;
			}
		}
		}
		public DateTime FollowUp
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _FollowUp;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _FollowUp;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 11);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_FollowUp = value;
			}
		}
		}
		public string Opmerkingen
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Opmerkingen;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Opmerkingen;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Opmerkingen = value;
			}
		}
		}
		public string Tekst
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _Tekst;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Tekst;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_Tekst = value;
			}
		}
		}
		public string LabcodeMemoCode
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _LabcodeMemoCode;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LabcodeMemoCode;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_LabcodeMemoCode = value;
			}
		}
		}
		/// <summary>
		/// Unlike most getters, this one has no `RecLoaded`/Id 0 shortcut and does not call
		/// `FindSet`. It reads column 28 only when a cached row has already been located, and it
		/// has no setter.
		/// </summary>
		public int DeelcontactRegelId
		{
		get
		{
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _DeelcontactRegelId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 28);
				
				
			}
			
		}
		}
		/// <summary>
		/// Returns null for the -1 "no link" value; otherwise the object manager looks up the row
		/// by id.
		/// </summary>
		public DeelcontactRegel DeelcontactRegel()
		{
			if (DeelcontactRegelId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
			}
		}
		/// <summary>
		/// This getter does not call `FindSet`. Without an earlier lookup by another getter it goes
		/// through `CheckGetSel` and the field. The same holds for the other id getters below.
		/// </summary>
		public int MetingTypeId
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _MetingTypeId;
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _MetingTypeId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
				
				
			}
			
		}
			set
		{
			// The id setters are guarded by `CheckSetRec`, whereas the plain value setters use
			// `CheckSetSel`.
			if (CheckSetRec())
			{
				Changed();
				_MetingTypeId = value;
			}
		}
		}
		/// <summary>
		/// Returns null for -1. Several methods below (`Bepaling`, `TypeAsString`, `DisplayText`)
		/// call members on the result without checking for that null.
		/// </summary>
		public MetingType MetingType()
		{
			if (MetingTypeId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.MetingType(MetingTypeId);
			}
		}
		public string SOEP
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _SOEP;
			}
			if (QuickParentResultSet == null)
			{
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _SOEP;
			}
			else
			{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 25);
				
				
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_SOEP = value;
			}
		}
		}
		public string RegelType
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _RegelType;
			}
			if (QuickParentResultSet == null)
			{
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _RegelType;
			}
			else
			{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 26);
				
				
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_RegelType = value;
			}
		}
		}
		public string SoortAttentie
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _SoortAttentie;
			}
			if (QuickParentResultSet == null)
			{
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _SoortAttentie;
			}
			else
			{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 27);
				
				
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_SoortAttentie = value;
			}
		}
		}
		public bool IsPersoonlijkeWerkaantekening
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _IsPersoonlijkeWerkaantekening;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsPersoonlijkeWerkaantekening;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 16);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_IsPersoonlijkeWerkaantekening = value;
			}
		}
		}
		public DateTime DatumInvoer
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _DatumInvoer;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DatumInvoer;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 17);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_DatumInvoer = value;
			}
		}
		}
		public bool IsVoorgeschiedenis
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _IsVoorgeschiedenis;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsVoorgeschiedenis;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 18);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_IsVoorgeschiedenis = value;
			}
		}
		}
		public bool IsGoedgekeurd
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _IsGoedgekeurd;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsGoedgekeurd;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 19);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_IsGoedgekeurd = value;
			}
		}
		}
		public string DispText
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _DispText;
			}
			else
			{
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DispText;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 20);
					
					
				}
			}
			
		}
			set
		{
			if (CheckSetSel())
			{
				Changed();
				_DispText = value;
			}
		}
		}
		public int DeelcontactId
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _DeelcontactId;
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _DeelcontactId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
				
				
			}
			
		}
			set
		{
			if (CheckSetRec())
			{
				Changed();
				_DeelcontactId = value;
			}
		}
		}
		/// <summary>
		/// Null for -1; otherwise the object manager looks up the linked record.
		/// </summary>
		public Deelcontact Deelcontact()
		{
			if (DeelcontactId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
			}
		}
		public int GoedkeurderZorgverlenerId
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _GoedkeurderZorgverlenerId;
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _GoedkeurderZorgverlenerId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 22);
				
				
			}
			
		}
			set
		{
			if (CheckSetRec())
			{
				Changed();
				_GoedkeurderZorgverlenerId = value;
			}
		}
		}
		/// <summary>
		/// Null for -1; otherwise the approving care provider is looked up by id.
		/// </summary>
		public Zorgverlener GoedkeurderZorgverlener()
		{
			if (GoedkeurderZorgverlenerId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
			}
		}
		public int PatientId
		{
			get
		{
			if ((RecLoaded || Id == 0))
			{
				return _PatientId;
			}
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _PatientId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 23);
				
				
			}
			
		}
			set
		{
			if (CheckSetRec())
			{
				Changed();
				_PatientId = value;
			}
		}
		}
		/// <summary>
		/// Null for -1; otherwise the patient is looked up through the object manager.
		/// </summary>
		public Patient Patient()
		{
			if (PatientId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
			}
		}

		#endregion 

		#region Stored Procedure Methods
		/// <summary>
		/// Places no extra condition on creating a new record.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		/// <summary>
		/// Sends the private fields, not the lazy getters, so the values must already be in memory.
		/// String fields are HTML-encoded, `_DeelcontactRegelId` is not passed, and the service
		/// fills `NewId`/`NewUid`. Success means `StatusCode` 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddLabBepalingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _IsSpoed, HttpUtility.HtmlEncode(_Naam), _Datum, _Uitslag1000, _Afwijkend, _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingStatus), _FollowUp, HttpUtility.HtmlEncode(_Opmerkingen), HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_LabcodeMemoCode), _MetingTypeId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export variant: it also passes the active flag, mutation date and user, and
		/// `_DeelcontactRegelId`. It sends only the fields up to `_MetingTypeId` and omits the
		/// later ones such as `_SOEP` and `_PatientId`.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			var WS = GlobalStuff.SvcHis();
			
			string SessionID = BaseGlobal.SessionId;
			int uid = UID;
			WS.AddExportLabBepalingMeting(SessionID, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _IsSpoed, HttpUtility.HtmlEncode(_Naam), _Datum, _Uitslag1000, _Afwijkend, _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingStatus), _FollowUp, HttpUtility.HtmlEncode(_Opmerkingen), HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_LabcodeMemoCode), _DeelcontactRegelId, _MetingTypeId);
			// The service may rewrite the uid through the ref argument, so the result is copied
			// back to `UID`.
			UID = uid;
			return StatusCode == 0;
		}

		/// <summary>
		/// Same field list and encoding as `SaveNew`, addressed to an existing id, with no
		/// `_DeelcontactRegelId`.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditLabBepalingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _IsSpoed, HttpUtility.HtmlEncode(_Naam), _Datum, _Uitslag1000, _Afwijkend, _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingStatus), _FollowUp, HttpUtility.HtmlEncode(_Opmerkingen), HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_LabcodeMemoCode), _MetingTypeId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Deletes by id through the service; success means `StatusCode` 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelLabBepalingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Columns 0 and 1 are skipped; mutation date and user fill columns 2 and 3. Each field
		/// then takes the next column in strict order, which yields the fixed indices the getters
		/// use (`_IsSpoed` at 4 through `_DeelcontactRegelId` at 28).
		/// </summary>
		public  override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			var ColNr = 2;

			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;

			MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_IsSpoed = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr++;

			_Naam = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_Datum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;

			_Uitslag1000 = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_Afwijkend = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr++;

			_MinWaarde1000 = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_MaxWaarde1000 = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_FollowUp = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;

			_Opmerkingen = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_Tekst = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_LabcodeMemoCode = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_MetingTypeId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr++;

			_DatumInvoer = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;

			_IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr++;

			_IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr++;

			_DispText = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_DeelcontactId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			_PatientId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

			// `_MetingStatus`, `_SOEP`, `_RegelType`, `_SoortAttentie` and `_DeelcontactRegelId`
			// come after `_PatientId`, at columns 24 to 28, even though they are declared earlier
			// in the class.
			_MetingStatus = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_SOEP = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_RegelType = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_SoortAttentie = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

			_DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;

		}
		
		/// <summary>
		/// Runs the record query with a filter of the form "ID:" plus the id, for example "ID:42".
		/// The service writes the rows into `XMLResults`.
		/// </summary>
		protected  override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoLabBepalingMetingQuery( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// Matching ignores case because the name is upper-cased first. Names without the "ID"
		/// suffix return the linked object rather than the id.
		/// </summary>
		public override Object GetPropertyByName(string Name) 
		{
			string upperName = Name.ToUpper();
			if ((upperName == "ISSPOED"))
			{
				return IsSpoed;
			}
			if ((upperName == "NAAM"))
			{
				return Naam;
			}
			if ((upperName == "DATUM"))
			{
				return Datum;
			}
			if ((upperName == "UITSLAG1000"))
			{
				return Uitslag1000;
			}
			if ((upperName == "AFWIJKEND"))
			{
				return Afwijkend;
			}
			if ((upperName == "MINWAARDE1000"))
			{
				return MinWaarde1000;
			}
			if ((upperName == "MAXWAARDE1000"))
			{
				return MaxWaarde1000;
			}
			if ((upperName == "METINGSTATUS"))
			{
				return MetingStatus;
			}
			if ((upperName == "FOLLOWUP"))
			{
				return FollowUp;
			}
			if ((upperName == "OPMERKINGEN"))
			{
				return Opmerkingen;
			}
			if ((upperName == "TEKST"))
			{
				return Tekst;
			}
			if ((upperName == "LABCODEMEMOCODE"))
			{
				return LabcodeMemoCode;
			}
			if ((upperName == "DEELCONTACTREGELID"))
			{
				return DeelcontactRegelId;
			}
			if ((upperName == "DEELCONTACTREGEL"))
			{
				return DeelcontactRegel();
			}
			if ((upperName == "METINGTYPEID"))
			{
				return MetingTypeId;
			}
			if ((upperName == "METINGTYPE"))
			{
				return MetingType();
			}
			if ((upperName == "SOEP"))
			{
				return SOEP;
			}
			if ((upperName == "REGELTYPE"))
			{
				return RegelType;
			}
			if ((upperName == "SOORTATTENTIE"))
			{
				return SoortAttentie;
			}
			if ((upperName == "ISPERSOONLIJKEWERKAANTEKENING"))
			{
				return IsPersoonlijkeWerkaantekening;
			}
			if ((upperName == "DATUMINVOER"))
			{
				return DatumInvoer;
			}
			if ((upperName == "ISVOORGESCHIEDENIS"))
			{
				return IsVoorgeschiedenis;
			}
			if ((upperName == "ISGOEDGEKEURD"))
			{
				return IsGoedgekeurd;
			}
			if ((upperName == "DISPTEXT"))
			{
				return DispText;
			}
			if ((upperName == "DEELCONTACTID"))
			{
				return DeelcontactId;
			}
			if ((upperName == "DEELCONTACT"))
			{
				return Deelcontact();
			}
			if ((upperName == "GOEDKEURDERZORGVERLENERID"))
			{
				return GoedkeurderZorgverlenerId;
			}
			if ((upperName == "GOEDKEURDERZORGVERLENER"))
			{
				return GoedkeurderZorgverlener();
			}
			if ((upperName == "PATIENTID"))
			{
				return PatientId;
			}
			if ((upperName == "PATIENT"))
			{
				return Patient();
			}

			// Any unrecognised name returns null rather than throwing.
			return null;
		}

		/// <summary>
		/// Only part of the properties can be set by name. Ids, `MetingStatus`, `SOEP`, `RegelType`
		/// and `SoortAttentie` fall through every branch and are ignored. Values go through VB
		/// `Conversions`, which throws on text it cannot convert.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string upperName = Name.ToUpper();
			if ((upperName == "ISSPOED"))
			{
				IsSpoed = Conversions.ToBoolean(Value);
			}
			else if ((upperName == "NAAM"))
			{
				Naam = Value;
			}
			else if ((upperName == "DATUM"))
			{
				Datum = Conversions.ToDate(Value);
			}
			else if ((upperName == "UITSLAG1000"))
			{
				Uitslag1000 = Conversions.ToInteger(Value);
			}
			else if ((upperName == "AFWIJKEND"))
			{
				Afwijkend = Conversions.ToBoolean(Value);
			}
			else if ((upperName == "MINWAARDE1000"))
			{
				MinWaarde1000 = Conversions.ToInteger(Value);
			}
			else if ((upperName == "MAXWAARDE1000"))
			{
				MaxWaarde1000 = Conversions.ToInteger(Value);
			}
			else if ((upperName == "FOLLOWUP"))
			{
				FollowUp = Conversions.ToDate(Value);
			}
			else if ((upperName == "OPMERKINGEN"))
			{
				Opmerkingen = Value;
			}
			else if ((upperName == "TEKST"))
			{
				Tekst = Value;
			}
			else if ((upperName == "LABCODEMEMOCODE"))
			{
				LabcodeMemoCode = Value;
			}
			else if ((upperName == "ISPERSOONLIJKEWERKAANTEKENING"))
			{
				IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
			}
			else if ((upperName == "DATUMINVOER"))
			{
				DatumInvoer = Conversions.ToDate(Value);
			}
			else if ((upperName == "ISVOORGESCHIEDENIS"))
			{
				IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			}
			else if ((upperName == "ISGOEDGEKEURD"))
			{
				IsGoedgekeurd = Conversions.ToBoolean(Value);
			}
			else if ((upperName == "DISPTEXT"))
			{
				DispText = Value;
			}
		}
		#endregion

		#region Custom Functions
		
		/// <summary>
		/// Flattens a remark to one line: "\n" becomes a space, "\r" becomes ", " and tabs become
		/// spaces. For example, "a\r\nb" becomes "a\r b", then "a,  b", and finally "a, b". Null
		/// gives "".
		/// </summary>
		private string SanitizeOpmerkingen(string Opmerkingen)
		{
			if (Opmerkingen == null)
			{
				return "";
			}
			Opmerkingen = Opmerkingen.Replace("\n", " ").Replace("\r", ", ").Replace("\t", " ");

			// A single `Replace` pass can leave double spaces (four spaces become two), so the
			// loop repeats until none remain.
			while (Opmerkingen.Contains("  "))
			{
				Opmerkingen = Opmerkingen.Replace("  ", " ");
			}
			return Opmerkingen;
		}

		/// <summary>
		/// Builds the OBRIFEN result object. The `Uitslag1000` sentinels are tested first: -2 is
		/// text and any positive value is numeric or a coded choice. Only after that does the
		/// measurement type's question kind decide. As a result, a positive value gives a numeric
		/// result even for a free-text question.
		/// </summary>
		public  His_Uitslag His_Uitslag()
		{
			 His_Uitslag Result = null;
			OBRIFEN.His_Bepaling Bepalingtype;
			// Without a measurement type, the result type is the "not filled" value, and its
			// question kind drives the branches below.
			if (MetingType() == null)
			{
				Bepalingtype = OBRIFEN.His_Bepaling.OBRIFEN_NietGevuld;
			}
			else
			{
				Bepalingtype = MetingType().His_Bepaling();
			}
			// Text held wholly in the remarks. The later step skips appending `Opmerkingen` again
			// for this case.
			if (Uitslag1000 == -2)
			{
				His_Uitslag_Tekst Value = new His_Uitslag_Tekst();
				Value.Waarde = SanitizeOpmerkingen(Opmerkingen);
				Result = Value;
			}
			else if (Uitslag1000 > 0)
			{
				// A positive value on a single-choice question is first read as an answer code. If
				// that fails, it becomes a numeric result.
				bool Gevonden = false;
				//numeriek
				if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze)
				{
					His_Uitslag_EnkelvoudigeKeuze Value = new His_Uitslag_EnkelvoudigeKeuze();
					try
					{
						// The value is scaled back before the lookup. For example, 2000 gives code
						// 2, while 2500 gives `Math.Round(2.5)` = 2, because .NET rounds halves to
						// even.
						Value.Waarde = His_AntwoordKeuze.ByCodeGetal((int)Math.Round(Uitslag1000 / 1000.0));
						Gevonden = true;
						Result = Value;
					}
					catch (Exception e)
					{
						try
						{
							// The second try uses the unscaled number as the code. If both lookups
							// throw, `Gevonden` stays false and the numeric result below is built.
							Value.Waarde = His_AntwoordKeuze.ByCodeGetal(Uitslag1000);
							Gevonden = true;
							Result = Value;
						}
						catch (Exception ex)
						{
						}
					}
				}
				if (! Gevonden)
				{
					His_Uitslag_Numeriek Mijn_Numeriek = new His_Uitslag_Numeriek();
					Mijn_Numeriek.Waarde1000 = Uitslag1000;
					Mijn_Numeriek.MaximumVolgensLab1000 = MaxWaarde1000;
					Mijn_Numeriek.MinimumVolgensLab1000 = MinWaarde1000;
					// Out of range only against a positive bound. For example, with
					// `MaxWaarde1000` 5000 a value of 6000 is abnormal, but with bound 0 no range
					// check is made and only the `Afwijkend` flag counts.
					if (MaxWaarde1000 > 0 & Uitslag1000 > MaxWaarde1000)
					{
						Mijn_Numeriek.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (MinWaarde1000 > 0 & Uitslag1000 < MinWaarde1000)
					{
						Mijn_Numeriek.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (Afwijkend)
					{
						Mijn_Numeriek.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						Mijn_Numeriek.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af;
					}
					// For patient length, values over 3000 are divided by 100 and rounded. For
					// example, 175000 becomes 1750, while 3000 itself is kept.
					if (Bepalingtype.Enumerator() == enumHis_Bepaling.FENDEBEX_Bepaling_Lengte_patient && Mijn_Numeriek.Waarde1000 > 3000)
					{
						Mijn_Numeriek.Waarde1000 = (int)Math.Round(Mijn_Numeriek.Waarde1000 / 100.0);
					}
					Result = Mijn_Numeriek;
				}
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld | Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Onbekend)
			{
				// Reached only with `Uitslag1000` at 0 or below and not -2. Here -1 means the
				// answer is text: `Tekst`, or `Opmerkingen` when `Tekst` is empty.
				if (Uitslag1000 == -1)
				{
					His_Uitslag_Tekst Value = new His_Uitslag_Tekst();
					Value.Waarde = Tekst;
					if (string.IsNullOrEmpty(Tekst))
					{
						Value.Waarde = Opmerkingen;
					}
					if (Afwijkend)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af;
					}
					Result = Value;
				}
				else
				{
					// Any other value keeps both the number and the text in a generic result,
					// along with both bounds.
					His_Uitslag_Overig Value = new His_Uitslag_Overig();
					Value.Waarde1000 = Uitslag1000;
					Value.WaardeTekst = Tekst;
					Value.MaximumVolgensLab1000 = MaxWaarde1000;
					Value.MinimumVolgensLab1000 = MinWaarde1000;
					if (Afwijkend)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af;
					}
					Result = Value;
				}
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Datum_en_tijd)
			{
				His_Uitslag_DatumTijd Value = new His_Uitslag_DatumTijd();
				// `Tekst` is parsed with the same US date format that `FillFromHis_Uitslag` writes
				// through `ModDatum.USDate`.
				Value.Waarde = ModDatum.UsDateAsDate(Tekst);
				Result = Value;
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze)
			{
				His_Uitslag_EnkelvoudigeKeuze Value = new His_Uitslag_EnkelvoudigeKeuze();
				bool Gevonden = true;
				try
				{
					// First tries `Tekst` as the enum name of the answer. The fallbacks in the
					// catch run only when that assignment throws.
					Value.Waarde.EnumNaam = Tekst;
				}
				catch (Exception e)
				{
					try
					{
						// Fallback order: answer description from `Opmerkingen` (only when `Tekst`
						// is empty), then description from `Tekst`, then `Tekst` as a numeric
						// code. Ending at the "not filled" answer, or hitting a conversion
						// failure, marks the answer not found.
						if (string.IsNullOrEmpty(Tekst))
						{
							if (string.IsNullOrEmpty(Opmerkingen))
							{
								Gevonden = false;
							}
							else
							{
								Value.Waarde = His_AntwoordKeuze.ByOmschrijving(Opmerkingen);
							}
						}
						else
						{
							try
							{
								Value.Waarde = His_AntwoordKeuze.ByOmschrijving(Tekst);
							}
							catch (Exception ex)
							{
								try
								{
									//Poging op volgorde, codegetal proberen
									Value.Waarde = His_AntwoordKeuze.ByCodeGetal(Conversions.ToInteger(Tekst));
									if (Value.Waarde.Enumerator() == OBRIFEN.enumHis_AntwoordKeuze.OBRIFEN_NietGevuld)
									{
										Gevonden = false;
									}
								}
								catch (Exception ex2)
								{
									Gevonden = false;
								}
							}
						}
					}
					catch (KeyNotFoundException ex)
					{
						Gevonden = false;
					}
					// A lookup that succeeded but still gave "not filled" is retried with
					// `Uitslag1000` as the code. `Uitslag1000` is 0 or below here. The scaled form
					// is tried next.
					if (Gevonden && Value.Waarde.Enumerator() == OBRIFEN.enumHis_AntwoordKeuze.OBRIFEN_NietGevuld)
					{
						try
						{
							Value.Waarde = His_AntwoordKeuze.ByCodeGetal(Uitslag1000);
						}
						catch (Exception ex3)
						{
						}
						if (Value.Waarde.Enumerator() == OBRIFEN.enumHis_AntwoordKeuze.OBRIFEN_NietGevuld)
						{
							//Probeer ook het werkelijke getal als code.
							try
							{
								Value.Waarde = His_AntwoordKeuze.ByCodeGetal((int)Math.Round(Uitslag1000 / 1000.0));
							}
							catch (Exception ex3)
							{
							}
							if (Value.Waarde.Enumerator() == OBRIFEN.enumHis_AntwoordKeuze.OBRIFEN_NietGevuld)
							{
								// When no code matches, the answer stays "not filled" and the raw
								// `Tekst` is appended to the remark so it is not lost.
								Value.Waarde = OBRIFEN.His_AntwoordKeuze.OBRIFEN_NietGevuld;
								Value.Opmerking += " " + Tekst;
							}
						}
					}
				}
				if (Gevonden)
				{
					Result = Value;
				}
				else
				{
					// When no answer was found, the result falls back to text combining `Tekst`
					// and `Opmerkingen`, separated by a space.
					His_Uitslag_Tekst Value2 = new His_Uitslag_Tekst();
					Value2.Waarde = Tekst + " " + Opmerkingen;
					Result = Value2;
				}
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Meervoudige_keuze)
			{
				His_Uitslag_MeervoudigeKeuze Value = new His_Uitslag_MeervoudigeKeuze();
				string[] stuff;
				// `Tekst` holds comma-separated enum names, as written by `FillFromHis_Uitslag`.
				// Empty pieces, for example between the commas in "A,,B", are skipped.
				stuff = Tekst.Split(new char[] { ',' });
				foreach (string choiceName in stuff)
				{
					if (choiceName != "")
					{
						try
						{

							// Each piece is parsed as an enum name. An unknown piece adds a "not
							// filled" choice and a note naming it, so the number of choices still
							// matches the number of non-empty pieces.
							Value.Waarde.Add((OBRIFEN.enumHis_AntwoordKeuze)Conversions.ToInteger(Enum.Parse(typeof(OBRIFEN.enumHis_AntwoordKeuze), choiceName)));
						}
						catch (Exception ex)
						{
							//de bepaling is nog niet ingesteld. 
							Value.Waarde.Add(His_AntwoordKeuze.OBRIFEN_NietGevuld.Enumerator());
							Value.Opmerking += "Onbegrepen keuze " + choiceName + ".";
						}
					}
				}
				Result = Value;
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Ja_of_aanwezig)
			{
				His_Uitslag_JaNee Value = new His_Uitslag_JaNee();
				// Yes when the lower-cased text starts with "j", so "Ja" is yes and "Nee" is no,
				// matching the texts `FillFromHis_Uitslag` writes.
				Value.Waarde = Tekst.ToLower().StartsWith("j");
				Result = Value;
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Numeriek)
			{
				//Numeriek
				if (Uitslag1000 >= 0)
				{
					// Positive values were already handled above, so only 0 arrives here. With a
					// positive `MinWaarde1000`, 0 counts as below range.
					His_Uitslag_Numeriek Value = new His_Uitslag_Numeriek();
					Value.Waarde1000 = Uitslag1000;
					Value.MaximumVolgensLab1000 = MaxWaarde1000;
					Value.MinimumVolgensLab1000 = MinWaarde1000;
					if (MaxWaarde1000 > 0 & Uitslag1000 > MaxWaarde1000)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (MinWaarde1000 > 0 & Uitslag1000 < MinWaarde1000)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (Afwijkend)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af;
					}
					Result = Value;
				}
				else if (Uitslag1000 == -1 & GeldigGetal(Tekst))
				{
					//De numerieke waarde kan in het Tekstveld staan.
					His_Uitslag_Numeriek Value = new His_Uitslag_Numeriek();
					try
					{
						// A numeric value stored as text is scaled by 1000. For example, a `Tekst`
						// that converts to 4.5 gives 4500. -1 is used if conversion fails.
						Value.Waarde1000 = (int)Math.Round(Conversions.ToDouble(Tekst) * 1000.0);
					}
					catch (Exception ex)
					{
						Value.Waarde1000 = -1;
					}
					Value.MaximumVolgensLab1000 = MaxWaarde1000;
					Value.MinimumVolgensLab1000 = MinWaarde1000;
					if (MaxWaarde1000 > 0 & Value.Waarde1000 > MaxWaarde1000)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (MinWaarde1000 > 0 & Value.Waarde1000 < MinWaarde1000)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else if (Afwijkend)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af;
					}
					Result = Value;
				}
				else
				{
					His_Uitslag_Tekst Value = new His_Uitslag_Tekst();
					Value.Waarde = Tekst;
					if (Afwijkend)
					{
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af;
					}
					else
					{
						// Unlike the other text results, an unflagged value here is marked as
						// unknown rather than as not abnormal.
						Value.Afwijkend = His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Onbekend;
					}
					Result = Value;
				}
			}
			else if (Bepalingtype.VraagType().Enumerator() == enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Vrije_tekst)
			{
				His_Uitslag_Tekst Value = new His_Uitslag_Tekst();
				Value.Waarde = Tekst;
				Result = Value;
			}
			else
			{
				// A question kind with no branch above makes the conversion throw. This also makes
				// `KorteOmschrijving` and `BeforeStore` throw.
				throw new Exception("Onbekend bepalingtype");
			}
			Result.Bepaling = Bepalingtype;
			// The result date comes from `DatumInvoer`, not `Datum`. `FillFromHis_Uitslag` sets
			// both of them to the same value.
			Result.DatumBepaling = DatumInvoer;
			// For a "not filled" result type, the description falls back to the type's name, or to
			// a fixed text when there is no type.
			if (Bepalingtype.Enumerator() == enumHis_Bepaling.OBRIFEN_NietGevuld)
			{
				if (MetingType() == null)
				{
					Result.MetingOmschrijving = "Geen omschrijving";
				}
				else
				{
					Result.MetingOmschrijving = MetingType().Naam;
				}
			}
			else
			{
				// Both calls assume `MetingType()` is not null. That holds whenever the result
				// type came from it rather than from the "not filled" default.
				Result.MetingOmschrijving = MetingType().Omschrijving();
				Result.MetingMemo = MetingType().WCIAMemo;
			}
			// The remark is appended with `+=`, so notes added by the choice branches, such as
			// "Onbegrepen keuze", stay in front of it.
			if (Uitslag1000 != -2)
			{
				//-2 is een tekstuitslag die de volledige opmerking al meeneemt
				Result.Opmerking += SanitizeOpmerkingen(Opmerkingen);
			}
			

			// Carries the record id, so the result can be tied back to this measurement.
			Result.Id = Id;
			return Result;
		}

		private bool GeldigGetal(string Tekst)
		{
			double Dummy = 0f;
			try
			{
				Dummy = Conversions.ToDouble(Tekst);
				return true;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		/// <summary>
		/// Reverse of `His_Uitslag`: it copies a result into this record through the property
		/// setters, so each write is subject to the same set checks. Fields a subtype does not
		/// touch keep their earlier values; for a choice result, for example, `Uitslag1000` is left
		/// as it was.
		/// </summary>
		public void FillFromHis_Uitslag(OBRIFEN.His_Uitslag Uitslag)
		{
			Opmerkingen = Uitslag.Opmerking;

			// The measurement type is resolved from the result itself, and its id is stored as the
			// link.
			MetingType MijnType = Bepaling_Type.MetingTypeByUitslag(Uitslag);
			MetingTypeId = MijnType.Id;
			OBRIFEN.His_Bepaling Bepaling = Uitslag.Bepaling;

			// Only "not abnormal" and "not filled" map to false; every other value, including
			// abnormal, maps to true.
			if (Uitslag.Afwijkend.Enumerator() == OBRIFEN.enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af)
			{
				Afwijkend = false;
			}
			else if (Uitslag.Afwijkend.Enumerator() == OBRIFEN.enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld)
			{
				Afwijkend = false;
			}
			else
			{
				Afwijkend = true;
			}

			// Bounds start at -1, the value `IsBerekendAfwijkend` treats as no bound. Only the
			// numeric and other-value subtypes overwrite them.
			MinWaarde1000 = -1;
			MaxWaarde1000 = -1;

			if (Uitslag is OBRIFEN.His_Uitslag_Numeriek)
			{
				OBRIFEN.His_Uitslag_Numeriek numeriekUitslag = (OBRIFEN.His_Uitslag_Numeriek) Uitslag;
				Uitslag1000 = numeriekUitslag.Waarde1000;
				MaxWaarde1000 = numeriekUitslag.MaximumVolgensLab1000;
				MinWaarde1000 = numeriekUitslag.MinimumVolgensLab1000;
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_DatumTijd)
			{
				OBRIFEN.His_Uitslag_DatumTijd DTUitslag = (OBRIFEN.His_Uitslag_DatumTijd) Uitslag;
				// Written in US date form, which is the form `His_Uitslag` parses back in its date
				// branch.
				Tekst = ModDatum.USDate(DTUitslag.Waarde);
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_Tekst)
			{
				OBRIFEN.His_Uitslag_Tekst TekstUitslag = (OBRIFEN.His_Uitslag_Tekst) Uitslag;
				Tekst = TekstUitslag.Waarde;
				// -1 marks the value as text, so `His_Uitslag` reads it back from `Tekst`.
				Uitslag1000 = -1;
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_EnkelvoudigeKeuze)
			{
				OBRIFEN.His_Uitslag_EnkelvoudigeKeuze EK = (OBRIFEN.His_Uitslag_EnkelvoudigeKeuze) Uitslag;
				// Stores the enum name, which `His_Uitslag` first tries to assign back as the enum
				// name.
				Tekst = EK.Waarde.EnumNaam;
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_MeervoudigeKeuze)
			{
				OBRIFEN.His_Uitslag_MeervoudigeKeuze MK = (OBRIFEN.His_Uitslag_MeervoudigeKeuze) Uitslag;
				// Joins the choice names with commas and no spaces. For example, two choices A and
				// B give "A,B", the form `His_Uitslag` splits again.
				Tekst = "";
				foreach (OBRIFEN.enumHis_AntwoordKeuze AK in MK.Waarde)
				{
					OBRIFEN.His_AntwoordKeuze Keuze = new OBRIFEN.His_AntwoordKeuze(AK);
					if (Tekst != "")
					{
						Tekst += ",";
					}
					Tekst += Keuze.EnumNaam;
				}
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_JaNee)
			{
				OBRIFEN.His_Uitslag_JaNee JaNee = (OBRIFEN.His_Uitslag_JaNee) Uitslag;
				if (JaNee.Waarde)
				{
					Tekst = "Ja";
				}
				else
				{
					Tekst = "Nee";
				}
			}
			else if (Uitslag is OBRIFEN.His_Uitslag_Overig)
			{
				OBRIFEN.His_Uitslag_Overig Overig = (OBRIFEN.His_Uitslag_Overig) Uitslag;
				Tekst = Overig.WaardeTekst;
				Uitslag1000 = Overig.Waarde1000;
				MaxWaarde1000 = Overig.MaximumVolgensLab1000;
				MinWaarde1000 = Overig.MinimumVolgensLab1000;
			}
			else
			{
				throw new Exception("Onbekend bepalingtype");
			}
			// Both dates take the result date, which keeps `His_Uitslag` (which reads
			// `DatumInvoer`) consistent with `Datum`.
			Datum = Uitslag.DatumBepaling;
			DatumInvoer = Uitslag.DatumBepaling;
			// The remark is assigned again at the end with the same value as the first assignment.
			Opmerkingen = Uitslag.Opmerking;
		}

		/// <summary>
		/// All links start at -1, the "no link" value the related-object accessors answer with
		/// null. The bounds and the result are not set here and start at the type default of 0.
		/// </summary>
		public  LabBepalingMeting() 
		{
			//Init to -1
			_DeelcontactRegelId = -1;
			_MetingTypeId = -1;
			_DeelcontactId = -1;
			_GoedkeurderZorgverlenerId = -1;
			_PatientId = -1;
		}
		/// <summary>
		/// After the base preparation, `DispText` is rebuilt from the converted result. Storing
		/// therefore depends on `His_Uitslag` succeeding for this record.
		/// </summary>
		public override void BeforeStore()
		{
			base.BeforeStore();
			DispText = KorteOmschrijving;
		}

		/// <summary>
		/// True if the stored flag is set or the bounds show the value out of range. The `|`
		/// operator evaluates both sides.
		/// </summary>
		public bool IsAfwijkend()
		{
			return Afwijkend | IsBerekendAfwijkend();
		}

		/// <summary>
		/// Uses only -1 as "no bound", unlike the positive-bound test in `His_Uitslag`. For
		/// example, with `MinWaarde1000` 3500, `MaxWaarde1000` 5000 and a value of 6000 the result
		/// is true, but with `MaxWaarde1000` -1 the same value gives false.
		/// </summary>
		public bool IsBerekendAfwijkend ()
		{
			bool result = false;
			if ((((MinWaarde1000 > Uitslag1000) && (MinWaarde1000 != -1))))
			{
				result = true;
			} else if ((((MaxWaarde1000 < Uitslag1000) && (MaxWaarde1000 != -1))))
			{
				result = true;
			}
			return result;
		}
	
		/// <summary>
		/// Short text form of the converted result. It runs the whole `His_Uitslag` conversion on
		/// each read.
		/// </summary>
		public string KorteOmschrijving
		{
			get
			{
				His_Uitslag uitslag = this.His_Uitslag();
				return uitslag.ToString();
			}
		}
		/// <summary>
		/// Requires a measurement type; with `MetingTypeId` -1 the call is made on null.
		/// </summary>
		public string TypeAsString
		{
			get
			{
				return MetingType().DisplayText();
			}
		}
		/// <summary>
		/// Values are divided by 1000 for display. For example, `Naam` "Hb", 8500, unit "mmol/l"
		/// and bounds 7500 and 10000 give "Hb: 8.5 mmol/l(7.5-10) " followed by the remarks, with
		/// the decimal mark `Conversions.ToString` produces. Requires a measurement type.
		/// </summary>
		public override string DisplayText()
		{
			string Result = MetingType().Naam + ": ";
			Result += Conversions.ToString(Uitslag1000 / 1000.0);
			Result += " " + MetingType().MetingEenheid;
			Result += "(" + Conversions.ToString(MinWaarde1000 / 1000.0) + "-" + Conversions.ToString(MaxWaarde1000 / 1000.0) + ")";
			Result += " " + Opmerkingen;
			return Result;
		}
		#endregion

}

}
