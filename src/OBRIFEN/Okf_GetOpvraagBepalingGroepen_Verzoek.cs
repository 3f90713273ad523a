/*
 * Holds a request made of an Identificatie object plus the sender address and receiving entity,
 * and a list type for such requests. Every constructor runs the parameterless one first, which
 * draws a fresh Id from ModNewIds. Paths starting with "/Identificatie" are handed to the nested
 * object with that prefix cut off, so one path string reaches both levels. Other known paths are
 * handled here. Unknown ones go to ExtraWaardeByPath on reads, throw in XMLInnerText and are
 * ignored by SetValue.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    // complex object beschrijven
    public class Okf_GetOpvraagBepalingGroepen_Verzoek:OBRIFEN_Communicatie_Verzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetOpvraagBepalingGroepen.Verzoek";
        }
        /// <summary>
        /// The values go through the inherited properties, then a second new Id replaces the one
        /// this() drew.
        /// </summary>
        public Okf_GetOpvraagBepalingGroepen_Verzoek(OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit)
            : this()
        {
            // Eigenschappen van dit object instellen
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Verzoek);
        }
        /// <summary>
        /// Keeps the caller's Id instead of the one this() draws; Clone relies on this.
        /// </summary>
        public Okf_GetOpvraagBepalingGroepen_Verzoek(int Id)
            : this()
        {
            // identificatie overnemen
            _Id = Id;
        }
        public Okf_GetOpvraagBepalingGroepen_Verzoek()
        {
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Verzoek);
        }
        /// <summary>
        /// No child list holds this object's Id, so there is nothing to update.
        /// </summary>
        public override void SetParentIds()
        {
        }
        // nieuw object teruggeven dat identiek is aan dit object
        public Okf_GetOpvraagBepalingGroepen_Verzoek Clone()
        {
            Okf_GetOpvraagBepalingGroepen_Verzoek Kopie = new Okf_GetOpvraagBepalingGroepen_Verzoek(Id);
            // Identificatie is copied through its own Clone only when present, so a null stays
            // null in the copy.
            if (this._Identificatie != null)
            {
                Kopie._Identificatie = this._Identificatie.Clone();
            }
            Kopie._ZenderIP = this._ZenderIP;
            Kopie._OntvangerEntiteit = this._OntvangerEntiteit;
            return Kopie;
        } // function
        // stringwaardes teruggeven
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
					// The null case adds a line break after the empty element while the filled
					// case does not.
					return "<Identificatie />\r\n";
				}
			}
			// "/Identificatie" is 14 characters, so Substring(14) keeps the slash:
			// "/Identificatie/Code" becomes "/Code" for the nested object.
			if (Path.StartsWith("/Identificatie/")) 
			{
				if (_Identificatie != null)
				{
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
			return (string)(ExtraWaardeByPath(Path));
		} // function
		// subberichten teruggeven
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                // The only sub-message; it is returned even when null.
                case "/Identificatie":
                    return this.Identificatie;
                default:
                    throw new System.Exception("Not found: " + Name);
            } // switch
        } // function
        // xml teruggeven van dit object
        public override string XMLInnerText(string Path)
		{
			// ZenderIP and OntvangerEntiteit are escaped, and each null one becomes a self-closing
			// element; the sub-paths below return raw text.
			if (Path == "")
			{
				System.Text.StringBuilder Resultaat = new System.Text.StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				Resultaat.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					Resultaat.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					Resultaat.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					Resultaat.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					Resultaat.Append("<OntvangerEntiteit/>");
				}
				return Resultaat.ToString();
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
			// Matched without the trailing slash and after the exact test above, so any longer
			// path beginning "/Identificatie" loses its first 14 characters before reaching the
			// nested object.
			if (Path.StartsWith("/Identificatie")) 
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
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
			// Unlisted paths throw here, whereas StringValue and GetValue pass them to
			// ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		} // function
		// waardes teruggeven
        public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Identificatie") 
			{
				// Returns null when no Identificatie is set.
				return Identificatie;
			}
			if (Path.StartsWith("/Identificatie/")) 
			{
				// The nested object's indexer reads the rest of the path; with no Identificatie
				// set this throws NullReferenceException.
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
			return (object)(ExtraWaardeByPath(Path));
		} // function
		// waardes zetten
        public override void SetValue(string Path, object Value)
		{
			// Paths not matched below are ignored without error.
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				// A direct cast: null is accepted, any other type throws InvalidCastException.
				_Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Writes into the existing Identificatie, so one must be set first or this throws
				// NullReferenceException.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == "/ZenderIP")
			{
				// A null Value throws here because ToString is called on it.
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
		} // function
    } // class
    // lijst complex object beschrijven
    public class ListOkf_GetOpvraagBepalingGroepen_Verzoek:OBRIFENList<Okf_GetOpvraagBepalingGroepen_Verzoek>
    {
        /// <summary>
        /// The description's Id is set before Add, so Add draws a new Id only when that Id is -1.
        /// </summary>
        public ListOkf_GetOpvraagBepalingGroepen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // voor elke omschrijving een element toevoegen
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Okf_GetOpvraagBepalingGroepen_Verzoek NieuwItem = new Okf_GetOpvraagBepalingGroepen_Verzoek();
                NieuwItem.Id = Omschrijving.Id;
                this.Add(NieuwItem);
            } // foreach
        } // constructor
        public ListOkf_GetOpvraagBepalingGroepen_Verzoek()
        {
        }
        /// <summary>
        /// Adds first, then renumbers an item whose Id is -1 and sets its ParentObject from this
        /// list's Parent; that cast throws if Parent is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(Okf_GetOpvraagBepalingGroepen_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Verzoek);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;
        } // function
        // remove
        public void Remove(Okf_GetOpvraagBepalingGroepen_Verzoek Item)
        {
            base.Remove(Item);
        } // function
        // nieuw object teruggeven dat identiek is aan dit object
        public ListOkf_GetOpvraagBepalingGroepen_Verzoek Clone()
        {
            // lijst aanmaken
            ListOkf_GetOpvraagBepalingGroepen_Verzoek Resultaat = new ListOkf_GetOpvraagBepalingGroepen_Verzoek();
            // fieldname & parentclassidentifier overnemen
            Resultaat.FieldName = this.FieldName;
            // Parent is not copied, so cloned items get ParentObject from the new list's own
            // Parent.
            Resultaat.ParentClassIdentifier = this.ParentClassIdentifier;
            // opzoeken van de objecten
            foreach (Okf_GetOpvraagBepalingGroepen_Verzoek Item in this)
            {
                // Clones keep their Ids.
                Resultaat.Add(Item.Clone());
            } // foreach
            // lijst teruggeven
            return Resultaat;
        } // function
    }//class
} // namespace
