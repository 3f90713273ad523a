/*
 * Models a transaction request message that carries an identification block, a sender IP and a
 * receiving entity, and exposes them through string paths such as "/Identificatie/…", "/ZenderIP"
 * and "/OntvangerEntiteit". StringValue, XMLInnerText, GetValue and SetValue each branch on the
 * same path strings, and any path under "/Identificatie" is passed on to the identification object
 * with its first 14 characters removed. Clone routes any listed derived request type to that
 * type's own Clone before copying the base fields. The companion list class numbers items that
 * still carry Id -1 and links every added item to the list's Parent.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;

using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    // XmlInclude registers every derived request type with XmlSerializer, so an instance typed as
    // this class can be written and read back as its concrete subtype.
    [
        XmlInclude(typeof(His_BepaalFeitPatient_Verzoek)), 
        XmlInclude(typeof(OBRIFEN_Communicatie_Wijzigingen_Verzoek)), 
        XmlInclude(typeof(OZIS_Communicatie_MeldingWaarneemcontact_Verzoek)), 
        XmlInclude(typeof(Cydetec_Agenda_MaakAfspraak_Verzoek)), 
        XmlInclude(typeof(Cydetec_Agenda_SetAgendaInstellingen_Verzoek)), 
        XmlInclude(typeof(Cydetec_Agenda_WijzigAfspraakStatus_Verzoek)), 
        XmlInclude(typeof(Cydetec_Switchboard_BepaalFeit_Verzoek)), 
        XmlInclude(typeof(EVS_StorePagina_Verzoek)), 
        XmlInclude(typeof(Okf_StoreInstellingen_Verzoek)), 
        XmlInclude(typeof(Okf_StoreInvoerBepalingGroep_Verzoek)), 
        XmlInclude(typeof(Okf_StoreOpvraagBepalingGroep_Verzoek)), 
        XmlInclude(typeof(Okf_StoreProtocol_Verzoek)), 
        XmlInclude(typeof(Okf_StoreProtocolUitslagenBestaandContact_Verzoek)), 
        XmlInclude(typeof(Okf_StoreProtocolUitslagenNieuwContact_Verzoek)), 
        XmlInclude(typeof(Okf_StoreUitslagen_Verzoek)), 
        XmlInclude(typeof(Okf_UpdateAanmeldstatus_Verzoek)), 
        XmlInclude(typeof(Okf_UpdateJournaal_Verzoek)), 
        XmlInclude(typeof(Okf_UpdateUitslagen_Verzoek)), 
        XmlInclude(typeof(Cydetec_Koppelingen_Instellen_Verzoek)), 
        XmlInclude(typeof(Cydetec_PatientUitwisseling_Accepteer_Verzoek)), 
        XmlInclude(typeof(Cydetec_PatientUitwisseling_Aanbieden_Verzoek)), 
        XmlInclude(typeof(His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek)), 
        XmlInclude(typeof(His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek)), 
        XmlInclude(typeof(His_Formulier_StoreFormulier_Verzoek)), 
        XmlInclude(typeof(His_VoegJournaalToe_Verzoek)), 
        XmlInclude(typeof(His_Formulier_UpdateUitslagen_Verzoek))
    ]
    public class OBRIFEN_Communicatie_Transactie_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        // Returns the fixed dotted name that identifies this message type.
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Transactie.Verzoek";
        }
        #region "Constructors"
        // The chained parameterless constructor already draws one Id, and the last line here draws
        // a second one, so this constructor consumes two Ids from ModNewIds.
        public OBRIFEN_Communicatie_Transactie_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this()
			{
				this.Identificatie = Identificatie;
				this.ZenderIP = ZenderIP;
				this.OntvangerEntiteit = OntvangerEntiteit;
				this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Verzoek);
			}
			// Chains to the parameterless constructor, which draws a fresh Id, then overwrites it
			// with the given Id, so one Id is still consumed.
			public OBRIFEN_Communicatie_Transactie_Verzoek(int Id) : this()
			{
				this._Id = Id;
			}
			public OBRIFEN_Communicatie_Transactie_Verzoek()
			{
				this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Verzoek);
			}
			// Has no body, because the only child object here (Identificatie) is not given a
			// parent Id.
			public override void SetParentIds()
			{
			}
        #endregion

        #region "Clone"
        // Each cast makes the call bind to the Clone declared on that subtype, so a derived
        // request is copied with its own fields and not cut down to these three.
        public OBRIFEN_Communicatie_Transactie_Verzoek Clone()
			{
				if (this is EVS_StorePagina_Verzoek)
				{
					return ((EVS_StorePagina_Verzoek)this).Clone();
				}
				else if (this is His_Formulier_StoreFormulier_Verzoek)
				{
					return ((His_Formulier_StoreFormulier_Verzoek)this).Clone();
				}
				else if (this is His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek)
				{
					return ((His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek)this).Clone();
				}
				else if (this is His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek)
				{
					return ((His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek)this).Clone();
				}
				else if (this is His_Formulier_UpdateUitslagen_Verzoek)
				{
					return ((His_Formulier_UpdateUitslagen_Verzoek)this).Clone();
				}
				else if (this is His_VoegJournaalToe_Verzoek)
				{
					return ((His_VoegJournaalToe_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreInstellingen_Verzoek)
				{
					return ((Okf_StoreInstellingen_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreInvoerBepalingGroep_Verzoek)
				{
					return ((Okf_StoreInvoerBepalingGroep_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreOpvraagBepalingGroep_Verzoek)
				{
					return ((Okf_StoreOpvraagBepalingGroep_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreProtocol_Verzoek)
				{
					return ((Okf_StoreProtocol_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreProtocolUitslagenBestaandContact_Verzoek)
				{
					return ((Okf_StoreProtocolUitslagenBestaandContact_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreProtocolUitslagenNieuwContact_Verzoek)
				{
					return ((Okf_StoreProtocolUitslagenNieuwContact_Verzoek)this).Clone();
				}
				else if (this is Okf_StoreUitslagen_Verzoek)
				{
					return ((Okf_StoreUitslagen_Verzoek)this).Clone();
				}
				else if (this is Okf_UpdateAanmeldstatus_Verzoek)
				{
					return ((Okf_UpdateAanmeldstatus_Verzoek)this).Clone();
				}
				else if (this is Okf_UpdateJournaal_Verzoek)
				{
					return ((Okf_UpdateJournaal_Verzoek)this).Clone();
				}
				else if (this is Okf_UpdateUitslagen_Verzoek)
				{
					return ((Okf_UpdateUitslagen_Verzoek)this).Clone();
				}
				else if (this is OBRIFEN_Communicatie_Wijzigingen_Verzoek)
				{
					return ((OBRIFEN_Communicatie_Wijzigingen_Verzoek)this).Clone();
				}
				else if (this is OZIS_Communicatie_MeldingWaarneemcontact_Verzoek)
				{
					return ((OZIS_Communicatie_MeldingWaarneemcontact_Verzoek)this).Clone();
				}
				else if (this is Cydetec_Agenda_MaakAfspraak_Verzoek)
				{
					return ((Cydetec_Agenda_MaakAfspraak_Verzoek)this).Clone();
				}
				else if (this is Cydetec_Agenda_SetAgendaInstellingen_Verzoek)
				{
					return ((Cydetec_Agenda_SetAgendaInstellingen_Verzoek)this).Clone();
				}
				else if (this is Cydetec_Agenda_WijzigAfspraakStatus_Verzoek)
				{
					return ((Cydetec_Agenda_WijzigAfspraakStatus_Verzoek)this).Clone();
				}
				else if (this is Cydetec_Koppelingen_Instellen_Verzoek)
				{
					return ((Cydetec_Koppelingen_Instellen_Verzoek)this).Clone();
				}
				else if (this is Cydetec_PatientUitwisseling_Aanbieden_Verzoek)
				{
					return ((Cydetec_PatientUitwisseling_Aanbieden_Verzoek)this).Clone();
				}
				else if (this is Cydetec_PatientUitwisseling_Accepteer_Verzoek)
				{
					return ((Cydetec_PatientUitwisseling_Accepteer_Verzoek)this).Clone();
				}
				else if (this is Cydetec_Switchboard_BepaalFeit_Verzoek)
				{
					return ((Cydetec_Switchboard_BepaalFeit_Verzoek)this).Clone();
				}
				else if (this is His_BepaalFeitPatient_Verzoek)
				{
					return ((His_BepaalFeitPatient_Verzoek)this).Clone();
				}
				
				// Only an instance matching none of the subtypes above reaches this point. The
				// copy keeps the same Id through the int constructor, and the identification block
				// is cloned and not shared.
				var oNewClone = new OBRIFEN_Communicatie_Transactie_Verzoek(Id);
				if (_Identificatie != null)
				{
					oNewClone._Identificatie = _Identificatie.Clone();
				}
				oNewClone._ZenderIP = _ZenderIP;
				oNewClone._OntvangerEntiteit = _OntvangerEntiteit;
				return oNewClone;
			}
        #endregion

        #region "Info from object"
        // Operators.CompareString with false compares case-sensitively and treats a null Path as
        // equal to "", so a null Path takes the first branch.
        public override string StringValue(string Path)
			{
				if (Operators.CompareString(Path, "", false) == 0)
				{
					// The empty path returns the whole content as XML by delegating to
					// XMLInnerText.
					return XMLInnerText("");
				}
				else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					if (_Identificatie != null)
					{
						return string.Concat(new string[]
						{
							"<Identificatie>" + _Identificatie.XMLInnerText(""), 
							"</Identificatie>"
						});
					}
					// When no identification is set, the result is an empty element followed by
					// CRLF.
					return "" + ("<Identificatie />" + "\r\n");
				}
				else if (Path.StartsWith("/Identificatie/"))
				{
					if (_Identificatie != null)
					{
						return _Identificatie.StringValue(Path.Substring(14));
					}
					return "";
				}
				else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					if (_ZenderIP != null)
					{
						return _ZenderIP;
					}
					return "";
				}
				else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					if (_OntvangerEntiteit != null)
					{
						return _OntvangerEntiteit;
					}
					return "";
				}
				// Any other path is looked up through ExtraWaardeByPath, and the result is
				// converted with the Visual Basic string conversion.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		// Resolves only "/Identificatie" and throws for every other name. The result may be null
		// when no identification is set.
		public override BaseOBRIFENObject SubBericht(string Name)
			{
				if (Operators.CompareString(Name, "/Identificatie", false) == 0)
				{
					return Identificatie;
				}
				throw new Exception("Not found: " + Name);
			}
		// With an empty path, the three fields are emitted in a fixed order as elements, and a
		// null value becomes a self-closing element. Named paths return single parts, and an
		// unknown path throws.
		public override string XMLInnerText(string Path)
			{
				StringBuilder xml = new StringBuilder();
				if (Operators.CompareString(Path, "", false) == 0)
				{
					xml.Append(_Identificatie != null ? "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>" : "<Identificatie />\r\n");
					if (_ZenderIP != null)
					{
						// The text values are XML-escaped.
						xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
					}
					else
					{
						xml.Append("<ZenderIP />");
					}
					if (_OntvangerEntiteit != null)
					{
						// SecurityElement.Escape turns characters such as & and < into entities,
						// so "a&b" becomes "a&amp;b".
						xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
					}
					else
					{
						xml.Append("<OntvangerEntiteit />");
					}
					return xml.ToString();
				}
				else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					if (_Identificatie != null)
					{
						return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					return "" + ("<Identificatie />" + "\r\n");
				}
				else if (Path.StartsWith("/Identificatie"))
				{
					if (_Identificatie != null)
					{
						return _Identificatie.XMLInnerText(Path.Substring(14));
					}
					return "";
				}
				else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					// Here the value comes back as plain text without an element wrapper or
					// escaping, unlike in the whole-object form above.
					if (_ZenderIP != null)
					{
						return _ZenderIP;
					}
					return "";
				}
				else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					if (_OntvangerEntiteit != null)
					{
						return _OntvangerEntiteit;
					}
					return "";
				}
				throw new Exception("Path " + Path + " niet gevonden");
			}
        #endregion

        #region "Access from object"
        // Returns the object itself for the empty path, the identification object or its
        // sub-values for identification paths, and "" for a null string field. Other paths go to
        // ExtraWaardeByPath.
        public override object GetValue(string Path)
			{
				if (Operators.CompareString(Path, "", false) == 0)
				{
					return this;
				}
				else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					return Identificatie;
				}
				else if (Path.StartsWith("/Identificatie/"))
				{
					// Sub-paths are read through the identification object's indexer, using the
					// same 14-character strip as the other methods.
					return _Identificatie[Path.Substring(14)];
				}
				else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					if (_ZenderIP != null)
					{
						return _ZenderIP;
					}
					return "";
				}
				else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					if (_OntvangerEntiteit != null)
					{
						return _OntvangerEntiteit;
					}
					return "";
				}
				return ExtraWaardeByPath(Path);
			}
        #endregion

        #region "Move data to object"
        // The empty path is rejected, and a path matching no branch below is ignored without
        // error.
        public override void SetValue(string Path, object Value)
			{
				if (Operators.CompareString(Path, "", false) == 0)
				{
					throw new Exception("Path cannot be empty");
				}
				else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					// The value is assigned by cast, so anything that is not an
					// OBRIFEN_Communicatie_Identificatie throws InvalidCastException.
					_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
				}
				else if (Path.StartsWith("/Identificatie/"))
				{
					// GetObjectValue boxes a copy of a value-type argument before it is passed on
					// to the identification's own SetValue.
					_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
				}
				else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					// The string fields store Value.ToString(), so a non-string value is kept in
					// its text form.
					_ZenderIP = Value.ToString();
				}
				else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					_OntvangerEntiteit = Value.ToString();
				}
			}
        #endregion
    }
    /// <summary>
    /// A typed list of transaction requests whose Add assigns Ids and parents the items.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Transactie_Verzoek : OBRIFENList<OBRIFEN_Communicatie_Transactie_Verzoek>
    {
        #region "Constructors"
        /// <summary>
        /// Builds one bare request per description, carrying only that description's Id. Going
        /// through Add means an Id of -1 is replaced by a new one.
        /// </summary>
        public ListOBRIFEN_Communicatie_Transactie_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
			{
				using (List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						OBRIFEN_Communicatie_ObjectOmschrijving itm = enumerator.Current;
						// The parameterless constructor draws an Id that the next line overwrites.
						var newItem = new OBRIFEN_Communicatie_Transactie_Verzoek();
						newItem.Id = itm.Id;
						Add(newItem);
					}
				}
			}
			public ListOBRIFEN_Communicatie_Transactie_Verzoek()
			{
			}
        #endregion

        #region "Add, Remove, Update and Clone"
        public void Add(OBRIFEN_Communicatie_Transactie_Verzoek Item)
            {
                // The item is added first and only then checked, so an Id of -1 is replaced after
                // it is in the list.
                base.Add(Item);
                if (Item.Id == -1)
				{
					Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Communicatie_Transactie_Verzoek);
				}
                // Every added item, including clones added by Clone, gets the list's current
                // Parent as its ParentObject.
                Item.ParentObject = (BaseOBRIFENObject)Parent;
            }
   
            public void Remove(OBRIFEN_Communicatie_Transactie_Verzoek Item)
            {
                base.Remove(Item);
            }
   
            /// <summary>
            /// Copies the field name and parent class identifier, then adds a clone of each item in
            /// the same order. Because Add is used, the clones are parented to the new list's
            /// Parent at the time they are added.
            /// </summary>
            public ListOBRIFEN_Communicatie_Transactie_Verzoek Clone()
            {
                var oNewListVerzoek = new ListOBRIFEN_Communicatie_Transactie_Verzoek();
                oNewListVerzoek.FieldName = this.FieldName;
                oNewListVerzoek.ParentClassIdentifier = this.ParentClassIdentifier;
                using (List<OBRIFEN_Communicatie_Transactie_Verzoek>.Enumerator enumerator = this.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        OBRIFEN_Communicatie_Transactie_Verzoek itm = enumerator.Current;
                        // Each item's Clone dispatches to its subtype, so the new list keeps the
                        // concrete request types.
                        oNewListVerzoek.Add(itm.Clone());
                    }
                }
                return oNewListVerzoek;
            }
        #endregion
    }
}
