/*
 * Represents one HIS correspondence record and moves its values between the server service and the
 * CydetecObject base class. Getters answer from backing fields when the record is loaded or new.
 * Otherwise they read a cached row of a shared QuickResultSet that FindSet locates in the
 * manager's correspondence sets, using the same column layout that QuickLoadSelFromResultSet
 * reads. Setters pass a CheckSetSel or CheckSetRec guard and call Changed before storing, and
 * SaveNew, Save and Remove send the fields to the service, HTML-encoding the strings. Linked
 * objects are looked up by id through modHisObjectManager.HisObjectsMgr, where -1 means no link.
 */
namespace Cydetec.His.Data
{
	/// <summary>
	/// Correspondentie zoals die in HisClients wordt gebruikt
	/// </summary>
	public class Correspondentie : Cydetec.Data.Client.CydetecObject
	{
		#region private members
		/*<private>*/
		private string _Brief;
		private string _Samenvatting;
		private string _Memo;
		/// <summary>
		/// The integer id fields below use -1 for no link, set in the constructor and tested by the
		/// lookup methods such as DeelcontactRegel() and Document(), which then return null.
		/// </summary>
		private int _DeelcontactRegelId;
		private int _DocumentId;
		private string _SOEP;
		private string _RegelType;
		private string _SoortAttentie;
		private bool _IsPersoonlijkeWerkaantekening;
		private System.DateTime _DatumInvoer;
		private bool _IsVoorgeschiedenis;
		private bool _IsGoedgekeurd;
		/// <summary>
		/// BeforeStore overwrites this with KorteOmschrijving, so a value set directly does not
		/// survive a store.
		/// </summary>
		private string _DispText;
		private int _DeelcontactId;
		private int _GoedkeurderZorgverlenerId;
		private int _PatientId;
		private int _VerwijzingId;
		/// <summary>
		/// Filled only by QuickLoadSelFromResultSet; no setter or save call writes it, so it
		/// changes only by reloading.
		/// </summary>
		private int _CorrespondentieInId;

		/*</private>*/
		#endregion

		public Correspondentie() : base()
		{
			// Every link starts at -1, so a new object reports no links until a row is loaded or a
			// setter assigns an id.
			_DeelcontactRegelId = -1;
			_DocumentId = -1;
			_DeelcontactId = -1;
			_GoedkeurderZorgverlenerId = -1;
			_PatientId = -1;
			_VerwijzingId = -1;
			_CorrespondentieInId = -1;
		}
		/// <summary>
		/// Deletion goes through the linked DeelcontactRegel object rather than through Remove on
		/// this record.
		/// </summary>
		public void DeleteReally()
		{
			this.DeelcontactRegel().DeleteReally();
		}
		public override string DescribeObject()
		{
			// The parts are joined with no separator: with Samenvatting "A", Memo "B" and no
			// links, the result is "Samenvatting: AMemo: B".
			string Description = "";
			Description = Description + "Samenvatting: " + Samenvatting;
			Description = Description + "Memo: " + this.Memo;
			// The linked objects are fetched only when their ids are set, so the manager is not
			// asked to look up id -1.
			if (DeelcontactRegelId != -1)
			{
				Description = Description + "DeelcontactRegel: " + this.DeelcontactRegel().DisplayText();
			}
			if (DocumentId != -1)
			{
				Description = Description + "Document: " + this.Document().DisplayText();
			}
			return Description;
		}
		/// <summary>
		/// Searches the manager's correspondence sets in list order and stops at the first set
		/// whose Contains returns true. Contains fills ResultSet and RecordNumber through the ref
		/// parameters, so the caller's cached row reference is set as a side effect.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			// The bound Count - 1 with <= visits every index; an empty list skips the loop and
			// leaves the refs as Contains never touched them.
			while (i <= modHisObjectManager.HisObjectsMgr.MyListSetCorrespondentie.Count - 1)
			{
				// Each list entry is cast to MgrSetCorrespondentie and its HisSet to
				// SetCorrespondentie; an entry of another type makes the cast throw.
				SetCorrespondentie s = (SetCorrespondentie) ((MgrSetCorrespondentie) modHisObjectManager.HisObjectsMgr.MyListSetCorrespondentie[i]).HisSet;
				if (s.Contains(id, ref ResultSet, ref RecordNumber)) return;
				i++;
			}
		}
		public static void RefreshObjectMgr()
		{
			// Refreshes only the DeelcontactRegel manager; nothing specific to correspondence is
			// refreshed here.
			Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
		#region Properties
		/*<prop>*/
		public string BriefDeprecated
		{
			get
			{
				// A loaded record, or a new one with Id 0, has its own field values, so no
				// result-set lookup is made.
				if ((RecLoaded) | (Id == 0))
				return _Brief;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					// No row was found, so CheckGetSel is left to bring the field up to date
					// before it is returned.
					CheckGetSel();
					return _Brief;
				}
				// Column 4 matches the position QuickLoadSelFromResultSet gives _Brief: columns
				// start at 2 with MutatieDatum and MutatieUser.
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4) ;
			}
			
			set
			{
				 // CheckSetSel must succeed before anything changes; Changed is called before the
				 // assignment, so the record is marked dirty even when the value is the same.
				 if (CheckSetSel())
				{
					Changed();
					_Brief = value;
				}
				
			}
			
		}
		
		public string Samenvatting
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _Samenvatting;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Samenvatting;
				}
				// Column 5 is Samenvatting in the layout read by QuickLoadSelFromResultSet.
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5) ;
			}
			
			set
			{
				 if (CheckSetSel())
				{
					Changed();
					_Samenvatting = value;
				}
				
			}
			
		}
		
		public string Memo
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _Memo;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Memo;
				}
				// Column 6 is Memo in the layout read by QuickLoadSelFromResultSet.
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6) ;
			}
			
			set
			{
				 if (CheckSetSel())
				{
					Changed();
					_Memo = value;
				}
				
			}
			
		}
		
		/// <summary>
		/// Read-only, and unlike the other getters it neither checks RecLoaded nor calls FindSet,
		/// so a result set already attached always wins over the field.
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
				// Column 21 is the last column read by QuickLoadSelFromResultSet.
				return (int) QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21) ;
			}
			
		}
		
		public DeelcontactRegel DeelcontactRegel()
		{
			 if (DeelcontactRegelId == -1)
			{
				return null;
			}
			// The manager resolves the id; this method adds only the -1 check in front of it.
			return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
		}

		public int DocumentId
		{
			get
			{
				// The id getters use an attached result set but never call FindSet themselves, so
				// they read the row only after another getter or loader has attached it.
				if ((RecLoaded) | (Id == 0))
				return _DocumentId;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DocumentId;
				}
				return (int) QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7) ;
			}
			
			// Id setters are guarded by CheckSetRec instead of the CheckSetSel used by the text
			// and flag setters.
			set
			{
				 if (CheckSetRec())
				{
					Changed();
					_DocumentId = value;
				}
				
			}
			
		}
		
		public Document Document()
		{
			 if (DocumentId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Document(DocumentId);
		}

		/// <summary>
		/// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
		/// otherwise the cached result set row is used once one is found.
		/// </summary>
		public string SOEP
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _SOEP;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SOEP;
				}
				// Columns 18 to 20 hold SOEP, RegelType and SoortAttentie, which
				// QuickLoadSelFromResultSet reads after the two link ids at 16 and 17.
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18) ;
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
				if ((RecLoaded) | (Id == 0))
				return _RegelType;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _RegelType;
				}
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19) ;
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
				if ((RecLoaded) | (Id == 0))
				return _SoortAttentie;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SoortAttentie;
				}
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 20) ;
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
				if ((RecLoaded) | (Id == 0))
				return _IsPersoonlijkeWerkaantekening;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsPersoonlijkeWerkaantekening;
				}
				// Columns 8 to 11 hold, in order, IsPersoonlijkeWerkaantekening, DatumInvoer,
				// IsVoorgeschiedenis and IsGoedgekeurd.
				return (bool) QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8) ;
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
		
		public System.DateTime DatumInvoer
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _DatumInvoer;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DatumInvoer;
				}
				return (System.DateTime) QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 9) ;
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
				if ((RecLoaded) | (Id == 0))
				return _IsVoorgeschiedenis;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsVoorgeschiedenis;
				}
				return (bool) QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10) ;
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
				if ((RecLoaded) | (Id == 0))
				return _IsGoedgekeurd;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsGoedgekeurd;
				}
				return (bool) QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11) ;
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
				if ((RecLoaded) | (Id == 0))
				return _DispText;
				if (QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet) ;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DispText;
				}
				// Column 12 is DispText, the value BeforeStore refreshes from KorteOmschrijving.
				return (string) QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12) ;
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
				if ((RecLoaded) | (Id == 0))
				return _DeelcontactId;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _DeelcontactId;
				}
				// Columns 13 to 15 are the DeelcontactId, GoedkeurderZorgverlenerId and PatientId
				// links.
				return (int) QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13) ;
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
		
		public Deelcontact Deelcontact()
		{
			 if (DeelcontactId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
		}

		public int GoedkeurderZorgverlenerId
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _GoedkeurderZorgverlenerId;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _GoedkeurderZorgverlenerId;
				}
				return (int) QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14) ;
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
		
		public Zorgverlener GoedkeurderZorgverlener()
		{
			 if (GoedkeurderZorgverlenerId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
		}

		public int PatientId
		{
			get
			{
				if ((RecLoaded) | (Id == 0))
				return _PatientId;
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PatientId;
				}
				return (int) QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15) ;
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
		
		public Patient Patient()
		{
			 if (PatientId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
		}

		/// <summary>
		/// Returns the -1 sentinel when CheckGetSel fails.
		/// </summary>
		public int VerwijzingId
		{
			get
			{
				// This getter never consults the result set; it relies on CheckGetSel alone, and
				// column 16 reaches it only through QuickLoadSelFromResultSet.
				if (CheckGetSel())
				{
					return _VerwijzingId;
				}
				return -1;
			}
			
		}



		public bool isVerwijzing
		{
			get
			{
				// True whenever VerwijzingId is set, including when CheckGetSel fails, because
				// that case yields -1 and so gives false.
				return (bool) (VerwijzingId != -1) ;
			}
			
		}



		public Verwijzing Verwijzing
		{
			get
			{
				if (isVerwijzing)
				{
					// VerwijzingId is evaluated again here, so CheckGetSel runs a second time for
					// the lookup.
					return modHisObjectManager.HisObjectsMgr.Verwijzing(VerwijzingId);
				}
				return null;
			}
			
		}



		public int CorrespondentieInId
		{
			get
			{
				// Same pattern as VerwijzingId: column 17 is reached only through the loaded
				// field, and -1 comes back when CheckGetSel fails.
				if (CheckGetSel())
				{
					return _CorrespondentieInId;
				}
				return -1;
			}
			
		}



		public bool isCorrespondentieIn
		{
			get
			{
				return (bool) (CorrespondentieInId != -1) ;
			}
			
		}



		public CorrespondentieIn CorrespondentieIn
		{
			get
			{
				if (isCorrespondentieIn)
				{
					// The manager lookup gives the linked incoming-correspondence object;
					// KorteOmschrijving and His_CorrespondentieIn delegate to it.
					return modHisObjectManager.HisObjectsMgr.CorrespondentieIn(CorrespondentieInId);
				}
				return null;
			}
			
		}


		/*</prop>*/
		#endregion
		#region internal functions Save, New en LoadSel
		/*<intf>*/
		public override bool IsValidForNew()
		{
			// No field checks are made before a new record is created; every combination is
			// accepted.
			return true;
		}
		/// <summary>
		/// Nothing is initialised here, so the -1 link defaults from the constructor stay in place.
		/// </summary>
		protected override void InitProperties()
		{
			/*<init>*/
			/*</init>*/
		}
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The link ids DeelcontactRegelId, VerwijzingId and CorrespondentieInId are not sent;
			// only the strings are HTML-encoded, while ids, flags and the date pass unchanged. The
			// service returns the new id and uid through the ref parameters.
			GlobalStuff.SvcHis().AddCorrespondentie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Brief), System.Web.HttpUtility.HtmlEncode(_Samenvatting), System.Web.HttpUtility.HtmlEncode(_Memo), _DocumentId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}
		/// <summary>
		/// Sla deze Correspondentie op met het de meegegeven id
		/// </summary>
		/// <param name="NewId">De nieuwe ID</param>
		/// <param name="StatusCode">De statuscode</param>
		/// <param name="StatusString">De statusboodschap</param>
		/// <returns>De status van de opslaacactie</returns>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// A separate export call passes the record's own active flag, mutation data and UID
			// instead of letting the service assign them.
			genHis relHis = GlobalStuff.SvcHis();
			string SessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			bool isActive = this.isActive;
			System.DateTime MutatieDatum = this.MutatieDatum;
			int MutatieUser = this.MutatieUser;
			int NewUid = this.UID;
			// Only Brief, Samenvatting, Memo, DeelcontactRegelId and DocumentId are sent; SOEP,
			// the flags and the other links are not part of the export.
			relHis.AddExportCorrespondentie(SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Brief), System.Web.HttpUtility.HtmlEncode(_Samenvatting), System.Web.HttpUtility.HtmlEncode(_Memo), _DeelcontactRegelId, _DocumentId);
			// The UID is passed in by ref and copied back, so the object takes whatever uid the
			// service returns.
			this.UID = NewUid;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same field set as SaveNew for an existing Id, so a change to one call's
			// argument list usually needs the same change in the other.
			GlobalStuff.SvcHis().EditCorrespondentie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Brief), System.Web.HttpUtility.HtmlEncode(_Samenvatting), System.Web.HttpUtility.HtmlEncode(_Memo), _DocumentId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Status code 0 is success here as in the other service calls; the message comes back
			// in StatusString.
			GlobalStuff.SvcHis().DelCorrespondentie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		/// <summary>
		/// Haalt de gegevens over van de meegegeven rij (RecNo) in de meegegeven QuickResultSet
		/// </summary>
		/// <param name="QuickResultSet">De QuickResultSet waaruit moet worden geladen</param>
		/// <param name="RecNr">Het rijnummer (RecNo) waarop moet worden geladen</param>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are skipped, and reading starts at 2. The order of these reads fixes
			// the column numbers the property getters hardcode (Brief 4 through DeelcontactRegelId
			// 21), so inserting a column here requires renumbering those getters too.
			int ColNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;
			_Brief = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;
			_Samenvatting = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;
			_Memo = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;
			_DocumentId = QuickResultSet.AsInteger(RecNr, ColNr);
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
			// VerwijzingId and CorrespondentieInId have no getter reading the result set, so this
			// load is the only way they get values.
			_VerwijzingId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;
			_CorrespondentieInId = QuickResultSet.AsInteger(RecNr, ColNr);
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
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The record is selected with a filter string such as "ID:42" for Id 42, using this
			// object's OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoCorrespondentieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, Options, false);
			return StatusCode == 0;
		}
		/*</intf>*/
		#endregion

		#region Interface, GetPropertyByName, SetPropertyByName
		/*<if>*/
		public override object GetPropertyByName(string Name)
		{
			// Names are matched after ToUpper, so "memo" and "Memo" both hit "MEMO".
			// BriefDeprecated has no case, and it and any unknown name fall through to null.
			switch (Name.ToUpper())
			{
				/*<get>*/
				case "SAMENVATTING":
					return this.Samenvatting;
				case "MEMO":
					return this.Memo;
				case "DEELCONTACTREGELID":
					return this.DeelcontactRegelId;
				case "DEELCONTACTREGEL":
					// Relation names return the linked object, or null when the link id is -1.
					return this.DeelcontactRegel();
				case "DOCUMENTID":
					return this.DocumentId;
				case "DOCUMENT":
					return this.Document();
				case "SOEP":
					return this.SOEP;
				case "REGELTYPE":
					return this.RegelType;
				case "SOORTATTENTIE":
					return this.SoortAttentie;
				case "ISPERSOONLIJKEWERKAANTEKENING":
					return this.IsPersoonlijkeWerkaantekening;
				case "DATUMINVOER":
					return this.DatumInvoer;
				case "ISVOORGESCHIEDENIS":
					return this.IsVoorgeschiedenis;
				case "ISGOEDGEKEURD":
					return this.IsGoedgekeurd;
				case "DISPTEXT":
					return this.DispText;
				case "DEELCONTACTID":
					return this.DeelcontactId;
				case "DEELCONTACT":
					return this.Deelcontact();
				case "GOEDKEURDERZORGVERLENERID":
					return this.GoedkeurderZorgverlenerId;
				case "GOEDKEURDERZORGVERLENER":
					return this.GoedkeurderZorgverlener();
				case "PATIENTID":
					return this.PatientId;
				case "PATIENT":
					return this.Patient();
				case "VERWIJZINGID":
					return this.VerwijzingId;
				case "ISVERWIJZING":
					return this.isVerwijzing;
				case "VERWIJZING":
					return this.Verwijzing;
				case "CORRESPONDENTIEINID":
					return this.CorrespondentieInId;
				case "ISCORRESPONDENTIEIN":
					return this.isCorrespondentieIn;
				case "CORRESPONDENTIEIN":
					return this.CorrespondentieIn;
				/*</get>*/
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only seven properties can be set by name; ids, links, SOEP, RegelType and
			// SoortAttentie are not listed and are ignored without error.
			switch (Name.ToUpper())
			{
				/*<set>*/
				case "SAMENVATTING":
					this.Samenvatting = Value;
					break;
				case "MEMO":
					this.Memo = Value;
					break;
				case "ISPERSOONLIJKEWERKAANTEKENING":
					// The Visual Basic runtime conversion throws when the string cannot be read as
					// a boolean, so the property keeps its old value in that case.
					this.IsPersoonlijkeWerkaantekening = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					break;
				case "DATUMINVOER":
					// Conversions.ToDate parses the string under the current culture and throws if
					// it is not a date.
					this.DatumInvoer = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
					break;
				case "ISVOORGESCHIEDENIS":
					this.IsVoorgeschiedenis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					break;
				case "ISGOEDGEKEURD":
					this.IsGoedgekeurd = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					break;
				case "DISPTEXT":
					this.DispText = Value;
					break;
				/*</set>*/
			}
		}

		public OBRIFEN.His_CorrespondentieIn His_CorrespondentieIn(bool GeenFTP)
		{
			// Only correspondence linked to a CorrespondentieIn can be converted. The property is
			// read twice, so the manager lookup runs twice. Any other record, such as a referral,
			// gets an exception.
			if (this.CorrespondentieIn != null)
				return this.CorrespondentieIn.His_CorrespondentieIn(GeenFTP);
			else
				throw new System.Exception("Kan Correspondentie van type Verwijzing niet converteren naar CorrespondentieIn");
		}
		public override void BeforeStore()
		{
			// The base step runs first, then the display text is rebuilt through the DispText
			// setter, so CheckSetSel and Changed apply to it as well.
			base.BeforeStore();
			this.DispText = this.KorteOmschrijving;
		}
		public string KorteOmschrijving
		{
			get
			{
				// Priority is CorrespondentieIn, then Verwijzing, then the record's own text. With
				// no links and Samenvatting "Uitslag", the result is "Correspondentie: Uitslag".
				if (this.isCorrespondentieIn)
					return this.CorrespondentieIn.KorteOmschrijving;
				else if (this.isVerwijzing)
					return this.Verwijzing.KorteOmschrijving;
				else
					return "Correspondentie: " + this.Samenvatting;
			}
		}
		public override string DisplayText()
		{
			// Id is appended without a space: Id 17 gives "Correspondentie17", and a new record
			// gives "Correspondentie0".
			return "Correspondentie" + System.Convert.ToString(Id);
		}

		/*</if>*/
		#endregion
	}
}
