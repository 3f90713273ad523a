/*
 * Looks up one of a patient's values by its name given as text and returns it as an object. The
 * name is upper-cased once, then checked against a chain of upper-case literals, and the first
 * match returns. Names the chain doesn't know return null. Some names return a stored member
 * directly. Others call a method such as VolledigeNaam(), Praktijk() or BetalerPersoon(), so that
 * value comes from a call made at lookup time. Related lists each get four names, LIJST, LAST, HAS
 * and FIRST plus the list's name, mapped to lower-case members of the same spelling.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using System.Security.Cryptography;

namespace Cydetec.His.Data
{
    public partial class Patient : CydetecObject
    {
        /// <summary>
        /// Overrides the name-based lookup declared on CydetecObject. Lookup ignores case because
        /// of the ToUpper call, but Name must not be null: ToUpper is called on it before any
        /// check, so a null name throws NullReferenceException instead of returning null. The
        /// result is typed object, so value-type members such as dates, numbers and flags come back
        /// boxed, and callers must cast or unbox them to the member's own type.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing once lets every later test be a plain equality against an upper-case
            // literal. For example, "bsnStatus", "BsnStatus" and "BSNSTATUS" all become
            // "BSNSTATUS" and return this.BSNStatus. Any literal added to the chain must itself be
            // written in upper case, or no input can ever match it.
            string UName = Name.ToUpper();
            // Tests run top to bottom and the first equal literal wins. If two branches ever
            // carried the same literal, only the earlier one could be reached. A name near the end
            // of the chain is compared with every literal above it before it matches.
            if (UName == "LAATSTECONTACTBEHALVECURRENT")
            {
                return LaatsteContactBehalveCurrent;
            }
            if (UName == "HASMEISJESNAAM")
            {
                return HasMeisjesnaam;
            }
            // This branch calls VolledigeNaam() on the instance, so each lookup gets the value the
            // method produces at that moment rather than a stored copy.
            if (UName == "VOLLEDIGENAAM")
            {
                return this.VolledigeNaam();
            }
            if (UName == "TELEFOON")
            {
                return Telefoon;
            }
            // HEEFTEPISODE returns the member HeeftEpisode. HASEPISODE, further down, returns the
            // separate lower-case member hasEpisode. The two names reach different members and
            // must not be merged.
            if (UName == "HEEFTEPISODE")
            {
                return HeeftEpisode;
            }
            // LaatsteGewichtDatum is a method here, not a stored member, so the date is produced
            // by the call on every lookup of this name.
            if (UName == "LAATSTEGEWICHTDATUM")
            {
                return LaatsteGewichtDatum();
            }
            // LEEFTIJDMAANDEN goes through the method LeeftijdMaanden(), while LEEFTIJDASSTRING
            // below reads the member LeeftijdAsString. Both names relate to age but are reached in
            // different ways.
            if (UName == "LEEFTIJDMAANDEN")
            {
                return this.LeeftijdMaanden();
            }
            // EerstVolgendeAfspraak() and HasVolgendeAfspraak() are separate calls. Looking up
            // both names runs each method once per lookup.
            if (UName == "EERSTVOLGENDEAFSPRAAK")
            {
                return EerstVolgendeAfspraak();
            }
            if (UName == "HASVOLGENDEAFSPRAAK")
            {
                return HasVolgendeAfspraak();
            }
            if (UName == "RECEPTNAAM")
            {
                return ReceptNaam();
            }
            // VANDAAGJARIG and GISTERJARIG each call their own method, so the answer depends on
            // when the lookup runs, not only on stored data.
            if (UName == "VANDAAGJARIG")
            {
                return VandaagJarig();
            }
            if (UName == "GISTERJARIG")
            {
                return GisterJarig();
            }
            if (UName == "RUITERSTRING")
            {
                return RuiterString();
            }
            if (UName == "LEEFTIJDASSTRING")
            {
                return LeeftijdAsString;
            }
            if (UName == "ISUITGESCHREVEN")
            {
                return IsUitgeschreven();
            }
            // The three check-needed names each call a method. The matching status values are
            // returned as members under BSNSTATUS, WIDSTATUS and DOSSIERSTATUS further down, so a
            // check flag and its status come from different members.
            if (UName == "BSNCONTROLENODIG")
            {
                return BSNControleNodig();
            }
            if (UName == "WIDCONTROLENODIG")
            {
                return WIDControleNodig();
            }
            if (UName == "DOSSIERCONTROLENODIG")
            {
                return DossierControleNodig();
            }
            if (UName == "AANGEMELDBIJZIM")
            {
                return AangemeldBijZIM();
            }
            // From here on, many branches return a stored member as it stands, with no method call
            // in between.
            if (UName == "BEROEP")
            {
                return Beroep;
            }
            if (UName == "GEBOORTEPLAATS")
            {
                return GeboortePlaats;
            }
            if (UName == "AANTALKINDEREN")
            {
                return AantalKinderen;
            }
            if (UName == "DEFAULTBEZORGEN")
            {
                return DefaultBezorgen;
            }
            // INSCHRIJFDATUM and UITSCHRIJFDATUM return stored members, while ISUITGESCHREVEN
            // above calls the method IsUitgeschreven().
            if (UName == "INSCHRIJFDATUM")
            {
                return InschrijfDatum;
            }
            if (UName == "VORIGEARTS")
            {
                return VorigeArts;
            }
            if (UName == "INAKTIEF")
            {
                return InAktief;
            }
            if (UName == "UITSCHRIJFDATUM")
            {
                return UitschrijfDatum;
            }
            if (UName == "GEGEVENSZIJNTIJDELIJK")
            {
                return GegevensZijnTijdelijk;
            }
            // VecozoStatus is read through this; the branch returns the member's current value
            // unchanged.
            if (UName == "VECOZOSTATUS")
            {
                return this.VecozoStatus;
            }
            // The search-name members ZoekAchternaam and ZoekMeisjesnaam are returned separately
            // from the plain Achternaam and Meisjesnaam further down.
            if (UName == "ZOEKACHTERNAAM")
            {
                return ZoekAchternaam;
            }
            if (UName == "ZOEKMEISJESNAAM")
            {
                return ZoekMeisjesnaam;
            }
            // The BSN value and the members that accompany it, its source, date-time and staff
            // UZI, are each returned as a stored member under its own name.
            if (UName == "BSN")
            {
                return BSN;
            }
            if (UName == "BSNBRON")
            {
                return BSNBron;
            }
            if (UName == "BSNDATUMTIJD")
            {
                return BSNDatumTijd;
            }
            if (UName == "BSNMEDEWERKERUZI")
            {
                return BSNMedewerkerUZI;
            }
            if (UName == "BSNSTATUS")
            {
                return this.BSNStatus;
            }
            if (UName == "WIDSTATUS")
            {
                return this.WIDStatus;
            }
            if (UName == "DOSSIERSTATUS")
            {
                return this.DossierStatus;
            }
            // Memo codes are returned as stored codes, not resolved to any text.
            if (UName == "SOORTPATIENTMEMOCODE")
            {
                return SoortPatientMemoCode;
            }
            if (UName == "REDENINSCHRIJVENMEMOCODE")
            {
                return RedenInschrijvenMemoCode;
            }
            if (UName == "BURGELIJKESTAATMEMOCODE")
            {
                return BurgelijkeStaatMemoCode;
            }
            if (UName == "REDENVERTREKMEMOCODE")
            {
                return RedenVertrekMemoCode;
            }
            // DispText is returned as a member, unlike RUITERSTRING and RECEPTNAAM above, which
            // call methods.
            if (UName == "DISPTEXT")
            {
                return DispText;
            }
            if (UName == "LAATSTEMUTNAAR")
            {
                return LaatsteMutNaar;
            }
            if (UName == "LAATSTEMUTPER")
            {
                return LaatsteMutPer;
            }
            if (UName == "OUDEDOSSIERNUMMER")
            {
                return OudeDossierNummer;
            }
            // Related objects come in pairs from here on. The ID name returns the stored key
            // member, for example PraktijkId, and the name without ID calls a method, for example
            // this.Praktijk(), which returns the related object itself. The same pairing repeats
            // for Persoon, Zorgverlener, BetalerPersoon, Apotheek, Document, BetalerOrganisatie,
            // VecozoAdres, the AORTA checks, BetalerTelefoonBoekContact and Woonverband.
            if (UName == "PRAKTIJKID")
            {
                return PraktijkId;
            }
            if (UName == "PRAKTIJK")
            {
                return this.Praktijk();
            }
            if (UName == "PERSOONID")
            {
                return PersoonId;
            }
            if (UName == "PERSOON")
            {
                return this.Persoon();
            }
            if (UName == "ZORGVERLENERID")
            {
                return ZorgverlenerId;
            }
            if (UName == "ZORGVERLENER")
            {
                return this.Zorgverlener();
            }
            if (UName == "BETALERPERSOONID")
            {
                return BetalerPersoonId;
            }
            // BetalerPersoon() is a method call, just like the other pair members, only written
            // without the this prefix.
            if (UName == "BETALERPERSOON")
            {
                return BetalerPersoon();
            }
            if (UName == "APOTHEEKID")
            {
                return ApotheekId;
            }
            if (UName == "APOTHEEK")
            {
                return this.Apotheek();
            }
            if (UName == "DOCUMENTID")
            {
                return DocumentId;
            }
            if (UName == "DOCUMENT")
            {
                return this.Document();
            }
            if (UName == "BETALERORGANISATIEID")
            {
                return BetalerOrganisatieId;
            }
            if (UName == "BETALERORGANISATIE")
            {
                return BetalerOrganisatie();
            }
            if (UName == "VECOZOADRESID")
            {
                return VecozoAdresId;
            }
            if (UName == "VECOZOADRES")
            {
                return VecozoAdres();
            }
            // Each AORTA check has its own key and its own method. The two WID checks, the BSN
            // check and the content check are separate pairs, and none of them depends on another.
            if (UName == "WIDECHTHEIDAORTACONTROLEID")
            {
                return WIDEchtheidAORTAControleId;
            }
            if (UName == "WIDECHTHEIDAORTACONTROLE")
            {
                return WIDEchtheidAORTAControle();
            }
            if (UName == "WIDGELIJKENISAORTACONTROLEID")
            {
                return WIDGelijkenisAORTAControleId;
            }
            if (UName == "WIDGELIJKENISAORTACONTROLE")
            {
                return WIDGelijkenisAORTAControle();
            }
            if (UName == "BSNAORTACONTROLEID")
            {
                return BSNAORTAControleId;
            }
            if (UName == "BSNAORTACONTROLE")
            {
                return BSNAORTAControle();
            }
            if (UName == "INHOUDELIJKAORTACONTROLEID")
            {
                return InhoudelijkAORTAControleId;
            }
            if (UName == "INHOUDELIJKAORTACONTROLE")
            {
                return InhoudelijkAORTAControle();
            }
            if (UName == "BETALERTELEFOONBOEKCONTACTID")
            {
                return BetalerTelefoonBoekContactId;
            }
            if (UName == "BETALERTELEFOONBOEKCONTACT")
            {
                return BetalerTelefoonBoekContact();
            }
            // Name parts are returned as stored members, each one on its own. VolledigeNaam above
            // is the only name branch that calls a method.
            if (UName == "VOORLETTERS")
            {
                return Voorletters;
            }
            if (UName == "ACHTERNAAM")
            {
                return Achternaam;
            }
            if (UName == "MEISJESNAAM")
            {
                return Meisjesnaam;
            }
            if (UName == "TUSSENVOEGSEL")
            {
                return Tussenvoegsel;
            }
            if (UName == "VOORNAAM")
            {
                return Voornaam;
            }
            // The import members are returned as stored values, with no lookup of the records they
            // name.
            if (UName == "IMPORTWOONVERBANDNUMMER")
            {
                return ImportWoonverbandNummer;
            }
            if (UName == "MEDIXID")
            {
                return MedixID;
            }
            if (UName == "IMPORTBETALERPERSOONID")
            {
                return ImportBetalerPersoonId;
            }
            if (UName == "IMPORTBETALERDERDENAWID")
            {
                return ImportBetalerDerdeNAWId;
            }
            if (UName == "GEBOORTEDATUM")
            {
                return GeboorteDatum;
            }
            // SOFI is a stored member separate from BSN, and each has its own branch.
            if (UName == "SOFI")
            {
                return SOFI;
            }
            if (UName == "TUSSENVOEGSELMEISJESNAAM")
            {
                return TussenvoegselMeisjesnaam;
            }
            if (UName == "OVERLIJDENSDATUM")
            {
                return OverlijdensDatum;
            }
            // These memo codes, like the earlier ones, come back as stored codes.
            if (UName == "POSITIEWOONVERBANDMEMOCODE")
            {
                return PositieWoonverbandMemoCode;
            }
            if (UName == "GESLACHTMEMOCODE")
            {
                return GeslachtMemoCode;
            }
            if (UName == "TITULATUURMEMOCODE")
            {
                return TitulatuurMemoCode;
            }
            // WOONVERBANDID returns the key, and WOONVERBAND calls this.Woonverband() for the
            // object. This is the last key-and-object pair in the chain.
            if (UName == "WOONVERBANDID")
            {
                return WoonverbandId;
            }
            if (UName == "WOONVERBAND")
            {
                return this.Woonverband();
            }
            // Each related list is exposed through four names. LIJST returns the list member, LAST
            // and FIRST return members named for its last and first entries, and HAS returns a
            // member named for whether entries exist. The returned values are the members read as
            // they stand.
            if (UName == "LIJSTCONTACT")
            {
                return lijstContact;
            }
            if (UName == "LASTCONTACT")
            {
                return lastContact;
            }
            if (UName == "HASCONTACT")
            {
                return hasContact;
            }
            if (UName == "FIRSTCONTACT")
            {
                return firstContact;
            }
            // Episode group. Its HASEPISODE branch returns hasEpisode and has nothing to do with
            // the HEEFTEPISODE branch near the top.
            if (UName == "LIJSTEPISODE")
            {
                return lijstEpisode;
            }
            if (UName == "LASTEPISODE")
            {
                return lastEpisode;
            }
            if (UName == "HASEPISODE")
            {
                return hasEpisode;
            }
            if (UName == "FIRSTEPISODE")
            {
                return firstEpisode;
            }
            if (UName == "LIJSTRECEPTBRIEF")
            {
                return lijstReceptBrief;
            }
            if (UName == "LASTRECEPTBRIEF")
            {
                return lastReceptBrief;
            }
            if (UName == "HASRECEPTBRIEF")
            {
                return hasReceptBrief;
            }
            if (UName == "FIRSTRECEPTBRIEF")
            {
                return firstReceptBrief;
            }
            // Medication-profile group, laid out in the same four-name pattern as the contact
            // group.
            if (UName == "LIJSTMEDICATIEPROFIEL")
            {
                return lijstMedicatieProfiel;
            }
            if (UName == "LASTMEDICATIEPROFIEL")
            {
                return lastMedicatieProfiel;
            }
            if (UName == "HASMEDICATIEPROFIEL")
            {
                return hasMedicatieProfiel;
            }
            if (UName == "FIRSTMEDICATIEPROFIEL")
            {
                return firstMedicatieProfiel;
            }
            if (UName == "LIJSTDEELCONTACTREGEL")
            {
                return lijstDeelcontactRegel;
            }
            if (UName == "LASTDEELCONTACTREGEL")
            {
                return lastDeelcontactRegel;
            }
            if (UName == "HASDEELCONTACTREGEL")
            {
                return hasDeelcontactRegel;
            }
            if (UName == "FIRSTDEELCONTACTREGEL")
            {
                return firstDeelcontactRegel;
            }
            if (UName == "LIJSTBERICHT")
            {
                return lijstBericht;
            }
            if (UName == "LASTBERICHT")
            {
                return lastBericht;
            }
            if (UName == "HASBERICHT")
            {
                return hasBericht;
            }
            if (UName == "FIRSTBERICHT")
            {
                return firstBericht;
            }
            // Contraindication group. Each of its four names maps to a lower-case member spelled
            // like the literal.
            if (UName == "LIJSTPATIENTCONTRAINDICATIE")
            {
                return lijstPatientContraindicatie;
            }
            if (UName == "LASTPATIENTCONTRAINDICATIE")
            {
                return lastPatientContraindicatie;
            }
            if (UName == "HASPATIENTCONTRAINDICATIE")
            {
                return hasPatientContraindicatie;
            }
            if (UName == "FIRSTPATIENTCONTRAINDICATIE")
            {
                return firstPatientContraindicatie;
            }
            if (UName == "LIJSTSNELMEDICATIE")
            {
                return lijstSnelMedicatie;
            }
            if (UName == "LASTSNELMEDICATIE")
            {
                return lastSnelMedicatie;
            }
            if (UName == "HASSNELMEDICATIE")
            {
                return hasSnelMedicatie;
            }
            if (UName == "FIRSTSNELMEDICATIE")
            {
                return firstSnelMedicatie;
            }
            if (UName == "LIJSTSNELRUITER")
            {
                return lijstSnelRuiter;
            }
            if (UName == "LASTSNELRUITER")
            {
                return lastSnelRuiter;
            }
            if (UName == "HASSNELRUITER")
            {
                return hasSnelRuiter;
            }
            if (UName == "FIRSTSNELRUITER")
            {
                return firstSnelRuiter;
            }
            // Insurance group, following the same four-name pattern.
            if (UName == "LIJSTPATIENTVERZEKERING")
            {
                return lijstPatientVerzekering;
            }
            if (UName == "LASTPATIENTVERZEKERING")
            {
                return lastPatientVerzekering;
            }
            if (UName == "HASPATIENTVERZEKERING")
            {
                return hasPatientVerzekering;
            }
            if (UName == "FIRSTPATIENTVERZEKERING")
            {
                return firstPatientVerzekering;
            }
            if (UName == "LIJSTSNELFINANCIEELREGEL")
            {
                return lijstSnelFinancieelRegel;
            }
            if (UName == "LASTSNELFINANCIEELREGEL")
            {
                return lastSnelFinancieelRegel;
            }
            if (UName == "HASSNELFINANCIEELREGEL")
            {
                return hasSnelFinancieelRegel;
            }
            if (UName == "FIRSTSNELFINANCIEELREGEL")
            {
                return firstSnelFinancieelRegel;
            }
            if (UName == "LIJSTPATIENTCATEGORIEPATIENT")
            {
                return lijstPatientCategoriePatient;
            }
            if (UName == "LASTPATIENTCATEGORIEPATIENT")
            {
                return lastPatientCategoriePatient;
            }
            if (UName == "HASPATIENTCATEGORIEPATIENT")
            {
                return hasPatientCategoriePatient;
            }
            if (UName == "FIRSTPATIENTCATEGORIEPATIENT")
            {
                return firstPatientCategoriePatient;
            }
            if (UName == "LIJSTAFSPRAAK")
            {
                return lijstAfspraak;
            }
            if (UName == "LASTAFSPRAAK")
            {
                return lastAfspraak;
            }
            if (UName == "HASAFSPRAAK")
            {
                return hasAfspraak;
            }
            if (UName == "FIRSTAFSPRAAK")
            {
                return firstAfspraak;
            }
            // In the AORTA log group, the members use the mixed spelling AORTAlog, while the
            // literals are upper-case like all the others.
            if (UName == "LIJSTAORTALOG")
            {
                return lijstAORTAlog;
            }
            if (UName == "LASTAORTALOG")
            {
                return lastAORTAlog;
            }
            if (UName == "HASAORTALOG")
            {
                return hasAORTAlog;
            }
            if (UName == "FIRSTAORTALOG")
            {
                return firstAORTAlog;
            }
            if (UName == "LIJSTPATIENTMETA")
            {
                return lijstPatientMeta;
            }
            if (UName == "LASTPATIENTMETA")
            {
                return lastPatientMeta;
            }
            if (UName == "HASPATIENTMETA")
            {
                return hasPatientMeta;
            }
            if (UName == "FIRSTPATIENTMETA")
            {
                return firstPatientMeta;
            }
            if (UName == "LIJSTPATIENTMEMO")
            {
                return lijstPatientMemo;
            }
            if (UName == "LASTPATIENTMEMO")
            {
                return lastPatientMemo;
            }
            if (UName == "HASPATIENTMEMO")
            {
                return hasPatientMemo;
            }
            if (UName == "FIRSTPATIENTMEMO")
            {
                return firstPatientMemo;
            }
            if (UName == "LIJSTPATIENTWIKI")
            {
                return lijstPatientWiki;
            }
            if (UName == "LASTPATIENTWIKI")
            {
                return lastPatientWiki;
            }
            if (UName == "HASPATIENTWIKI")
            {
                return hasPatientWiki;
            }
            if (UName == "FIRSTPATIENTWIKI")
            {
                return firstPatientWiki;
            }
            // Staff-wiki group, the last of the four-name list groups.
            if (UName == "LIJSTMEDEWERKERPATIENTWIKI")
            {
                return lijstMedewerkerPatientWiki;
            }
            if (UName == "LASTMEDEWERKERPATIENTWIKI")
            {
                return lastMedewerkerPatientWiki;
            }
            if (UName == "HASMEDEWERKERPATIENTWIKI")
            {
                return hasMedewerkerPatientWiki;
            }
            if (UName == "FIRSTMEDEWERKERPATIENTWIKI")
            {
                return firstMedewerkerPatientWiki;
            }
            // ISUSED returns the isUsed member and is the last name the chain handles.
            if (UName == "ISUSED")
            {
                return isUsed;
            }
            // Reached only when no literal matched. Callers get null both for an unknown name and
            // for a known name whose member or method result is null, so null alone can't tell the
            // two apart.
            return null;
        }
    }
}
