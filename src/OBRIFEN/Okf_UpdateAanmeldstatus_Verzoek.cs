/*
 * Holds a request made of an identification, two strings, a list of DBC enum values, one
 * patient-administration child and a list of result children, and lets callers read and write them
 * through slash-separated paths. StringValue, XMLInnerText, GetValue and SetValue each test the
 * path against the field names in turn. A longer path such as '/PatientAdministratief/A' is passed
 * to that child with the prefix stripped, so the child receives '/A'. StringValue and GetValue
 * send unknown paths to ExtraWaardeByPath. Every constructor points the children's parent links at
 * this object, and the companion list class gives each added item an id and a parent link.
 */
namespace OBRIFEN
{
	public class Okf_UpdateAanmeldstatus_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{
		/// <summary>
		/// SetDBC keeps this list free of duplicates, but the DBC setter and SetValue replace the
		/// whole list with whatever they are given.
		/// </summary>
		protected System.Collections.Generic.List<enumOkf_DBC> _DBC;
		protected His_PatientAdministratief _PatientAdministratief;
		protected ListHis_Uitslag _Uitslagen;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Okf.UpdateAanmeldstatus.Verzoek";
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, so the defaults exist and an id is drawn,
		/// then replaces them through the property setters and draws a second id.
		/// PatientAdministratief and Uitslagen must not be null, because their setters read
		/// value.Id and set _Uitslagen.Parent.
		/// </summary>
		public Okf_UpdateAanmeldstatus_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, System.Collections.Generic.List<enumOkf_DBC> DBC, His_PatientAdministratief PatientAdministratief, ListHis_Uitslag Uitslagen) : 
				this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.DBC = DBC;
			this.PatientAdministratief = PatientAdministratief;
			this.Uitslagen = Uitslagen;
			// Repeats the wiring after the setters because the Uitslagen setter sets only Parent
			// and each item's ParentObject, not FieldName or ParentClassIdentifier.
			this._PatientAdministratief.ParentObject = this;
			this._Uitslagen.FieldName = "Uitslagen";
			this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek;
			this._Uitslagen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek);
		}
		
		/// <summary>
		/// Keeps a known id, which Clone relies on. The id drawn by the parameterless constructor
		/// is overwritten, and the children that constructor created are replaced by fresh empty
		/// ones.
		/// </summary>
		public Okf_UpdateAanmeldstatus_Verzoek(int Id) : 
				this()
		{
			this._Id = Id;
			this._PatientAdministratief = new His_PatientAdministratief();
			this._Uitslagen = new ListHis_Uitslag();
			this._PatientAdministratief.ParentObject = this;
			this._Uitslagen.FieldName = "Uitslagen";
			this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek;
			this._Uitslagen.Parent = this;
		}
		
		/// <summary>
		/// Starts with an empty DBC list and empty children, so every field but the identification
		/// and the two strings is non-null on a new object.
		/// </summary>
		public Okf_UpdateAanmeldstatus_Verzoek()
		{
			this._DBC = new System.Collections.Generic.List<enumOkf_DBC>();
			this._PatientAdministratief = new His_PatientAdministratief();
			this._Uitslagen = new ListHis_Uitslag();
			this._PatientAdministratief.ParentObject = this;
			this._Uitslagen.FieldName = "Uitslagen";
			this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek;
			this._Uitslagen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek);
		}
		
		/// <summary>
		/// Copies this object's id into the results list as its ParentId; the patient child is not
		/// touched here.
		/// </summary>
		public override void SetParentIds()
		{
			_Uitslagen.ParentId = _Id;
		}
		
		/// <summary>
		/// Adds or removes one value and does nothing when the list already matches. For example,
		/// SetDBC(x, true) twice leaves x in once, and SetDBC(x, false) on a list without x changes
		/// nothing.
		/// </summary>
		public void SetDBC(enumOkf_DBC enumOkf_DBC, bool Include)
		{
			if (_DBC.Contains(enumOkf_DBC))
			{
				if (!Include)
				{
					_DBC.Remove(enumOkf_DBC);
				}
			}
			else
			{
				if (Include)
				{
					_DBC.Add(enumOkf_DBC);
				}
			}
		}
		
		public System.Collections.Generic.List<enumOkf_DBC> DBC
		{
			get
			{
				return _DBC;
			}
			set
			{
				_DBC = value;
			}
		}
		
		public His_PatientAdministratief PatientAdministratief
		{
			get
			{
				return _PatientAdministratief;
			}
			set
			{
				// Assigning the same object again is skipped. A new value whose Id is -1 gets a
				// fresh id before it is adopted, and a null value throws at the Id check.
				if (!object.Equals(value, _PatientAdministratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_PatientAdministratief = value;
				}
			}
		}
		
		public ListHis_Uitslag Uitslagen
		{
			get
			{
				return _Uitslagen;
			}
			set
			{
				// Takes the list as given, not a copy, and points the list and each of its items
				// at this object; the new list's FieldName and ParentClassIdentifier are left as
				// they were.
				_Uitslagen = value;
				_Uitslagen.Parent = this;
				foreach (His_Uitslag x in _Uitslagen)
				{
					x.ParentObject = this;
				}
			}
		}
		
		/// <summary>
		/// Builds the copy through the Id constructor so it keeps the same id. Identification,
		/// patient and results are cloned, and the DBC values are copied into a new list. The
		/// cloned children are written to the fields directly, bypassing the setters, so their
		/// parent links are whatever their own Clone sets.
		/// </summary>
		public Okf_UpdateAanmeldstatus_Verzoek Clone()
		{
			Okf_UpdateAanmeldstatus_Verzoek tmp = new Okf_UpdateAanmeldstatus_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				tmp._Identificatie = this._Identificatie.Clone();
			}
			tmp._ZenderIP = this._ZenderIP;
			tmp._OntvangerEntiteit = this._OntvangerEntiteit;
			tmp._DBC = new System.Collections.Generic.List<enumOkf_DBC>();
			if (this._DBC != null) tmp._DBC.AddRange(this._DBC);
			if (this._PatientAdministratief != null)
			{
				tmp._PatientAdministratief = this._PatientAdministratief.Clone();
			}
			if (this._Uitslagen != null)
			{
				tmp._Uitslagen = this._Uitslagen.Clone();
			}
			return tmp;
		}
		
		/// <summary>
		/// The empty path gives the full XML body. A node path gives the node wrapped in its tag,
		/// or a self-closing tag when the node is null. A text leaf gives '' for null.
		/// </summary>
		public override string StringValue(string Path)
		{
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
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.StringValue(Path.Substring(("/Identificatie").Length));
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
			if (Path == "/DBC")
			{
				if (_DBC != null)
				{
					// Joins the enum names with commas and no spaces: values named A and B give
					// 'A,B', and an empty list gives ''.
					string tmp = "";
					foreach (enumOkf_DBC x in _DBC)
					{
						if (tmp != "")
						{
							tmp = tmp + ",";
						}
						tmp = tmp + System.Enum.GetName(typeof(enumOkf_DBC), x);
					}
					return tmp;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/PatientAdministratief")
			{
				if (_PatientAdministratief != null)
				{
					return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
				}
				else
				{
					return "<PatientAdministratief />\r\n";
				}
			}
			else if (Path.StartsWith("/PatientAdministratief/"))
			{
				if (_PatientAdministratief != null)
				{
					return _PatientAdministratief.StringValue(Path.Substring(("/PatientAdministratief").Length));
				}
				else
				{
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// Only the two single child objects can be reached by name; any other name, including
		/// /Uitslagen, throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				case "/PatientAdministratief":
					return PatientAdministratief;
			}
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Builds the element content in the fixed order Identificatie, ZenderIP,
		/// OntvangerEntiteit, DBC, PatientAdministratief. The two strings are escaped with
		/// SecurityElement.Escape, and a null string becomes a self-closing element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder tmp = new System.Text.StringBuilder();
				tmp.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					tmp.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					tmp.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					tmp.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					tmp.Append("<OntvangerEntiteit/>");
				}
				tmp.Append("<DBC>");
				tmp.Append("</DBC>");
				tmp.Append(XMLInnerText("/PatientAdministratief"));
				return tmp.ToString();
			}
			if (Path == "/Identificatie")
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
					return _Identificatie.XMLInnerText(Path.Substring(("/Identificatie").Length));
				}
				else
				{
					return "";
				}
			}
			// Leaf paths return the raw string without the escaping used in the full body.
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
			if (Path == "/PatientAdministratief")
			{
				if (_PatientAdministratief != null)
				{
					return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
				}
				else
				{
					return "<PatientAdministratief />\r\n";
				}
			}
			else if (Path.StartsWith("/PatientAdministratief"))
			{
				if (_PatientAdministratief != null)
				{
					return _PatientAdministratief.XMLInnerText(Path.Substring(("/PatientAdministratief").Length));
				}
				else
				{
					return "";
				}
			}
			// This method has no ExtraWaardeByPath fallback, so an unknown path throws.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// Returns live objects rather than text: the DBC and results lists come back as stored, so
		/// a caller can change them in place. The Identificatie branch indexes the field directly,
		/// so it throws when the identification is null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(("/Identificatie").Length)];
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
			if (Path == "/DBC")
			{
				return _DBC;
			}
			if (Path == "/PatientAdministratief")
			{
				return PatientAdministratief;
			}
			else if (Path.StartsWith("/PatientAdministratief/"))
			{
				return _PatientAdministratief[Path.Substring(("/PatientAdministratief").Length)];
			}
			if (Path == "/Uitslagen")
			{
				if (_Uitslagen != null)
				{
					return _Uitslagen;
				}
				else
				{
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Casts the value to each field's type, so a wrong type throws InvalidCastException, and a
		/// null text value throws at ToString. The path is tested against every field in turn with
		/// no early return, and an unknown path changes nothing. /Uitslagen builds a new list from
		/// any enumerable of results, while the other nodes are assigned directly without the
		/// setters' parent wiring.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)(Value);
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(("/Identificatie").Length), Value);
			}
			if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			if (Path == "/DBC")
			{
				_DBC = (System.Collections.Generic.List<enumOkf_DBC>)(Value);
			}
			if (Path == "/PatientAdministratief")
			{
				_PatientAdministratief = (His_PatientAdministratief)(Value);
			}
			else if (Path.StartsWith("/PatientAdministratief/"))
			{
				_PatientAdministratief.SetValue(Path.Substring(("/PatientAdministratief").Length), Value);
			}
			if (Path == "/Uitslagen")
			{
				_Uitslagen = new ListHis_Uitslag();
				foreach (OBRIFEN.BaseOBRIFENObject x in (System.Collections.IEnumerable)Value)
				{
					_Uitslagen.Add(((OBRIFEN.His_Uitslag)(x)));
				}
			}
		}
	}
	
	/// <summary>
	/// Typed list that gives items ids and parent links as they are added.
	/// </summary>
	public class ListOkf_UpdateAanmeldstatus_Verzoek : OBRIFENList<Okf_UpdateAanmeldstatus_Verzoek>
	{
		/// <summary>
		/// Creates one empty request per description and copies only its id: three descriptions
		/// with ids 4, 7 and 9 give three empty requests with those ids.
		/// </summary>
		public ListOkf_UpdateAanmeldstatus_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Objectomschrijving in Omschrijvingen)
			{
				Okf_UpdateAanmeldstatus_Verzoek tmp = new Okf_UpdateAanmeldstatus_Verzoek();
				tmp.Id = Objectomschrijving.Id;
				Add(tmp);
			}
		}
		
		public ListOkf_UpdateAanmeldstatus_Verzoek()
		{
		}
		
		/// <summary>
		/// Adds the item first, replaces its id only when it is -1, then points the item at the
		/// list's Parent. Parent is cast to BaseOBRIFENObject, so it must be one of those or null.
		/// </summary>
		public void Add(Okf_UpdateAanmeldstatus_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Okf_UpdateAanmeldstatus_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each clone goes through Add, so its ParentObject becomes the new list's Parent, which
		/// this method does not copy.
		/// </summary>
		public ListOkf_UpdateAanmeldstatus_Verzoek Clone()
		{
			ListOkf_UpdateAanmeldstatus_Verzoek tmp = new ListOkf_UpdateAanmeldstatus_Verzoek();
			tmp.FieldName = this.FieldName;
			tmp.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_UpdateAanmeldstatus_Verzoek Item in this)
			{
				tmp.Add(Item.Clone());
			}
			return tmp;
		}
	}
}
