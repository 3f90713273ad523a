/*
 * Represents one EenheidAdviesBasisEenheid record on the client: six plain values plus two link
 * ids that point at a BasiseenheidProduct and an EenheidGebruiksadvies. Property getters answer
 * from private fields when the record is loaded or new. Otherwise they read the same columns from
 * a QuickResultSet that FindSet locates by searching the manager's lists of already queried sets.
 * QuickLoadSelFromResultSet fills the fields from a result row at the same column positions the
 * getters read, so the two must stay aligned. SaveNew, Save and Remove forward the fields to the
 * ZIndex service, and AddPropsEenheidAdviesBasisEenheid registers the property names for generic
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

// ReSharper disable once CheckNamespace
namespace Cydetec.His.Data
{
    /// <summary>
    /// Builds on CydetecObject, overriding its save, load, describe and by-name access members for
    /// this record type.
    /// </summary>
    public class EenheidAdviesBasisEenheid : CydetecObject
    {
        // Member variables

        // Holds the actual property value:
        private string _MemocodeEenheidGebruiksadvies;
        private string _OmschrijvingEenheidGebruiksadviesEnkelvoud;
        private string _OmschrijvingEenheidGebruiksadviesMeervoud;
        /// <summary>
        /// Plain int, so a new record starts at 0 here, unlike the two link ids which the
        /// constructor sets to -1.
        /// </summary>
        private int _HoeveelheidOvereenkomstigeEenheid10;
        private string _MemokodeEenheid;
        private string _NaamEenheid;
        /// <summary>
        /// Id of the linked BasiseenheidProduct; -1 stands for no link, which makes
        /// BasiseenheidProduct() return null and DescribeObject skip the link.
        /// </summary>
        private int _BasiseenheidProductId;
        private int _EenheidGebruiksadviesId;

        /// <summary>
        /// Starts both link ids at -1 so a new record has no links; the string fields stay null and
        /// the quantity stays 0 until they are set or loaded.
        /// </summary>
        public EenheidAdviesBasisEenheid()
        {
            _BasiseenheidProductId = -1;
            _EenheidGebruiksadviesId = -1;
        }

        /// <summary>
        /// Builds a text of label and value pairs by plain concatenation and reads every value
        /// through its public getter, so calling it on an unloaded record can trigger the same
        /// result-set lookup the getters do.
        /// </summary>
        public override string DescribeObject()
        {
            string get_DescribeObject = "";
            get_DescribeObject = get_DescribeObject + "MemocodeEenheidGebruiksadvies: " + MemocodeEenheidGebruiksadvies;
            get_DescribeObject = get_DescribeObject + "OmschrijvingEenheidGebruiksadviesEnkelvoud: " +
                                 OmschrijvingEenheidGebruiksadviesEnkelvoud;
            get_DescribeObject = get_DescribeObject + "OmschrijvingEenheidGebruiksadviesMeervoud: " +
                                 OmschrijvingEenheidGebruiksadviesMeervoud;
            // Conversions.ToString turns the int into its decimal text, e.g. 25 becomes "25".
            get_DescribeObject = get_DescribeObject + "HoeveelheidOvereenkomstigeEenheid10: " +
                                 Conversions.ToString(HoeveelheidOvereenkomstigeEenheid10);
            get_DescribeObject = get_DescribeObject + "MemokodeEenheid: " + MemokodeEenheid;
            get_DescribeObject = get_DescribeObject + "NaamEenheid: " + NaamEenheid;
            // Links are described only when set; with BasiseenheidProductId at -1, both the lookup
            // and its DisplayText call are skipped.
            if (BasiseenheidProductId != -1)
                get_DescribeObject = get_DescribeObject + "BasiseenheidProduct: " +
                                     BasiseenheidProduct().DisplayText();
            if (EenheidGebruiksadviesId != -1)
                get_DescribeObject = get_DescribeObject + "EenheidGebruiksadvies: " +
                                     EenheidGebruiksadvies().DisplayText();
            return get_DescribeObject;
        }

        /// <summary>
        /// Walks the manager's list of EenheidAdviesBasisEenheid sets in order and stops at the
        /// first whose Contains reports the id, leaving ResultSet and RecordNumber as that call
        /// returned them; if no set reports it, the loop just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetEenheidAdviesBasisEenheid.Count; i++)
            {
                // Each list entry is a manager wrapper whose HisSet is cast to the concrete set
                // type; an entry of another type would throw InvalidCastException.
                var h = (SetEenheidAdviesBasisEenheid)((MgrSetEenheidAdviesBasisEenheid)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetEenheidAdviesBasisEenheid[i]).HisSet;
                if (h.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }

        /// <summary>
        /// Only asks the object manager for a delayed refresh of its EenheidAdviesBasisEenheid
        /// sets; no refresh work happens in this class.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetEenheidAdviesBasisEenheid();
        }

        /// <summary>
        /// Getter order: a loaded or new record uses the private field. Otherwise the result set is
        /// located once, and only if that fails does CheckGetSel run before the private field is
        /// returned.
        /// </summary>
        public string MemocodeEenheidGebruiksadvies
        {
            get
            {
                // Uses the non-short-circuit | operator, so RecLoaded and the Id comparison are
                // both always evaluated; either being true selects the private field.
                if (RecLoaded|Id == 0)
                    return _MemocodeEenheidGebruiksadvies;
                // The found result set and row number are stored by ref in the inherited fields,
                // so later getters on this object skip the search.
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    // Reached when no known set holds this id; CheckGetSel runs first, and the
                    // private field is returned afterwards with whatever value it then holds.
                    CheckGetSel();
                    return _MemocodeEenheidGebruiksadvies;
                }
                // Column 4 is the same position QuickLoadSelFromResultSet reads into
                // _MemocodeEenheidGebruiksadvies, so renumbering one side requires renumbering the
                // other.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // When CheckSetSel returns false the assignment is silently dropped; otherwise
                // Changed is called before the new value is stored.
                if (CheckSetSel() == false) return;
                Changed();
                _MemocodeEenheidGebruiksadvies = value;
            }
        }

        public string OmschrijvingEenheidGebruiksadviesEnkelvoud
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _OmschrijvingEenheidGebruiksadviesEnkelvoud;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OmschrijvingEenheidGebruiksadviesEnkelvoud;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _OmschrijvingEenheidGebruiksadviesEnkelvoud = value;
            }
        }

        public string OmschrijvingEenheidGebruiksadviesMeervoud
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _OmschrijvingEenheidGebruiksadviesMeervoud;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OmschrijvingEenheidGebruiksadviesMeervoud;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _OmschrijvingEenheidGebruiksadviesMeervoud = value;
            }
        }

        public int HoeveelheidOvereenkomstigeEenheid10
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _HoeveelheidOvereenkomstigeEenheid10;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _HoeveelheidOvereenkomstigeEenheid10;
                }
                // Column 7 is read with AsInteger, matching the integer read at that position in
                // QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _HoeveelheidOvereenkomstigeEenheid10 = value;
            }
        }

        public string MemokodeEenheid
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _MemokodeEenheid;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MemokodeEenheid;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _MemokodeEenheid = value;
            }
        }

        public string NaamEenheid
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _NaamEenheid;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _NaamEenheid;
                }
                // Column 9 is the last plain field; the two link ids follow in columns 10 and 11.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _NaamEenheid = value;
            }
        }

        public int BasiseenheidProductId
        {
            get
            {
                // Like the plain fields, a loaded or new (Id 0) record answers from its private field.
                // Unlike them, the link ids skip the FindSet search: they use the parent result set
                // only if one is already attached, and fall back to the private field otherwise.
                if (RecLoaded|Id == 0)
                    return _BasiseenheidProductId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _BasiseenheidProductId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
            }
            set
            {
                // Link ids are guarded by CheckSetRec rather than the CheckSetSel used by the
                // plain fields; a false result leaves the link unchanged.
                if (CheckSetRec() == false) return;
                Changed();
                _BasiseenheidProductId = value;
            }
        }

        /// <summary>
        /// Resolves the link through the object manager; with the id at -1 no lookup happens and
        /// null is returned, so callers must handle null.
        /// </summary>
        public BasiseenheidProduct BasiseenheidProduct()
        {
            if (BasiseenheidProductId == -1)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.BasiseenheidProduct(BasiseenheidProductId);
        }

        public int EenheidGebruiksadviesId
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _EenheidGebruiksadviesId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _EenheidGebruiksadviesId;
                }
                // Column 11 is the last column QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetRec() == false) return;
                Changed();
                _EenheidGebruiksadviesId = value;
            }
        }

        /// <summary>
        /// Same pattern as BasiseenheidProduct(): null for id -1, otherwise the manager's
        /// EenheidGebruiksadvies for that id.
        /// </summary>
        public EenheidGebruiksadvies EenheidGebruiksadvies()
        {
            if (EenheidGebruiksadviesId == -1)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.EenheidGebruiksadvies(EenheidGebruiksadviesId);
        }

        /// <summary>
        /// Accepts every record for creation; no field is required here.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Left empty, so no defaults beyond the constructor's -1 link ids are applied here.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the private fields, not the getters, to the service, HTML-encoding each string and
        /// passing ints as they are. The service fills NewId, NewUid and the status by ref, and
        /// success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddEenheidAdviesBasisEenheid(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_MemocodeEenheidGebruiksadvies), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesEnkelvoud), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesMeervoud), _HoeveelheidOvereenkomstigeEenheid10, HttpUtility.HtmlEncode(_MemokodeEenheid), HttpUtility.HtmlEncode(_NaamEenheid), _BasiseenheidProductId, _EenheidGebruiksadviesId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Like SaveNew, but it also sends isActive, MutatieDatum and MutatieUser and passes the
        /// current UID in. The UID the service returns replaces it afterwards, even when StatusCode
        /// is not 0.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int NewUid = UID;
            GlobalStuff.SvcZindex().AddExportEenheidAdviesBasisEenheid(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_MemocodeEenheidGebruiksadvies), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesEnkelvoud), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesMeervoud), _HoeveelheidOvereenkomstigeEenheid10, HttpUtility.HtmlEncode(_MemokodeEenheid), HttpUtility.HtmlEncode(_NaamEenheid), _BasiseenheidProductId, _EenheidGebruiksadviesId);
            UID = NewUid;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Updates the record with the given Id using the same encoded field list as SaveNew; no id
        /// or uid comes back.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditEenheidAdviesBasisEenheid(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_MemocodeEenheidGebruiksadvies), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesEnkelvoud), HttpUtility.HtmlEncode(_OmschrijvingEenheidGebruiksadviesMeervoud), _HoeveelheidOvereenkomstigeEenheid10, HttpUtility.HtmlEncode(_MemokodeEenheid), HttpUtility.HtmlEncode(_NaamEenheid), _BasiseenheidProductId, _EenheidGebruiksadviesId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Deletes by Id only; the result again depends solely on StatusCode being 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelEenheidAdviesBasisEenheid(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Copies one row of a result set into the private fields. FieldNr starts at 3 and each
        /// read uses FieldNr - 1, so column 2 holds MutatieDatum, column 3 MutatieUser, and columns
        /// 4 to 11 the eight record fields in declaration order.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            var FieldNr = 3;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr - 1);
            // checked makes an overflow throw instead of wrapping; the counter ends at 13 here.
            FieldNr = checked(FieldNr + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _MemocodeEenheidGebruiksadvies = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _OmschrijvingEenheidGebruiksadviesEnkelvoud = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _OmschrijvingEenheidGebruiksadviesMeervoud = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _HoeveelheidOvereenkomstigeEenheid10 = QuickResultSet.AsInteger(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _MemokodeEenheid = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _NaamEenheid = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            // Trace: by now FieldNr is 11, so column 10 is read, the same column the
            // BasiseenheidProductId getter uses.
            _BasiseenheidProductId = QuickResultSet.AsInteger(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _EenheidGebruiksadviesId = QuickResultSet.AsInteger(RecNr, FieldNr - 1);
            // The final increment leaves FieldNr at 13, and it is not used again in this method.
            FieldNr = checked(FieldNr + 1);
        }

        /// <summary>
        /// Loads a single record by building a filter such as "ID:42" for Id 42, and passes false
        /// as the last query argument where the set queries pass true. Success means StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoEenheidAdviesBasisEenheidQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Maps a property name to its getter value, ignoring case by upper-casing the name first;
        /// ints come back boxed and an unmatched name returns null. A null Name throws on ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string UCaseProperty = Name.ToUpper();
            // CompareString with false compares binary, so after upper-casing only an exact name
            // matches.
            if (Operators.CompareString(UCaseProperty, "MEMOCODEEENHEIDGEBRUIKSADVIES", false) == 0)
            {
                return MemocodeEenheidGebruiksadvies;
            }
            if (Operators.CompareString(UCaseProperty, "OMSCHRIJVINGEENHEIDGEBRUIKSADVIESENKELVOUD", false) == 0)
            {
                return OmschrijvingEenheidGebruiksadviesEnkelvoud;
            }
            if (Operators.CompareString(UCaseProperty, "OMSCHRIJVINGEENHEIDGEBRUIKSADVIESMEERVOUD", false) == 0)
            {
                return OmschrijvingEenheidGebruiksadviesMeervoud;
            }
            if (Operators.CompareString(UCaseProperty, "HOEVEELHEIDOVEREENKOMSTIGEEENHEID10", false) == 0)
            {
                return HoeveelheidOvereenkomstigeEenheid10;
            }
            if (Operators.CompareString(UCaseProperty, "MEMOKODEEENHEID", false) == 0)
            {
                return MemokodeEenheid;
            }
            if (Operators.CompareString(UCaseProperty, "NAAMEENHEID", false) == 0)
            {
                return NaamEenheid;
            }
            if (Operators.CompareString(UCaseProperty, "BASISEENHEIDPRODUCTID", false) == 0)
            {
                return BasiseenheidProductId;
            }
            // Exact equality keeps this from clashing with BASISEENHEIDPRODUCTID; the method call
            // returns the linked object or null.
            if (Operators.CompareString(UCaseProperty, "BASISEENHEIDPRODUCT", false) == 0)
            {
                return BasiseenheidProduct();
            }
            if (Operators.CompareString(UCaseProperty, "EENHEIDGEBRUIKSADVIESID", false) == 0)
            {
                return EenheidGebruiksadviesId;
            }
            if (Operators.CompareString(UCaseProperty, "EENHEIDGEBRUIKSADVIES", false) == 0)
            {
                return EenheidGebruiksadvies();
            }
            return null;
        }

        /// <summary>
        /// Handles only the six plain properties; link ids, linked objects and unknown names are
        /// ignored without error. Each assignment goes through the public setter, so its
        /// CheckSetSel guard applies.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UCaseProperty = Name.ToUpper();
            if (Operators.CompareString(UCaseProperty, "MEMOCODEEENHEIDGEBRUIKSADVIES", false) == 0)
            {
                MemocodeEenheidGebruiksadvies = Value;
            }
            else if (Operators.CompareString(UCaseProperty, "OMSCHRIJVINGEENHEIDGEBRUIKSADVIESENKELVOUD",
                false) == 0)
            {
                OmschrijvingEenheidGebruiksadviesEnkelvoud = Value;
            }
            else if (
                Operators.CompareString(UCaseProperty, "OMSCHRIJVINGEENHEIDGEBRUIKSADVIESMEERVOUD", false) == 0)
            {
                OmschrijvingEenheidGebruiksadviesMeervoud = Value;
            }
            else if (
                Operators.CompareString(UCaseProperty, "HOEVEELHEIDOVEREENKOMSTIGEEENHEID10", false) == 0)
            {
                // Conversions.ToInteger parses the text, e.g. "12" becomes 12; text that is not
                // numeric throws.
                HoeveelheidOvereenkomstigeEenheid10 = Conversions.ToInteger(Value);
            }
            else if (
                Operators.CompareString(UCaseProperty, "MEMOKODEEENHEID", false) == 0)
            {
                MemokodeEenheid = Value;
            }
            else
            {
                // An unmatched name falls through here and nothing is set.
                if (Operators.CompareString(UCaseProperty, "NAAMEENHEID", false) == 0)
                {
                    NaamEenheid = Value;
                }
            }
        }
    }

    /// <summary>
    /// Registers metadata for each property of EenheidAdviesBasisEenheid, including the linked
    /// objects, so generic code can find them by name.
    /// </summary>
    public class AddPropsEenheidAdviesBasisEenheid
    {
        
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "MemocodeEenheidGebruiksadvies", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "OmschrijvingEenheidGebruiksadviesEnkelvoud", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "OmschrijvingEenheidGebruiksadviesMeervoud", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "HoeveelheidOvereenkomstigeEenheid10", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "MemokodeEenheid", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "NaamEenheid", "String", "Simple", "", false);
            // Link ids are registered as "ObjectId" and their resolved objects as "Object" with
            // the target type name, unlike the "Simple" plain fields.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "BasiseenheidProductId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "BasiseenheidProduct", "BasiseenheidProduct", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "EenheidGebruiksadviesId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidAdviesBasisEenheid", "EenheidGebruiksadvies", "EenheidGebruiksadvies", "Object", "", false);
        }
    }
}
