/*
 * Models a Vecozo_COV_ZoekPatientBatch_Verzoek with inherited Identificatie, ZenderIP and
 * OntvangerEntiteit plus an Administratief list of His_PatientAdministratief items. StringValue,
 * XMLInnerText, GetValue and SetValue each match a path such as "/ZenderIP", and hand the rest of
 * an Identificatie path to the Identificatie object. Every constructor ties the Administratief
 * list to this object through FieldName, ParentClassIdentifier and Parent. SetParentIds copies the
 * Id to that list.
 */
using System;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class Vecozo_COV_ZoekPatientBatch_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
    	#region Meta data
		
		public override string OBRIFENIdentifier() 
		{ 
			return "Vecozo.COV.ZoekPatientBatch.Verzoek"; 
		}
		#endregion
    	#region Waarden en objecten
    	
        /// <summary>
        /// Every constructor leaves this set to a list whose Parent is this object.
        /// </summary>
        protected ListHis_PatientAdministratief _Administratief;

    	#endregion
    	#region Constructors
    	
    	/// <summary>
		/// Nieuwe data initialiseren en automatisch Id kiezen.
		/// </summary>
        public Vecozo_COV_ZoekPatientBatch_Verzoek(
            OBRIFEN_Communicatie_Identificatie Identificatie, 
            string ZenderIP, 
            string OntvangerEntiteit, 
            ListHis_PatientAdministratief Administratief): this()
        {
            // this() has already built an empty list and drawn an Id. The setter below replaces
            // that list with the given one, which must not be null because the setter sets its
            // Parent.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Administratief = Administratief;
			
            // The Administratief setter does not set FieldName or ParentClassIdentifier, so they
            // are applied to the passed list here.
            _Administratief.FieldName = "Administratief";
			_Administratief.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek;
            _Administratief.Parent = this;
            // Draws a second Id, replacing the one drawn by this(), so this constructor uses two
            // Ids.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek); 
        }
		/// <summary>
		/// Object vullen met door programmeur verzonnen Id
		/// Bijvoorbeeld bij Subbericht generatie.
		/// </summary>
		/// <param name="Id">Uniek Id</param>
        public Vecozo_COV_ZoekPatientBatch_Verzoek(int Id): this()
        {
            // this() has drawn an Id and built a list; both are replaced, so the given Id wins and
            // the list is new and empty.
            _Id = Id;
			
            _Administratief = new ListHis_PatientAdministratief();
            _Administratief.FieldName = "Administratief";
			_Administratief.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek;
            _Administratief.Parent = this;
        }
        public Vecozo_COV_ZoekPatientBatch_Verzoek()
        {
            _Administratief = new ListHis_PatientAdministratief();
            _Administratief.FieldName = "Administratief";
			_Administratief.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek;
            _Administratief.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek); 
        }
		/// <summary>
		/// Parent Ids zetten voor subobjecten
		/// </summary>
		public override void SetParentIds()
		{
            // Only the Administratief list receives a ParentId; it copies the current _Id, so a
            // later change of _Id needs another call.
            _Administratief.ParentId = _Id;
		}
    	#endregion
    	#region Eigenschappen
    	
        public ListHis_PatientAdministratief Administratief
        {
            get { return _Administratief; }
            set
            {
                // Links the new list and each item already in it to this object; a null value
                // throws on the Parent assignment.
                _Administratief = value;
                _Administratief.Parent = this;
                foreach(His_PatientAdministratief ListHis_PatientAdministratief_Item in _Administratief)
                {
                    ListHis_PatientAdministratief_Item.ParentObject = this;
                }
            }
        }
		#endregion
		#region Clone
	
		public Vecozo_COV_ZoekPatientBatch_Verzoek Clone() 
		{
        	// The clone reuses this Id through the Id constructor.
        	Vecozo_COV_ZoekPatientBatch_Verzoek ClonedVecozo_COV_ZoekPatientBatch_Verzoek = new Vecozo_COV_ZoekPatientBatch_Verzoek(Id); 
			
			if (this._Identificatie != null)
            {
                // Identificatie is cloned, while the two strings are shared, which is enough
                // because strings are immutable.
                ClonedVecozo_COV_ZoekPatientBatch_Verzoek._Identificatie = this._Identificatie.Clone();
            }
            ClonedVecozo_COV_ZoekPatientBatch_Verzoek._ZenderIP = this._ZenderIP;
            ClonedVecozo_COV_ZoekPatientBatch_Verzoek._OntvangerEntiteit = this._OntvangerEntiteit;
            if (this._Administratief != null)
            {
                ClonedVecozo_COV_ZoekPatientBatch_Verzoek._Administratief = this._Administratief.Clone();
            }
			return ClonedVecozo_COV_ZoekPatientBatch_Verzoek; 
		}
		#endregion
		#region COLUMN.Class
		#endregion
		#region StringValue
		public override string StringValue(string Path)
		{
			// An empty path gives the full XML body from XMLInnerText("").
			if (Path == "") 
			{
				return XMLInnerText("");
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					// A null Identificatie yields an empty element followed by CRLF, unlike the
					// other fields.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is 14 characters, so Substring(14) keeps the leading slash
					// of the rest: for example, "/Identificatie/Code" passes "/Code".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			// Paths not matched above, "/Administratief" included, go to ExtraWaardeByPath and are
			// converted to text.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		#endregion
		#region SubBericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					// Only Identificatie is reachable as a sub-message; "/Administratief" and any
					// other name throw.
					return Identificatie;
				default:
					throw (new Exception("Not found: " + Name));
			}
		}
		#endregion
		#region XMLInnerText
		/// <summary>
		/// The full body writes a null Identificatie as an empty element and leaves out the
		/// Administratief list.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					// SecurityElement.Escape replaces XML special characters, so "a<b" becomes
					// "a&lt;b"; a null value writes an empty element instead.
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					// This branch matches any path starting with "/Identificatie", even without a
					// following slash, and passes on the characters after the first 14.
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					// Single-field paths return the raw value, without the escaping used in the
					// full body.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths throw here rather than going to ExtraWaardeByPath as in StringValue
			// and GetValue.
			throw (new Exception("Path " + Path + " niet gevonden"));
		}
		#endregion
		#region GetValue
		public override object GetValue(string Path)
		{
			if (Path == "") 
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Identificatie must not be null for these paths, as it is indexed directly with
				// the rest of the path.
				return _Identificatie[Path.Substring(14)];
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Administratief")
			{
				if (_Administratief != null)
				{
					return _Administratief;
				}
				else
				{
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		#endregion
		#region SetValue
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") 
			{
				// An empty path would mean replacing the whole object, so it throws.
				throw (new Exception("Path cannot be empty"));
			}
			else if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// The next check is a separate if; after an Identificatie path the later checks
				// run but none match, so nothing else changes.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			if (Path == "/ZenderIP")
			{
				// ToString is called directly, so a null Value throws, and any other object is
				// stored as its text: for example, 5 becomes "5".
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/Administratief")
			{
				_Administratief = new ListHis_PatientAdministratief();
				// Value must be enumerable, and each item must be a His_PatientAdministratief or
				// the cast throws.
				foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value)
				{
					_Administratief.Add((His_PatientAdministratief)item);
				}
			}
		}
		#endregion
	}
}
