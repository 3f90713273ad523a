/*
 * Declares four enumerations with no explicit values, so each member's number is its position,
 * starting at 0. In every one the first member is OBRIFEN_NietGevuld, and each also has its own
 * Onbekend member.
 */
namespace OBRIFEN
{
public enum enumFENDEBEX_Bepaling_VraagType
{
    /// <summary>
    /// Being first, this is 0, the value of default for this enum type, so an enum field that was
    /// never assigned reads as OBRIFEN_NietGevuld.
    /// </summary>
    OBRIFEN_NietGevuld,
    /// <summary>
    /// This is 1, so a value explicitly set to Onbekend can be told apart from one left at the
    /// default.
    /// </summary>
    FENDEBEX_Bepaling_VraagType_Onbekend,
    FENDEBEX_Bepaling_VraagType_Enkelvoudige_keuze,
    FENDEBEX_Bepaling_VraagType_Meervoudige_keuze,
    FENDEBEX_Bepaling_VraagType_Numeriek,
    FENDEBEX_Bepaling_VraagType_Datum_en_tijd,
    FENDEBEX_Bepaling_VraagType_Ja_of_aanwezig,
    FENDEBEX_Bepaling_VraagType_Vrije_tekst,
}

public enum enumFENDEBEX_ContactType
{
    OBRIFEN_NietGevuld,
    FENDEBEX_ContactType_Visite,
    FENDEBEX_ContactType_Nacht_dienst_visite,
    FENDEBEX_ContactType_Consult,
    FENDEBEX_ContactType_Nacht_dienst_consult,
    FENDEBEX_ContactType_Telefonisch_contact,
    FENDEBEX_ContactType_Nacht_dienst_telefonisch_consult,
    FENDEBEX_ContactType_Intercollegiaal_overleg,
    /// <summary>
    /// Onbekend sits near the end here, so it is 8, not 1 as in the other enums.
    /// </summary>
    FENDEBEX_ContactType_Onbekend,
    FENDEBEX_ContactType_Overig,
}

public enum enumFENDEBEX_Functie
{
    OBRIFEN_NietGevuld,
    FENDEBEX_Functie_Arts,
    FENDEBEX_Functie_Doktersassistente,
    FENDEBEX_Functie_Arts_in_opleiding,
    FENDEBEX_Functie_Waarnemer,
    FENDEBEX_Functie_Researchmedewerker,
    FENDEBEX_Functie_Administratieve_kracht,
    FENDEBEX_Functie_Apothekersassistente,
    FENDEBEX_Functie_Medewerkende_partner,
    FENDEBEX_Functie_Systeembeheerder,
    FENDEBEX_Functie_Coenouml_rdinator,
    FENDEBEX_Functie_Huisarts_in_loondienstverband,
    FENDEBEX_Functie_Praktijkverpleegkundige,
    FENDEBEX_Functie_Apotheker,
    FENDEBEX_Functie_Fysotherapeut,
    FENDEBEX_Functie_Maatschappelijk_werker,
    FENDEBEX_Functie_Wijkverpleegkundige,
    FENDEBEX_Functie_Dietiste,
    FENDEBEX_Functie_Praktijkondersteuner,
    FENDEBEX_Functie_Basisarts,
    FENDEBEX_Functie_Praktijkondersteuner_somatiek,
    FENDEBEX_Functie_Praktijkondersteuner_GGZ,
    FENDEBEX_Functie_Doktersassistente_in_opleiding,
    FENDEBEX_Functie_Onbekend,
    FENDEBEX_Functie_Overig,
}

public enum enumFENDEBEX_Geslacht
{
    OBRIFEN_NietGevuld,
    FENDEBEX_Geslacht_Onbekend,
    /// <summary>
    /// Man is 2 only because of its position; inserting a member above it would make Man 3.
    /// </summary>
    FENDEBEX_Geslacht_Man,
    FENDEBEX_Geslacht_Vrouw,
    FENDEBEX_Geslacht_Niet_gespecificeerd,
}
}
