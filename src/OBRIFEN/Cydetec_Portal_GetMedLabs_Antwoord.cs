/*
 * Holds the reply to a request for MedLab results: the communication status and two status texts
 * it inherits from OBRIFEN_PatientCommunicatie_Antwoord, plus a list of Cydetec_Portal_MedLab
 * items. Every constructor leaves that list tagged with field name "MedLabs", this class as owner
 * type and this reply as Parent. String paths such as "/StatusTekst" address the fields for
 * reading and writing, and unknown read paths fall through to ExtraWaardeByPath. XMLInnerText
 * writes only the three status fields. SetParentIds copies the Id once, so it belongs after the Id
 * is final.
 */
namespace OBRIFEN
{
	public class Cydetec_Portal_GetMedLabs_Antwoord : OBRIFEN_PatientCommunicatie_Antwoord
	{
		
		/// <summary>
		/// The list of results; the constructors set it, and the MedLabs setter or
		/// SetValue("/MedLabs") replace it as a whole.
		/// </summary>
		protected ListCydetec_Portal_MedLab _MedLabs;

		// Directory
		public override string OBRIFENIdentifier() 
		{
			return "Cydetec.Portal.GetMedLabs.Antwoord";
		}
		
		// Initialization
		public Cydetec_Portal_GetMedLabs_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Portal_MedLab MedLabs) : 
				this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			// The given list replaces the empty one made by this(), and the setter ties its items
			// to this reply. The next lines add the field name and owner type, which the setter
			// leaves alone. A null list makes the setter throw.
			this.MedLabs = MedLabs;
			this._MedLabs.FieldName = "MedLabs";
			this._MedLabs.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord;
			this._MedLabs.Parent = this;
			// this() already drew an id; a second one is drawn here and replaces it.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord);
		}
		
		// Initialization, only for creation during readin from DB
		public Cydetec_Portal_GetMedLabs_Antwoord(int Id) : 
				this()
		{
			// Assign Id
			_Id = Id;
			// this() has already built and tagged a list; it is replaced here by a new, equally
			// tagged empty one.
			_MedLabs = new ListCydetec_Portal_MedLab();
			this._MedLabs.FieldName = "MedLabs";
			this._MedLabs.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord;
			this._MedLabs.Parent = this;
		}
		
		// Initialization for an empty object
		public Cydetec_Portal_GetMedLabs_Antwoord() 
		{
			_MedLabs = new ListCydetec_Portal_MedLab();
			this._MedLabs.FieldName = "MedLabs";
			this._MedLabs.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord;
			this._MedLabs.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord);
		}

		public override void SetParentIds() 
		{
			// Copies the Id at call time; if the Id changes later, the list keeps the old ParentId
			// until this is called again.
			this._MedLabs.ParentId = this._Id;
		}
		
		public ListCydetec_Portal_MedLab MedLabs 
		{
			get
			{
				return this._MedLabs;
			}
			set
			{
				this._MedLabs = value;
				this._MedLabs.Parent = this;
                // Items are re-parented directly rather than through the list's Add, so their ids
                // are left as they are.
                foreach(Cydetec_Portal_MedLab item in this._MedLabs)
                {
                    item.ParentObject = this;
                }
			}
		}
		
		public Cydetec_Portal_GetMedLabs_Antwoord Clone() 
		{
            Cydetec_Portal_GetMedLabs_Antwoord retObject = new Cydetec_Portal_GetMedLabs_Antwoord(this.Id);
			// The status object is shared by reference with the copy; the strings are immutable,
			// so sharing them links nothing.
			retObject._CommunicatieStatus = _CommunicatieStatus;
			retObject._StatusTekst = this._StatusTekst;
			retObject._UitgebreideStatus = this._UitgebreideStatus;
			if ((this._MedLabs != null)) 
			{
				// The cloned list keeps field name and owner type; the setter ties it and its items
				// to the clone.
				retObject.MedLabs = this._MedLabs.Clone();
			}
			return retObject;
		}
		
		/// <summary>
		/// Null fields read as "", and the status is given by its EnumNaam. "/MedLabs" is not
		/// handled here and falls through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				return this.XMLInnerText("");
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) 
			{
				if ((this._CommunicatieStatus != null)) 
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/StatusTekst", false) == 0)) 
			{
				if ((this._StatusTekst != null)) 
				{
					return _StatusTekst;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) 
			{
				if ((this._UitgebreideStatus != null)) 
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
        /// <summary>
        /// No names are handled here, so the MedLabs list is reached through GetValue("/MedLabs")
        /// instead.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
		{
            switch (Name)
            {
            default:
                    throw new System.Exception("Not found: " + Name);
            }
		}
		
		public override string XMLInnerText(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				// Example: with no status, StatusTekst "a<b" and UitgebreideStatus null, the empty
				// path gives
				// <CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst><UitgebreideStatus/>. The
				// MedLabs list is not part of this text.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if ((this._CommunicatieStatus != null)) 
				{
					sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else 
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if ((this._StatusTekst != null)) 
				{
					// Text is escaped so that characters such as < or & in it keep the XML valid.
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else 
				{
					sb.Append("<StatusTekst/>");
				}
				if ((this._UitgebreideStatus != null)) 
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else 
				{
					sb.Append("<UitgebreideStatus/>");
				}

				return sb.ToString();
			}
			// Single-field paths return the raw value, unescaped unlike the fragment above; an
			// unknown path throws rather than trying extra values.
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) 
			{
				if ((this._CommunicatieStatus != null)) 
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/StatusTekst", false) == 0)) 
			{
				if ((this._StatusTekst != null)) 
				{
					return _StatusTekst;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) 
			{
				if ((this._UitgebreideStatus != null)) 
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// Returns the stored objects themselves, so changing the returned list changes this reply.
		/// A missing status or list gives null, but missing strings give "".
		/// </summary>
		public override object GetValue(string Path) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				return this;
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) 
			{
				if ((this._CommunicatieStatus != null)) 
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/StatusTekst", false) == 0)) 
			{
				if ((this._StatusTekst != null)) 
				{
					return _StatusTekst;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) 
			{
				if ((this._UitgebreideStatus != null)) 
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/MedLabs", false) == 0)) 
			{
				if ((this._MedLabs != null)) 
				{
					return _MedLabs;
				}
				return null;
			}
			return this.ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Unknown non-empty paths are ignored without error. Value must match the field: an object
		/// that is not an OBRIFEN_Communicatie_Status fails the cast for "/CommunicatieStatus", and
		/// a null Value throws on ToString for a string path.
		/// </summary>
		public override void SetValue(string Path, object Value) 
		{
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "", false) == 0)) 
			{
				throw new System.Exception("Path cannot be empty");
			}
            // Declared outside the try so the finally block can reach it.
            System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);
			if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) 
			{
				this._CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
			}
			else if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/StatusTekst", false) == 0)) 
			{
				this._StatusTekst = Value.ToString();
			}
			else if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) 
			{
				this._UitgebreideStatus = Value.ToString();
			}
			else if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Path, "/MedLabs", false) == 0)) 
            {
                // The old list is replaced by a new one owned by this reply, so added results get
                // this reply as parent object.
                _MedLabs = new ListCydetec_Portal_MedLab();
                this._MedLabs.FieldName = "MedLabs";
                this._MedLabs.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord;
                this._MedLabs.Parent = this;
                try
                {
                    // Value must be enumerable, and every element must be a Cydetec_Portal_MedLab or
                    // the cast throws part way, leaving the list partly filled.
                    enumerator = ((System.Collections.IEnumerable)(Value)).GetEnumerator();
                    // Each element goes through the list's Add, so an element with Id -1 gets a
                    // new id there.
                    while (enumerator.MoveNext())
                    {
                        ((ListCydetec_Portal_MedLab)(_MedLabs)).Add(((Cydetec_Portal_MedLab)(((BaseOBRIFENObject)(enumerator.Current)))));
                    }
                }
                finally
                {
                    if (enumerator is System.IDisposable)
                    {
                        (enumerator as System.IDisposable).Dispose();
                    }
                }
			}
		}
	}
	
	// List
	public class ListCydetec_Portal_GetMedLabs_Antwoord : OBRIFENList<Cydetec_Portal_GetMedLabs_Antwoord>
	{
		
		/// <summary>
		/// Each description gives an empty reply with its own fresh MedLabs list, whose id then
		/// becomes the description's Id.
		/// </summary>
		public ListCydetec_Portal_GetMedLabs_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_GetMedLabs_Antwoord n = new Cydetec_Portal_GetMedLabs_Antwoord();
                n.Id = omschrijving.Id;
                this.Add(n);
            }
		}
		
		public ListCydetec_Portal_GetMedLabs_Antwoord() 
		{
		}
		
		/// <summary>
		/// The reply is added first; then an Id of -1 is replaced by a new one, and the list's
		/// Parent becomes its parent object.
		/// </summary>
		public void Add(Cydetec_Portal_GetMedLabs_Antwoord Item) 
		{
			base.Add(Item);
			if ((Item.Id == -1)) 
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Cydetec_Portal_GetMedLabs_Antwoord Item) 
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each reply is copied through its Clone, which keeps its Id and clones its MedLabs list
		/// too.
		/// </summary>
		public ListCydetec_Portal_GetMedLabs_Antwoord Clone() 
		{
			ListCydetec_Portal_GetMedLabs_Antwoord ret = new ListCydetec_Portal_GetMedLabs_Antwoord();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Portal_GetMedLabs_Antwoord item in this)
            {
                ret.Add(item.Clone());
            }
			return ret;
		}
	}
}
