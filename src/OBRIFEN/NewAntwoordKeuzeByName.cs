/*
 * Turns a dotted identifier string into a new, unfilled answer-list object by comparing it against
 * a fixed chain of literal names, one name per answer-list class. The single static method keeps
 * no state, so its result depends only on the string passed in. The class it builds is always the
 * identifier with its dots turned into underscores, and the enum passed to that class adds the
 * prefix enum, so His.AndOfOr builds His_AndOfOr from enumHis_AndOfOr. Callers receive the result
 * through the shared base type BaseOBRIFENAntwoordKeuze and must know or test the concrete class
 * themselves.
 */
using System;
using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    /// <summary>
    /// The class is static and has no fields, so it cannot be instantiated or subclassed, and calls
    /// share nothing through it. AntwoordKeuzeByName is its only member.
    /// </summary>
    public static class NewAntwoordKeuzeByName
    {
        /// <summary>
        /// Maps an identifier to a new answer-list instance set to OBRIFEN_NietGevuld. Null or empty
        /// input throws, and an unknown identifier returns default. Each call builds a fresh
        /// object, so callers never share an instance through this method.
        /// </summary>
        static public BaseOBRIFENAntwoordKeuze AntwoordKeuzeByName(string Identifier)
        { 
            // IsNullOrEmpty rejects only null and "". A whitespace-only string such as "  " passes
            // this test, matches no literal in the chain and falls through to the default return
            // at the end, so it does not throw.
            if (string.IsNullOrEmpty(Identifier)) 
            { 
                // This throws a plain System.Exception rather than an ArgumentException subtype. A
                // caller that catches only ArgumentException or ArgumentNullException will not see
                // it and must catch Exception instead.
                throw new System.Exception("Geen Identifier meegegeven"); 
            }
            else if ("His.AndOfOr" == Identifier) 
            { 
                // Every branch passes OBRIFEN_NietGevuld, so the returned list carries no chosen
                // answer yet. The caller sets the value afterwards.
                return new His_AndOfOr(enumHis_AndOfOr.OBRIFEN_NietGevuld);
            }
            else if ("His.AntwoordKeuze" == Identifier) 
            { 
                // Each test uses the string == operator, which compares ordinally and
                // case-sensitively and trims nothing. "his.AntwoordKeuze", or "His.AntwoordKeuze"
                // with a trailing space, matches no branch and yields the default result rather
                // than this object.
                return new His_AntwoordKeuze(enumHis_AntwoordKeuze.OBRIFEN_NietGevuld);
            }
            else if ("His.Bepaling" == Identifier) 
            { 
                // The chain is tested top to bottom and returns at the first match. Every
                // comparison is exact equality and each literal appears once, so at most one
                // branch can match. Order changes only how many comparisons run, not which object
                // comes back.
                return new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
            }
            else if ("His.Contact.Contacttype" == Identifier) 
            { 
                return new His_Contact_Contacttype(enumHis_Contact_Contacttype.OBRIFEN_NietGevuld);
            }
            else if ("HIS.Deelcontactregel.SOEP" == Identifier) 
            { 
                // This identifier starts with uppercase HIS, unlike the His prefix of its
                // neighbours. Because matching is case-sensitive, "His.Deelcontactregel.SOEP" does
                // not select this branch and returns default.
                return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld);
            }
            else if ("His.Formulieren.VraagType" == Identifier) 
            { 
                // The last segment alone does not decide the type. His.Formulieren.VraagType
                // builds His_Formulieren_VraagType, while FENDEBEX.Bepaling.VraagType further down
                // builds a separate FENDEBEX_Bepaling_VraagType, so callers must pass the full
                // dotted path.
                return new His_Formulieren_VraagType(enumHis_Formulieren_VraagType.OBRIFEN_NietGevuld);
            }
            else if ("His.Hoofdbehandelaar" == Identifier) 
            { 
                return new His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.OBRIFEN_NietGevuld);
            }
            else if ("His.PatientKenmerk" == Identifier) 
            { 
                return new His_PatientKenmerk(enumHis_PatientKenmerk.OBRIFEN_NietGevuld);
            }
            else if ("His.Query.LeeftijdEenheid" == Identifier) 
            { 
                return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.OBRIFEN_NietGevuld);
            }
            else if ("HIS.Query.SorteerVolgorde" == Identifier) 
            { 
                // This is again an uppercase HIS prefix, although His.Query.LeeftijdEenheid just
                // above uses His. A caller that builds both names from one prefix string gets a
                // match for only one of them, and the other returns default.
                return new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.OBRIFEN_NietGevuld);
            }
            else if ("His.ReceptAfhandeling" == Identifier) 
            { 
                return new His_ReceptAfhandeling(enumHis_ReceptAfhandeling.OBRIFEN_NietGevuld);
            }
            else if ("His.ReceptType" == Identifier) 
            { 
                return new His_ReceptType(enumHis_ReceptType.OBRIFEN_NietGevuld);
            }
            else if ("His.Status" == Identifier) 
            { 
                // His.Status is one of several identifiers that end in Status. Each of them
                // resolves to its own class, built from its own enum, so the shared ending says
                // nothing about which object is returned.
                return new His_Status(enumHis_Status.OBRIFEN_NietGevuld);
            }
            else if ("His.ToonType" == Identifier) 
            { 
                return new His_ToonType(enumHis_ToonType.OBRIFEN_NietGevuld);
            }
            else if ("His.Uitslag.Afwijkend" == Identifier) 
            { 
                return new His_Uitslag_Afwijkend(enumHis_Uitslag_Afwijkend.OBRIFEN_NietGevuld);
            }
            else if ("His.VoorschriftType" == Identifier) 
            { 
                return new His_VoorschriftType(enumHis_VoorschriftType.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.AntwoordKeuze" == Identifier) 
            { 
                return new FENDEBEX_AntwoordKeuze(enumFENDEBEX_AntwoordKeuze.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Bepaling.VraagType" == Identifier) 
            { 
                return new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Bepaling" == Identifier) 
            { 
                // FENDEBEX.Bepaling is tested after the longer FENDEBEX.Bepaling.VraagType.
                // Equality is exact, not prefix-based, so the longer name never lands here, and
                // swapping the two branches changes no result.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.ContactType" == Identifier) 
            { 
                return new FENDEBEX_ContactType(enumFENDEBEX_ContactType.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Functie" == Identifier) 
            { 
                return new FENDEBEX_Functie(enumFENDEBEX_Functie.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Geslacht" == Identifier) 
            { 
                return new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.ICPC.Tractusletter" == Identifier) 
            { 
                return new FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.ICPC" == Identifier) 
            { 
                // The same holds as for the Bepaling pair: FENDEBEX.ICPC.Tractusletter cannot
                // reach this branch. "FENDEBEX.ICPC." with a trailing dot matches neither branch
                // and returns default.
                return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.InschrijvingType" == Identifier) 
            { 
                return new FENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Land" == Identifier) 
            { 
                return new FENDEBEX_Land(enumFENDEBEX_Land.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.MutatieType" == Identifier) 
            { 
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Naamgebruik" == Identifier) 
            { 
                return new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.PatientKenmerk" == Identifier) 
            { 
                return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.RedenInschrijving" == Identifier) 
            { 
                return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.RedenUitschrijving" == Identifier) 
            { 
                return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Ruiter" == Identifier) 
            { 
                return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.SoortPatient" == Identifier) 
            { 
                return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Specialisme" == Identifier) 
            { 
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.TypeHuisvesting" == Identifier) 
            { 
                return new FENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.TypeWoonverband" == Identifier) 
            { 
                return new FENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband.OBRIFEN_NietGevuld);
            }
            else if ("FENDEBEX.Verrichting" == Identifier) 
            { 
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.OBRIFEN_NietGevuld);
            }
            else if ("Okf.DBC" == Identifier) 
            { 
                return new Okf_DBC(enumOkf_DBC.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Bericht" == Identifier) 
            { 
                return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Communicatie.HTTPMethod" == Identifier) 
            { 
                return new OBRIFEN_Communicatie_HTTPMethod(enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Communicatie.Status" == Identifier) 
            { 
                return new OBRIFEN_Communicatie_Status(enumOBRIFEN_Communicatie_Status.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Formaat" == Identifier) 
            { 
                return new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Formulierdefinitie.Veldtype" == Identifier) 
            { 
                return new OBRIFEN_Formulierdefinitie_Veldtype(enumOBRIFEN_Formulierdefinitie_Veldtype.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Formulieren.Grootte" == Identifier) 
            { 
                return new OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.JaNee" == Identifier) 
            { 
                // OBRIFEN.JaNee, JaNeeNvt, JaNeeNvtOnbekend and JaNeeOnbekend are four distinct
                // literals with four distinct classes. Passing "OBRIFEN.JaNee" never yields one of
                // the longer variants, because no prefix matching takes place.
                return new OBRIFEN_JaNee(enumOBRIFEN_JaNee.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.JaNeeNvt" == Identifier) 
            { 
                return new OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.JaNeeNvtOnbekend" == Identifier) 
            { 
                return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.JaNeeOnbekend" == Identifier) 
            { 
                return new OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Maand" == Identifier) 
            { 
                return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Mimetype" == Identifier) 
            { 
                return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Object" == Identifier) 
            { 
                return new OBRIFEN_Object(enumOBRIFEN_Object.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Organisatie" == Identifier) 
            { 
                return new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.Tijdseenheid" == Identifier) 
            { 
                // Tijdseenheid appears again as the last segment of a later identifier. That one
                // builds a different class, so the first segment must match exactly as well.
                return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.TypeTelefoonNummer" == Identifier) 
            { 
                return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_NietGevuld);
            }
            else if ("OBRIFEN.VergelijkingOperator" == Identifier) 
            { 
                return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.BerichtFunctie" == Identifier) 
            { 
                return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.Communicatie.Waarnemen.BerichtType" == Identifier) 
            { 
                return new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.Communicatie.Waarnemen.KetenzorgGroep" == Identifier) 
            { 
                return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.DossierSelectie" == Identifier) 
            { 
                return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.GewensteStatus" == Identifier) 
            { 
                return new OZIS_GewensteStatus(enumOZIS_GewensteStatus.OBRIFEN_NietGevuld);
            }
            else if ("OZIS.Status" == Identifier) 
            { 
                return new OZIS_Status(enumOZIS_Status.OBRIFEN_NietGevuld);
            }
            else if ("OBRORA.Lokatie" == Identifier) 
            { 
                return new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRIFEN_NietGevuld);
            }
            else if ("OBRORA.Patient.Geslacht" == Identifier) 
            { 
                return new OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht.OBRIFEN_NietGevuld);
            }
            else if ("OBRORA.Urgentie" == Identifier) 
            { 
                return new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRIFEN_NietGevuld);
            }
            else if ("OBRORA.VerwijzingNaar" == Identifier) 
            { 
                return new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Agenda.Afspraak.Status" == Identifier) 
            { 
                // Agenda.Afspraak.Status is tested before Agenda.Status under the same first
                // segment. As with the other nested names, exact equality keeps the two apart
                // whatever their order.
                return new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Agenda.Status" == Identifier) 
            { 
                return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.BarcodeType" == Identifier) 
            { 
                return new Cydetec_BarcodeType(enumCydetec_BarcodeType.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Bepaling" == Identifier) 
            { 
                return new Cydetec_Bepaling(enumCydetec_Bepaling.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.EConsult.Actie" == Identifier) 
            { 
                return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Encoding" == Identifier) 
            { 
                return new Cydetec_Encoding(enumCydetec_Encoding.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.LabelType" == Identifier) 
            { 
                return new Cydetec_LabelType(enumCydetec_LabelType.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Lettertype.Font" == Identifier) 
            { 
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Lettertype.Stijl" == Identifier) 
            { 
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.OnbeoordeeldeUitslagenTonen" == Identifier) 
            { 
                return new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Plugin.OBRIFENVertaler" == Identifier) 
            { 
                return new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Plugin.Stam" == Identifier) 
            { 
                return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Plugin.Web.Methode" == Identifier) 
            { 
                return new Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Plugin.Wizard" == Identifier) 
            { 
                return new Cydetec_Plugin_Wizard(enumCydetec_Plugin_Wizard.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Portal.Authenticeer.Status" == Identifier) 
            { 
                return new Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.SoortInstelling" == Identifier) 
            { 
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.StartIn" == Identifier) 
            { 
                return new Cydetec_StartIn(enumCydetec_StartIn.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Store.ObjectType" == Identifier) 
            { 
                return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.VerplichteBrowser" == Identifier) 
            { 
                return new Cydetec_VerplichteBrowser(enumCydetec_VerplichteBrowser.OBRIFEN_NietGevuld);
            }
            else if ("Cydetec.Waar" == Identifier) 
            { 
                return new Cydetec_Waar(enumCydetec_Waar.OBRIFEN_NietGevuld);
            }
            else if ("Vecozo.COV.ZoekPatient.Status" == Identifier) 
            { 
                // Lookup cost grows with position in the chain. An identifier this far down, or an
                // unknown one, is compared against every literal above it before the method
                // returns.
                return new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.OBRIFEN_NietGevuld);
            }
            else if ("Vecozo.EIMCode" == Identifier) 
            { 
                return new Vecozo_EIMCode(enumVecozo_EIMCode.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.BasiseenheidProduct" == Identifier) 
            { 
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.Contraindicatie" == Identifier) 
            { 
                return new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.EenheidGebruiksadvies" == Identifier) 
            { 
                return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.Etikettekst" == Identifier) 
            { 
                return new ZIndex_Etikettekst(enumZIndex_Etikettekst.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.OngewensteGroep" == Identifier) 
            { 
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.RegelMutatie" == Identifier) 
            { 
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.Tijdseenheid" == Identifier) 
            { 
                // This branch answers only for its own full identifier. The Tijdseenheid name
                // under the OBRIFEN prefix above still builds OBRIFEN_Tijdseenheid.
                return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.Toedieningsweg" == Identifier) 
            { 
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.OBRIFEN_NietGevuld);
            }
            else if ("ZIndex.Voorschrijfniveau" == Identifier) 
            { 
                // To add a list, insert another else-if with its exact identifier anywhere before
                // the final return. Following the pattern requires the new enum to define
                // OBRIFEN_NietGevuld, and the new class to take that enum in its constructor and
                // convert to BaseOBRIFENAntwoordKeuze.
                return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld);
            }
            // This is reached for any non-empty string that matched no literal, including case or
            // whitespace variants of known names. The result is default(BaseOBRIFENAntwoordKeuze),
            // which is null when that type is a class, so callers should check it before use
            // rather than expect an exception.
            return default(BaseOBRIFENAntwoordKeuze);
        }
    }
}
