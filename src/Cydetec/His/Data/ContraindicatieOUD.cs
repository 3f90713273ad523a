using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Contraindication record that loads lazily. A property returns its backing field once the
    /// record is loaded or when Id is 0. Otherwise it reads its column from the parent result set
    /// that holds this Id.
    /// </summary>
    public class ContraindicatieOUD : CydetecObject
    {
        private string _Tekst;
        private string _THITNR;
        private int _DeelcontactRegelId;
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

        /// <summary>
        /// Maakt de object returned door Deze class en geeft de properties een startwaarde.
        /// </summary>
        public ContraindicatieOUD()
        {
            // -1 means "no link". Deelcontact(), DeelcontactRegel(), GoedkeurderZorgverlener() and
            // Patient() return null for it instead of querying the manager.
            _DeelcontactRegelId = -1;
            _DeelcontactId = -1;
            _GoedkeurderZorgverlenerId = -1;
            _PatientId = -1;
        }

        /// <summary>
        /// De openzindex-set waarvan het object deel uit maakt.
        /// </summary>
        public Cydetec.His.Data.ContraindicatieDef ZindexContraindicatieDef()
        {
            // Operators.CompareString treats a null string as equal to "", so a null THITNR also
            // returns null here without querying.
            if ((Operators.CompareString(this.THITNR, "", false) == 0))
            {
                return null;
            }
            else
            {
                Cydetec.His.Data.SetContraindicatieDef Temp;
                // The link is looked up by number, not by Id. Only the first match is used, so
                // duplicate numbers in the set resolve to whichever comes first.
                Temp = modZIndexObjectManager.ZIndexObjectsMgr.SetContraindicatieDef("tsitnr:" + this.THITNR);
                if ((Temp.Count == 0))
                {
                    return null;
                }
                else
                {
                    return Temp.Item(0);
                }
            }
        }

        /// <summary>
        /// Het Id van het bijbehorende object in de openzindex-set (als dat bestaat).
        /// </summary>
        public int ZIndexContraindicatiedefId
        {
            get
            {
                // Each call runs a full ZindexContraindicatieDef lookup, so this getter queries
                // the set twice when a match exists.
                if ((ZindexContraindicatieDef() != null))
                {
                    return ZindexContraindicatieDef().Id;
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                // -1 clears the link. Any other value is resolved to its TSITNR, and only that
                // number is stored. The Id itself is not kept, so the getter finds it again
                // through the number.
                if ((value == -1))
                {
                    THITNR = "";
                }
                else
                {
                    THITNR = modZIndexObjectManager.ZIndexObjectsMgr.ContraindicatieDef(value).TSITNR;
                }
            }
        }

        /// <summary>
        /// Maakt een omschrijving van het object, mits gewenst met inclusief onderliggende objecten.
        /// </summary>
        public override string DescribeObject()
        {
            // Parts are joined without separators. Tekst "a" and THITNR "b" give "Tekst: aTHITNR:
            // b".
            string S = null;

            S = S + "Tekst: " + Tekst;
            S = S + "THITNR: " + THITNR;
            // The regel part is only added when a regel is linked.
            if ((DeelcontactRegelId != -1))
            {
                S = S + "DeelcontactRegel: " + DeelcontactRegel().DisplayText();
            }

            return S;
        }

        /// <summary>
        /// Zoekt het object met het meegegeven id.
        /// </summary>
        /// <param name="id">Het te zoeken Id.</param>
        /// <param name="ResultSet">De te doorzoeken verzameling.</param>
        /// <param name="RecordNumber">Pointer die referereert naar de plek in de set waar het record is gevonden.</param>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Searches every registered contraindication set in list order and stops at the first
            // set whose Contains returns true. QuickParentResultSet and
            // RecordNumberInParentResultSet are passed by reference, so a match caches the set and
            // row for later getters.
            int I = 0;

            for (I = 0; (I <= (modHisObjectManager.HisObjectsMgr.MyListSetContraindicatie.Count - 1)); I = (I + 1))
            {
                Cydetec.His.Data.SetContraindicatie MySet = null;
                MySet = (Cydetec.His.Data.SetContraindicatie)((Cydetec.His.Data.MgrSetContraindicatie)(modHisObjectManager.HisObjectsMgr.MyListSetContraindicatie[I])).HisSet;
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                MySet = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Refreshing this type only refreshes the DeelcontactRegel manager.
            Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
        }

        /// <summary>
        /// Tekst van de des betreffende ContraIndicatie.
        /// </summary>
        public string Tekst
        {
            get
            {
                // A loaded record, or one with Id 0, answers from its own field. Every other case
                // goes through the parent result set. The string, bool and date getters below
                // follow this same pattern.
                if (RecLoaded || Id == 0)
                {
                    return _Tekst;
                }
                else
                {
                    // Locates the parent set only once. After that the cached set and row number
                    // are reused by every getter.
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // No set holds this Id, so CheckGetSel is called before the backing field is
                    // returned.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Tekst;
                    }
                    else
                    {
                        // Column 4 is where QuickLoadSelFromResultSet reads Tekst. The column
                        // numbers in the getters and that load order must stay in step.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // When CheckSetSel returns false the value is dropped without notice and the
                // object is not marked as changed.
                if ((CheckSetSel()))
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }

        /// <summary>
        /// Id van de ZIndexObject in de Z-Index set.
        /// </summary>
        public string THITNR
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _THITNR;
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
                        return _THITNR;
                    }
                    else
                    {
                        // Column 5, the position THITNR takes in QuickLoadSelFromResultSet.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _THITNR = value;
                }
            }
        }

        /// <summary>
        /// De regel binnen het deelcontact die de Contraindicatie heeft aangemaakt.
        /// </summary>
        public int DeelcontactRegelId
        {
            get
            {
                // Unlike the other getters, this one does not check RecLoaded or Id. It reads
                // column 17 whenever a parent set is cached and never calls FindSet itself. There
                // is no setter, so the value only comes from loading or from the constructor's -1.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactRegelId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
                }
            }
        }

        public DeelcontactRegel DeelcontactRegel()
        {
            if ((DeelcontactRegelId == -1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
            }
        }

        /// <summary>
        /// Het soep-gedeelte van de des betreffende ContraIntificatie.
        /// </summary>
        public string SOEP
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                    // Columns 14 to 16 hold SOEP, RegelType and SoortAttentie. These come after
                    // PatientId in the load order, not next to Tekst.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _SOEP = value;
                }
            }
        }

        /// <summary>
        /// Het regeltype van de des betreffende ContraIntificatie.
        /// </summary>
        public string RegelType
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _RegelType = value;
                }
            }
        }

        /// <summary>
        /// Het soortattentie-gedeelte van de des betreffende ContraIntificatie.
        /// </summary>
        public string SoortAttentie
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _SoortAttentie = value;
                }
            }
        }

        /// <summary>
        /// De IsPersoonlijkeWerkaantekening van de des betreffende ContraIntificatie.
        /// </summary>
        public bool IsPersoonlijkeWerkaantekening
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                        // Columns 6 to 10 are IsPersoonlijkeWerkaantekening, DatumInvoer,
                        // IsVoorgeschiedenis, IsGoedgekeurd and DispText, in that order.
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _IsPersoonlijkeWerkaantekening = value;
                }
            }
        }

        /// <summary>
        /// De DatumInvoer van de des betreffende ContraIntificatie.
        /// </summary>
        public DateTime DatumInvoer
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _DatumInvoer = value;
                }
            }
        }

        /// <summary>
        /// De IsVoorgeschiedenis van de des betreffende ContraIntificatie.
        /// </summary>
        public bool IsVoorgeschiedenis
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _IsVoorgeschiedenis = value;
                }
            }
        }

        /// <summary>
        /// De IsGoedgekeurd van de des betreffende ContraIntificatie.
        /// </summary>
        public bool IsGoedgekeurd
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _IsGoedgekeurd = value;
                }
            }
        }

        /// <summary>
        /// De DispText van de des betreffende ContraIntificatie.
        /// </summary>
        public string DispText
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                    }
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    Changed();
                    _DispText = value;
                }
            }
        }

        /// <summary>
        /// Het deelcontact waartoe het object behoort.
        /// </summary>
        public int DeelcontactId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _DeelcontactId;
                }
                // This getter never calls FindSet. It only reads column 11 when another getter has
                // already cached the parent set, and otherwise falls back to CheckGetSel.
                // GoedkeurderZorgverlenerId and PatientId behave the same way.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                }
            }
            set
            {
                // The id setters go through CheckSetRec, while the text, bool and date setters use
                // CheckSetSel.
                if ((CheckSetRec()))
                {
                    Changed();
                    _DeelcontactId = value;
                }
            }
        }

        public Deelcontact Deelcontact()
        {
            if ((DeelcontactId == -1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
            }
        }

        /// <summary>
        /// De Zorgverlener die de Contraindicatie heeft goedgekeurd.
        /// </summary>
        public int GoedkeurderZorgverlenerId
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                    // Column 12 is GoedkeurderZorgverlenerId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
            }
            set
            {
                if ((CheckSetRec()))
                {
                    Changed();
                    _GoedkeurderZorgverlenerId = value;
                }
            }
        }

        public Zorgverlener GoedkeurderZorgverlener()
        {
            if ((GoedkeurderZorgverlenerId == -1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
            }
        }

        /// <summary>
        /// De Patient waarvoor de Contraindicatie geldt.
        /// </summary>
        public int PatientId
        {
            get
            {
                if (RecLoaded || Id == 0)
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
                    // Column 13 is PatientId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
            }
            set
            {
                if ((CheckSetRec()))
                {
                    Changed();
                    _PatientId = value;
                }
            }
        }

        public Patient Patient()
        {
            if ((PatientId == -1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
            }
        }

        /// <summary>
        /// Valideert of het object instantie geldig is als nieuw object.
        /// </summary>
        public override bool IsValidForNew()
        {
            // No field is checked, so every instance is accepted as new.
            return true;
        }

        /// <summary>
        /// Initialiseer de standaardwaarden van het object.
        /// </summary>
        protected override void InitProperties()
        {
            return;
        }

        /// <summary>
        /// Slaat het object nieuw op in de database.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Every string field is HTML-encoded before it is sent. Ids, flags and the date are
            // passed as they are. DeelcontactRegelId is not part of this call. The save counts as
            // successful only when StatusCode is 0.
            GlobalStuff.SvcHis().AddContraindicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export variant. It sends the mutation data, Tekst, THITNR and DeelcontactRegelId, and
        /// none of the other fields.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // The current UID goes in by reference, and whatever the service returns is written
            // back to UID.
            int NewUid = UID;
            GlobalStuff.SvcHis().AddExportContraindicatie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), _DeelcontactRegelId);
            UID = NewUid;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Slaat het object op in de database.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same field list as SaveNew, keyed by the existing Id, so
            // DeelcontactRegelId is not updated here either.
            GlobalStuff.SvcHis().EditContraindicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Verwijdert het object uit de database.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelContraindicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Laadt de eigenschappen van het object venS_groep een OpenZindexSet uit een QuickResultSet CReal Record.
        /// </summary>
        /// <param name="QuickResultSet">De QuickResultSet.</param>
        /// <param name="RecNr">Het RecordNummer in de QuickResultSet.</param>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // The order of the reads below fixes the column numbers the getters use. MutatieDatum
            // is 2, MutatieUser is 3, Tekst is 4, and so on up to DeelcontactRegelId at 17.
            // Inserting or moving a read shifts every later getter.
            int F = 2;

            // Alle  SearchResultSets hebben de velden Id en UId
            // dus geen idnr Id=F, Uid=F+1
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, F);
            F = F + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, F);
            F = F + 1;
            _Tekst = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _THITNR = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, F);
            F = F + 1;
            _DatumInvoer = QuickResultSet.AsDateTime(RecNr, F);
            F = F + 1;
            _IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, F);
            F = F + 1;
            _IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, F);
            F = F + 1;
            _DispText = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _DeelcontactId = QuickResultSet.AsInteger(RecNr, F);
            F = F + 1;
            _GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, F);
            F = F + 1;
            _PatientId = QuickResultSet.AsInteger(RecNr, F);
            F = F + 1;
            _SOEP = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _RegelType = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _SoortAttentie = QuickResultSet.AsString(RecNr, F);
            F = F + 1;
            _DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, F);
            F = F + 1;
        }

        /// <summary>
        /// Haalt het object met de meegegeven id uit de database.
        /// </summary>
        /// <param name="Id">Het te halen Id.</param>
        /// <param name="XMLResults">De teruggehaalde xml-verzameling.</param>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter is "ID:" followed by the number, for example "ID:42" for Id 42.
            GlobalStuff.SvcHis().QuickDoContraindicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Haalt de eigenschap met de meegegeven naam op.
        /// </summary>
        /// <param name="Name">De naam van de eigenschap.</param>
        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive because the name is upper-cased before comparing. An
            // unknown name returns null.
            string ProcName = Name.ToUpper();
            {
                string cmpValue = ProcName;
                if ((Operators.CompareString(cmpValue, "TEKST", false) == 0))
                {
                    return Tekst;
                }
                else if ((Operators.CompareString(cmpValue, "THITNR", false) == 0))
                {
                    return THITNR;
                }
                else if ((Operators.CompareString(cmpValue, "DEELCONTACTREGELID", false) == 0))
                {
                    return DeelcontactRegelId;
                }
                else if ((Operators.CompareString(cmpValue, "DEELCONTACTREGEL", false) == 0))
                {
                    return DeelcontactRegel();
                }
                else if ((Operators.CompareString(cmpValue, "SOEP", false) == 0))
                {
                    return SOEP;
                }
                else if ((Operators.CompareString(cmpValue, "REGELTYPE", false) == 0))
                {
                    return RegelType;
                }
                else if ((Operators.CompareString(cmpValue, "SOORTATTENTIE", false) == 0))
                {
                    return SoortAttentie;
                }
                else if ((Operators.CompareString(cmpValue, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0))
                {
                    return IsPersoonlijkeWerkaantekening;
                }
                else if ((Operators.CompareString(cmpValue, "DATUMINVOER", false) == 0))
                {
                    return DatumInvoer;
                }
                else if ((Operators.CompareString(cmpValue, "ISVOORGESCHIEDENIS", false) == 0))
                {
                    return IsVoorgeschiedenis;
                }
                else if ((Operators.CompareString(cmpValue, "ISGOEDGEKEURD", false) == 0))
                {
                    return IsGoedgekeurd;
                }
                else if ((Operators.CompareString(cmpValue, "DISPTEXT", false) == 0))
                {
                    return DispText;
                }
                else if ((Operators.CompareString(cmpValue, "DEELCONTACTID", false) == 0))
                {
                    return DeelcontactId;
                }
                else if ((Operators.CompareString(cmpValue, "DEELCONTACT", false) == 0))
                {
                    return this.Deelcontact();
                }
                else if ((Operators.CompareString(cmpValue, "GOEDKEURDERZORGVERLENERID", false) == 0))
                {
                    return GoedkeurderZorgverlenerId;
                }
                else if ((Operators.CompareString(cmpValue, "GOEDKEURDERZORGVERLENER", false) == 0))
                {
                    return this.GoedkeurderZorgverlener();
                }
                else if ((Operators.CompareString(cmpValue, "PATIENTID", false) == 0))
                {
                    return PatientId;
                }
                else if ((Operators.CompareString(cmpValue, "PATIENT", false) == 0))
                {
                    return this.Patient();
                }
            }

            return null;
        }

        /// <summary>
        /// Stelt de eigenschap met de meegegeven naam in op de opgegeven waarde.
        /// </summary>
        /// <param name="Name">De naam van de eigenschap.</param>
        /// <param name="Value">De waarde van de eigenschap.</param>
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Tekst, THITNR, the three flags, DatumInvoer and DispText can be set by name.
            // Ids, SOEP, RegelType, SoortAttentie and unknown names are ignored without notice.
            string ProcName = Name.ToUpper();
            {
                string cmpValue = ProcName;
                if ((Operators.CompareString(cmpValue, "TEKST", false) == 0))
                {
                    Tekst = Value;
                }
                else if ((Operators.CompareString(cmpValue, "THITNR", false) == 0))
                {
                    THITNR = Value;
                }
                else if ((Operators.CompareString(cmpValue, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0))
                {
                    // Conversions.ToBoolean accepts "True"/"False" and numeric strings ("0" is
                    // false). Any other text throws InvalidCastException, and Conversions.ToDate
                    // behaves the same way for unparsable dates.
                    IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
                }
                else if ((Operators.CompareString(cmpValue, "DATUMINVOER", false) == 0))
                {
                    DatumInvoer = Conversions.ToDate(Value);
                }
                else if ((Operators.CompareString(cmpValue, "ISVOORGESCHIEDENIS", false) == 0))
                {
                    IsVoorgeschiedenis = Conversions.ToBoolean(Value);
                }
                else if ((Operators.CompareString(cmpValue, "ISGOEDGEKEURD", false) == 0))
                {
                    IsGoedgekeurd = Conversions.ToBoolean(Value);
                }
                else if ((Operators.CompareString(cmpValue, "DISPTEXT", false) == 0))
                {
                    DispText = Value;
                }
            }
        }

        public override void BeforeStore()
        {
            // The base step runs first. After it, DispText is overwritten on every store, so a
            // DispText set earlier does not survive unless CheckSetSel refuses the write.
            base.BeforeStore();
            DispText = KorteOmschrijving;
        }

        /// <summary>
        /// Built from the linked definition each time it is read. There is no caching, and the
        /// definition is looked up twice when it exists.
        /// </summary>
        public string KorteOmschrijving
        {
            get
            {
                ContraindicatieOUD pThis;
                pThis = this;
                if ((pThis.ZindexContraindicatieDef() != null))
                {
                    // With a definition whose Omschrijving is "X" this gives "Contraindicatie: X".
                    // Without a linked definition the text is just "Contraindicatie".
                    return "Contraindicatie: " + pThis.ZindexContraindicatieDef().Omschrijving;
                }
                else
                {
                    return "Contraindicatie";
                }
            }
        }
    }
}
