/*
 * Holds one answer to a form question: the answer text, the GUID of the question it belongs to,
 * and a date. These are read and written through the path accessors StringValue, XMLInnerText,
 * GetValue and SetValue, using the keys "/Antwoord", "/VraagGuid" and "/Datum". Given the form it
 * belongs to, the answer looks up its question by GUID. It uses that question to tell whether it
 * is a FENDEBEX determination, whether it counts as filled in, and to turn its text into a
 * His_Uitslag. Every constructor draws an Id from ModNewIds, and the Id constructor, which Clone
 * uses, then overwrites it with the given Id.
 */
namespace OBRIFEN
{
    public class His_Formulier_Antwoord : BaseOBRIFENObject
    {
        protected string _Antwoord;
        protected string _VraagGuid;
        protected System.DateTime _Datum;
        
        public His_Formulier_Vraag His_Formulier_VraagById(int Id)
        {
            return null;
        }
        
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Antwoord";
        }
        
        /// <summary>
        /// Goes through this(), which already draws an Id, and then draws a second Id that replaces
        /// the first, so each call uses up two Ids.
        /// </summary>
        public His_Formulier_Antwoord(string Antwoord, string VraagGuid, System.DateTime Datum) : 
                this()
        {
            this.Antwoord = Antwoord;
            this.VraagGuid = VraagGuid;
            this.Datum = Datum;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Antwoord);
        }
		
		/// <summary>
		/// Rebuilds an object with a known Id, as Clone does; the fresh Id that this() drew is
		/// overwritten here.
		/// </summary>
		public His_Formulier_Antwoord(int Id) : this()
		{
		    this._Id = Id;
		}
		
        public His_Formulier_Antwoord()
        {
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Antwoord);
        }
		
        public override void SetParentIds()
        {
        }
        
        public string Antwoord
        {
            get
            {
                return _Antwoord;
            }
            set
            {
                _Antwoord = value;
            }
        }
        
        public string VraagGuid
        {
            get
            {
                return _VraagGuid;
            }
            set
            {
                _VraagGuid = value;
            }
        }
        
        public System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                _Datum = value;
            }
        }
        
        /// <summary>
        /// The copy keeps this object's Id instead of a new one, and its fields are copied straight
        /// into the backing fields rather than through the property setters.
        /// </summary>
        public His_Formulier_Antwoord Clone()
        {
            His_Formulier_Antwoord retval = new His_Formulier_Antwoord(this.Id);
            retval._Antwoord = _Antwoord;
            retval._VraagGuid = _VraagGuid;
            retval._Datum = _Datum;
            return retval;
        }
        
        // Converteert evt. tekst naar een uitslag
        public His_Uitslag GetHisUitslag(His_Formulier formulier)
        {
            // A null answer throws before the form is searched; an empty string is not caught here
            // and goes on to the conversion.
            if (this.Antwoord == null)
            {
                throw new System.Exception("Geen antwoord dus geen uitslag beschikbaar");
            }
            // Each of these checks throws instead of returning null, so callers must catch when a
            // GUID is missing or the item is not an FENDEBEX question.
            His_Formulier_Item item = formulier.ItemgByGUID(this.VraagGuid);
            if (item == null)
            {
                throw new System.Exception("Vraag bij " + this.VraagGuid + " niet gevonden");
            }
            if ((!(item is His_Formulier_Vraag_FENDEBEX)))
            {
                throw new System.Exception("Vraag bij " + this.VraagGuid + " is geen FENDEBEX-bepaling");
            }
            His_Formulier_Vraag_FENDEBEX vraag_fendebex = ((His_Formulier_Vraag_FENDEBEX)(item));
            // Both the raw answer text and the question's Bepaling go to GetUitslagByTekstWaarde,
            // which does the actual conversion.
            return His_Uitslag.GetUitslagByTekstWaarde(this.Antwoord, vraag_fendebex.Bepaling);
        }

        /// <summary>
        /// False only for items that are not FENDEBEX questions; a missing GUID throws instead.
        /// </summary>
        public bool IsFendebexBepaling (His_Formulier formulier)
        {
            His_Formulier_Item item = formulier.ItemgByGUID(this.VraagGuid);
            if (item == null)
            {
                throw new System.Exception("Vraag bij " + this.VraagGuid + " niet gevonden");
            }
            if ((item is His_Formulier_Vraag_FENDEBEX))
            {
                return true;
            }
            return false;
        }

    /// <summary>
    /// For FENDEBEX questions an empty answer counts as unfilled, and a numeric answer of "NaN" too; for
    /// other items any non-null answer, even an empty one, counts as filled.
    /// </summary>
    public bool IsGevuld (His_Formulier formulier)
    {
        // Unlike IsFendebexBepaling, a GUID that matches no item does not throw here: the as-cast
        // gives null, and the non-FENDEBEX rule at the end applies.
        His_Formulier_Item item = formulier.ItemgByGUID(this.VraagGuid);
        His_Formulier_Vraag_FENDEBEX vraag_fendebex = item as His_Formulier_Vraag_FENDEBEX;

        if (vraag_fendebex != null )
        {            
            // Assumes the item's Bepaling is set once the item is an FENDEBEX question.
            switch (vraag_fendebex.Bepaling.VraagType().Enumerator())
            {
                // Only numeric questions also reject the literal "NaN", so "NaN" counts as
                // unfilled here but as filled for a single-choice question.
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Numeriek:
                    if (string.IsNullOrEmpty(Antwoord)) return false;
                    if (Antwoord == "NaN") return false;
                    break;
                case enumFENDEBEX_Bepaling_VraagType.FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze:
                    if (string.IsNullOrEmpty(Antwoord)) return false;
                    break;
                // Any other question type only needs a non-empty answer to count as filled.
                default:
                    if (string.IsNullOrEmpty(Antwoord)) return false;
                    break;
            }
            return true;
        }
        else
        {
            return ( Antwoord != null );
        }
    }

    /// <summary>
    /// Paths that match no field fall through to ExtraWaardeByPath, whose value is turned into a
    /// string by the VB conversion, whereas XMLInnerText throws for such paths.
    /// </summary>
    public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty path yields the full inner XML; for example, Antwoord "ja" with no
                // VraagGuid gives "<Antwoord>ja</Antwoord><VraagGuid/><Datum>…</Datum>".
                return XMLInnerText("");
            }
            // A single field comes back unescaped, with null given as an empty string, unlike the
            // escaped element text in the full XML.
            if ((Path == "/Antwoord"))
            {
                if ((_Antwoord != null))
                {
                    return _Antwoord;
                }
                return "";
            }
            if ((Path == "/VraagGuid"))
            {
                if ((_VraagGuid != null))
                {
                    return _VraagGuid;
                }
                return "";
            }
            if ((Path == "/Datum"))
            {
                // Local mode writes the date in XML date-time form with the local time zone
                // offset, the same form XMLInnerText uses.
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// An answer has no nested messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new System.Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if ((_Antwoord != null))
                {
                    // SecurityElement.Escape turns characters such as < and & into entities, so
                    // "a<b" is written as "a&lt;b" and cannot break the element.
                    sb.Append(("<Antwoord>" 
                                    + (System.Security.SecurityElement.Escape(_Antwoord) + "</Antwoord>")));
                }
                else
                {
                    sb.Append("<Antwoord/>");
                }
                if ((_VraagGuid != null))
                {
                    sb.Append(("<VraagGuid>" 
                                    + (System.Security.SecurityElement.Escape(_VraagGuid) + "</VraagGuid>")));
                }
                else
                {
                    sb.Append("<VraagGuid/>");
                }
                // The same XmlConvert form as the "/Datum" path.
                sb.Append(("<Datum>" 
                                + (System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>")));
                return sb.ToString();
            }
            if ((Path == "/Antwoord"))
            {
                if ((_Antwoord != null))
                {
                    return _Antwoord;
                }
                return "";
            }
            if ((Path == "/VraagGuid"))
            {
                if ((_VraagGuid != null))
                {
                    return _VraagGuid;
                }
                return "";
            }
            if ((Path == "/Datum"))
            {
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            // Only the three field paths are known here; any other path throws, including the
            // paths StringValue would pass on to ExtraWaardeByPath.
            throw new System.Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
		
		/// <summary>
		/// Returns typed values: the object itself for an empty path, and a DateTime rather than a
		/// string for "/Datum".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			if ((Path == "/Antwoord"))
			{
				if ((_Antwoord != null))
				{
					return _Antwoord;
				}
				return "";
			}
			if ((Path == "/VraagGuid"))
			{
				if ((_VraagGuid != null))
				{
					return _VraagGuid;
				}
				return "";
			}
			if ((Path == "/Datum"))
			{
				return _Datum;
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Paths that match no field are ignored without error; the string fields call ToString on
		/// Value, so a null Value throws there.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			if ((Path == "/Antwoord"))
			{
				_Antwoord = Value.ToString();
				return;
			}
			if ((Path == "/VraagGuid"))
			{
				_VraagGuid = Value.ToString();
				return;
			}
			if ((Path == "/Datum"))
			{
				// The VB ToDate conversion accepts either a DateTime or a string that parses as a
				// date.
				_Datum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
				return;
			}
		}
    }
}
