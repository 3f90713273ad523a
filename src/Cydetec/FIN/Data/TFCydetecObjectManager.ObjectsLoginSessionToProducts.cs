/*
 * Keeps one shared in-memory instance per Id for each entity kind. Each kind has its own list of
 * manager entries, and each entry pairs an Id with its object, a Loaded flag and a ReferenceCount.
 * Each getter scans its list in order. A hit raises that entry's count and returns the same
 * instance. A miss builds an empty object with only its Id set, flags it as manager-owned, and
 * appends it unloaded with a count of one. Id -1 yields null and changes nothing. Getters raise
 * StatusChanged on every other call, while the Delete methods silently drop the first entry with a
 * matching Id, whatever its count.
 */
using Cydetec.Data.Client;
using System.Security.Cryptography;


namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the shared LoginSession for Id, or creates a placeholder on the first request.
        /// Example: on an empty list, LoginSession(7) appends an entry for 7 with count 1 and
        /// returns a new object. Calling LoginSession(7) again returns that same object and lifts
        /// the count to 2. No data is read here, so a new instance carries only its Id and the
        /// manager flag.
        /// </summary>
        public LoginSession LoginSession(int Id)
        {
            // -1 means no object. The method returns before scanning, so no entry is added, no
            // count changes and StatusChanged is not raised. Only -1 is special: 0 and other
            // negative Ids go through the normal lookup and may create entries.
            if (Id == -1)
            {
                return null;
            }
            LoginSession returnObject = null;
            // The loop ends as soon as returnObject is set, so only the first entry with this Id
            // is counted. Entries made by this method are unique per Id, because it appends only
            // after a miss.
            for (int i = 0; i < _ListLoginSession.Count && returnObject == null; i++)
            {
                // Each list item is cast to MgrLoginSession on access, so the list must hold only
                // that entry type. An item of any other type would make the cast throw
                // InvalidCastException.
                if (((MgrLoginSession)_ListLoginSession[i]).Id == Id)
                {
                    // The stored instance itself is returned, so all callers asking for this Id
                    // share one object and see each other's changes to it.
                    returnObject = (LoginSession)((MgrLoginSession)_ListLoginSession[i]).HisObject;
                    ((MgrLoginSession)_ListLoginSession[i]).ReferenceCount += 1;
                }
            }
            // Reached when the list is empty or holds no entry for this Id.
            if (returnObject == null)
            {
                returnObject = new LoginSession();
                // Besides Id, parentIsObjectManager is the only field set here. Every other
                // property keeps whatever the LoginSession constructor gave it.
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrLoginSession newLoginSession = new MgrLoginSession();
                newLoginSession.Id = Id;
                newLoginSession.HisObject = returnObject;
                // Loaded starts false, and none of these methods ever set it to true, so it
                // records that the entry so far holds only an Id.
                newLoginSession.Loaded = false;
                // The count starts at 1 for this first caller and grows by one on each later hit,
                // so three calls for Id 7 leave it at 3. Nothing in these methods lowers it.
                newLoginSession.ReferenceCount = 1;
                // Because entries are appended, the scan cost grows linearly with the number of
                // LoginSessions held. With 500 entries, a lookup can need 500 comparisons.
                _ListLoginSession.Add(newLoginSession);
            }
            // Raised once per call on both the hit and the miss path, so listeners hear of plain
            // lookups as well as new entries.
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the RelationFIN entry for id from the list, whatever its ReferenceCount. Callers
        /// already holding that Relationfin keep their reference. A later RelationFIN(id) misses
        /// and builds a separate new instance with count 1. An id with no entry leaves the list as
        /// it was, and StatusChanged is not raised either way.
        /// </summary>
        public void DeleteRelationFIN(int id)
        {
            Relationfin returnObject = null;
            for (int i = 0; i < _ListRelationFIN.Count && returnObject == null; i++)
            {
                if (((MgrRelationFIN)_ListRelationFIN[i]).Id == id)
                {
                    // Returning straight after RemoveAt stops the loop from carrying on over items
                    // that have shifted down one index, and limits removal to the first match.
                    _ListRelationFIN.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Applies the same lookup-or-create rule as LoginSession, over the RelationFIN list.
        /// Example: with entries for Ids 3 and 9, RelationFIN(9) skips index 0, matches index 1,
        /// raises that entry's count and returns its Relationfin. RelationFIN(4) matches nothing
        /// and appends a third entry.
        /// </summary>
        public Relationfin RelationFIN(int Id)
        {
            // -1 returns null early, so a caller passing an unset Id must handle a null
            // Relationfin.
            if (Id == -1)
            {
                return null;
            }
            Relationfin returnObject = null;
            for (int i = 0; i < _ListRelationFIN.Count && returnObject == null; i++)
            {
                if (((MgrRelationFIN)_ListRelationFIN[i]).Id == Id)
                {
                    // A hit returns the stored Relationfin and counts one more holder in the same
                    // step.
                    returnObject = (Relationfin)((MgrRelationFIN)_ListRelationFIN[i]).HisObject;
                    ((MgrRelationFIN)_ListRelationFIN[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Relationfin();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                // The entry is built only after the Relationfin is ready, so the entry's HisObject
                // and Id match the object returned below.
                MgrRelationFIN newRelationFIN = new MgrRelationFIN();
                newRelationFIN.Id = Id;
                newRelationFIN.HisObject = returnObject;
                newRelationFIN.Loaded = false;
                newRelationFIN.ReferenceCount = 1;
                _ListRelationFIN.Add(newRelationFIN);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Drops the first Card entry whose Id equals id. Example: after Card(12) has been called
        /// twice (count 2), DeleteCard(12) still removes the entry. The next Card(12) then returns
        /// a new Card, distinct from the one handed out twice before.
        /// </summary>
        public void DeleteCard(int id)
        {
            Card returnObject = null;
            for (int i = 0; i < _ListCard.Count && returnObject == null; i++)
            {
                if (((MgrCard)_ListCard[i]).Id == id)
                {
                    _ListCard.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Card for Id, or creates an unloaded placeholder when none is listed.
        /// Card(0) is an ordinary request: 0 is not treated like -1, so it gets its own entry.
        /// </summary>
        public Card Card(int Id)
        {
            // Checked before the list is touched, so a -1 request costs no scan.
            if (Id == -1)
            {
                return null;
            }
            Card returnObject = null;
            for (int i = 0; i < _ListCard.Count && returnObject == null; i++)
            {
                if (((MgrCard)_ListCard[i]).Id == Id)
                {
                    // On a hit the caller receives the existing Card, whose fields other holders
                    // may already have changed.
                    returnObject = (Card)((MgrCard)_ListCard[i]).HisObject;
                    ((MgrCard)_ListCard[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                // A miss creates the Card with its parameterless constructor. The manager then
                // sets its flag and its Id.
                returnObject = new Card();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrCard newCard = new MgrCard();
                newCard.Id = Id;
                newCard.HisObject = returnObject;
                newCard.Loaded = false;
                newCard.ReferenceCount = 1;
                // Once added, this Card is what every later Card(Id) returns, until DeleteCard
                // removes the entry.
                _ListCard.Add(newCard);
            }
            // The call passes no arguments, so it carries nothing about whether this request found
            // an entry or created one.
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Journal entry for id. Example: Journal(4) returns object A, and
        /// DeleteJournal(4) drops its entry. Journal(4) now returns a new object B with count 1,
        /// while A stays with whoever holds it but is no longer tracked here.
        /// </summary>
        public void DeleteJournal(int id)
        {
            Journal returnObject = null;
            for (int i = 0; i < _ListJournal.Count && returnObject == null; i++)
            {
                if (((MgrJournal)_ListJournal[i]).Id == id)
                {
                    _ListJournal.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for Journal entries. Repeated calls with one Id return the same
        /// instance for as long as its entry is listed.
        /// </summary>
        public Journal Journal(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Journal returnObject = null;
            for (int i = 0; i < _ListJournal.Count && returnObject == null; i++)
            {
                if (((MgrJournal)_ListJournal[i]).Id == Id)
                {
                    // ReferenceCount is raised only here and set to 1 on creation. A caller that
                    // finishes with a Journal has no way to lower it through these methods.
                    returnObject = (Journal)((MgrJournal)_ListJournal[i]).HisObject;
                    ((MgrJournal)_ListJournal[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Journal();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrJournal newJournal = new MgrJournal();
                // The entry Id and the object Id are both set from the same argument, so later
                // scans, which compare entry Ids, find this Journal.
                newJournal.Id = Id;
                newJournal.HisObject = returnObject;
                newJournal.Loaded = false;
                newJournal.ReferenceCount = 1;
                _ListJournal.Add(newJournal);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the first Address entry with this id. A second DeleteAddress(id) then finds
        /// nothing and leaves the list unchanged.
        /// </summary>
        public void DeleteAddress(int id)
        {
            Address returnObject = null;
            for (int i = 0; i < _ListAddress.Count && returnObject == null; i++)
            {
                if (((MgrAddress)_ListAddress[i]).Id == id)
                {
                    _ListAddress.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Address for Id. Example: calling Address(21) three times on a fresh
        /// list creates one entry, leaves its count at 3 and raises StatusChanged three times.
        /// </summary>
        public Address Address(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Address returnObject = null;
            for (int i = 0; i < _ListAddress.Count && returnObject == null; i++)
            {
                // Matching compares entry Ids only, never the Address object's own Id, so the
                // entry Id is the key for lookups.
                if (((MgrAddress)_ListAddress[i]).Id == Id)
                {
                    returnObject = (Address)((MgrAddress)_ListAddress[i]).HisObject;
                    ((MgrAddress)_ListAddress[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Address();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrAddress newAddress = new MgrAddress();
                newAddress.Id = Id;
                newAddress.HisObject = returnObject;
                newAddress.Loaded = false;
                newAddress.ReferenceCount = 1;
                // Only this miss path adds Address entries here, which keeps one entry per Id
                // among the entries this method makes.
                _ListAddress.Add(newAddress);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the systemFIN entry for id, if any. Unlike the getter it has no -1 check, so
        /// DeleteSystemFIN(-1) scans the list and removes an entry only if one is listed under -1.
        /// </summary>
        public void DeleteSystemFIN(int id)
        {
            systemFIN returnObject = null;
            for (int i = 0; i < _ListSystemFIN.Count && returnObject == null; i++)
            {
                if (((MgrSystemFIN)_ListSystemFIN[i]).Id == id)
                {
                    _ListSystemFIN.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create over the SystemFIN list, returning a systemFIN. Id -1 gives null; any
        /// other Id gives the listed instance or a new one with count 1.
        /// </summary>
        public systemFIN SystemFIN(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            systemFIN returnObject = null;
            for (int i = 0; i < _ListSystemFIN.Count && returnObject == null; i++)
            {
                if (((MgrSystemFIN)_ListSystemFIN[i]).Id == Id)
                {
                    // The entry's HisObject is cast back to systemFIN, so it must hold that type,
                    // which the miss path below guarantees for entries it creates.
                    returnObject = (systemFIN)((MgrSystemFIN)_ListSystemFIN[i]).HisObject;
                    ((MgrSystemFIN)_ListSystemFIN[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new systemFIN();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrSystemFIN newSystemFIN = new MgrSystemFIN();
                newSystemFIN.Id = Id;
                newSystemFIN.HisObject = returnObject;
                newSystemFIN.Loaded = false;
                newSystemFIN.ReferenceCount = 1;
                // A new systemFIN goes at the end of the list, so a later SystemFIN(Id) scan
                // reaches it only after all earlier entries.
                _ListSystemFIN.Add(newSystemFIN);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the YearFIN entry for id without raising StatusChanged, so listeners are not
        /// told of the removal by this method.
        /// </summary>
        public void DeleteYearFIN(int id)
        {
            YearFIN returnObject = null;
            for (int i = 0; i < _ListYearFIN.Count && returnObject == null; i++)
            {
                if (((MgrYearFIN)_ListYearFIN[i]).Id == id)
                {
                    _ListYearFIN.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared YearFIN for Id. Example: YearFIN(2) then YearFIN(5) on an empty list
        /// gives two entries, each with count 1. A further YearFIN(2) matches index 0 and raises
        /// that count to 2.
        /// </summary>
        public YearFIN YearFIN(int Id)
        {
            // Null is returned for -1 with no other effect.
            if (Id == -1)
            {
                return null;
            }
            YearFIN returnObject = null;
            for (int i = 0; i < _ListYearFIN.Count && returnObject == null; i++)
            {
                if (((MgrYearFIN)_ListYearFIN[i]).Id == Id)
                {
                    returnObject = (YearFIN)((MgrYearFIN)_ListYearFIN[i]).HisObject;
                    ((MgrYearFIN)_ListYearFIN[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new YearFIN();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrYearFIN newYearFIN = new MgrYearFIN();
                newYearFIN.Id = Id;
                newYearFIN.HisObject = returnObject;
                // The new YearFIN is marked unloaded, and the returned object holds only its Id
                // and the manager flag.
                newYearFIN.Loaded = false;
                newYearFIN.ReferenceCount = 1;
                _ListYearFIN.Add(newYearFIN);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the VATType entry for id. Entries after the removed one keep their order and
        /// each move down one index.
        /// </summary>
        public void DeleteVATType(int id)
        {
            Vattype returnObject = null;
            for (int i = 0; i < _ListVATType.Count && returnObject == null; i++)
            {
                if (((MgrVATType)_ListVATType[i]).Id == id)
                {
                    _ListVATType.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Vattype for Id, or creates one if no entry exists. Example:
        /// VATType(3) on a list holding Ids 1 and 3 raises the second entry's count and returns its
        /// object.
        /// </summary>
        public Vattype VATType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Vattype returnObject = null;
            for (int i = 0; i < _ListVATType.Count && returnObject == null; i++)
            {
                // A linear scan over VATType entries that stops at the first Id match.
                if (((MgrVATType)_ListVATType[i]).Id == Id)
                {
                    returnObject = (Vattype)((MgrVATType)_ListVATType[i]).HisObject;
                    ((MgrVATType)_ListVATType[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Vattype();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrVATType newVATType = new MgrVATType();
                newVATType.Id = Id;
                newVATType.HisObject = returnObject;
                newVATType.Loaded = false;
                newVATType.ReferenceCount = 1;
                // After this add the list is one entry longer, and the Vattype returned is that
                // entry's HisObject.
                _ListVATType.Add(newVATType);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the first Period entry for id. ReferenceCount is not checked, and holders of the
        /// Period are not informed.
        /// </summary>
        public void DeletePeriod(int id)
        {
            Period returnObject = null;
            for (int i = 0; i < _ListPeriod.Count && returnObject == null; i++)
            {
                if (((MgrPeriod)_ListPeriod[i]).Id == id)
                {
                    _ListPeriod.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for Period. Requesting Id 11 after DeletePeriod(11) yields a fresh
        /// Period with count 1 rather than the earlier one.
        /// </summary>
        public Period Period(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Period returnObject = null;
            for (int i = 0; i < _ListPeriod.Count && returnObject == null; i++)
            {
                if (((MgrPeriod)_ListPeriod[i]).Id == Id)
                {
                    // The hit branch both returns and counts, so no new Period is made when an
                    // entry exists.
                    returnObject = (Period)((MgrPeriod)_ListPeriod[i]).HisObject;
                    ((MgrPeriod)_ListPeriod[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Period();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrPeriod newPeriod = new MgrPeriod();
                newPeriod.Id = Id;
                newPeriod.HisObject = returnObject;
                newPeriod.Loaded = false;
                newPeriod.ReferenceCount = 1;
                // Entries are added in first-request order, which is the order later scans follow.
                _ListPeriod.Add(newPeriod);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the CardVATType entry for id, if one is listed. An unknown id is ignored.
        /// </summary>
        public void DeleteCardVATType(int id)
        {
            CardVATType returnObject = null;
            for (int i = 0; i < _ListCardVATType.Count && returnObject == null; i++)
            {
                if (((MgrCardVATType)_ListCardVATType[i]).Id == id)
                {
                    _ListCardVATType.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared CardVATType for Id. Example: CardVATType(-1) returns null.
        /// CardVATType(8) on a list without 8 appends one entry with count 1 and returns its new
        /// object.
        /// </summary>
        public CardVATType CardVATType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            CardVATType returnObject = null;
            for (int i = 0; i < _ListCardVATType.Count && returnObject == null; i++)
            {
                if (((MgrCardVATType)_ListCardVATType[i]).Id == Id)
                {
                    // Hit: the existing CardVATType is returned and its holder count rises by one.
                    returnObject = (CardVATType)((MgrCardVATType)_ListCardVATType[i]).HisObject;
                    ((MgrCardVATType)_ListCardVATType[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new CardVATType();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrCardVATType newCardVATType = new MgrCardVATType();
                newCardVATType.Id = Id;
                newCardVATType.HisObject = returnObject;
                newCardVATType.Loaded = false;
                newCardVATType.ReferenceCount = 1;
                // The new entry makes later calls for this Id hit instead of creating again.
                _ListCardVATType.Add(newCardVATType);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the RelType entry for id. The removed RelType's state is left as it was; it is
        /// only untracked.
        /// </summary>
        public void DeleteRelType(int id)
        {
            RelType returnObject = null;
            for (int i = 0; i < _ListRelType.Count && returnObject == null; i++)
            {
                if (((MgrRelType)_ListRelType[i]).Id == id)
                {
                    _ListRelType.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared RelType for Id, adding an unloaded entry on the first request. Each
        /// call except one with -1 raises StatusChanged once.
        /// </summary>
        public RelType RelType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            RelType returnObject = null;
            for (int i = 0; i < _ListRelType.Count && returnObject == null; i++)
            {
                if (((MgrRelType)_ListRelType[i]).Id == Id)
                {
                    // Returns the listed RelType and adds one to its entry's holder count.
                    returnObject = (RelType)((MgrRelType)_ListRelType[i]).HisObject;
                    ((MgrRelType)_ListRelType[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new RelType();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrRelType newRelType = new MgrRelType();
                newRelType.Id = Id;
                newRelType.HisObject = returnObject;
                newRelType.Loaded = false;
                newRelType.ReferenceCount = 1;
                // From here on, this RelType is the single instance returned for its Id.
                _ListRelType.Add(newRelType);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Factuur entry for id. The list holds factuur objects wrapped in MgrFactuur
        /// entries.
        /// </summary>
        public void DeleteFactuur(int id)
        {
            factuur returnObject = null;
            for (int i = 0; i < _ListFactuur.Count && returnObject == null; i++)
            {
                if (((MgrFactuur)_ListFactuur[i]).Id == id)
                {
                    _ListFactuur.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared factuur for Id. Example: Factuur(100) twice returns one instance with
        /// count 2. After DeleteFactuur(100), Factuur(100) returns a new instance with count 1.
        /// </summary>
        public factuur Factuur(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            factuur returnObject = null;
            for (int i = 0; i < _ListFactuur.Count && returnObject == null; i++)
            {
                if (((MgrFactuur)_ListFactuur[i]).Id == Id)
                {
                    returnObject = (factuur)((MgrFactuur)_ListFactuur[i]).HisObject;
                    ((MgrFactuur)_ListFactuur[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                // The new factuur is built with its parameterless constructor before the manager
                // sets its flag and Id.
                returnObject = new factuur();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrFactuur newFactuur = new MgrFactuur();
                newFactuur.Id = Id;
                newFactuur.HisObject = returnObject;
                newFactuur.Loaded = false;
                newFactuur.ReferenceCount = 1;
                _ListFactuur.Add(newFactuur);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the JournalType entry for id, leaving every other entry in place.
        /// </summary>
        public void DeleteJournalType(int id)
        {
            JournalType returnObject = null;
            for (int i = 0; i < _ListJournalType.Count && returnObject == null; i++)
            {
                if (((MgrJournalType)_ListJournalType[i]).Id == id)
                {
                    _ListJournalType.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for JournalType. The same instance comes back for an Id until its entry
        /// is deleted.
        /// </summary>
        public JournalType JournalType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            JournalType returnObject = null;
            for (int i = 0; i < _ListJournalType.Count && returnObject == null; i++)
            {
                if (((MgrJournalType)_ListJournalType[i]).Id == Id)
                {
                    returnObject = (JournalType)((MgrJournalType)_ListJournalType[i]).HisObject;
                    ((MgrJournalType)_ListJournalType[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new JournalType();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrJournalType newJournalType = new MgrJournalType();
                newJournalType.Id = Id;
                newJournalType.HisObject = returnObject;
                newJournalType.Loaded = false;
                newJournalType.ReferenceCount = 1;
                // Count 1 and Loaded false record a first holder and an object with only its Id.
                _ListJournalType.Add(newJournalType);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the InstellingJournaal entry for id. A missing id is not treated as an error.
        /// </summary>
        public void DeleteInstellingJournaal(int id)
        {
            InstellingJournaal returnObject = null;
            for (int i = 0; i < _ListInstellingJournaal.Count && returnObject == null; i++)
            {
                if (((MgrInstellingJournaal)_ListInstellingJournaal[i]).Id == id)
                {
                    _ListInstellingJournaal.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared InstellingJournaal for Id, or creates an unloaded one if none is
        /// listed. -1 returns null without raising StatusChanged.
        /// </summary>
        public InstellingJournaal InstellingJournaal(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            InstellingJournaal returnObject = null;
            for (int i = 0; i < _ListInstellingJournaal.Count && returnObject == null; i++)
            {
                if (((MgrInstellingJournaal)_ListInstellingJournaal[i]).Id == Id)
                {
                    // The listed instance is returned and its count raised, so repeated calls
                    // never build a second object for this Id.
                    returnObject = (InstellingJournaal)((MgrInstellingJournaal)_ListInstellingJournaal[i]).HisObject;
                    ((MgrInstellingJournaal)_ListInstellingJournaal[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new InstellingJournaal();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrInstellingJournaal newInstellingJournaal = new MgrInstellingJournaal();
                newInstellingJournaal.Id = Id;
                newInstellingJournaal.HisObject = returnObject;
                newInstellingJournaal.Loaded = false;
                newInstellingJournaal.ReferenceCount = 1;
                _ListInstellingJournaal.Add(newInstellingJournaal);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the ReminderType entry for id. The list holds Remindertype objects in
        /// MgrReminderType entries.
        /// </summary>
        public void DeleteReminderType(int id)
        {
            Remindertype returnObject = null;
            for (int i = 0; i < _ListReminderType.Count && returnObject == null; i++)
            {
                if (((MgrReminderType)_ListReminderType[i]).Id == id)
                {
                    _ListReminderType.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Remindertype for Id under the method name ReminderType. An unlisted
        /// Id gets a new placeholder with count 1.
        /// </summary>
        public Remindertype ReminderType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Remindertype returnObject = null;
            for (int i = 0; i < _ListReminderType.Count && returnObject == null; i++)
            {
                if (((MgrReminderType)_ListReminderType[i]).Id == Id)
                {
                    returnObject = (Remindertype)((MgrReminderType)_ListReminderType[i]).HisObject;
                    ((MgrReminderType)_ListReminderType[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Remindertype();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrReminderType newReminderType = new MgrReminderType();
                newReminderType.Id = Id;
                newReminderType.HisObject = returnObject;
                newReminderType.Loaded = false;
                newReminderType.ReferenceCount = 1;
                // Adding the entry ties this Remindertype to its Id for all later ReminderType
                // calls.
                _ListReminderType.Add(newReminderType);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Reminder entry for id. The Reminder object itself is not altered, only
        /// untracked.
        /// </summary>
        public void DeleteReminder(int id)
        {
            Reminder returnObject = null;
            for (int i = 0; i < _ListReminder.Count && returnObject == null; i++)
            {
                if (((MgrReminder)_ListReminder[i]).Id == id)
                {
                    _ListReminder.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for Reminder. Example: Reminder(6) then Reminder(6) returns one object
        /// whose entry count ends at 2, and StatusChanged is raised twice.
        /// </summary>
        public Reminder Reminder(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Reminder returnObject = null;
            for (int i = 0; i < _ListReminder.Count && returnObject == null; i++)
            {
                if (((MgrReminder)_ListReminder[i]).Id == Id)
                {
                    returnObject = (Reminder)((MgrReminder)_ListReminder[i]).HisObject;
                    ((MgrReminder)_ListReminder[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Reminder();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrReminder newReminder = new MgrReminder();
                newReminder.Id = Id;
                newReminder.HisObject = returnObject;
                newReminder.Loaded = false;
                newReminder.ReferenceCount = 1;
                _ListReminder.Add(newReminder);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Article entry for id. Any Article already handed out remains valid for its
        /// holder but is no longer returned by Article(id).
        /// </summary>
        public void DeleteArticle(int id)
        {
            Article returnObject = null;
            for (int i = 0; i < _ListArticle.Count && returnObject == null; i++)
            {
                if (((MgrArticle)_ListArticle[i]).Id == id)
                {
                    _ListArticle.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Article for Id, or creates an unloaded placeholder on a miss.
        /// Example: Article(30) on a list holding only 31 appends a second entry with count 1.
        /// </summary>
        public Article Article(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Article returnObject = null;
            for (int i = 0; i < _ListArticle.Count && returnObject == null; i++)
            {
                if (((MgrArticle)_ListArticle[i]).Id == Id)
                {
                    returnObject = (Article)((MgrArticle)_ListArticle[i]).HisObject;
                    ((MgrArticle)_ListArticle[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Article();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrArticle newArticle = new MgrArticle();
                newArticle.Id = Id;
                newArticle.HisObject = returnObject;
                newArticle.Loaded = false;
                newArticle.ReferenceCount = 1;
                // After this add, Article(Id) finds this entry first unless an earlier one with
                // the same Id exists.
                _ListArticle.Add(newArticle);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the first Schedule entry for id. It does nothing when none matches.
        /// </summary>
        public void DeleteSchedule(int id)
        {
            Schedule returnObject = null;
            for (int i = 0; i < _ListSchedule.Count && returnObject == null; i++)
            {
                if (((MgrSchedule)_ListSchedule[i]).Id == id)
                {
                    _ListSchedule.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared Schedule for Id. The caller owns no separate copy: every holder gets
        /// this one instance until DeleteSchedule drops it.
        /// </summary>
        public Schedule Schedule(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Schedule returnObject = null;
            for (int i = 0; i < _ListSchedule.Count && returnObject == null; i++)
            {
                if (((MgrSchedule)_ListSchedule[i]).Id == Id)
                {
                    returnObject = (Schedule)((MgrSchedule)_ListSchedule[i]).HisObject;
                    ((MgrSchedule)_ListSchedule[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Schedule();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrSchedule newSchedule = new MgrSchedule();
                newSchedule.Id = Id;
                newSchedule.HisObject = returnObject;
                newSchedule.Loaded = false;
                newSchedule.ReferenceCount = 1;
                _ListSchedule.Add(newSchedule);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Extra entry for id without checking how many holders it has.
        /// </summary>
        public void DeleteExtra(int id)
        {
            Extra returnObject = null;
            for (int i = 0; i < _ListExtra.Count && returnObject == null; i++)
            {
                if (((MgrExtra)_ListExtra[i]).Id == id)
                {
                    _ListExtra.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for Extra. -1 returns null; any other Id returns the listed Extra or a
        /// new one with count 1.
        /// </summary>
        public Extra Extra(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Extra returnObject = null;
            for (int i = 0; i < _ListExtra.Count && returnObject == null; i++)
            {
                if (((MgrExtra)_ListExtra[i]).Id == Id)
                {
                    returnObject = (Extra)((MgrExtra)_ListExtra[i]).HisObject;
                    ((MgrExtra)_ListExtra[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Extra();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrExtra newExtra = new MgrExtra();
                newExtra.Id = Id;
                newExtra.HisObject = returnObject;
                newExtra.Loaded = false;
                newExtra.ReferenceCount = 1;
                _ListExtra.Add(newExtra);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the CostCentre entry for id. The list shrinks by one only when a match exists.
        /// </summary>
        public void DeleteCostCentre(int id)
        {
            CostCentre returnObject = null;
            for (int i = 0; i < _ListCostCentre.Count && returnObject == null; i++)
            {
                if (((MgrCostCentre)_ListCostCentre[i]).Id == id)
                {
                    _ListCostCentre.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared CostCentre for Id. Example: CostCentre(2) three times on an empty
        /// list creates one entry with count 3.
        /// </summary>
        public CostCentre CostCentre(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            CostCentre returnObject = null;
            for (int i = 0; i < _ListCostCentre.Count && returnObject == null; i++)
            {
                if (((MgrCostCentre)_ListCostCentre[i]).Id == Id)
                {
                    returnObject = (CostCentre)((MgrCostCentre)_ListCostCentre[i]).HisObject;
                    ((MgrCostCentre)_ListCostCentre[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new CostCentre();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrCostCentre newCostCentre = new MgrCostCentre();
                newCostCentre.Id = Id;
                newCostCentre.HisObject = returnObject;
                newCostCentre.Loaded = false;
                newCostCentre.ReferenceCount = 1;
                _ListCostCentre.Add(newCostCentre);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the ClieOp3 entry for id. StatusChanged is not raised.
        /// </summary>
        public void DeleteClieOp3(int id)
        {
            ClieOp3 returnObject = null;
            for (int i = 0; i < _ListClieOp3.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3)_ListClieOp3[i]).Id == id)
                {
                    _ListClieOp3.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for ClieOp3. A new instance has only its Id and the manager flag set,
        /// and it is listed as unloaded.
        /// </summary>
        public ClieOp3 ClieOp3(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ClieOp3 returnObject = null;
            for (int i = 0; i < _ListClieOp3.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3)_ListClieOp3[i]).Id == Id)
                {
                    returnObject = (ClieOp3)((MgrClieOp3)_ListClieOp3[i]).HisObject;
                    ((MgrClieOp3)_ListClieOp3[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new ClieOp3();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrClieOp3 newClieOp3 = new MgrClieOp3();
                newClieOp3.Id = Id;
                newClieOp3.HisObject = returnObject;
                newClieOp3.Loaded = false;
                newClieOp3.ReferenceCount = 1;
                _ListClieOp3.Add(newClieOp3);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the ClieOp3Type entry for id, if listed.
        /// </summary>
        public void DeleteClieOp3Type(int id)
        {
            ClieOp3Type returnObject = null;
            for (int i = 0; i < _ListClieOp3Type.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3Type)_ListClieOp3Type[i]).Id == id)
                {
                    _ListClieOp3Type.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared ClieOp3Type for Id, appending an entry with count 1 when none
        /// matches.
        /// </summary>
        public ClieOp3Type ClieOp3Type(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ClieOp3Type returnObject = null;
            for (int i = 0; i < _ListClieOp3Type.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3Type)_ListClieOp3Type[i]).Id == Id)
                {
                    returnObject = (ClieOp3Type)((MgrClieOp3Type)_ListClieOp3Type[i]).HisObject;
                    ((MgrClieOp3Type)_ListClieOp3Type[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new ClieOp3Type();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrClieOp3Type newClieOp3Type = new MgrClieOp3Type();
                newClieOp3Type.Id = Id;
                newClieOp3Type.HisObject = returnObject;
                newClieOp3Type.Loaded = false;
                newClieOp3Type.ReferenceCount = 1;
                _ListClieOp3Type.Add(newClieOp3Type);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the ClieOp3Transaction entry for id. Later requests for that id create a fresh
        /// object.
        /// </summary>
        public void DeleteClieOp3Transaction(int id)
        {
            ClieOp3Transaction returnObject = null;
            for (int i = 0; i < _ListClieOp3Transaction.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3Transaction)_ListClieOp3Transaction[i]).Id == id)
                {
                    _ListClieOp3Transaction.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for ClieOp3Transaction. The count rises on every hit, so it reflects
        /// how many calls returned this instance, not how many callers still use it.
        /// </summary>
        public ClieOp3Transaction ClieOp3Transaction(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ClieOp3Transaction returnObject = null;
            for (int i = 0; i < _ListClieOp3Transaction.Count && returnObject == null; i++)
            {
                if (((MgrClieOp3Transaction)_ListClieOp3Transaction[i]).Id == Id)
                {
                    returnObject = (ClieOp3Transaction)((MgrClieOp3Transaction)_ListClieOp3Transaction[i]).HisObject;
                    ((MgrClieOp3Transaction)_ListClieOp3Transaction[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new ClieOp3Transaction();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrClieOp3Transaction newClieOp3Transaction = new MgrClieOp3Transaction();
                newClieOp3Transaction.Id = Id;
                newClieOp3Transaction.HisObject = returnObject;
                newClieOp3Transaction.Loaded = false;
                newClieOp3Transaction.ReferenceCount = 1;
                _ListClieOp3Transaction.Add(newClieOp3Transaction);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the GebruikersInstelling entry for id, whatever its ReferenceCount.
        /// </summary>
        public void DeleteGebruikersInstelling(int id)
        {
            GebruikersInstelling returnObject = null;
            for (int i = 0; i < _ListGebruikersInstelling.Count && returnObject == null; i++)
            {
                if (((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).Id == id)
                {
                    _ListGebruikersInstelling.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared GebruikersInstelling for Id. -1 returns null; otherwise the call ends
        /// with exactly one listed entry for Id among those made here.
        /// </summary>
        public GebruikersInstelling GebruikersInstelling(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            GebruikersInstelling returnObject = null;
            for (int i = 0; i < _ListGebruikersInstelling.Count && returnObject == null; i++)
            {
                if (((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).Id == Id)
                {
                    returnObject = (GebruikersInstelling)((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).HisObject;
                    ((MgrGebruikersInstelling)_ListGebruikersInstelling[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new GebruikersInstelling();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrGebruikersInstelling newGebruikersInstelling = new MgrGebruikersInstelling();
                newGebruikersInstelling.Id = Id;
                newGebruikersInstelling.HisObject = returnObject;
                newGebruikersInstelling.Loaded = false;
                newGebruikersInstelling.ReferenceCount = 1;
                _ListGebruikersInstelling.Add(newGebruikersInstelling);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the Products entry for id. A later Products(id) call builds a new instance.
        /// </summary>
        public void DeleteProducts(int id)
        {
            Products returnObject = null;
            for (int i = 0; i < _ListProducts.Count && returnObject == null; i++)
            {
                if (((MgrProducts)_ListProducts[i]).Id == id)
                {
                    _ListProducts.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup-or-create for Products. Example: Products(15) returns a new object with count 1,
        /// and a second call returns it again with count 2.
        /// </summary>
        public Products Products(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Products returnObject = null;
            for (int i = 0; i < _ListProducts.Count && returnObject == null; i++)
            {
                if (((MgrProducts)_ListProducts[i]).Id == Id)
                {
                    returnObject = (Products)((MgrProducts)_ListProducts[i]).HisObject;
                    ((MgrProducts)_ListProducts[i]).ReferenceCount += 1;
                }
            }
            if (returnObject == null)
            {
                returnObject = new Products();
                returnObject.parentIsObjectManager = true;
                returnObject.Id = Id;
                MgrProducts newProducts = new MgrProducts();
                newProducts.Id = Id;
                newProducts.HisObject = returnObject;
                newProducts.Loaded = false;
                newProducts.ReferenceCount = 1;
                // The new Products entry is appended, so it is scanned after all earlier entries.
                _ListProducts.Add(newProducts);
            }
            this.RaiseStatusChanged();
            return returnObject;
        }
        /// <summary>
        /// Removes the first ProductPrice entry whose Id equals id, then stops. An unknown id
        /// leaves the list unchanged, and no StatusChanged is raised.
        /// </summary>
        public void DeleteProductPrice(int id)
        {
            ProductPrice returnObject = null;
            for (int i = 0; i < _ListProductPrice.Count && returnObject == null; i++)
            {
                if (((MgrProductPrice)_ListProductPrice[i]).Id == id)
                {
                    _ListProductPrice.RemoveAt(i);
                    return;
                }
            }
        }
    }
}
