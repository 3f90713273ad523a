/*
 * Represents one job-function code record with three string fields, exchanged with the FENDEBEX
 * service. Loads go through RecLoad and QuickLoadSelFromResultSet; edits go through setters gated
 * by CheckSetSel that call Changed(). Saves through SaveNew, SaveNewExport or Save HTML-encode all
 * three fields. FindSet searches the shared manager's Functie sets for an id, and AddPropsFunctie
 * registers the property names that GetPropertyByName and SetPropertyByName handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class Functie : CydetecObject
    {
        public Functie()
        {

        }

        /// <summary>
        /// Labels and values are joined with no separator and read through the getters. Code "F1",
        /// Omschrijving "Arts" and MemoCode "X" give "Code: F1Omschrijving: ArtsMemoCode: X", and a
        /// refused field leaves only its label.
        /// </summary>
        public override string DescribeObject()
        {
            string RetVal = "";

            RetVal += "Code: " + this.Code;
            RetVal += "Omschrijving: " + this.Omschrijving;
            RetVal += "MemoCode: " + this.MemoCode;

            return RetVal;
        }
        
        /// <summary>
        /// Checks each Functie set held by the manager in list order and stops at the first whose
        /// Contains reports the id. That call also fills ResultSet and RecordNumber by ref. A list
        /// entry of an unexpected type throws InvalidCastException on the cast.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int intMySetManagerInstances = 0; intMySetManagerInstances < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetFunctie.Count; intMySetManagerInstances++)
            {
                SetFunctie anSetFunctie = (SetFunctie)((MgrSetFunctie)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetFunctie[intMySetManagerInstances]).HisSet;

                if (anSetFunctie.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Static; it only triggers a delayed refresh of the manager's Functie sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetFunctie();
        }

        #region | Member: Code |
        private string _Code;

        public string Code
        {
            get
            {
                // Null is returned both for an unset field and for a read that CheckGetSel
                // refuses.
                if (this.CheckGetSel()) { return _Code; }
                return null;
            }

            set
            {
                // A refused set is dropped without any error. An allowed one calls Changed()
                // before storing the value, even when the value is unchanged.
                if (this.CheckSetSel())
                {
                    {
                        this.Changed();
                        _Code = value;
                    }
                }
            }
        }
        #endregion

        #region | Member: Omschrijving |
        private string _Omschrijving;

        public string Omschrijving
        {
            get
            {
                if (this.CheckGetSel()) { return _Omschrijving; }
                return null;
            }

            set
            {
                if (this.CheckSetSel())
                {
                    {
                        this.Changed();
                        _Omschrijving = value;
                    }
                }
            }
        }
        #endregion

        #region | Member: MemoCode |
        private string _MemoCode;

        public string MemoCode
        {
            get
            {
                if (this.CheckGetSel()) { return _MemoCode; }
                return null;
            }

            set
            {
                if (this.CheckSetSel())
                {
                    {
                        this.Changed();
                        _MemoCode = value;
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// No validation: an object with all fields null still passes to SaveNew.
        /// </summary>
        public override bool IsValidForNew()
        {
            {
                return true;
            }
        }



        #region Interne methodes

        //SharedCydetecObject.bas
        protected override void InitProperties()
        {
            //methode is niet meer nodig (image functionaliteit vervallen)
        }

        //Overrides in Komponenten
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Private fields are read, bypassing CheckGetSel, and HTML-encoded, so "A&B" becomes
            // "A&amp;B". The service fills NewId and NewUid by ref.
            GlobalStuff.SvcFENDEBEX().AddFunctie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        //Overrides in Komponenten
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // The local lets UID be passed by ref and copied back, so the UID the service returns
            // ends up on the object.
            int intUID = this.UID;
            // Also sends isActive, MutatieDatum and MutatieUser, which SaveNew does not.
            GlobalStuff.SvcFENDEBEX().AddExportFunctie(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref intUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = intUID;
            return StatusCode == 0;
        }

        //Overrides in Komponenten
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the id and the three encoded fields; only status 0 counts as success.
            GlobalStuff.SvcFENDEBEX().EditFunctie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        //Overrides in Komponenten
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by id only.
            GlobalStuff.SvcFENDEBEX().DelFunctie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        //Overriddes - Ophalen van de eigenschappen (selecteer *)
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 2 and 3 hold MutatieDatum and MutatieUser, and columns 4 to 6 hold Code,
            // Omschrijving and MemoCode. Direct field writes mean a load neither checks
            // CheckSetSel nor calls Changed().
            int intRecItem = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, intRecItem);
            intRecItem++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, intRecItem);
            intRecItem++;
            this._Code = QuickResultSet.AsString(RecNr, intRecItem);
            intRecItem++;
            this._Omschrijving = QuickResultSet.AsString(RecNr, intRecItem);
            intRecItem++;
            this._MemoCode = QuickResultSet.AsString(RecNr, intRecItem);
            intRecItem++;
        }

        //Overrides in Komponenten
        //Default implementatie is getselecteerd door velden (xmlresults is een array) - i.p.v. SELECT * FROM (resultset = DB(Id = id))
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {

            // Id 42 gives the filter "ID:42". The final false differs from the true that
            // SetFunctie.ExecQuickQuery passes.
            GlobalStuff.SvcFENDEBEX().QuickDoFunctieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
         
            return StatusCode == 0;
        }
        #endregion

        public override object GetPropertyByName(string Name)
        {

            // Case-insensitive through upper-casing; a null Name throws NullReferenceException.
            string UName = Name.ToUpper();
            switch (UName)
            {
                case "CODE":
                    return Code;
                case "OMSCHRIJVING":
                    return Omschrijving;
                case "MEMOCODE":
                    return MemoCode;
            }
            // An unrecognised name yields null.
            return null;

        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Goes through the properties, so CheckSetSel and Changed() apply. Unknown names are
            // ignored.
            string UName = Name.ToUpper();
            switch  (UName)
            {
                case "CODE":
                    this.Code = Value;
                    break;
                case "OMSCHRIJVING":
                    this.Omschrijving = Value;
                    break;
                case "MEMOCODE":
                    this.MemoCode = Value;
                    break;
            }
        }
    }

    public class AddPropsFunctie
    {
        public AddPropsFunctie()
        { }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers the three names handled by GetPropertyByName and SetPropertyByName, each
            // as a "String" under "FENDEBEX" and "Functie".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Functie", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Functie", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Functie", "MemoCode", "String", "Simple", "", false);
        }
    }
}
