/*
 * Builds ZIndex_Dosering dose records through a family of GetDosering overloads that all follow
 * the same steps. Each one creates the object, copies the plain fields, passes the chronic flag
 * and expected end date to their setters, and sets the base unit either by numeric code or by
 * abbreviation. The structured overloads then finish with one SetDosering call. There are eight of
 * them, covering every mix of base unit as code or abbreviation, time and usage units as codes or
 * as abbreviations (always the two together), and extra information as codes or as abbreviations.
 * The last two overloads fill only the common fields and the base unit. The class keeps no state,
 * so calls are independent.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;




namespace OBRIFEN {
    public static class ModZIndex_Dosering {
        /// <summary>
        /// Structured dose with every reference given by numeric code. Passing a literal null as
        /// the base unit does not compile, because this overload and the one at the same position
        /// taking basisEenheidProductAfkorting differ only in that parameter, and null fits int?
        /// and string equally well. Cast it, for example (int?)null, to pick one.
        /// </summary>
        public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, int? basisEenheidProductCode, string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<int> aanvullendeInformatieCodes)
{
    // A new object is made on every call, so callers own the result and nothing carries over
    // between calls.
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    // The repeat count is set only when a value is given. With null, AantalHerhalingen keeps
    // whatever value a new ZIndex_Dosering starts with. The cast cannot fail here because HasValue
    // was checked first.
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductCode(basisEenheidProductCode);

    // frequentie and perKeer are passed through as text, while both units and the extra
    // information go on as numeric codes.
    Dosering.SetDosering(frequentie, tijdseenheidCode, perKeer, eenheidGebruiksadviesCode, aanvullendeInformatieCodes);
    return Dosering;
}

/// <summary>
/// Same as the all-code overload, except that the time unit and usage unit are given as
/// abbreviations; the extra information stays as codes.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, int? basisEenheidProductCode, string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<int> aanvullendeInformatieCodes)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductCode(basisEenheidProductCode);

    // The string unit arguments select the abbreviation form of SetDosering.
    Dosering.SetDosering(frequentie, tijdseenheidAfkorting, perKeer, eenheidGebruiksadviesAfkorting, aanvullendeInformatieCodes);
    return Dosering;
}

/// <summary>
/// Codes for the units and abbreviations for the extra information. Which SetDosering overload runs
/// follows from the element type of the collection.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, int? basisEenheidProductCode, string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<string> aanvullendeInformatieAfkortingen)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductCode(basisEenheidProductCode);

    // The IEnumerable<string> argument selects the SetDosering overload that takes abbreviations
    // for the extra information.
    Dosering.SetDosering(frequentie, tijdseenheidCode, perKeer, eenheidGebruiksadviesCode, aanvullendeInformatieAfkortingen);
    return Dosering;
}

/// <summary>
/// Base unit by code and everything else by abbreviation.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, int? basisEenheidProductCode, string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<string> aanvullendeInformatieAfkortingen)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductCode(basisEenheidProductCode);

    Dosering.SetDosering(frequentie, tijdseenheidAfkorting, perKeer, eenheidGebruiksadviesAfkorting, aanvullendeInformatieAfkortingen);
    return Dosering;
}

/// <summary>
/// The four overloads from here take the base unit as an abbreviation and otherwise mirror the four
/// above, in the same order.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, string basisEenheidProductAfkorting, string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<int> aanvullendeInformatieCodes)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    // The abbreviation goes to its own setter in place of SetbasisEenheidProductCode.
    Dosering.SetbasisEenheidProductAfkorting(basisEenheidProductAfkorting);

    Dosering.SetDosering(frequentie, tijdseenheidCode, perKeer, eenheidGebruiksadviesCode, aanvullendeInformatieCodes);
    return Dosering;
}

/// <summary>
/// Base unit, time unit and usage unit by abbreviation, and extra information by code.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, string basisEenheidProductAfkorting, string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<int> aanvullendeInformatieCodes)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductAfkorting(basisEenheidProductAfkorting);

    Dosering.SetDosering(frequentie, tijdseenheidAfkorting, perKeer, eenheidGebruiksadviesAfkorting, aanvullendeInformatieCodes);
    return Dosering;
}

/// <summary>
/// Units by code, with base unit and extra information by abbreviation.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, string basisEenheidProductAfkorting, string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<string> aanvullendeInformatieAfkortingen)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductAfkorting(basisEenheidProductAfkorting);

    Dosering.SetDosering(frequentie, tijdseenheidCode, perKeer, eenheidGebruiksadviesCode, aanvullendeInformatieAfkortingen);
    return Dosering;
}

/// <summary>
/// Every reference is given by abbreviation.
/// </summary>
public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, string basisEenheidProductAfkorting, string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<string> aanvullendeInformatieAfkortingen)
{
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductAfkorting(basisEenheidProductAfkorting);

    Dosering.SetDosering(frequentie, tijdseenheidAfkorting, perKeer, eenheidGebruiksadviesAfkorting, aanvullendeInformatieAfkortingen);
    return Dosering;
}


        /// <summary>
        /// Maak een voorschrift aan met vrije dosering
        /// </summary>
        /// <param name="Chronisch">Chornisch</param>
        /// <param name="verwachteEinddatum">Vervaldatum van het voorschrift</param>
        /// <param name="basisEenheidProductCode">BasisEenheid</param>
        /// <param name="VrijeDosering">Vrije Dosering (ten defenitieve vervallen na harmonisatie )</param>
        public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, int? basisEenheidProductCode, string VrijeDosering)
{
    // The free-dose overloads run the same common steps but return without calling SetDosering, so
    // no structured frequency, amount or units are set on the result.
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductCode(basisEenheidProductCode);

    return Dosering;
}


        /// <summary>
        /// Maak een voorschrift aan met vrije dosering
        /// </summary>
        /// <param name="Chronisch">Chornisch</param>
        /// <param name="verwachteEinddatum">Vervaldatum van het voorschrift</param>
        /// <param name="basisEenheidProductAfkorting">Basiseenheid</param>
        /// <param name="VrijeDosering">Vrije Dosering (ten defenitieve vervallen na harmonisatie )</param>
        public static ZIndex_Dosering GetDosering(int aantal1000, int? herhalingen, string omschrijving, bool Chronisch, DateTime? verwachteEinddatum, string basisEenheidProductAfkorting, string VrijeDosering)
{
    // Same as the free-dose overload above, but with the base unit given as an abbreviation.
    var Dosering = new ZIndex_Dosering();
    Dosering.Aantal1000 = aantal1000;
    if (herhalingen.HasValue)
        Dosering.AantalHerhalingen = (int)herhalingen;
    Dosering.DoseringOmschrijving = omschrijving;
    Dosering.SetChronisch(Chronisch);
    Dosering.SetverwachteEinddatum(verwachteEinddatum);
    Dosering.SetbasisEenheidProductAfkorting(basisEenheidProductAfkorting);

    return Dosering;
}

    }
}
