/*
 * Represents one record of incoming correspondence and links it to a third party, an organisation,
 * a phone book contact, a document, a sub-contact, an approving care provider and a patient, each
 * by an integer id where -1 means no link. Property getters answer from the private fields when
 * the object is new or fully loaded; otherwise they read the matching column of a cached row that
 * is shared with a set kept by the object manager. QuickLoadSelFromResultSet fills the fields from
 * such a row, and the getters' column numbers follow the same order. Saving, editing, deleting and
 * loading go through the HIS service with HTML-encoded strings, and BeforeStore recomputes
 * DispText from KorteOmschrijving before each store. His_CorrespondentieIn builds an OBRIFEN
 * export object that needs the linked contact's source message and can download the document
 * pages.
 */
using Cydetec.Data.Shared;

using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.IO;
using Serializer = Cydetec.IO.Serializer;
using OBRIFEN;

namespace Cydetec.His.Data
{
	public class CorrespondentieIn : CydetecObject
	{
		#region Private instance members

		/// <summary>
		/// Backing fields hold the values of a new object, of a loaded object, or of changes made
		/// through the setters; once a cached parent row is attached, most getters read that row
		/// instead.
		/// </summary>
		private string _ArtsMemo;
		private string _MemoAuteur;
		/// <summary>
		/// No setter writes this field; it is filled only by QuickLoadSelFromResultSet.
		/// </summary>
		private int _CorrespondentieId;
		private int _DerdeId;
		private int _OrganisatieId;
		private int _TelefoonBoekContactId;
		/// <summary>
		/// Filled only by the BriefDeprecated setter, because QuickLoadSelFromResultSet skips its
		/// column and SaveNew and Save send an empty string in its slot.
		/// </summary>
		private string _Brief;
		private string _Samenvatting;
		private string _Memo;
		private int _DeelcontactRegelId;
		private int _DocumentId;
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

		#endregion Private instance members

		#region Constructor

		public CorrespondentieIn() : base()
		{
			// Every id starts at -1, the value each navigation method treats as no link, so a new
			// object returns null for all related objects until ids are set or loaded.
			_CorrespondentieId = -1;
			_DerdeId = -1;
			_OrganisatieId = -1;
			_TelefoonBoekContactId = -1;
			_DeelcontactRegelId = -1;
			_DocumentId = -1;
			_DeelcontactId = -1;
			_GoedkeurderZorgverlenerId = -1;
			_PatientId = -1;
		}

		#endregion Constructor

		#region Methods
		public void DeleteReally()
		{
			// Needs a linked Correspondentie with a sub-contact line; the delete acts on that
			// line, not on this record.
			Correspondentie().DeelcontactRegel().DeleteReally();
		}

		public override string DescribeObject()
		{
			string description;

			// Parts are joined with no separator, so ArtsMemo "x" and MemoAuteur "y" give
			// "ArtsMemo: xMemoAuteur: y"; related objects are looked up and added only for ids
			// other than -1.
			description = "";
			description = description + "ArtsMemo: " + ArtsMemo;
			description = description + "MemoAuteur: " + MemoAuteur;

			if (CorrespondentieId != -1)
			{
				description = description + "Correspondentie: " + Correspondentie().DisplayText();
			}
			if (DerdeId != -1)
			{
				description = description + "Derde: " + Derde().DisplayText();
			}
			if (OrganisatieId != -1)
			{
				description = description + "Organisatie: " + Organisatie().DisplayText();
			}
			if (TelefoonBoekContactId != -1)
			{
				description = description + "TelefoonBoekContact: " + TelefoonBoekContact().DisplayText();
			}

			return description;
		}

		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Searches the manager's cached sets in turn and stops at the first one whose Contains
			// reports a match; Contains is expected to fill ResultSet and RecordNumber through the
			// ref parameters. With no match they keep whatever values the caller passed in.
			foreach (MgrSetCorrespondentieIn Mgr in modHisObjectManager.HisObjectsMgr.MyListSetCorrespondentieIn)
			{
				SetCorrespondentieIn Col = (SetCorrespondentieIn)Mgr.HisSet;
				if (Col.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}

				Col = null;
			}
		}

		#region Static Methods 

		/// <summary> 
		/// Used for refreshing object factory 
		/// </summary> 
		public static void RefreshObjectMgr()
		{
			// Delegates to the Correspondentie class, so refreshing this type refreshes that
			// factory.
			global::Cydetec.His.Data.Correspondentie.RefreshObjectMgr();
		}


		#endregion //End of Static Methods 

		#region SmEntity Properties

		public string ArtsMemo
		{
			get
			{
				// The non-short-circuit | evaluates both sides. Id 0 marks an object that has not
				// been saved yet, whose only values are in the fields.
				if (RecLoaded | Id == 0)
				{
					return _ArtsMemo;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						// FindSet attaches a cached row the first time it is needed; when no
						// cached set holds this Id, CheckGetSel runs and the field is returned.
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _ArtsMemo;
					}

					// Column 4 matches the position where QuickLoadSelFromResultSet reads
					// _ArtsMemo, which starts at column 2 with MutatieDatum and MutatieUser.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// String, boolean and date setters go through CheckSetSel, while the id setters
				// use CheckSetRec; Changed is called before the new value is stored, and a refused
				// check leaves the field unchanged.
				if (CheckSetSel())
				{
					Changed();
					_ArtsMemo = value;
				}

			}
		}

		public string MemoAuteur
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _MemoAuteur;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _MemoAuteur;
					}

					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MemoAuteur = value;
				}

			}
		}

		public int CorrespondentieId
		{
			get
			{
				// This Id getter skips the RecLoaded check: once a parent result set is attached it
				// always reads the cached row.
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _CorrespondentieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 24);
				}
			}
		}

		public Correspondentie Correspondentie()
		{
			// -1 means no linked record; any other id is resolved through the shared object
			// manager.
			if (CorrespondentieId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Correspondentie(CorrespondentieId);
		}

		/// <summary>
		/// Unlike the text getters, the id getters do not call FindSet: they read the cached row
		/// only when an earlier getter has already attached it.
		/// </summary>
		public int DerdeId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _DerdeId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DerdeId;
				}
				else
				{
					// Column 6 is where QuickLoadSelFromResultSet reads _DerdeId.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_DerdeId = value;
				}

			}
		}

		public Derde Derde()
		{
			if (DerdeId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Derde(DerdeId);
		}

		public int OrganisatieId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _OrganisatieId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _OrganisatieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_OrganisatieId = value;
				}

			}
		}

		public Organisatie Organisatie()
		{
			if (OrganisatieId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
		}

		public int TelefoonBoekContactId
		{
			get
			{
				// The checks come in the reverse order of the other id getters, so with no cached
				// row CheckGetSel runs even for a new object with Id 0.
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _TelefoonBoekContactId;
				}
				else
				{
					// Here the field wins over an attached cached row only for a loaded or new
					// object.
					if ((RecLoaded | Id == 0))
					{
						return _TelefoonBoekContactId;
					}

					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_TelefoonBoekContactId = value;
				}

			}
		}

		public TelefoonBoekContact TelefoonBoekContact()
		{
			if (TelefoonBoekContactId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.TelefoonBoekContact(TelefoonBoekContactId);
		}

		public string BriefDeprecated
		{
			get
			{
				// Reads column 9, the slot QuickLoadSelFromResultSet skips, so a loaded object
				// answers with the field set by the setter while an unloaded one reads the cached
				// column.
				if (RecLoaded | Id == 0)
				{
					return _Brief;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _Brief;
					}

					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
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
				if (RecLoaded | Id == 0)
				{
					return _Samenvatting;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _Samenvatting;
					}

					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
				}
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
				if (RecLoaded | Id == 0)
				{
					return _Memo;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _Memo;
					}

					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
				}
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

		public int DeelcontactRegelId
		{
			get
			{
				// A failed CheckGetSel yields 0, not -1.
				if (CheckGetSel())
				{
					return _DeelcontactRegelId;
				}

				return 0;
			}
		}

		public DeelcontactRegel DeelcontactRegel()
		{
			// Only -1 returns null; any other value, including the 0 from a failed check, is
			// passed to the manager.
			if (DeelcontactRegelId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
		}

		public int DocumentId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _DocumentId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DocumentId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
				}
			}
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
				return null;
			return modHisObjectManager.HisObjectsMgr.Document(DocumentId);
		}

		public string SOEP
		{
			get
			{
				// Like the other getters, SOEP, RegelType and SoortAttentie answer from the field for
				// a new or loaded object, so a value set here is returned; otherwise they read the
				// cached row when one can be found.
				if (RecLoaded | Id == 0)
				{
					return _SOEP;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _SOEP;
				}

				// Columns 21 to 23 hold SOEP, RegelType and SoortAttentie, which
				// QuickLoadSelFromResultSet reads after PatientId.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 21);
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
				if (RecLoaded | Id == 0)
				{
					return _RegelType;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _RegelType;
				}

				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);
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
				if (RecLoaded | Id == 0)
				{
					return _SoortAttentie;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _SoortAttentie;
				}

				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);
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
				if (RecLoaded | Id == 0)
				{
					return _IsPersoonlijkeWerkaantekening;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _IsPersoonlijkeWerkaantekening;
					}

					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 13);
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
				if (RecLoaded | Id == 0)
				{
					return _DatumInvoer;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _DatumInvoer;
					}

					// Column 14 is read as a DateTime, matching the order used in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 14);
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
				if (RecLoaded | Id == 0)
				{
					return _IsVoorgeschiedenis;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _IsVoorgeschiedenis;
					}

					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 15);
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
				if (RecLoaded | Id == 0)
				{
					return _IsGoedgekeurd;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _IsGoedgekeurd;
					}

					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 16);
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
				if (RecLoaded | Id == 0)
				{
					return _DispText;
				}
				else
				{
					if ((QuickParentResultSet == null))
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null))
					{
						CheckGetSel();
						return _DispText;
					}

					// DispText is overwritten in BeforeStore, so a value set here only lasts until
					// the next store.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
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
				if (RecLoaded | Id == 0)
				{
					return _DeelcontactId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _DeelcontactId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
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

		public Deelcontact Deelcontact()
		{
			if (DeelcontactId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
		}

		public int GoedkeurderZorgverlenerId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _GoedkeurderZorgverlenerId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _GoedkeurderZorgverlenerId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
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

		public Zorgverlener GoedkeurderZorgverlener()
		{
			if (GoedkeurderZorgverlenerId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
		}

		public int PatientId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _PatientId;
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _PatientId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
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

		public Patient Patient()
		{
			if (PatientId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
		}

		#endregion

		#region SmEntity Protected Methods

		public override bool IsValidForNew()
		{
			// No field is required for a new record.
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Strings are HTML-encoded before sending, the old letter slot is sent as an empty
			// string, and CorrespondentieId is not sent. The new id and UID come back through the
			// ref parameters, and only status code 0 counts as success.
			GlobalStuff.SvcHis().AddCorrespondentieIn(global::Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_ArtsMemo), HttpUtility.HtmlEncode(_MemoAuteur), _DerdeId, _OrganisatieId, _TelefoonBoekContactId, "", HttpUtility.HtmlEncode(_Samenvatting), HttpUtility.HtmlEncode(_Memo), _DocumentId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Sends only the first fields plus CorrespondentieId, together with the active flag,
		/// mutation date, mutation user and the current UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid;
			genHis svcHis = GlobalStuff.SvcHis();
			string sessionId = global::Cydetec.Data.Client.BaseGlobal.SessionId;
			// UID is a property and cannot be passed by ref, so it goes through a local variable
			// and the service's value is written back afterwards.
			uid = this.UID;
			svcHis.AddExportCorrespondentieIn(sessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ArtsMemo), HttpUtility.HtmlEncode(_MemoAuteur), _CorrespondentieId, _DerdeId, _OrganisatieId, _TelefoonBoekContactId);
			this.UID = uid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same values in the same order as SaveNew, with the existing Id in place of
			// the returned ids.
			GlobalStuff.SvcHis().EditCorrespondentieIn(global::Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ArtsMemo), HttpUtility.HtmlEncode(_MemoAuteur), _DerdeId, _OrganisatieId, _TelefoonBoekContactId, "", HttpUtility.HtmlEncode(_Samenvatting), HttpUtility.HtmlEncode(_Memo), _DocumentId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Success depends only on the service returning status code 0.
			GlobalStuff.SvcHis().DelCorrespondentieIn(global::Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are not read here; reading starts at 2. Each step advances the index
			// by one, so inserting or removing a line shifts every later column and must be
			// matched by the fixed numbers in the getters.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			// checked makes an overflowing index throw instead of wrapping around.
			i = checked(i + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_ArtsMemo = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_MemoAuteur = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_DerdeId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_OrganisatieId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_TelefoonBoekContactId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			// _Brief vervalt
			i = checked(i + 1);
			_Samenvatting = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_Memo = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_DocumentId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, i);
			i = checked(i + 1);
			_DatumInvoer = QuickResultSet.AsDateTime(RecNr, i);
			i = checked(i + 1);
			_IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, i);
			i = checked(i + 1);
			_IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, i);
			i = checked(i + 1);
			_DispText = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_DeelcontactId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_PatientId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
			_SOEP = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_RegelType = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			_SoortAttentie = QuickResultSet.AsString(RecNr, i);
			i = checked(i + 1);
			// CorrespondentieId is the last column, 24, the same number its getter reads.
			_CorrespondentieId = QuickResultSet.AsInteger(RecNr, i);
			i = checked(i + 1);
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The filter is the text "ID:" followed by the id, so Id 42 becomes "ID:42"; rows come
			// back in XMLResults with the object's OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoCorrespondentieInQuery(global::Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		#endregion //End of SmEntity Protected Methods

		#region Public Methods

		public override object GetPropertyByName(string Name)
		{
            // Upper-casing makes lookups case-insensitive; names without "Id" return the related
            // object rather than its id, and unknown names, including BriefDeprecated, return
            // null.
            string upperName = Name.ToUpper();

            switch (upperName)
            {
                case "ARTSMEMO":
                    return ArtsMemo;
                case "MEMOAUTEUR":
                    return MemoAuteur;
                case "CORRESPONDENTIEID":
                    return CorrespondentieId;
                case "CORRESPONDENTIE":
                    return Correspondentie();
                case "DERDEID":
                    return DerdeId;
                case "DERDE":
                    return Derde();
                case "ORGANISATIEID":
                    return OrganisatieId;
                case "ORGANISATIE":
                    return Organisatie();
                case "TELEFOONBOEKCONTACTID":
                    return TelefoonBoekContactId;
                case "TELEFOONBOEKCONTACT":
                    return TelefoonBoekContact();
                case "SAMENVATTING":
                    return Samenvatting;
                case "MEMO":
                    return Memo;
                case "DEELCONTACTREGELID":
                    return DeelcontactRegelId;
                case "DEELCONTACTREGEL":
                    return DeelcontactRegel();
                case "DOCUMENTID":
                    return DocumentId;
                case "DOCUMENT":
                    return Document();
                case "SOEP":
                    return SOEP;
                case "REGELTYPE":
                    return RegelType;
                case "SOORTATTENTIE":
                    return SoortAttentie;
                case "ISPERSOONLIJKEWERKAANTEKENING":
                    return IsPersoonlijkeWerkaantekening;
                case "DATUMINVOER":
                    return DatumInvoer;
                case "ISVOORGESCHIEDENIS":
                    return IsVoorgeschiedenis;
                case "ISGOEDGEKEURD":
                    return IsGoedgekeurd;
                case "DISPTEXT":
                    return DispText;
                case "DEELCONTACTID":
                    return DeelcontactId;
                case "DEELCONTACT":
                    return Deelcontact();
                case "GOEDKEURDERZORGVERLENERID":
                    return GoedkeurderZorgverlenerId;
                case "GOEDKEURDERZORGVERLENER":
                    return GoedkeurderZorgverlener();
                case "PATIENTID":
                    return PatientId;
                case "PATIENT":
                    return Patient();
                default:
                    return null;
            }
		}

		public override void SetPropertyByName(string Name, string Value)
		{
            string upperName = Name.ToUpper();
            // Only text, boolean and date fields can be set by name; ids cannot, and unknown names
            // are ignored without an error. Conversions.ToBoolean and Conversions.ToDate throw
            // when the text cannot be converted.
            switch (upperName)
            {
                case "ARTSMEMO":
                    ArtsMemo = Value;
                    break;
                case "MEMOAUTEUR":
                    MemoAuteur = Value;
                    break;
                case "SAMENVATTING":
                    Samenvatting = Value;
                    break;
                case "MEMO":
                    Memo = Value;
                    break;
                case "ISPERSOONLIJKEWERKAANTEKENING":
                    IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
                    break;
                case "DATUMINVOER":
                    DatumInvoer = Conversions.ToDate(Value);
                    break;
                case "ISVOORGESCHIEDENIS":
                    IsVoorgeschiedenis = Conversions.ToBoolean(Value);
                    break;
                case "ISGOEDGEKEURD":
                    IsGoedgekeurd = Conversions.ToBoolean(Value);
                    break;
                case "DISPTEXT":
                    DispText = Value;
                    break;
            }
		}

		#endregion //End of Public Methods             	

		public OBRIFEN.His_CorrespondentieIn His_CorrespondentieIn(bool GeenFTP)
        {
            // Needs a linked Correspondentie whose sub-contact has a contact; the export is
            // refused below unless that contact has a source message.
            Contact Contact = Correspondentie().Deelcontact().Contact();

            if (Contact.BronBerichtId > 0 && Contact.BronBericht() != null)
            {
                OBRIFEN.His_CorrespondentieIn result = new OBRIFEN.His_CorrespondentieIn();


                if (Derde() != null)
                {
                    result.Zender = Derde().DisplayText();
                }
                // The escape character U+001B is removed from the memo, the source message body
                // and the summary, and the body also passes through SanitizeXmlString.
                result.Memo = Memo.Replace("\u001b", "");
                result.BronBericht = modxmlSanitize.SanitizeXmlString(Contact.BronBericht().Body.Replace("\u001b", ""));
                result.Samenvatting = Samenvatting.Replace("\u001b", "");

                if (Document() != null)
                {
                    // A Document object is created whenever a document is linked; with GeenFTP set
                    // it stays without pages and no files are downloaded.
                    result.Document = new OBRIFEN.OBRIFEN_Document();

                    if (!GeenFTP)
                    {
                        foreach (DocumentPage page in Document().lijstDocumentPage)
                        {
                            OBRIFEN.OBRIFEN_Deeldocument deeldoc = new OBRIFEN.OBRIFEN_Deeldocument();
                            // LokaalPad keeps the full stored path, while BestandsNaam is cut down
                            // to the part after the last backslash, so "C:\scans\a.pdf" becomes
                            // "a.pdf".
                            deeldoc.LokaalPad = page.Bestandsnaam;
                            deeldoc.BestandsNaam = page.Bestandsnaam;

                            while (deeldoc.BestandsNaam.Contains("\\"))
                            {
                                deeldoc.BestandsNaam = deeldoc.BestandsNaam.Substring(deeldoc.BestandsNaam.IndexOf("\\") + 1);
                            }

                            string filepath = "";
                            // Bestand is a property and cannot be passed by ref, so the download
                            // goes through a local array that is then assigned back.
                            byte[] bestand = deeldoc.Bestand;
                            GlobalStuff.SvcHis().DownloadFile("", page.Bestandsnaam, ref filepath, ref bestand);
                            deeldoc.Bestand = bestand;
                            result.Document.Deeldocumenten.Add(deeldoc);
                        }
                    }
                }
                return result;
            }
            else
            {
                // Thrown when BronBerichtId is 0 or less or the source message cannot be loaded.
                throw new Exception("The Contact of CorrespondentieIn with Id " + Conversions.ToString(Id) + " has no BronBericht.");
            }
        }

        public override void BeforeStore()
        {
            // The base step runs first, then DispText is recomputed so that both new records and
            // edits store the current short description.
            base.BeforeStore();
            DispText = KorteOmschrijving;
        }

        public string KorteOmschrijving
        {
            get
            {
                global::Cydetec.His.Data.StoredAntwoorden StoredAntwoorden;
                try
                {
                    // For a form message the body is deserialized and the form name is returned;
                    // any exception, including a missing sub-contact, contact or source message,
                    // is swallowed and the text summary below is built instead.
                    if(Deelcontact().Contact().BronBericht().BerichtType == "formulier")
                    {
                        StoredAntwoorden = Serializer.DeserializeFromString<global::Cydetec.His.Data.StoredAntwoorden>(Deelcontact().Contact().BronBericht().Body, null);
                        return StoredAntwoorden.Formuliernaam;
                    }
                }
                catch (Exception)
                {
                }

                string summary;

                summary = "(geen samenvatting)";
                // An empty or null Samenvatting leaves the placeholder in place.
                if(!string.IsNullOrEmpty(Samenvatting))
                {
                    summary = Samenvatting;
                }

                string sender;

                // Sender precedence: phone book contact first, using its journal name and falling
                // back to its name, then third party, then organisation, each with its FENDEBEX type in
                // brackets when known.
                sender = "(geen derde)";
                if (TelefoonBoekContact() != null)
                {
                    sender = TelefoonBoekContact().JournaalNaam;
                    if (string.IsNullOrEmpty(sender))
                    {
                        sender = TelefoonBoekContact().Naam;
                    }
                }
                else if (Derde() != null)
                {
                    sender = Derde().DisplayText();
                    if (Derde().FENDEBEXSoortDerde() != null)
                    {
						sender = sender + " (" + Derde().FENDEBEXSoortDerde().DisplayText() + ")";
                    }
                } 
				else if (Organisatie() != null)
                {
                    sender = Organisatie().DisplayText();
                    if (Organisatie().FENDEBEXSoortDerde() != null)
                    {
						sender = sender + " (" + Organisatie().FENDEBEXSoortDerde().DisplayText() + ")";
                    }
                }

				// With no links and Samenvatting "Uitslag" this gives "In: (geen derde) Uitslag".
				return "In: " + sender + " " + summary;
            }
        }

		public override string DisplayText()
		{
			// No separator is added, so Id 7 gives "CorrespondentieIn7".
			return "CorrespondentieIn" + Conversions.ToString(Id);
		}

		#endregion //Methods
	}
}
