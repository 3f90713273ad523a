/*
 * Models a patient-search request carrying identification, a sender IP, a receiver entity and an
 * administrative patient record, plus typed lists for this request and for its answer. Fields are
 * reached by slash-separated paths: StringValue, XMLInnerText, GetValue and SetValue handle a
 * matching field directly, or cut off the child's prefix and pass the rest to that child. Both
 * lists give an added item a new id from ModNewIds when its Id is -1, and set the item's
 * ParentObject to the list's Parent. Clone rebuilds items through the same constructors and Add
 * calls, so the id and parent rules apply to copies too.
 */
using System;

namespace OBRIFEN
{
	public class ListOZIS_Communicatie_ZoekPatient_Antwoord : OBRIFENList<OZIS_Communicatie_ZoekPatient_Antwoord>
	{
		/// <summary>
		/// Builds one blank answer per description and copies only its Id, so Add draws a new id
		/// only for descriptions whose Id is -1.
		/// </summary>
		public ListOZIS_Communicatie_ZoekPatient_Antwoord (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OZIS_Communicatie_ZoekPatient_Antwoord NieuwObject = new OZIS_Communicatie_ZoekPatient_Antwoord();
				NieuwObject.Id = Omschrijving.Id;
				Add(NieuwObject);
			}
		}
		public ListOZIS_Communicatie_ZoekPatient_Antwoord ()
		{
		}

		/// <summary>
		/// The item is stored first, then given an id if it has none, then linked to the list's
		/// Parent rather than to the list itself.
		/// </summary>
		public void Add (OZIS_Communicatie_ZoekPatient_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove (OZIS_Communicatie_ZoekPatient_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Clones are re-added through Add, so each copy takes its ParentObject from the new list's
		/// Parent, not from the source list's Parent.
		/// </summary>
		public ListOZIS_Communicatie_ZoekPatient_Antwoord Clone ()
		{
			ListOZIS_Communicatie_ZoekPatient_Antwoord tReturn = new ListOZIS_Communicatie_ZoekPatient_Antwoord();
			tReturn.FieldName = FieldName;
			tReturn.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OZIS_Communicatie_ZoekPatient_Antwoord Item in this)
			{
				tReturn.Add(Item.Clone());
			}
			return tReturn;
		}
	}

	public class OZIS_Communicatie_ZoekPatient_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		protected His_PatientAdministratief _Administratief;
    
		public override string OBRIFENIdentifier()
		{
			return "OZIS.Communicatie.ZoekPatient.Verzoek";
		}

		/// <summary>
		/// Chaining to this() already creates a default Administratief and draws an id. The setter
		/// then replaces that record and a second id is drawn. Administratief must not be null,
		/// because the setter reads value.Id.
		/// </summary>
		public OZIS_Communicatie_ZoekPatient_Verzoek (OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief Administratief) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Administratief = Administratief;
			_Administratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Verzoek);
		}

		/// <summary>
		/// The chained constructor draws a new id, which is then overwritten with the given Id.
		/// Clone uses this to keep the source's Id.
		/// </summary>
		public OZIS_Communicatie_ZoekPatient_Verzoek (int Id) : this()
		{
			_Id = Id;
			_Administratief = new His_PatientAdministratief();
			_Administratief.ParentObject = this;
		}

		public OZIS_Communicatie_ZoekPatient_Verzoek () : base()
		{
			_Administratief = new His_PatientAdministratief();
			_Administratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		public His_PatientAdministratief Administratief
		{
			get
			{
				return _Administratief;
			}
			set
			{
				// Assigning the same or an equal record does nothing. Otherwise a record with Id
				// -1 gets a fresh id, and it is re-parented to this request.
				if (!object.Equals(value, _Administratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_Administratief = value;
				}
			}
		}

		/// <summary>
		/// Identificatie and Administratief are deep-copied through their own Clone. When a source
		/// field is null, the copy keeps what the Id constructor set, so Administratief becomes a
		/// new blank record rather than null.
		/// </summary>
		public OZIS_Communicatie_ZoekPatient_Verzoek Clone ()
		{
			OZIS_Communicatie_ZoekPatient_Verzoek tReturn = new OZIS_Communicatie_ZoekPatient_Verzoek(Id);
			if (_Identificatie != null)
			{
				tReturn._Identificatie = _Identificatie.Clone();
			}
			tReturn._ZenderIP = _ZenderIP;
			tReturn._OntvangerEntiteit = _OntvangerEntiteit;
			if (_Administratief != null)
			{
				tReturn._Administratief = _Administratief.Clone();
			}
			return tReturn;
		}

		/// <summary>
		/// An empty path returns the full XML content. The prefix "/Identificatie" is 14 characters
		/// long and "/Administratief" is 15, so "/Identificatie/X" passes "/X" to the child.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { return XMLInnerText(""); }
	
			if (Path.CompareTo("/Identificatie") == 0) 
			{ 
				if (_Identificatie != null) 
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; 
				} else 
				{
					return "<Identificatie />\r\n";
				}
			} 
			if (Path.StartsWith("/Identificatie/")) 
			{ 
				if (_Identificatie != null) 
				{
					return _Identificatie.StringValue(Path.Substring(14)); 
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/ZenderIP") == 0) 
			{ 
				if (_ZenderIP != null) 
				{
					return _ZenderIP;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/OntvangerEntiteit") == 0) 
			{ 
				if (_OntvangerEntiteit != null) 
				{
					return _OntvangerEntiteit;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/Administratief") == 0) 
			{ 
				if (_Administratief != null) 
				{
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>"; 
				} else 
				{
					return "<Administratief />\r\n";
				}
			} 
			if (Path.StartsWith("/Administratief/")) 
			{ 
				if (_Administratief != null) 
				{
					return _Administratief.StringValue(Path.Substring(15)); 
				} else 
				{
					return "";
				}
			}
			// Paths that match no field are looked up as extra values and returned as text.
			return ExtraWaardeByPath(Path).ToString();
		}

		/// <summary>
		/// Only the two child objects can be reached here; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;
				case "/Administratief":
					return this.Administratief;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// With an empty path, writes the four elements in a fixed order: Identificatie, ZenderIP,
		/// OntvangerEntiteit, Administratief. The two strings are XML-escaped only in this full
		/// form.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder tReturn = new System.Text.StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				tReturn.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					tReturn.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP)+ "</ZenderIP>");
				} else
				{
					tReturn.Append("<ZenderIP />");
				}
				if (_OntvangerEntiteit != null)
				{
					tReturn.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit)+ "</OntvangerEntiteit>");
				} else
				{
					tReturn.Append("<OntvangerEntiteit />");
				}
				// The "/Administratief" branch writes an empty element when Administratief is null.
				tReturn.Append(XMLInnerText("/Administratief"));
				return tReturn.ToString();
			}
	
			if (Path.CompareTo("/Identificatie") == 0) 
			{ 
				if (_Identificatie != null) 
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; 
				} else 
				{
					return "<Identificatie />\r\n";
				}
			} 
			// This prefix check has no trailing slash, so "/IdentificatieX" also lands here and
			// passes "X" to the child.
			if (Path.StartsWith("/Identificatie")) 
			{ 
				if (_Identificatie != null) 
				{
					return _Identificatie.XMLInnerText(Path.Substring(14)); 
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/ZenderIP") == 0) 
			{ 
				if (_ZenderIP != null) 
				{
					// Returned raw and unescaped, unlike the ZenderIP element in the full
					// serialization.
					return _ZenderIP;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/OntvangerEntiteit") == 0) 
			{ 
				if (_OntvangerEntiteit != null) 
				{
					return _OntvangerEntiteit;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/Administratief") == 0) 
			{ 
				if (_Administratief != null) 
				{
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>"; 
				} else 
				{
					return "<Administratief />\r\n";
				}
			} 
			if (Path.StartsWith("/Administratief")) 
			{ 
				if (_Administratief != null) 
				{
					return _Administratief.XMLInnerText(Path.Substring(15)); 
				} else 
				{
					return "";
				}
			}
			// Unknown paths throw here, whereas StringValue falls back to the extra values.
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// An empty path returns the request itself. Nested paths use the child's indexer with the
		/// remainder and need that child to be non-null. Null strings come back as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path.CompareTo("") == 0) { return this; }
			if (Path.CompareTo("/Identificatie") == 0) { return _Identificatie; } 
			if (Path.StartsWith("/Identificatie/")) { return _Identificatie[Path.Substring(14)]; } 
			if (Path.CompareTo("/ZenderIP") == 0) 
			{ 
				if (_ZenderIP != null) 
				{
					return _ZenderIP;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/OntvangerEntiteit") == 0) 
			{ 
				if (_OntvangerEntiteit != null) 
				{
					return _OntvangerEntiteit;
				} else 
				{
					return "";
				}
			}
			if (Path.CompareTo("/Administratief") == 0) { return _Administratief; } 
			if (Path.StartsWith("/Administratief/")) { return _Administratief[Path.Substring(15)]; } 
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Whole-object paths assign the field directly and bypass the Administratief setter, so no
		/// id is drawn and ParentObject is not updated. ZenderIP and OntvangerEntiteit need a
		/// non-null Value, since ToString is called on it. A path that matches nothing is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{ 
				throw new Exception("Path cannot be empty"); 
			} else if (Path.CompareTo("/Identificatie") == 0) 
			{ 
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value; 
			} else if (Path.StartsWith("/Identificatie/")) 
			{ 
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (Path.CompareTo("/ZenderIP") == 0) 
			{ 
				_ZenderIP = Value.ToString(); 
			} else if (Path.CompareTo("/OntvangerEntiteit") == 0) 
			{ 
				_OntvangerEntiteit = Value.ToString(); 
			} else if (Path.CompareTo("/Administratief") == 0) 
			{ 
				_Administratief = (His_PatientAdministratief)Value; 
			} else if (Path.StartsWith("/Administratief/")) 
			{ 
				_Administratief.SetValue(Path.Substring(15), Value);
			}
		}
	}

	public class ListOZIS_Communicatie_ZoekPatient_Verzoek : OBRIFENList<OZIS_Communicatie_ZoekPatient_Verzoek>
	{
		/// <summary>
		/// Each new request draws an id in its constructor before the description's Id overwrites
		/// it.
		/// </summary>
		public ListOZIS_Communicatie_ZoekPatient_Verzoek (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OZIS_Communicatie_ZoekPatient_Verzoek NieuwObject = new OZIS_Communicatie_ZoekPatient_Verzoek();
				NieuwObject.Id = Omschrijving.Id;
				Add(NieuwObject);
			}
		}
		public ListOZIS_Communicatie_ZoekPatient_Verzoek ()
		{
		}

		public void Add (OZIS_Communicatie_ZoekPatient_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove (OZIS_Communicatie_ZoekPatient_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListOZIS_Communicatie_ZoekPatient_Verzoek Clone ()
		{
			ListOZIS_Communicatie_ZoekPatient_Verzoek tReturn = new ListOZIS_Communicatie_ZoekPatient_Verzoek();
			tReturn.FieldName = FieldName;
			tReturn.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OZIS_Communicatie_ZoekPatient_Verzoek Item in this)
			{
				tReturn.Add(Item.Clone());
			}
			return tReturn;
		}
	}
}
