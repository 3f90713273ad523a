/*
 * Represents one procedure-type record holding a single Name, read from and written to the
 * Kontrakt service. RecLoad fetches one record by id, and QuickLoadSelFromResultSet copies column
 * 1 into the field. SaveNew and Save send the HTML-encoded name, and Remove sends only the id.
 * GetPropertyByName and AddPropsVerrichtingType expose the same one property name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class VerrichtingType : CydetecObject
    {
        public VerrichtingType()
        {

        }

        /// <summary>
        /// Asks the Kontrakt manager for a delayed refresh of its VerrichtingType sets.
        /// </summary>
        public override void RefreshObjectMgr()
        {
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetVerrichtingType();
        }

        #region | Member: Name |
        private string _Name;

        public string Name
        {
            get
            {
                if (this.CheckGetSel()) { return _Name; }
                return null;
            }

            set
            {
                // The name is stored only when CheckSetSel allows it; Changed() is not called.
                if (this.CheckSetSel())
                {
                    _Name = value;
                }
            }
        }
        #endregion


        public override bool IsValidForNew() 
        {
            return true;
        }

        /// <summary>
        /// Uses the Name getter, so it returns null when CheckGetSel refuses the read or no name
        /// was loaded.
        /// </summary>
        public override string DisplayText()
        {
            return Name;
        }


        #region Interne methodes

        // SharedCydetecObject.bas
        protected override void InitProperties()
        {
            // Niets te doen
        }

        // Overriddes in Komponenten
        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            // HTML-encodes the private field, so "Bloed & urine" is sent as "Bloed &amp; urine".
            // NewId and NewUId come back by ref, and only status 0 means success.
            GlobalStuff.SvcKontrakt().AddVerrichtingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }

        // Overriddes in Komponenten
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the id with the encoded name, under the same status-0 rule.
            GlobalStuff.SvcKontrakt().EditVerrichtingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }

        // Overriddes in Komponenten
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by id alone.
            GlobalStuff.SvcKontrakt().DelVerrichtingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        // Overriddes - Ophalen van de eigenschappen (selecteer *)
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Only column 1 is read, and the field is set directly, bypassing CheckSetSel.
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        // Overriddes in Komponenten
        // Default implementatie is getselecteerd door velden (xmlresults is een array) - i.p.v. SELECT * FROM (resultset = DB(Id = id))
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Id 7 becomes the filter "ID:7", sent with OrderBy only.
            GlobalStuff.SvcKontrakt().QuickDoVerrichtingTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy);
            return StatusCode == 0;
        }
        #endregion

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing lets any casing of "name" match; a null Name throws
            // NullReferenceException.
            string UName = Name.ToUpper();
            switch (UName)
            {
                case "NAME":
                    {
                        // Returns the field directly, so CheckGetSel does not apply on this path.
                        return _Name;
                    }

            }
            return null;
        }

    }

    public class AddPropsVerrichtingType 
    {
        public AddPropsVerrichtingType()
        {}

        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers the single name GetPropertyByName accepts, as a "String" under "Kontrakt"
            // and "VerrichtingType".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingType", "Name", "String", "Simple", "", false);
        }
    }
}
