/*
 * Holds a reply made of the three inherited communication status fields plus a list of
 * Okf_BepalingGroep items, and a list type that collects such replies. Every constructor runs the
 * parameterless one first, which creates an empty Groepen list, tags it with its field name,
 * owning class and parent, and draws a fresh Id from ModNewIds. Values are read and written
 * through path strings such as "/StatusTekst". An empty path gives the XML body, and unknown paths
 * go to ExtraWaardeByPath on reads and are ignored by SetValue. Clone keeps the Id and copies the
 * list through its own Clone.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    // complex object beschrijven
    public class Okf_GetOpvraagBepalingGroepen_Antwoord:OBRIFEN_Communicatie_Antwoord
    {
        // class variabelen
        protected ListOkf_BepalingGroep _Groepen;
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetOpvraagBepalingGroepen.Antwoord";
        }
        /// <summary>
        /// Groepen must not be null: its setter dereferences the value first, so null throws
        /// NullReferenceException.
        /// </summary>
        public Okf_GetOpvraagBepalingGroepen_Antwoord(OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN.ListOkf_BepalingGroep Groepen)
            : this()
        {
            // Eigenschappen van dit object instellen
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Groepen = Groepen;
            // The setter swaps in the caller's list and sets only its Parent, so the field name
            // and owning class are tagged on that list here, and a second new Id replaces the one
            // this() drew.
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier=enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord;
            _Groepen.Parent = this;
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord);
        }
        /// <summary>
        /// Keeps the caller's Id instead of the one this() draws, and starts again with a fresh,
        /// empty Groepen list tagged the same way.
        /// </summary>
        public Okf_GetOpvraagBepalingGroepen_Antwoord(int Id)
            : this()
        {
            // identificatie overnemen
            _Id = Id;
            _Groepen = new ListOkf_BepalingGroep();
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier=enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord;
            _Groepen.Parent = this;
        }
        public Okf_GetOpvraagBepalingGroepen_Antwoord()
        {
            _Groepen = new ListOkf_BepalingGroep();
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier=enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord;
            _Groepen.Parent = this;
            // nieuwe id binnen dit object aanvragen
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord);
        }
        /// <summary>
        /// ParentId is a copied int, not a link, so it goes out of step if Id later changes and
        /// this is not called again.
        /// </summary>
        public override void SetParentIds()
        {
            _Groepen.ParentId = _Id;
        }
        // properties
        public ListOkf_BepalingGroep Groepen
        {
            get
            {
                return _Groepen;
            }
            // The caller's list object is stored, not copied, so later changes to it show here;
            // FieldName and ParentClassIdentifier on that list are left as they are.
            set
            {
                // Set de parent
                _Groepen = value;
                _Groepen.Parent = this;
                foreach (Okf_BepalingGroep Groepen in _Groepen)
                {
                    Groepen.ParentObject = this;
                } // foreach
            } // set
        } // property
        // nieuw object teruggeven dat identiek is aan dit object
        public Okf_GetOpvraagBepalingGroepen_Antwoord Clone()
        {
            // The Id constructor makes the copy keep this object's Id rather than drawing a new
            // one.
            Okf_GetOpvraagBepalingGroepen_Antwoord Kopie = new Okf_GetOpvraagBepalingGroepen_Antwoord(Id);
            // The status object is assigned, not cloned, so copy and original share the same
            // instance; the strings are immutable.
            Kopie._CommunicatieStatus = this._CommunicatieStatus;
            Kopie._StatusTekst = this._StatusTekst;
            Kopie._UitgebreideStatus = this._UitgebreideStatus;
            if (this._Groepen != null)
            {
                // Assigned straight to the field, so the Groepen setter's parent wiring does not
                // run for the copy.
                Kopie._Groepen = this._Groepen.Clone();
            }
            return Kopie;
        } // function
        // stringwaardes teruggeven
        public override string StringValue(string Path)
		{
			// Only the empty path is escaped XML; the single-field paths below return raw text,
			// with "" for null.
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
			// "/Groepen" also falls through to here; the result is cast to string, so a non-string
			// value throws InvalidCastException.
			return (string)(ExtraWaardeByPath(Path));
		} // function
		// subberichten teruggeven
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This reply has no sub-messages: every name, including "/Groepen", throws.
            switch (Name)
            {
                default:
                    throw new System.Exception("Not found: " + Name);
            } // switch
        } // function
        // xml teruggeven van dit object
        public override string XMLInnerText(string Path)
		{
			// Groepen is not part of this fragment; only the three status fields are written.
			// Text values are appended XML-escaped.
			if (Path == "")
			{
				// Example: StatusTekst "a<b" is written as <StatusTekst>a&lt;b</StatusTekst>, and
				// a null field gives <StatusTekst/>; EnumNaam is appended without escaping.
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
				return Resultaat.ToString();
			}
			// Sub-paths return raw values, and any path not listed throws instead of going to
			// ExtraWaardeByPath.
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
			throw new System.Exception("Path " + Path + " niet gevonden");
		} // function
		// waardes teruggeven
        public override object GetValue(string Path)
		{
			// Returns objects rather than text: a null CommunicatieStatus gives null, while null
			// text fields give "".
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
			if (Path == "/Groepen") 
			{
				if (_Groepen != null)
				{
					// The live list is returned, so changes made through it change this reply.
					return _Groepen;
				}
				else
				{
					return null;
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
			if (Path == "/CommunicatieStatus")
			{
				// A direct cast, so any Value that is not an OBRIFEN_Communicatie_Status throws
				// InvalidCastException.
				_CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				// Calling ToString on a null Value throws NullReferenceException, so a text field
				// cannot be cleared to null this way.
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Groepen")
			{
				// The new list is not tagged with FieldName, ParentClassIdentifier or Parent, and
				// the Groepen setter is bypassed; Value must be enumerable with every item an
				// Okf_BepalingGroep, or the casts throw.
				_Groepen = new OBRIFEN.ListOkf_BepalingGroep();
                foreach (BaseOBRIFENObject OBRIFENItem in (System.Collections.IEnumerable)Value)
                {
                    _Groepen.Add((OBRIFEN.Okf_BepalingGroep)OBRIFENItem);
                } // foreach
			}
		} // function
    } // class
    // lijst complex object beschrijven
    public class ListOkf_GetOpvraagBepalingGroepen_Antwoord:OBRIFENList<Okf_GetOpvraagBepalingGroepen_Antwoord>
    {
        /// <summary>
        /// The default constructor's new Id is overwritten with the description's Id before Add
        /// runs.
        /// </summary>
        public ListOkf_GetOpvraagBepalingGroepen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // voor elke omschrijving een element toevoegen
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Okf_GetOpvraagBepalingGroepen_Antwoord NieuwItem = new Okf_GetOpvraagBepalingGroepen_Antwoord();
                NieuwItem.Id = Omschrijving.Id;
                this.Add(NieuwItem);
            } // foreach
        } // constructor
        public ListOkf_GetOpvraagBepalingGroepen_Antwoord()
        {
        }
        /// <summary>
        /// Adds first, then renumbers only an item whose Id is -1, and points it at this list's
        /// Parent; that cast throws if Parent is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(Okf_GetOpvraagBepalingGroepen_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetOpvraagBepalingGroepen_Antwoord);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;
        } // function
        // remove
        public void Remove(Okf_GetOpvraagBepalingGroepen_Antwoord Item)
        {
            base.Remove(Item);
        } // function
        // nieuw object teruggeven dat identiek is aan dit object
        public ListOkf_GetOpvraagBepalingGroepen_Antwoord Clone()
        {
            // lijst aanmaken
            ListOkf_GetOpvraagBepalingGroepen_Antwoord Resultaat = new ListOkf_GetOpvraagBepalingGroepen_Antwoord();
            // fieldname & parentclassidentifier overnemen
            Resultaat.FieldName = this.FieldName;
            // Parent is not copied, so Add sets each clone's ParentObject from the new list's own
            // Parent.
            Resultaat.ParentClassIdentifier = this.ParentClassIdentifier;
            // opzoeken van de objecten
            foreach (Okf_GetOpvraagBepalingGroepen_Antwoord Item in this)
            {
                // Clones keep their Ids, so Add renumbers only those with Id -1.
                Resultaat.Add(Item.Clone());
            } // foreach
            // lijst teruggeven
            return Resultaat;
        } // function
    }//class
} // namespace
