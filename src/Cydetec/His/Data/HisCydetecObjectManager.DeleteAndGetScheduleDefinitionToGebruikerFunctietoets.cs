/*
 * Caches entity objects by integer Id for HisCydetecObjectManager, with one collection per entity
 * type holding Mgr wrapper entries that carry the Id, the object (HisObject), a Loaded flag and a
 * ReferenceCount. For each type, a Delete method drops the first wrapper with a given Id. An
 * accessor named after the type returns the cached object for an Id, or creates, registers and
 * returns a blank one. Each call to an accessor raises the reference count or starts it at 1, then
 * raises a status change, except that Id -1 returns null at once. MedicatieProfielRegel uses a
 * collection keyed by Id instead of a linear scan.
 */
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
		#region ScheduleDefinition
		/// <summary>
		/// Removes the first entry whose Id matches and returns at once, so the index shift caused
		/// by RemoveAt never reaches another loop step. An id with no entry leaves the list
		/// unchanged. The entry is removed whatever its ReferenceCount is, and no status event is
		/// raised.
		/// </summary>
		public void DeleteScheduleDefinition(int id) {
			ScheduleDefinition o = null;
			for (int i=0; i < _ListScheduleDefinition.Count && o == null; i++) {
				// Each element is cast to its wrapper type. An element of any other type in this
				// list would make the cast throw InvalidCastException.
				if (((MgrScheduleDefinition)_ListScheduleDefinition[i]).Id == id) {
                    _ListScheduleDefinition.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Returns the shared instance for Id and counts each call as one more reference. For
        /// example, with entries 3 (count 1) and 8 (count 2), ScheduleDefinition(8) returns the
        /// existing object and the count becomes 3, while ScheduleDefinition(4) appends a new entry
        /// with count 1.
        /// </summary>
        public ScheduleDefinition ScheduleDefinition(int Id)
        {
			// -1 stands for no reference. It returns null before any lookup, so no entry is
			// created, no count changes and no status event fires. Zero and other negative values
			// take the normal path.
			if (Id == -1) return null;
            ScheduleDefinition o = null;
			for(int i=0; i < _ListScheduleDefinition.Count; i++) {
				if (((MgrScheduleDefinition)_ListScheduleDefinition[i]).Id == Id) {
					o = (ScheduleDefinition)((MgrScheduleDefinition)_ListScheduleDefinition[i]).HisObject;
					((MgrScheduleDefinition)_ListScheduleDefinition[i]).ReferenceCount++;
					// break stops at the first match, so only that entry's count is raised. The
					// other scanning accessors reach the same result through the o == null loop
					// condition.
					break;
				}
			}
			// On a miss, the new object gets parentIsObjectManager and the Id only. It is then
			// wrapped in an entry marked not loaded with one reference and appended, so the next
			// call with this Id finds it.
			if (o == null) {
				o = new ScheduleDefinition();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrScheduleDefinition t = new MgrScheduleDefinition();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListScheduleDefinition.Add(t);
			}
            // Raised on both the hit and the miss path, after the list has been updated, so
            // handlers see the new count or the new entry.
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region Schedule
		/// <summary>
		/// Removes the first schedule entry with this id. Any object already handed out stays with
		/// its holders, but it is no longer reachable through the cache.
		/// </summary>
		public void DeleteSchedule(int id) {
			Schedule o = null;
			for (int i=0; i < _ListSchedule.Count && o == null; i++) {
				if (((MgrSchedule)_ListSchedule[i]).Id == id) {
                    _ListSchedule.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Same lookup-or-create contract as ScheduleDefinition(int), applied to the schedule list.
        /// </summary>
        public Schedule Schedule(int Id)
        {
			if (Id == -1) return null;
            Schedule o = null;
			// The scan stops once a matching entry has produced an object. With duplicate Ids,
			// only the first one found is counted and returned.
			for(int i=0; i < _ListSchedule.Count && o == null; i++) {
				if (((MgrSchedule)_ListSchedule[i]).Id == Id) {
					o = (Schedule)((MgrSchedule)_ListSchedule[i]).HisObject;
					((MgrSchedule)_ListSchedule[i]).ReferenceCount++;
				}
			}
			// o is still null only when no entry produced an object, so the placeholder is built
			// and registered here.
			if (o == null) {
				o = new Schedule();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrSchedule t = new MgrSchedule();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListSchedule.Add(t);
			}
            // The event fires for a lookup hit as well, so even plain reads notify listeners.
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region PatientSelectie
		/// <summary>
		/// A missing id lets the loop run to the end of the list and return without any change.
		/// </summary>
		public void DeletePatientSelectie(int id) {
			PatientSelectie o = null;
			for (int i=0; i < _ListPatientSelectie.Count && o == null; i++) {
				if (((MgrPatientSelectie)_ListPatientSelectie[i]).Id == id) {
                    _ListPatientSelectie.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Each call scans from index 0, so lookup time grows with the number of cached selections.
        /// </summary>
        public PatientSelectie PatientSelectie(int Id)
        {
			if (Id == -1) return null;
            PatientSelectie o = null;
			for(int i=0; i < _ListPatientSelectie.Count && o == null; i++) {
				if (((MgrPatientSelectie)_ListPatientSelectie[i]).Id == Id) {
					o = (PatientSelectie)((MgrPatientSelectie)_ListPatientSelectie[i]).HisObject;
					((MgrPatientSelectie)_ListPatientSelectie[i]).ReferenceCount++;
				}
			}
			// The new entry starts with ReferenceCount 1, which counts this caller as the first
			// holder.
			if (o == null) {
				o = new PatientSelectie();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrPatientSelectie t = new MgrPatientSelectie();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListPatientSelectie.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region ImportMedMut
		/// <summary>
		/// Only one entry is removed per call. If the same id was added twice, a second call is
		/// needed to remove the other one.
		/// </summary>
		public void DeleteImportMedMut(int id) {
			ImportMedMut o = null;
			for (int i=0; i < _ListImportMedMut.Count && o == null; i++) {
				if (((MgrImportMedMut)_ListImportMedMut[i]).Id == id) {
                    _ListImportMedMut.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// For example, with an empty list, ImportMedMut(12) creates entry 12 with count 1, and a
        /// second ImportMedMut(12) returns the same object with count 2.
        /// </summary>
        public ImportMedMut ImportMedMut(int Id)
        {
			if (Id == -1) return null;
            ImportMedMut o = null;
			for(int i=0; i < _ListImportMedMut.Count && o == null; i++) {
				if (((MgrImportMedMut)_ListImportMedMut[i]).Id == Id) {
					o = (ImportMedMut)((MgrImportMedMut)_ListImportMedMut[i]).HisObject;
					((MgrImportMedMut)_ListImportMedMut[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new ImportMedMut();
				// The flag is set before the object is wrapped and appended, so the object never
				// sits in the cache without it.
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrImportMedMut t = new MgrImportMedMut();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListImportMedMut.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region Ziekenhuis
		/// <summary>
		/// After DeleteZiekenhuis(id), a call to Ziekenhuis(id) finds no entry and builds a new
		/// object. Earlier holders and the new caller then hold different instances.
		/// </summary>
		public void DeleteZiekenhuis(int id) {
			Ziekenhuis o = null;
			for (int i=0; i < _ListZiekenhuis.Count && o == null; i++) {
				if (((MgrZiekenhuis)_ListZiekenhuis[i]).Id == id) {
                    _ListZiekenhuis.RemoveAt(i);
					return;
				}
			}
		}
        public Ziekenhuis Ziekenhuis(int Id)
        {
			// The -1 guard comes before the scan, so an entry that was registered with Id -1 in
			// some other way would never be returned by this method.
			if (Id == -1) return null;
            Ziekenhuis o = null;
			for(int i=0; i < _ListZiekenhuis.Count && o == null; i++) {
				if (((MgrZiekenhuis)_ListZiekenhuis[i]).Id == Id) {
					// The object is read from the wrapper's HisObject and cast to the entity type,
					// so the caller receives the cached instance itself, not a new one.
					o = (Ziekenhuis)((MgrZiekenhuis)_ListZiekenhuis[i]).HisObject;
					((MgrZiekenhuis)_ListZiekenhuis[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new Ziekenhuis();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrZiekenhuis t = new MgrZiekenhuis();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListZiekenhuis.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region EdiPartij
		/// <summary>
		/// Removal is by position within the scan, so every entry after the removed one moves down
		/// one index.
		/// </summary>
		public void DeleteEdiPartij(int id) {
			EdiPartij o = null;
			for (int i=0; i < _ListEdiPartij.Count && o == null; i++) {
				if (((MgrEdiPartij)_ListEdiPartij[i]).Id == id) {
                    _ListEdiPartij.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Same lookup-or-create rule as the other accessors: a hit raises the count, a miss
        /// appends a placeholder with count 1.
        /// </summary>
        public EdiPartij EdiPartij(int Id)
        {
			if (Id == -1) return null;
            EdiPartij o = null;
			for(int i=0; i < _ListEdiPartij.Count && o == null; i++) {
				if (((MgrEdiPartij)_ListEdiPartij[i]).Id == Id) {
					o = (EdiPartij)((MgrEdiPartij)_ListEdiPartij[i]).HisObject;
					((MgrEdiPartij)_ListEdiPartij[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new EdiPartij();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrEdiPartij t = new MgrEdiPartij();
				t.Id = Id;
				t.HisObject = o;
				// Loaded false marks the entry as holding only an Id so far. It is set on every
				// miss path.
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListEdiPartij.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region Ruiter
		/// <summary>
		/// The loop and the early return work the same way as in the other Delete methods; nothing
		/// here changes the removed object's state.
		/// </summary>
		public void DeleteRuiter(int id) {
			Ruiter o = null;
			for (int i=0; i < _ListRuiter.Count && o == null; i++) {
				if (((MgrRuiter)_ListRuiter[i]).Id == id) {
                    _ListRuiter.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// The cast to MgrRuiter is made twice per matching element, once to read the object and
        /// once to raise its count.
        /// </summary>
        public Ruiter Ruiter(int Id)
        {
			if (Id == -1) return null;
            Ruiter o = null;
			for(int i=0; i < _ListRuiter.Count && o == null; i++) {
				if (((MgrRuiter)_ListRuiter[i]).Id == Id) {
					o = (Ruiter)((MgrRuiter)_ListRuiter[i]).HisObject;
					((MgrRuiter)_ListRuiter[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new Ruiter();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrRuiter t = new MgrRuiter();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListRuiter.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region Document
		/// <summary>
		/// The entry is removed without raising a status event, unlike the accessors, which always
		/// raise one for any Id other than -1.
		/// </summary>
		public void DeleteDocument(int id) {
			Document o = null;
			for (int i=0; i < _ListDocument.Count && o == null; i++) {
				if (((MgrDocument)_ListDocument[i]).Id == id) {
                    _ListDocument.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Every call with a valid Id leaves exactly one more reference counted on the entry it
        /// returns.
        /// </summary>
        public Document Document(int Id)
        {
			if (Id == -1) return null;
            Document o = null;
			for(int i=0; i < _ListDocument.Count && o == null; i++) {
				if (((MgrDocument)_ListDocument[i]).Id == Id) {
					o = (Document)((MgrDocument)_ListDocument[i]).HisObject;
					((MgrDocument)_ListDocument[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new Document();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrDocument t = new MgrDocument();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListDocument.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region DocumentPage
		/// <summary>
		/// Deleting a page entry does not touch any document entry, because each list is handled on
		/// its own here.
		/// </summary>
		public void DeleteDocumentPage(int id) {
			DocumentPage o = null;
			for (int i=0; i < _ListDocumentPage.Count && o == null; i++) {
				if (((MgrDocumentPage)_ListDocumentPage[i]).Id == id) {
                    _ListDocumentPage.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Example: entries 2 and 5 with counts 1 and 4; DocumentPage(5) returns the object at
        /// index 1 and its count becomes 5.
        /// </summary>
        public DocumentPage DocumentPage(int Id)
        {
			if (Id == -1) return null;
            DocumentPage o = null;
			for(int i=0; i < _ListDocumentPage.Count && o == null; i++) {
				if (((MgrDocumentPage)_ListDocumentPage[i]).Id == Id) {
					o = (DocumentPage)((MgrDocumentPage)_ListDocumentPage[i]).HisObject;
					((MgrDocumentPage)_ListDocumentPage[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new DocumentPage();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrDocumentPage t = new MgrDocumentPage();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListDocumentPage.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region SchemaBlok
		/// <summary>
		/// Same remove-first-match rule as the other Delete methods, applied to the schema block
		/// list.
		/// </summary>
		public void DeleteSchemaBlok(int id) {
			SchemaBlok o = null;
			for (int i=0; i < _ListSchemaBlok.Count && o == null; i++) {
				if (((MgrSchemaBlok)_ListSchemaBlok[i]).Id == id) {
                    _ListSchemaBlok.RemoveAt(i);
					return;
				}
			}
		}
        public SchemaBlok SchemaBlok(int Id)
        {
			if (Id == -1) return null;
            SchemaBlok o = null;
			for(int i=0; i < _ListSchemaBlok.Count && o == null; i++) {
				if (((MgrSchemaBlok)_ListSchemaBlok[i]).Id == Id) {
					o = (SchemaBlok)((MgrSchemaBlok)_ListSchemaBlok[i]).HisObject;
					((MgrSchemaBlok)_ListSchemaBlok[i]).ReferenceCount++;
				}
			}
			// The new SchemaBlok gets only its Id. Any other fields keep whatever the SchemaBlok
			// constructor gives them.
			if (o == null) {
				o = new SchemaBlok();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrSchemaBlok t = new MgrSchemaBlok();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListSchemaBlok.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region SchemaBlokDefinitie
		/// <summary>
		/// A match removes the entry at once and ends the method, so the loop never reads an index
		/// past the shifted list.
		/// </summary>
		public void DeleteSchemaBlokDefinitie(int id) {
			SchemaBlokDefinitie o = null;
			for (int i=0; i < _ListSchemaBlokDefinitie.Count && o == null; i++) {
				if (((MgrSchemaBlokDefinitie)_ListSchemaBlokDefinitie[i]).Id == id) {
                    _ListSchemaBlokDefinitie.RemoveAt(i);
					return;
				}
			}
		}
        public SchemaBlokDefinitie SchemaBlokDefinitie(int Id)
        {
			if (Id == -1) return null;
            SchemaBlokDefinitie o = null;
			// The scan runs in list order, and new entries are always appended, so the first match
			// is the one added earliest.
			for(int i=0; i < _ListSchemaBlokDefinitie.Count && o == null; i++) {
				if (((MgrSchemaBlokDefinitie)_ListSchemaBlokDefinitie[i]).Id == Id) {
					o = (SchemaBlokDefinitie)((MgrSchemaBlokDefinitie)_ListSchemaBlokDefinitie[i]).HisObject;
					((MgrSchemaBlokDefinitie)_ListSchemaBlokDefinitie[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new SchemaBlokDefinitie();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrSchemaBlokDefinitie t = new MgrSchemaBlokDefinitie();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListSchemaBlokDefinitie.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region AgendaWeekSchema
		/// <summary>
		/// An unmatched id ends the loop when i reaches Count, and the method returns with no
		/// change.
		/// </summary>
		public void DeleteAgendaWeekSchema(int id) {
			AgendaWeekSchema o = null;
			for (int i=0; i < _ListAgendaWeekSchema.Count && o == null; i++) {
				if (((MgrAgendaWeekSchema)_ListAgendaWeekSchema[i]).Id == id) {
                    _ListAgendaWeekSchema.RemoveAt(i);
					return;
				}
			}
		}
        public AgendaWeekSchema AgendaWeekSchema(int Id)
        {
			if (Id == -1) return null;
            AgendaWeekSchema o = null;
			for(int i=0; i < _ListAgendaWeekSchema.Count && o == null; i++) {
				if (((MgrAgendaWeekSchema)_ListAgendaWeekSchema[i]).Id == Id) {
					o = (AgendaWeekSchema)((MgrAgendaWeekSchema)_ListAgendaWeekSchema[i]).HisObject;
					((MgrAgendaWeekSchema)_ListAgendaWeekSchema[i]).ReferenceCount++;
				}
			}
			// The wrapper Id and the object Id are both set from the same argument, so they always
			// agree for entries created here.
			if (o == null) {
				o = new AgendaWeekSchema();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrAgendaWeekSchema t = new MgrAgendaWeekSchema();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListAgendaWeekSchema.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region Weekschema
		/// <summary>
		/// The removed wrapper's ReferenceCount is dropped with it. A later Weekschema(id) starts a
		/// fresh count at 1.
		/// </summary>
		public void DeleteWeekschema(int id) {
			Weekschema o = null;
			for (int i=0; i < _ListWeekschema.Count && o == null; i++) {
				if (((MgrWeekschema)_ListWeekschema[i]).Id == id) {
                    _ListWeekschema.RemoveAt(i);
					return;
				}
			}
		}
        public Weekschema Weekschema(int Id)
        {
			// Returns null only for -1. Any other Id, even one never stored, yields a non-null
			// object.
			if (Id == -1) return null;
            Weekschema o = null;
			for(int i=0; i < _ListWeekschema.Count && o == null; i++) {
				if (((MgrWeekschema)_ListWeekschema[i]).Id == Id) {
					o = (Weekschema)((MgrWeekschema)_ListWeekschema[i]).HisObject;
					((MgrWeekschema)_ListWeekschema[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new Weekschema();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrWeekschema t = new MgrWeekschema();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListWeekschema.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region VoorkeurMedicatie
		/// <summary>
		/// Deletes the cache entry only; this method does not touch the object it wrapped.
		/// </summary>
		public void DeleteVoorkeurMedicatie(int id) {
			VoorkeurMedicatie o = null;
			for (int i=0; i < _ListVoorkeurMedicatie.Count && o == null; i++) {
				if (((MgrVoorkeurMedicatie)_ListVoorkeurMedicatie[i]).Id == id) {
                    _ListVoorkeurMedicatie.RemoveAt(i);
					return;
				}
			}
		}
        public VoorkeurMedicatie VoorkeurMedicatie(int Id)
        {
			if (Id == -1) return null;
            VoorkeurMedicatie o = null;
			// Lookup stops at the first match that produces an object, just as in the accessors
			// above.
			for(int i=0; i < _ListVoorkeurMedicatie.Count && o == null; i++) {
				if (((MgrVoorkeurMedicatie)_ListVoorkeurMedicatie[i]).Id == Id) {
					o = (VoorkeurMedicatie)((MgrVoorkeurMedicatie)_ListVoorkeurMedicatie[i]).HisObject;
					((MgrVoorkeurMedicatie)_ListVoorkeurMedicatie[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new VoorkeurMedicatie();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrVoorkeurMedicatie t = new MgrVoorkeurMedicatie();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListVoorkeurMedicatie.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region MedicatieProfiel
		/// <summary>
		/// The early return keeps the removal to one entry, even when several wrappers share this
		/// id.
		/// </summary>
		public void DeleteMedicatieProfiel(int id) {
			MedicatieProfiel o = null;
			for (int i=0; i < _ListMedicatieProfiel.Count && o == null; i++) {
				if (((MgrMedicatieProfiel)_ListMedicatieProfiel[i]).Id == id) {
                    _ListMedicatieProfiel.RemoveAt(i);
					return;
				}
			}
		}
        public MedicatieProfiel MedicatieProfiel(int Id)
        {
			if (Id == -1) return null;
            MedicatieProfiel o = null;
			for(int i=0; i < _ListMedicatieProfiel.Count && o == null; i++) {
				if (((MgrMedicatieProfiel)_ListMedicatieProfiel[i]).Id == Id) {
					o = (MedicatieProfiel)((MgrMedicatieProfiel)_ListMedicatieProfiel[i]).HisObject;
					((MgrMedicatieProfiel)_ListMedicatieProfiel[i]).ReferenceCount++;
				}
			}
			// A miss always appends a new wrapper, so the list grows by one for each distinct Id
			// requested.
			if (o == null) {
				o = new MedicatieProfiel();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrMedicatieProfiel t = new MgrMedicatieProfiel();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListMedicatieProfiel.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region MedicatieProfielRegel
		/// <summary>
		/// Removes the entry stored under id in one keyed call, with no scan.
		/// </summary>
		public void DeleteMedicatieProfielRegel(int id) {
			_ListMedicatieProfielRegel.Remove(id);
		}
        /// <summary>
        /// Keyed version of the lookup-or-create accessor: it gives the same hit and miss results
        /// as the scanning accessors, without walking the collection.
        /// </summary>
        public MedicatieProfielRegel __MedicatieProfielRegel(int Id)
        {
			if (Id == -1) return null;
            MedicatieProfielRegel o = null;
			// ContainsKey guards the indexer, so a key that is absent goes straight to the create
			// path.
			if (_ListMedicatieProfielRegel.ContainsKey(Id)) {
                MgrMedicatieProfielRegel m = (MgrMedicatieProfielRegel)_ListMedicatieProfielRegel[Id];
                // The null check and the Id comparison mean an entry is only reused when its
                // wrapper exists and carries the requested Id.
                if (m != null && m.Id == Id)
                {
                    o = (MedicatieProfielRegel)m.HisObject;
                    m.ReferenceCount++;
                }
			}
			// Reached when the key is absent, or when the stored wrapper failed the check above.
			if (o == null) {
				o = new MedicatieProfielRegel();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrMedicatieProfielRegel t = new MgrMedicatieProfielRegel();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                // Stored with Id as its key, so the next call with this Id takes the ContainsKey
                // path and raises this entry's count.
                _ListMedicatieProfielRegel.Add(Id, t);
			}

            // Raised after the collection update on both paths, as in the scanning accessors.
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region MetingType
		/// <summary>
		/// Same first-match removal as the other list-based Delete methods.
		/// </summary>
		public void DeleteMetingType(int id) {
			MetingType o = null;
			for (int i=0; i < _ListMetingType.Count && o == null; i++) {
				if (((MgrMetingType)_ListMetingType[i]).Id == id) {
                    _ListMetingType.RemoveAt(i);
					return;
				}
			}
		}
        public MetingType MetingType(int Id)
        {
			if (Id == -1) return null;
            MetingType o = null;
			// Example: MetingType(0) is not the -1 sentinel, so it scans, misses on an empty list
			// and registers entry 0 with count 1.
			for(int i=0; i < _ListMetingType.Count && o == null; i++) {
				if (((MgrMetingType)_ListMetingType[i]).Id == Id) {
					o = (MetingType)((MgrMetingType)_ListMetingType[i]).HisObject;
					((MgrMetingType)_ListMetingType[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new MetingType();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrMetingType t = new MgrMetingType();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListMetingType.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region GebruikersInstelling
		/// <summary>
		/// Removing a setting's entry leaves any instance already handed out unchanged.
		/// </summary>
		public void DeleteGebruikersInstelling(int id) {
			GebruikersInstelling o = null;
			for (int i=0; i < _ListGebruikersInstelling.Count && o == null; i++) {
				if (((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).Id == id) {
                    _ListGebruikersInstelling.RemoveAt(i);
					return;
				}
			}
		}
        public GebruikersInstelling GebruikersInstelling(int Id)
        {
			if (Id == -1) return null;
            GebruikersInstelling o = null;
			// The scan visits entries until one matches and yields its object, or until the list
			// ends.
			for(int i=0; i < _ListGebruikersInstelling.Count && o == null; i++) {
				if (((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).Id == Id) {
					o = (GebruikersInstelling)((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).HisObject;
					((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new GebruikersInstelling();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrGebruikersInstelling t = new MgrGebruikersInstelling();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListGebruikersInstelling.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region InstellingDefinitie
		/// <summary>
		/// Returns after the first removal, without checking further entries.
		/// </summary>
		public void DeleteInstellingDefinitie(int id) {
			InstellingDefinitie o = null;
			for (int i=0; i < _ListInstellingDefinitie.Count && o == null; i++) {
				if (((MgrInstellingDefinitie)_ListInstellingDefinitie[i]).Id == id) {
                    _ListInstellingDefinitie.RemoveAt(i);
					return;
				}
			}
		}
        public InstellingDefinitie InstellingDefinitie(int Id)
        {
			if (Id == -1) return null;
            InstellingDefinitie o = null;
			for(int i=0; i < _ListInstellingDefinitie.Count && o == null; i++) {
				if (((MgrInstellingDefinitie)_ListInstellingDefinitie[i]).Id == Id) {
					o = (InstellingDefinitie)((MgrInstellingDefinitie)_ListInstellingDefinitie[i]).HisObject;
					((MgrInstellingDefinitie)_ListInstellingDefinitie[i]).ReferenceCount++;
				}
			}
			// The placeholder path matches the other types: flag, Id, wrapper, not loaded, count
			// 1, append.
			if (o == null) {
				o = new InstellingDefinitie();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrInstellingDefinitie t = new MgrInstellingDefinitie();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListInstellingDefinitie.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region InstellingAgenda
		/// <summary>
		/// The id argument is compared with each wrapper's Id in list order.
		/// </summary>
		public void DeleteInstellingAgenda(int id) {
			InstellingAgenda o = null;
			for (int i=0; i < _ListInstellingAgenda.Count && o == null; i++) {
				if (((MgrInstellingAgenda)_ListInstellingAgenda[i]).Id == id) {
                    _ListInstellingAgenda.RemoveAt(i);
					return;
				}
			}
		}
        /// <summary>
        /// Every call except Id -1 ends with a status change, whether the agenda was found or
        /// created.
        /// </summary>
        public InstellingAgenda InstellingAgenda(int Id)
        {
			if (Id == -1) return null;
            InstellingAgenda o = null;
			for(int i=0; i < _ListInstellingAgenda.Count && o == null; i++) {
				if (((MgrInstellingAgenda)_ListInstellingAgenda[i]).Id == Id) {
					o = (InstellingAgenda)((MgrInstellingAgenda)_ListInstellingAgenda[i]).HisObject;
					((MgrInstellingAgenda)_ListInstellingAgenda[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new InstellingAgenda();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrInstellingAgenda t = new MgrInstellingAgenda();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListInstellingAgenda.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region InstellingAgendaAgenda
		/// <summary>
		/// Same remove-and-return behaviour as the sibling Delete methods.
		/// </summary>
		public void DeleteInstellingAgendaAgenda(int id) {
			InstellingAgendaAgenda o = null;
			for (int i=0; i < _ListInstellingAgendaAgenda.Count && o == null; i++) {
				if (((MgrInstellingAgendaAgenda)_ListInstellingAgendaAgenda[i]).Id == id) {
                    _ListInstellingAgendaAgenda.RemoveAt(i);
					return;
				}
			}
		}
        public InstellingAgendaAgenda InstellingAgendaAgenda(int Id)
        {
			if (Id == -1) return null;
            InstellingAgendaAgenda o = null;
			// Matches on the wrapper Id alone. The cached object's own Id is not read during the
			// lookup.
			for(int i=0; i < _ListInstellingAgendaAgenda.Count && o == null; i++) {
				if (((MgrInstellingAgendaAgenda)_ListInstellingAgendaAgenda[i]).Id == Id) {
					o = (InstellingAgendaAgenda)((MgrInstellingAgendaAgenda)_ListInstellingAgendaAgenda[i]).HisObject;
					((MgrInstellingAgendaAgenda)_ListInstellingAgendaAgenda[i]).ReferenceCount++;
				}
			}
			if (o == null) {
				o = new InstellingAgendaAgenda();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrInstellingAgendaAgenda t = new MgrInstellingAgendaAgenda();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListInstellingAgendaAgenda.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region UICommando
		/// <summary>
		/// Removes at most one entry per call.
		/// </summary>
		public void DeleteUICommando(int id) {
			UICommando o = null;
			for (int i=0; i < _ListUICommando.Count && o == null; i++) {
				if (((MgrUICommando)_ListUICommando[i]).Id == id) {
                    _ListUICommando.RemoveAt(i);
					return;
				}
			}
		}
        public UICommando UICommando(int Id)
        {
			if (Id == -1) return null;
            UICommando o = null;
			for(int i=0; i < _ListUICommando.Count && o == null; i++) {
				if (((MgrUICommando)_ListUICommando[i]).Id == Id) {
					o = (UICommando)((MgrUICommando)_ListUICommando[i]).HisObject;
					((MgrUICommando)_ListUICommando[i]).ReferenceCount++;
				}
			}
			// Only a miss adds to the list. A hit changes nothing but the matched entry's count.
			if (o == null) {
				o = new UICommando();
				o.parentIsObjectManager = true;
				o.Id = Id;
				MgrUICommando t = new MgrUICommando();
				t.Id = Id;
				t.HisObject = o;
				t.Loaded = false;
				t.ReferenceCount = 1;
                _ListUICommando.Add(t);
			}
            this.RaiseStatusChanged();
			return o;
		}
		#endregion
		#region GebruikerFunctietoets
		/// <summary>
		/// This type has a Delete method only here: it removes the first entry with this id and
		/// returns.
		/// </summary>
		public void DeleteGebruikerFunctietoets(int id) {
			GebruikerFunctietoets o = null;
			for (int i=0; i < _ListGebruikerFunctietoets.Count && o == null; i++) {
				if (((MgrGebruikerFunctietoets)_ListGebruikerFunctietoets[i]).Id == id) {
                    _ListGebruikerFunctietoets.RemoveAt(i);
					return;
				}
			}
		}
		#endregion
	}
}
