using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.BaseGlobal;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Client-side list of DocumentType records, filled through the His service query.
    /// </summary>
    public class SetDocumentType : ObjectSet
	{
		public SetDocumentType():base()
		{
			
		}

		/// <summary>
		/// Items come from the shared object manager, not from direct construction.
		/// </summary>
		public override object CreateItem(int Id)
		{
			//calls creation method on ObjectManager
            return modHisObjectManager.HisObjectsMgr.DocumentType(Id);
		}

		/// <summary>
		/// Casts the base item, so this set must only hold DocumentType objects.
		/// </summary>
		public DocumentType Item(int index)
        {
			//returns Item from base collection class
            return (DocumentType) GetItem(index);
		}

        /// <summary>
        /// initializes custom set properties upon class creation 
        /// </summary>
        protected override void Init()
		{
            // Must match the type name used in AddPropsDocumentType.
            ObjectType = "DocumentType";
            FieldCount = -2;
		}//Init

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The same service query backs single-record loads in DocumentType.RecLoad.
            GlobalStuff.SvcHis().QuickDoDocumentTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}//ExecQuickQuery

	}

    /// <summary>
    /// One DocumentType record with a single editable Name field.
    /// </summary>
    public class DocumentType : CydetecObject
	{
		
		private string _Name = null;



        /// <summary>
        /// class constructor
        /// </summary>
        public DocumentType()
		{
		}

		public override void RefreshObjectMgr()
        {
            // Refreshes the cached set after a change, deferred rather than immediate.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDocumentType();
		}


        public string Name
		{
			// Returns null when CheckGetSel fails, even if a name was loaded.
			get { return CheckGetSel() ? _Name : null;}
			// Writes are silently dropped when CheckSetSel fails.
			set{if (CheckSetSel())_Name = value;}
		}


        public override bool IsValidForNew()
		{
			// No client-side checks; the service decides whether a new record is accepted.
			return true;
		}

		public override string DisplayText()
		{
			// Goes through the guarded getter, so display text is null when not selected.
			return Name;
		}

		protected override void InitProperties()
		{//quicksort, reports methods, quicklistupdate need to know all setobject properties
		}


		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			
            // The name is HTML-encoded before sending, e.g. "A&B" goes out as "A&amp;B". A zero
            // StatusCode alone means success.
            GlobalStuff.SvcHis().AddDocumentType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode( _Name));
			
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			
            // Encodes the name the same way as SaveNew so edits and inserts store alike.
            GlobalStuff.SvcHis().EditDocumentType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode( _Name));
			
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			
            GlobalStuff.SvcHis().DelDocumentType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{//needed for quickloadsel , see base class for what's happening
			

			// Column 1 holds the name. The setter's selection check is bypassed here.
			_Name = QuickResultSet.AsString(RecNr, 1);
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			
            // Loads one record by sending "ID:" plus the id, e.g. id 42 gives "ID:42".
            GlobalStuff.SvcHis().QuickDoDocumentTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id,OrderBy);
			
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			//used by e.g. ObjectValues stuff which tries to access the ObjectSet's Reflection
			//required if you added any clientside attributes above which don't have a real class memberfield attached to it
            string upperName = Name.ToUpper();
            
			
            if (upperName == "NAME")
            {
                // Returns the raw field, skipping the CheckGetSel guard that Name applies.
                return _Name;
            }

			// Any unknown property name yields null rather than an error.
			return null;
		}
		
	}

    public class AddPropsDocumentType
    {
        public static void AddPropertiesToSetObjectProperties()
	{
        // The field name "Name" must match the key handled in GetPropertyByName.
        SetObjectsProperties.AddObjectProperties("His", "DocumentType","Name","String", "Simple","", false);
        }
    }

}
