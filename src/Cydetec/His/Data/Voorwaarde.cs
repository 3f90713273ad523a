/*
 * Voorwaarde is a Kontrakt record with no data fields of its own: its service calls go through
 * SvcKontrakt, and its loader reads only the mutation date and user. FindSet walks the sets held
 * by KontraktObjectsMgr to locate a record by id, and RefreshObjectMgr, a static method here,
 * requests a delayed refresh of the Voorwaarde sets. Name-based property access accepts no names,
 * so GetPropertyByName always returns null and SetPropertyByName changes nothing.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{

    public class Voorwaarde : CydetecObject
    {

        public Voorwaarde() : base()
        {
        }

        public override string DescribeObject()
        {
            // Returns an empty string, so the object has no textual description.
            return "";
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int I;

            // Walks MyListSetVoorwaarde in list order, taking each entry's HisSet as a
            // SetVoorwaarde.
            for (I = 0; I < modKontraktObjectManager.KontraktObjectsMgr.MyListSetVoorwaarde.Count; I++)
            {
                SetVoorwaarde set = (SetVoorwaarde)((MgrSetVoorwaarde)modKontraktObjectManager.KontraktObjectsMgr.MyListSetVoorwaarde[I]).HisSet;
                // Stops at the first set whose Contains reports the id; ResultSet and RecordNumber
                // keep whatever Contains wrote. If no set matches, the loop simply ends.
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }
        #region refresh
        /// <summary>
        /// Being static, this is called on the type, as Voorwaarde.RefreshObjectMgr(), not through
        /// an instance.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetVoorwaarde();
        }
        #endregion 

        public override bool IsValidForNew() 
        {
            return true;
        }
    
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The add call carries only the session; no field values are sent, and the new Id and
            // UId come back by reference.
            GlobalStuff.SvcKontrakt().AddVoorwaarde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid);
            return StatusCode == 0;
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property, which C# cannot pass by ref, so it goes through a local and is
            // written back after the call with the service's value.
            int uid = UID;
            GlobalStuff.SvcKontrakt().AddExportVoorwaarde(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId);
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits send only the Id, since the class has no own fields to update.
            GlobalStuff.SvcKontrakt().EditVoorwaarde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcKontrakt().DelVoorwaarde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        #region tile

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reading starts at column 2: MutatieDatum comes from column 2 and MutatieUser from
            // column 3 of record RecNr.
            int I = 2;

            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I += 1;

        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Queries "ID:" plus the Id, for example "ID:9", passing Options and false where
            // SetVoorwaarde passes true.
            GlobalStuff.SvcKontrakt().QuickDoVoorwaardeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        #endregion 

        public override object GetPropertyByName(string Name)
        {
            // The switch has no cases, so every name returns null; a null Name still throws on
            // ToUpper.
            string s = Name.ToUpper();
            switch (s)
            {
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // No cases exist, so no name changes any value; only a null Name has an effect, by
            // throwing on ToUpper.
            string s = Name.ToUpper();
            switch (s)
            {
            }
        }
    }
}
