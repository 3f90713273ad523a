/*
 * Client-side data objects for two service modules: InOut and CydetecObjecttype talk to the
 * CydetecObjectmailer service and manager, while Formular, FormTekst and the ICPCPatBrief set use
 * the TM ones. Each object type comes as an ObjectSet subclass that gets its items from a manager
 * and runs quick queries, a CydetecObject subclass whose SaveNew, Save, Remove and RecLoad call
 * the service's Add, Edit, Del and QuickDo…Query methods, and an AddProps class that registers the
 * property names, value types and kinds with ClientGlobalModule.SetObjectsProperties. Loading goes
 * from a service query into a result set and then into QuickLoadSelFromResultSet, which reads
 * columns by fixed index, so those indexes must follow the service's column order. Every save
 * sends its strings HTML-encoded and reports success only when the service returns status code 0.
 * FormTekst points to its Formular through FormularId, and Formular finds its FormTekst items by
 * querying on that id.
 */
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{

	/// <summary>
	/// Registers MailAccount's properties for the CydetecObjectmailer module. The names and kinds
	/// given here describe the object to the property system.
	/// </summary>
	public class AddPropsMailAccount
	{
		public static void AddPropertiesToSetObjectProperties()
		{

			// Every row passes module, object type, property name, value type and kind, then an
			// empty string and false; the scalar fields here are kind Simple, with the two ports
			// typed Integer.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "Account", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "Password", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "SMTP", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "SMTPPort", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "POP3", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "POP3Port", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "Mailadres", "String", "Simple", "", false);
			// Each related type gets four rows in the same scheme that Formular implements in code
			// for FormTekst: an ObjectSet named lijst…, a LastObject and a FirstObject entry, and
			// a Boolean HasObject entry.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "lijstMailContact", "setMailContact", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "lastMailContact", "MailContact", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "hasMailContact", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "firstMailContact", "MailContact", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "lijstMailbox", "setMailbox", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "lastMailbox", "Mailbox", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "hasMailbox", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "firstMailbox", "Mailbox", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailAccount", "isUsed", "boolean", "Xtra", "", false);

		}
	}
	/// <summary>
	/// This set loads its InOut items through the manager and runs its queries on the
	/// CydetecObjectmailer service.
	/// </summary>
	public class SetInOut : ObjectSet
	{
		public override object CreateItem(int Id)
		{
			// The item is not constructed here; the manager returns the InOut for this Id.
			return modCydetecObjectmailerObjectManager.TOMObjectsMgr.InOut(Id);
		}
		public InOut Item(int index)
		{
			// The cast throws InvalidCastException if the stored item is not an InOut.
			return (InOut)base.GetItem(index);
		}
		protected override void Init()
		{
			// ObjectType uses the same type name that AddPropsInOut registers.
			this.ObjectType = "InOut";
			FieldCount = -2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// The query text and OrderBy go to the service unchanged; unlike the TM sets, no
			// Options argument or flag is passed.
			GlobalStuff.SvcCydetecObjectmailer().QuickDoInOutQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}

	}
	public class InOut : CydetecObject
	{

		private string _Name;

		public override void RefreshObjectMgr()
		{
			// Asks the manager for a delayed refresh of the InOut sets rather than reloading
			// anything here.
			modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetInOut();
		}

		public string Name
		{
			// A read returns null whenever CheckGetSel fails, so callers cannot tell a failed
			// check from a null name.
			get
			{
				if (CheckGetSel())
				{
					return _Name;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// When CheckSetSel fails the new value is dropped without any error.
				if (CheckSetSel())
				{
					_Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		public override string DisplayText()
		{
			// Goes through the guarded getter, so the display text is null when the selection
			// check fails.
			return Name;
		}

		protected override void InitProperties()
		{
		}

		//Called when unexisting object has to be saved
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{

			// The name is HTML-encoded before sending, for example "R&D" goes out as "R&amp;D";
			// the service fills NewId and NewUId through the ref parameters.
			GlobalStuff.SvcCydetecObjectmailer().AddInOut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(_Name));

			// Only status code 0 counts as success; any other code returns false and leaves the
			// service's message in StatusString.
			return StatusCode==0;

		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{

			GlobalStuff.SvcCydetecObjectmailer().EditInOut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name));

			return StatusCode==0;

		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{

			GlobalStuff.SvcCydetecObjectmailer().DelInOut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

			return StatusCode==0;

		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Name sits in column 1 of the record at RecNr.
			_Name = QuickResultSet.AsString(RecNr,1);
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{

			// Reuses the set's query call with an id filter, for example Id 42 gives the query
			// "ID:42".
			GlobalStuff.SvcCydetecObjectmailer().QuickDoInOutQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy);

			return StatusCode==0;

		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-casing before the ordinal compare makes the lookup case-insensitive, so "name"
			// and "Name" both match; a null Name throws on ToUpper, and any other name returns
			// null.
			string S = Name.ToUpper();
			if (string.CompareOrdinal(S, "NAME") == 0)
			{
				// Returns the field directly, so this lookup does not run CheckGetSel.
				return _Name;
			}
			else
			{
				return null;
			}
		}
	}
	public class AddPropsInOut
	{
		public static void AddPropertiesToSetObjectProperties()
		{

			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "InOut", "Name", "String", "Simple", "", false);

		}
	}
	public class SetCydetecObjecttype : ObjectSet
	{
		public override object CreateItem(int Id)
		{
			// Same pattern as SetInOut: the CydetecObjectmailer manager supplies the item for this
			// Id.
			return modCydetecObjectmailerObjectManager.TOMObjectsMgr.CydetecObjecttype(Id);
		}
		public CydetecObjecttype Item(int index)
		{
			return (CydetecObjecttype)base.GetItem(index);
		}
		protected override void Init()
		{
			this.ObjectType = "CydetecObjecttype";
			FieldCount = -2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Runs the CydetecObjecttype query on the CydetecObjectmailer service with the given
			// text and OrderBy.
			GlobalStuff.SvcCydetecObjectmailer().QuickDoCydetecObjecttypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}

	}
	public class CydetecObjecttype : CydetecObject
	{

		private string _Name;

		public override void RefreshObjectMgr()
		{
			// Requests a delayed refresh of the CydetecObjecttype sets from the manager.
			modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetCydetecObjecttype();
		}

		public string Name
		{
			get
			{
				if (CheckGetSel())
				{
					return _Name;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// A write is silently ignored when CheckSetSel fails; reads likewise return null
				// when CheckGetSel fails.
				if (CheckSetSel())
				{
					_Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		//Called when unexisting object has to be saved
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{

			// Sends the HTML-encoded name and receives the new ids; success is status code 0.
			GlobalStuff.SvcCydetecObjectmailer().AddCydetecObjecttype(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(_Name));

			return StatusCode==0;

		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{

			GlobalStuff.SvcCydetecObjectmailer().EditCydetecObjecttype(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name));

			return StatusCode==0;

		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{

			GlobalStuff.SvcCydetecObjectmailer().DelCydetecObjecttype(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

			return StatusCode==0;

		}

		/// <summary>
		/// Name is taken from column 1 of the record, matching the CydetecObjecttype query's column
		/// order.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			_Name = QuickResultSet.AsString(RecNr,1);
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{

			// Loads one object by sending the query "ID:" plus the id, for example "ID:7".
			GlobalStuff.SvcCydetecObjectmailer().QuickDoCydetecObjecttypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy);

			return StatusCode==0;

		}

		public override object GetPropertyByName(string Name)
		{
			// Case-insensitive match on "NAME" only; the field is returned without CheckGetSel,
			// and other names give null.
			string S = Name.ToUpper();
			if (string.CompareOrdinal(S, "NAME") == 0)
			{
				return _Name;
			}
			else
			{
				return null;
			}
		}
	}
	public class AddPropsCydetecObjecttype
	{
		public static void AddPropertiesToSetObjectProperties()
		{

			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "CydetecObjecttype", "Name", "String", "Simple", "", false);

		}
	}
    /// <summary>
    /// The Formular set. It creates its items through the TM manager, not the CydetecObjectmailer
    /// manager.
    /// </summary>
    public class SetFormular : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modTMObjectManager.TMObjectsMgr.Formular(Id);
        }
        public Formular Item(int index)
        {
            return (Formular)base.GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "Formular";
            FieldCount = 4;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // The set passes Options and true to the TM query; RecLoad calls the same query with
            // false, so that flag and the query text are the only differences between the two
            // loads.
            GlobalStuff.SvcTM().QuickDoFormularQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
    public class Formular : CydetecObject
    {

        /// <summary>
        /// Builds a description by plain concatenation with no separators, for example Code "F1"
        /// and Titel "Intake" start it as "Code: F1Titel: Intake"; values come through the guarded
        /// getters, and a null value adds nothing after its label.
        /// </summary>
        public override string DescribeObject()
        {
            string parrStr = "";
            parrStr = parrStr + "Code: " + Code;
            parrStr = parrStr + "Titel: " + Titel;
            parrStr = parrStr + "Omschrijving: " + Omschrijving;
            parrStr = parrStr + "Bron: " + Bron;

            return parrStr;
        }
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the manager's list of Formular set managers and stops at the first set whose
            // Contains reports the id; Contains fills ResultSet and RecordNumber through its ref
            // parameters.
            int i;
            SetFormular hisSet;
            for (i = 0; i < modTMObjectManager.TMObjectsMgr.MyListSetFormular.Count; i++)
            {
                hisSet = (SetFormular)((MgrSetFormular)(modTMObjectManager.TMObjectsMgr.MyListSetFormular[i])).HisSet;
                if (hisSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                hisSet = null;
            }
        }
        private string _Code;

        public static void RefreshObjectMgr()
        {
            // Static, so it can be called without an instance; it requests a delayed refresh of
            // the Formular sets.
            modTMObjectManager.TMObjectsMgr.DelayedRefreshSetFormular();
        }

        public string Code
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Code;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    // Changed is called before the assignment and only when CheckSetSel passes;
                    // the same holds for Titel, Omschrijving and Bron.
                    Changed();
                    _Code = value;
                }
            }
        }
        private string _Titel;

        public string Titel
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Titel;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Titel = value;
                }
            }
        }
        private string _Omschrijving;

        public string Omschrijving
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Omschrijving;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        private string _Bron;

        public string Bron
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Bron;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Bron = value;
                }
            }
        }

        public void AddFormTekst(FormTekst FormTekst)
        {

            // The FormTekst is linked to this Formular before Store, so it is saved with this
            // object's Id.
            FormTekst.FormularId = Id;
            FormTekst.Store();

        }
        public SetFormTekst lijstFormTekst
        {
            get
            {
                // Each read asks the manager for a fresh set filtered on this id, for example Id 7
                // gives "FormularId:7".
                return modTMObjectManager.TMObjectsMgr.SetFormTekst("FormularId:" + Id);
            }
        }
        public FormTekst lastFormTekst
        {
            get
            {
                // The set is read once into a local so that Count and Item refer to the same set.
                SetFormTekst lijstFormTekst = this.lijstFormTekst;
                if (lijstFormTekst.Count == 0)
                {
                    return null;
                }
                else
                {
                    // The last item is at Count - 1; with three items that is index 2.
                    return lijstFormTekst.Item(lijstFormTekst.Count - 1);
                }
            }
        }
        public bool hasFormTekst
        {
            get
            {
                // Queries the set again on every access and is true for one or more items.
                return (this.lijstFormTekst.Count > 0);
            }
        }
        public FormTekst firstFormTekst
        {
            get
            {
                SetFormTekst lijstFormTekst = this.lijstFormTekst;
                if (lijstFormTekst.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstFormTekst.Item(0);
                }
            }
        }
        public bool isUsed
        {
            get
            {
                // Gives the same answer as hasFormTekst: true when at least one FormTekst refers
                // to this Formular.
                SetFormTekst lijstFormTekst = this.lijstFormTekst;
                return (lijstFormTekst.Count > 0);
            }
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        //Called when unexisting object has to be saved
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {

            // Each string is HTML-encoded before it is sent. For example, a Titel of "a<b" is sent
            // as "a&lt;b". Values loaded back are assigned as the service returns them.
            GlobalStuff.SvcTM().AddFormular(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Titel), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Bron));

            return StatusCode==0;

        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {

            // The service takes the uid by ref, so it works on this local copy, and the value it
            // leaves there is written back to UID afterwards.
            int uid = UID;
            // Unlike SaveNew, this call also sends isActive, MutatieDatum and MutatieUser along
            // with the HTML-encoded strings.
            GlobalStuff.SvcTM().AddExportFormular(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Titel), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Bron));
            UID = uid;

            return StatusCode==0;

        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            // Sends the Id and all four HTML-encoded strings; any field not loaded is sent as its
            // current value.
            GlobalStuff.SvcTM().EditFormular(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Titel), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Bron));

            return StatusCode==0;

        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {

            GlobalStuff.SvcTM().DelFormular(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode==0;

        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are skipped; reading starts at column 2: MutatieDatum at 2,
            // MutatieUser at 3, then Code, Titel, Omschrijving and Bron at 4 through 7.
            int X;
            X = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr,X);
            X++;
            MutatieUser = QuickResultSet.AsInteger(RecNr,X);
            X++;
            _Code = QuickResultSet.AsString(RecNr,X);
            X++;
            _Titel = QuickResultSet.AsString(RecNr,X);
            X++;
            _Omschrijving = QuickResultSet.AsString(RecNr,X);
            X++;
            _Bron = QuickResultSet.AsString(RecNr,X);
            X++;
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {

            // Loads a single record with the "ID:" filter and false as the flag the set passes as
            // true.
            GlobalStuff.SvcTM().QuickDoFormularQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);

            return StatusCode==0;

        }

        public override object GetPropertyByName(string Name)
        {
            // Unlike InOut, values are returned through the public properties, so the selection
            // checks apply, and the derived FormTekst members can be asked for by name too.
            string S = Name.ToUpper();
            if (string.CompareOrdinal(S, "CODE") == 0)
            {
                return Code;
            }
            if (string.CompareOrdinal(S, "TITEL") == 0)
            {
                return Titel;
            }
            if (string.CompareOrdinal(S, "OMSCHRIJVING") == 0)
            {
                return Omschrijving;
            }
            if (string.CompareOrdinal(S, "BRON") == 0)
            {
                return Bron;
            }
            if (string.CompareOrdinal(S, "LIJSTFORMTEKST") == 0)
            {
                return lijstFormTekst;
            }
            if (string.CompareOrdinal(S, "LASTFORMTEKST") == 0)
            {
                return lastFormTekst;
            }
            if (string.CompareOrdinal(S, "HASFORMTEKST") == 0)
            {
                return hasFormTekst;
            }
            if (string.CompareOrdinal(S, "FIRSTFORMTEKST") == 0)
            {
                return firstFormTekst;
            }
            if (string.CompareOrdinal(S, "ISUSED") == 0)
            {
                return isUsed;
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the four string fields can be set by name, through their setters so that
            // Changed fires; any other name is ignored.
            string S = Name.ToUpper();
            if (string.CompareOrdinal(S, "CODE") == 0)
            {
                Code = Value;
            }
            else if (string.CompareOrdinal(S, "TITEL") == 0)
            {
                Titel = Value;
            }
            else if (string.CompareOrdinal(S, "OMSCHRIJVING") == 0)
            {
                Omschrijving = Value;
            }
            else if (string.CompareOrdinal(S, "BRON") == 0)
            {
                Bron = Value;
            }
        }
    }
    public class AddPropsFormular
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            
            // These rows are registered under module "TM", matching the service that Formular
            // uses.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "Titel", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "Bron", "String", "Simple", "", false);
            // The last five rows match Formular's members lijstFormTekst, lastFormTekst,
            // hasFormTekst, firstFormTekst and isUsed.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "lijstFormTekst", "setFormTekst", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "lastFormTekst", "FormTekst", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "hasFormTekst", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "firstFormTekst", "FormTekst", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Formular", "isUsed", "boolean", "Xtra", "", false);
            
        }
    }
    public class SetFormTekst : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            // The TM manager supplies the FormTekst for this Id.
            return modTMObjectManager.TMObjectsMgr.FormTekst(Id);
        }
        public FormTekst Item(int index)
        {
            return (FormTekst)base.GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "FormTekst";
            FieldCount = 4;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Queries FormTekst records on the TM service with Options and the flag set to true.
            GlobalStuff.SvcTM().QuickDoFormTekstQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
    public class FormTekst : CydetecObject
    {

        public override string DescribeObject()
        {
            string parrStr = "";
            parrStr = parrStr + "ICPCBegin: " + ICPCBegin;
            parrStr = parrStr + "Tekst: " + Tekst;
            parrStr = parrStr + "Titel: " + Titel;
            // A FormularId of -1, the field's initial value, means no Formular is linked and the
            // Formular line is left out.
            if (FormularId != -1)
            {
                parrStr = parrStr + "Formular: " + Formular().DisplayText();
            }

            return parrStr;
        }
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetFormTekst hisSet;
            // Same search as Formular.FindSet, over the manager's FormTekst set list; it returns
            // at the first set that contains the id.
            for (i = 0; i < modTMObjectManager.TMObjectsMgr.MyListSetFormTekst.Count; i++)
            {
                hisSet = (SetFormTekst)((MgrSetFormTekst)(modTMObjectManager.TMObjectsMgr.MyListSetFormTekst[i])).HisSet;
                if (hisSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                hisSet = null;
            }
        }
        private string _ICPCBegin;

        public static void RefreshObjectMgr()
        {
            // Static; requests a delayed refresh of the FormTekst sets.
            modTMObjectManager.TMObjectsMgr.DelayedRefreshSetFormTekst();
        }

        public string ICPCBegin
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ICPCBegin;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Writes run Changed and then assign, only when CheckSetSel passes; ICPCBegin,
                // Tekst and Titel share this pattern.
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCBegin = value;
                }
            }
        }
        private string _Tekst;

        public string Tekst
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Tekst;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }
        private string _Titel;

        public string Titel
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Titel;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Titel = value;
                }
            }
        }
        /// <summary>
        /// Starts at -1, which DescribeObject treats as no linked Formular.
        /// </summary>
        private int _FormularId = -1;

        public int FormularId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _FormularId;
                }
                else
                {
                    // When CheckGetSel fails this returns 0, not -1.
                    return 0;
                }
            }
            set
            {
                // This setter is guarded by CheckSetRec rather than the CheckSetSel used by the
                // string fields.
                if (CheckSetRec())
                {
                    Changed();
                    _FormularId = value;
                }
            }
        }
        public Formular Formular()
        {

            // The manager is asked on every call, using the guarded FormularId.
            return modTMObjectManager.TMObjectsMgr.Formular(FormularId);

        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        //Called when unexisting object has to be saved
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {

            // The three strings are HTML-encoded, and the FormularId is sent as a plain int.
            GlobalStuff.SvcTM().AddFormTekst(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_ICPCBegin), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_Titel), _FormularId);

            return StatusCode==0;

        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {

            int uid = UID;
            // Same uid round trip through a local as in Formular.SaveNewExport, with the
            // FormularId as the last argument.
            GlobalStuff.SvcTM().AddExportFormTekst(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_ICPCBegin), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_Titel), _FormularId);
            UID = uid;

            return StatusCode==0;

        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            GlobalStuff.SvcTM().EditFormTekst(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_ICPCBegin), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_Titel), _FormularId);

            return StatusCode==0;

        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {

            GlobalStuff.SvcTM().DelFormTekst(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode==0;

        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Same layout as Formular: MutatieDatum at 2, MutatieUser at 3, then ICPCBegin, Tekst
            // and Titel at 4 to 6, and FormularId at 7.
            int X;
            X = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr,X);
            X++;
            MutatieUser = QuickResultSet.AsInteger(RecNr,X);
            X++;
            _ICPCBegin = QuickResultSet.AsString(RecNr,X);
            X++;
            _Tekst = QuickResultSet.AsString(RecNr,X);
            X++;
            _Titel = QuickResultSet.AsString(RecNr,X);
            X++;
            _FormularId = QuickResultSet.AsInteger(RecNr,X);
            X++;
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {

            // Loads one FormTekst by id with the flag set to false.
            GlobalStuff.SvcTM().QuickDoFormTekstQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);

            return StatusCode==0;

        }

        public override object GetPropertyByName(string Name)
        {
            string S = Name.ToUpper();
            // Case-insensitive lookup; "FORMULAR" returns the linked object through the manager,
            // and unknown names give null.
            if (string.CompareOrdinal(S, "ICPCBEGIN") == 0)
            {
                return ICPCBegin;
            }
            if (string.CompareOrdinal(S, "TEKST") == 0)
            {
                return Tekst;
            }
            if (string.CompareOrdinal(S, "TITEL") == 0)
            {
                return Titel;
            }
            if (string.CompareOrdinal(S, "FORMULARID") == 0)
            {
                return FormularId;
            }
            if (string.CompareOrdinal(S, "FORMULAR") == 0)
            {
                return Formular();
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only ICPCBegin, Tekst and Titel can be set by name; FormularId cannot be changed
            // this way.
            string S = Name.ToUpper();
            if (string.CompareOrdinal(S, "ICPCBEGIN") == 0)
            {
                ICPCBegin = Value;
            }
            else if (string.CompareOrdinal(S, "TEKST") == 0)
            {
                Tekst = Value;
            }
            else if (string.CompareOrdinal(S, "TITEL") == 0)
            {
                Titel = Value;
            }
        }
    }
    public class AddPropsFormTekst
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "FormTekst", "ICPCBegin", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "FormTekst", "Tekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "FormTekst", "Titel", "String", "Simple", "", false);
            // FormularId is registered with kind ObjectId and the linked Formular with kind
            // Object, pairing the id field with its object accessor.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "FormTekst", "FormularId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "FormTekst", "Formular", "Formular", "Object", "", false);
            
        }
    }
    public class SetICPCPatBrief : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            // The TM manager supplies the ICPCPatBrief for this Id.
            return modTMObjectManager.TMObjectsMgr.ICPCPatBrief(Id);
        }
        public ICPCPatBrief Item(int index)
        {
            return (ICPCPatBrief)base.GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "ICPCPatBrief";
            FieldCount = 4;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Runs the ICPCPatBrief query on the TM service with OrderBy, Options and the flag set
            // to true, as the other TM sets do.
            GlobalStuff.SvcTM().QuickDoICPCPatBriefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
