/*
 * Holds a reply made of the inherited communication status fields plus one Okf_ProtocolStatus
 * child, and a list type for such replies. The parameterless constructor, which every other
 * constructor runs first, creates an empty Protocol owned by this reply and draws a fresh Id from
 * ModNewIds. The Protocol setter gives a child with Id -1 a new Id and makes this reply its
 * parent, but Clone and SetValue assign the field directly and skip that step. Paths beginning
 * "/Protocol" reach the child with the prefix removed. Unknown paths go to ExtraWaardeByPath on
 * reads, throw in XMLInnerText and are ignored on writes.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    // complex object beschrijven
    public class Okf_GetProtocol_Antwoord:OBRIFEN_Communicatie_ObjectAntwoord
    {
        // class variabelen
        protected Okf_ProtocolStatus _Protocol;
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetProtocol.Antwoord";
        }
        /// <summary>
        /// Protocol must not be null: the setter reads value.Id, which throws
        /// NullReferenceException for null.
        /// </summary>
        public Okf_GetProtocol_Antwoord(OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN.Okf_ProtocolStatus Protocol)
            : this()
        {
            // Eigenschappen van dit object instellen
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Protocol = Protocol;
            // The setter skips assignment when the value equals the current Protocol, leaving the
            // one from this() in place; this line sets the parent of whichever object is kept.
            _Protocol.ParentObject = this;
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Antwoord);
        }
        /// <summary>
        /// Keeps the caller's Id and replaces the Protocol built by this() with another new, empty
        /// one owned by this reply.
        /// </summary>
        public Okf_GetProtocol_Antwoord(int Id)
            : this()
        {
            // identificatie overnemen
            _Id = Id;
            _Protocol = new Okf_ProtocolStatus();
            _Protocol.ParentObject = this;
        }
        public Okf_GetProtocol_Antwoord()
        {
            _Protocol = new Okf_ProtocolStatus();
            _Protocol.ParentObject = this;
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Antwoord);
        }
        /// <summary>
        /// The Protocol child is linked through ParentObject rather than a parent Id, so there is
        /// nothing to update.
        /// </summary>
        public override void SetParentIds()
        {
        }
        // properties
        public Okf_ProtocolStatus Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                // Object.Equals is true for the same reference or when the value's own Equals says
                // so; in that case the current Protocol stays and nothing below runs.
                if (!Object.Equals(value, _Protocol)) {
                    // Als het id -1 is, dan gelijk zorgen voor een nieuw Id
                    if (value.Id == -1) {
                        // Example: a fresh Okf_ProtocolStatus with Id -1 gets a new Id here before
                        // it becomes the child.
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolStatus);
                    }
                    value.ParentObject = this;
                    this._Protocol = value;
                } // if
            } // set
        } // property
        // nieuw object teruggeven dat identiek is aan dit object
        public Okf_GetProtocol_Antwoord Clone()
        {
            // The copy keeps this Id; the status object is shared, not cloned.
            Okf_GetProtocol_Antwoord Kopie = new Okf_GetProtocol_Antwoord(Id);
            Kopie._CommunicatieStatus = this._CommunicatieStatus;
            Kopie._StatusTekst = this._StatusTekst;
            Kopie._UitgebreideStatus = this._UitgebreideStatus;
            if (this._Protocol != null)
            {
                // Assigned to the field, so the setter is skipped and the cloned Protocol's
                // ParentObject is not pointed at the copy here.
                Kopie._Protocol = this._Protocol.Clone();
            }
            return Kopie;
        } // function
        // stringwaardes teruggeven
        public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			if (Path == "/CommunicatieStatus") 
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/StatusTekst") 
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UitgebreideStatus") 
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Protocol") 
			{
				if (_Protocol != null)
				{
					return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
				}
				else
				{
					// The null case ends with a line break, the filled case does not.
					return "<Protocol />\r\n";
				}
			}
			// "/Protocol" is 9 characters, so Substring(9) keeps the slash: "/Protocol/Status"
			// becomes "/Status" for the child.
			if (Path.StartsWith("/Protocol/")) 
			{
				if (_Protocol != null)
				{
					return _Protocol.StringValue(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}
			// The result is cast to string, so a non-string value throws InvalidCastException.
			return (string)(ExtraWaardeByPath(Path));
		} // function
		// subberichten teruggeven
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                // The only sub-message.
                case "/Protocol":
                    return this.Protocol;
                default:
                    throw new System.Exception("Not found: " + Name);
            } // switch
        } // function
        // xml teruggeven van dit object
        public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				// Builds the body in a fixed order: CommunicatieStatus, StatusTekst,
				// UitgebreideStatus, then the Protocol element.
				System.Text.StringBuilder Resultaat = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null)
				{
					Resultaat.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					Resultaat.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					Resultaat.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					Resultaat.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					Resultaat.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					Resultaat.Append("<UitgebreideStatus/>");
				}
				// The "/Protocol" branch writes an empty element when Protocol is null.
				Resultaat.Append(XMLInnerText("/Protocol"));
				return Resultaat.ToString();
			}
			if (Path == "/CommunicatieStatus") 
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/StatusTekst") 
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UitgebreideStatus") 
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Protocol") 
			{
				if (_Protocol != null)
				{
					return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
				}
				else
				{
					return "<Protocol />\r\n";
				}
			}
			// Matched without the trailing slash and after the exact "/Protocol" test, so any
			// longer path starting "/Protocol" loses its first 9 characters.
			if (Path.StartsWith("/Protocol")) 
			{
				if (_Protocol != null)
				{
					return _Protocol.XMLInnerText(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}
			// Unlisted paths throw here instead of going to ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		} // function
		// waardes teruggeven
        public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/CommunicatieStatus") 
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			if (Path == "/StatusTekst") 
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UitgebreideStatus") 
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Protocol") 
			{
				return Protocol;
			}
			if (Path.StartsWith("/Protocol/")) 
			{
				// The child's indexer reads the rest of the path; a null Protocol throws
				// NullReferenceException.
				return _Protocol[Path.Substring(9)];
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
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Protocol")
			{
				// A direct cast that bypasses the Protocol setter: the object's Id and
				// ParentObject are left as they are, and null is accepted.
				_Protocol = (OBRIFEN.Okf_ProtocolStatus)Value;
			}
			else if (Path.StartsWith("/Protocol/"))
			{
				// Writes into the current Protocol, so it must not be null.
				_Protocol.SetValue(Path.Substring(9), Value);
			}
		} // function
    } // class
    // lijst complex object beschrijven
    public class ListOkf_GetProtocol_Antwoord:OBRIFENList<Okf_GetProtocol_Antwoord>
    {
        /// <summary>
        /// The description's Id is set before Add, so Add renumbers only when it is -1.
        /// </summary>
        public ListOkf_GetProtocol_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // voor elke omschrijving een element toevoegen
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Okf_GetProtocol_Antwoord NieuwItem = new Okf_GetProtocol_Antwoord();
                NieuwItem.Id = Omschrijving.Id;
                this.Add(NieuwItem);
            } // foreach
        } // constructor
        public ListOkf_GetProtocol_Antwoord()
        {
        }
        /// <summary>
        /// Adds first, then gives an item with Id -1 a new Id and sets its ParentObject from this
        /// list's Parent; that cast throws if Parent is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(Okf_GetProtocol_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Antwoord);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;
        } // function
        // remove
        public void Remove(Okf_GetProtocol_Antwoord Item)
        {
            base.Remove(Item);
        } // function
        // nieuw object teruggeven dat identiek is aan dit object
        public ListOkf_GetProtocol_Antwoord Clone()
        {
            // lijst aanmaken
            ListOkf_GetProtocol_Antwoord Resultaat = new ListOkf_GetProtocol_Antwoord();
            // fieldname & parentclassidentifier overnemen
            Resultaat.FieldName = this.FieldName;
            // Parent is not copied to the new list.
            Resultaat.ParentClassIdentifier = this.ParentClassIdentifier;
            // opzoeken van de objecten
            foreach (Okf_GetProtocol_Antwoord Item in this)
            {
                // Clones keep their Ids, so only those with Id -1 are renumbered by Add.
                Resultaat.Add(Item.Clone());
            } // foreach
            // lijst teruggeven
            return Resultaat;
        } // function
    }//class
} // namespace
