/*
 * Turns members of the coded-value enums into display text and back, and answers the code
 * questions for each enum. Prefix works out once per enum type which leading part of the member
 * names is shared and keeps it in a locked cache. Omschrijving cuts that part off, and
 * ByOmschrijving reverses it by scanning every member. A lookup that finds nothing ends in
 * NietGevuld<T>, which fetches OBRIFEN_NietGevuld by name, so every enum passed to it must have
 * that member. Only SOEP letters and month numbers are mapped in code in both directions; the
 * other code methods give a fixed result whatever they are passed.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Descriptions and codes of the coded values (the answer-choice wrappers call these).
    /// The reference tables behind them (NHG determinations, ICPC, G-Standaard, Vecozo, ISO
    /// country codes) are not part of this code base. A description is made from the member
    /// name: without the prefix the members share, underscores as spaces; "not filled in" has
    /// none. Codes of the tables are unknown: a code reads as "" or 0, and a lookup by code
    /// gives OBRIFEN_NietGevuld. The SOEP letters are the initials of the SOEP parts; a month's
    /// code is its number.
    /// </summary>
    public static class MoreInfo
    {
        /// <summary>
        /// Prefix per enum type, filled on first use and never emptied, so the names of each type
        /// are scanned at most once per process. Every read and write happens inside the lock in
        /// Prefix, because a Dictionary takes one writer at a time and no reader may overlap a
        /// write.
        /// </summary>
        private static Dictionary<Type, string> Prefixen = new Dictionary<Type, string>();

        /// <summary>
        /// Finds the longest leading text shared by all member names except OBRIFEN_NietGevuld,
        /// then shortens it to end on an underscore. The whole scan runs under the lock, so two
        /// threads asking for a new type cannot both write its entry.
        /// </summary>
        private static string Prefix(Type EnumType)
        {
            lock (Prefixen)
            {
                string Voorvoegsel;
                // A cached entry, even an empty one, is returned without a new scan.
                if (Prefixen.TryGetValue(EnumType, out Voorvoegsel))
                {
                    return Voorvoegsel;
                }
                Voorvoegsel = null;
                int Aantal = 0;
                // The first counted name becomes the prefix, and each later name cuts it down to
                // the characters both share from the start. Example: "X_Rood_Licht" and
                // "X_Rood_Donker" leave "X_Rood_", and a third name "X_Blauw" then leaves "X_".
                foreach (string Naam in Enum.GetNames(EnumType))
                {
                    if (Naam == "OBRIFEN_NietGevuld")
                    {
                        continue;
                    }
                    // Counts only the members other than OBRIFEN_NietGevuld; the single-member
                    // case below depends on it.
                    Aantal++;
                    if (Voorvoegsel == null)
                    {
                        Voorvoegsel = Naam;
                    }
                    int i = 0;
                    while (i < Voorvoegsel.Length && i < Naam.Length && Voorvoegsel[i] == Naam[i])
                    {
                        i++;
                    }
                    Voorvoegsel = Voorvoegsel.Substring(0, i);
                }
                // The type name without its first four characters, plus an underscore: for
                // enumHis_Status this gives "His_Status_". A type name shorter than four
                // characters makes Substring throw ArgumentOutOfRangeException.
                string Wrapper = EnumType.Name.Substring(4) + "_";
                // Null means the enum has no member besides OBRIFEN_NietGevuld. A lone member
                // keeps its full name as the shared text, so the type-name text is used only when
                // that name starts with it. A lone member that does not start with it takes the
                // else branch.
                if (Voorvoegsel == null || (Aantal == 1 && Voorvoegsel.StartsWith(Wrapper)))
                {
                    // With a single member the whole name is shared: the type name is the prefix.
                    Voorvoegsel = Wrapper;
                }
                else
                {
                    // Members share whole words only: cut after the last underscore.
                    Voorvoegsel = Voorvoegsel.Substring(0, Voorvoegsel.LastIndexOf('_') + 1);
                }
                // When the shared text has no underscore, LastIndexOf gives -1 and the prefix
                // becomes "". For "Rood" and "Rond", which share "Ro", the full names are
                // therefore kept. The result is cached in every case.
                Prefixen[EnumType] = Voorvoegsel;
                return Voorvoegsel;
            }
        }

        /// <summary>
        /// Display text of a member: its name without the type's prefix, with underscores as
        /// spaces, trimmed. Example: with prefix "X_", the member "X_Rood_Licht" gives "Rood
        /// Licht".
        /// </summary>
        private static string Omschrijving(Enum Value)
        {
            string Naam = Enum.GetName(Value.GetType(), Value);
            // Enum.GetName gives null for a value that is no defined member, such as a cast number
            // outside the enum. That case gives "" just like the not-filled member.
            if (Naam == null || Naam == "OBRIFEN_NietGevuld")
            {
                return "";
            }
            string Voorvoegsel = Prefix(Value.GetType());
            // The prefix is cut off only when text remains after it, so a name equal to its prefix
            // keeps its full text rather than becoming "".
            if (Naam.StartsWith(Voorvoegsel) && Naam.Length > Voorvoegsel.Length)
            {
                Naam = Naam.Substring(Voorvoegsel.Length);
            }
            // Trim drops the space a trailing underscore leaves: "X_Rood_" with prefix "X_" gives
            // "Rood " and then "Rood".
            return Naam.Replace("_", " ").Trim();
        }

        /// <summary>
        /// Reverse of Omschrijving for enum T: returns the first member, in Enum.GetValues order,
        /// whose description equals Value ignoring case. Members with an empty description never
        /// match, so "", null and unknown text all give OBRIFEN_NietGevuld. If two members share a
        /// description, the earlier one always wins. Each call rescans all members, using the
        /// cached prefix.
        /// </summary>
        private static T ByOmschrijving<T>(string Value)
        {
            foreach (Enum E in Enum.GetValues(typeof(T)))
            {
                if (string.Equals(Omschrijving(E), Value, StringComparison.OrdinalIgnoreCase) && Omschrijving(E) != "")
                {
                    return (T)(object)E;
                }
            }
            return NietGevuld<T>();
        }

        /// <summary>
        /// Reads the not-filled member by name. Enum.Parse throws ArgumentException for a type
        /// without a member named OBRIFEN_NietGevuld, so every type used here or through
        /// ByOmschrijving needs one.
        /// </summary>
        private static T NietGevuld<T>()
        {
            return (T)Enum.Parse(typeof(T), "OBRIFEN_NietGevuld");
        }

        /// <summary>
        /// One-letter code for the four SOEP parts; OBRIFEN_NietGevuld and any other value give "".
        /// </summary>
        private static string SOEPLetter(enumHIS_Deelcontactregel_SOEP Value)
        {
            switch (Value)
            {
                case enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Subjectief:
                    return "S";
                case enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Objectief:
                    return "O";
                case enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Evaluatie:
                    return "E";
                case enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Plan:
                    return "P";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Reverse of SOEPLetter, ignoring case: "p" and "P" both give Plan. The "" check stops the
        /// empty letter of the not-filled member from matching. "", null, longer text and unknown
        /// letters all give OBRIFEN_NietGevuld.
        /// </summary>
        private static enumHIS_Deelcontactregel_SOEP SOEPByLetter(string Value)
        {
            foreach (enumHIS_Deelcontactregel_SOEP E in Enum.GetValues(typeof(enumHIS_Deelcontactregel_SOEP)))
            {
                if (SOEPLetter(E) != "" && string.Equals(SOEPLetter(E), Value, StringComparison.OrdinalIgnoreCase))
                {
                    return E;
                }
            }
            return enumHIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Returns a new empty array on each call for every determination, so callers can loop over
        /// it without a null check and may change it freely.
        /// </summary>
        public static enumHis_AntwoordKeuze[] AntwoordenByHis_Bepaling(enumHis_Bepaling Value)
        {
            return new enumHis_AntwoordKeuze[0];
        }

        /// <summary>
        /// Gives 0 for every unit, the same as CodeGetalByZIndex_EenheidGebruiksadvies, so the two
        /// codes agree for every unit.
        /// </summary>
        public static int CodeBasisEenheidByZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies Value)
        {
            return 0;
        }

        /// <summary>
        /// Gives "" for every letter. FENDEBEX_ICPC_TractusletterByOBRIFEN_Meta_AlfanumeriekeCode
        /// returns OBRIFEN_NietGevuld for any text, "" included.
        /// </summary>
        public static string CodeByFENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter Value)
        {
            return "";
        }

        /// <summary>
        /// All barcode types share code 0. Cydetec_BarcodeTypeByOBRIFEN_Meta_NumeriekeCode turns 0,
        /// like any other number, into OBRIFEN_NietGevuld.
        /// </summary>
        public static int CodeGetalByCydetec_BarcodeType(enumCydetec_BarcodeType Value)
        {
            return 0;
        }

        public static int CodeGetalByCydetec_Bepaling(enumCydetec_Bepaling Value)
        {
            return 0;
        }

        /// <summary>
        /// Every contact type gives 0, so a stored number cannot tell contact types apart.
        /// FENDEBEX_ContactTypeByOBRIFEN_Meta_NumeriekeCode maps it back to the not-filled member.
        /// </summary>
        public static int CodeGetalByFENDEBEX_ContactType(enumFENDEBEX_ContactType Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Functie(enumFENDEBEX_Functie Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Geslacht(enumFENDEBEX_Geslacht Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType Value)
        {
            return 0;
        }

        /// <summary>
        /// Every country gives 0. The lookups by number and by two- or three-letter text below give
        /// OBRIFEN_NietGevuld for any input.
        /// </summary>
        public static int CodeGetalByFENDEBEX_Land(enumFENDEBEX_Land Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Ruiter(enumFENDEBEX_Ruiter Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Specialisme(enumFENDEBEX_Specialisme Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband Value)
        {
            return 0;
        }

        public static int CodeGetalByFENDEBEX_Verrichting(enumFENDEBEX_Verrichting Value)
        {
            return 0;
        }

        /// <summary>
        /// Every choice gives 0. A choice keeps its identity through His_AntwoordKeuzeOmschrijving
        /// and His_AntwoordKeuzeByHis_AntwoordKeuzeOmschrijving instead, which round-trip each
        /// member whose non-empty description no earlier member shares.
        /// </summary>
        public static int CodeGetalByHis_AntwoordKeuze(enumHis_AntwoordKeuze Value)
        {
            return 0;
        }

        /// <summary>
        /// Every determination gives 0. His_BepalingOmschrijving together with
        /// His_BepalingByHis_BepalingOmschrijving is the pair here that maps back to the same
        /// member.
        /// </summary>
        public static int CodeGetalByHis_Bepaling(enumHis_Bepaling Value)
        {
            return 0;
        }

        public static int CodeGetalByHis_Contact_Contacttype(enumHis_Contact_Contacttype Value)
        {
            return 0;
        }

        /// <summary>
        /// Every value gives 0. The description pair His_HoofdbehandelaarOmschrijving and
        /// His_HoofdbehandelaarByHis_HoofdbehandelaarOmschrijving maps back to the member.
        /// </summary>
        public static int CodeGetalByHis_Hoofdbehandelaar(enumHis_Hoofdbehandelaar Value)
        {
            return 0;
        }

        /// <summary>
        /// The code is the member's underlying number. A member cast from 3 gives 3, and
        /// OBRIFEN_MaandByOBRIFEN_Meta_NumeriekeCode turns 3 back into the same member, so for 1 to
        /// 12 the two methods are inverse.
        /// </summary>
        public static int CodeGetalByOBRIFEN_Maand(enumOBRIFEN_Maand Value)
        {
            return (int)Value;
        }

        /// <summary>
        /// Gives 0 for every type. OBRIFEN_TypeTelefoonNummerByOBRIFEN_Meta_NumeriekeCode answers
        /// OBRIFEN_NietGevuld for any number, so a type passed along as its code comes back not
        /// filled.
        /// </summary>
        public static int CodeGetalByOBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer Value)
        {
            return 0;
        }

        public static int CodeGetalByOBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_Contraindicatie(enumZIndex_Contraindicatie Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_Etikettekst(enumZIndex_Etikettekst Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_OngewensteGroep(enumZIndex_OngewensteGroep Value)
        {
            return 0;
        }

        /// <summary>
        /// All time units share code 0; ZIndex_TijdseenheidByZIndex_Meta_TTEHNR answers
        /// OBRIFEN_NietGevuld for 0 as for any number.
        /// </summary>
        public static int CodeGetalByZIndex_Tijdseenheid(enumZIndex_Tijdseenheid Value)
        {
            return 0;
        }

        public static int CodeGetalByZIndex_Toedieningsweg(enumZIndex_Toedieningsweg Value)
        {
            return 0;
        }

        public static string CodeTekstByCydetec_Bepaling(enumCydetec_Bepaling Value)
        {
            return "";
        }

        /// <summary>
        /// Every question type gives "".
        /// FENDEBEX_Bepaling_VraagTypeByOBRIFEN_Meta_AlfanumeriekeCode maps any text, "" included,
        /// to OBRIFEN_NietGevuld.
        /// </summary>
        public static string CodeTekstByFENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_ContactType(enumFENDEBEX_ContactType Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Functie(enumFENDEBEX_Functie Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Geslacht(enumFENDEBEX_Geslacht Value)
        {
            return "";
        }

        /// <summary>
        /// Every ICPC member gives "". FENDEBEX_ICPCByOBRIFEN_Meta_AlfanumeriekeCode answers
        /// OBRIFEN_NietGevuld for any text.
        /// </summary>
        public static string CodeTekstByFENDEBEX_ICPC(enumFENDEBEX_ICPC Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_InschrijvingType(enumFENDEBEX_InschrijvingType Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Land(enumFENDEBEX_Land Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Ruiter(enumFENDEBEX_Ruiter Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Specialisme(enumFENDEBEX_Specialisme Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_TypeHuisvesting(enumFENDEBEX_TypeHuisvesting Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_TypeWoonverband(enumFENDEBEX_TypeWoonverband Value)
        {
            return "";
        }

        public static string CodeTekstByFENDEBEX_Verrichting(enumFENDEBEX_Verrichting Value)
        {
            return "";
        }

        /// <summary>
        /// Every determination gives "", and His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode gives the
        /// not-filled member for that text and for any other.
        /// </summary>
        public static string CodeTekstByHis_Bepaling(enumHis_Bepaling Value)
        {
            return "";
        }

        public static string CodeTekstByHis_Contact_Contacttype(enumHis_Contact_Contacttype Value)
        {
            return "";
        }

        public static string CodeTekstByHis_Formulieren_VraagType(enumHis_Formulieren_VraagType Value)
        {
            return "";
        }

        public static string CodeTekstByHis_PatientKenmerk(enumHis_PatientKenmerk Value)
        {
            return "";
        }

        public static string CodeTekstByHis_ReceptType(enumHis_ReceptType Value)
        {
            return "";
        }

        /// <summary>
        /// Each operator reads as "". OBRIFEN_VergelijkingOperatorByOBRIFEN_Meta_AlfanumeriekeCode
        /// maps any text to OBRIFEN_NietGevuld.
        /// </summary>
        public static string CodeTekstByOBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator Value)
        {
            return "";
        }

        public static string CodeTekstByOBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht Value)
        {
            return "";
        }

        /// <summary>
        /// Every message function gives "". The reverse lookup
        /// OZIS_BerichtFunctieByOBRIFEN_Meta_AlfanumeriekeCode gives OBRIFEN_NietGevuld.
        /// </summary>
        public static string CodeTekstByOZIS_BerichtFunctie(enumOZIS_BerichtFunctie Value)
        {
            return "";
        }

        public static string CodeTekstByOZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType Value)
        {
            return "";
        }

        public static string CodeTekstByOZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep Value)
        {
            return "";
        }

        public static string CodeTekstByZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct Value)
        {
            return "";
        }

        public static string CodeTekstByZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies Value)
        {
            return "";
        }

        public static string CodeTekstByZIndex_Etikettekst(enumZIndex_Etikettekst Value)
        {
            return "";
        }

        public static string CodeTekstByZIndex_RegelMutatie(enumZIndex_RegelMutatie Value)
        {
            return "";
        }

        public static string CodeTekstByZIndex_Tijdseenheid(enumZIndex_Tijdseenheid Value)
        {
            return "";
        }

        /// <summary>
        /// The description methods such as this one all delegate to Omschrijving. A defined member
        /// gives its name without the shared prefix; the not-filled member and undefined cast
        /// values give "".
        /// </summary>
        public static string Cydetec_Agenda_Afspraak_StatusOmschrijving(enumCydetec_Agenda_Afspraak_Status Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Agenda_StatusOmschrijving(enumCydetec_Agenda_Status Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any number, including the 0 that CodeGetalByCydetec_BarcodeType returns, maps to
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static enumCydetec_BarcodeType Cydetec_BarcodeTypeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumCydetec_BarcodeType>();
        }

        public static string Cydetec_BarcodeTypeOmschrijving(enumCydetec_BarcodeType Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any text maps to the not-filled member, matching CodeTekstByCydetec_Bepaling, which
        /// gives "" for every member.
        /// </summary>
        public static enumCydetec_Bepaling Cydetec_BepalingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumCydetec_Bepaling>();
        }

        public static enumCydetec_Bepaling Cydetec_BepalingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumCydetec_Bepaling>();
        }

        public static string Cydetec_BepalingOmschrijving(enumCydetec_Bepaling Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_EConsult_ActieOmschrijving(enumCydetec_EConsult_Actie Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_EncodingOmschrijving(enumCydetec_Encoding Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_LabelTypeOmschrijving(enumCydetec_LabelType Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Reverse of Cydetec_Lettertype_FontOmschrijving: a font description in any case gives its
        /// member, and unknown text gives OBRIFEN_NietGevuld.
        /// </summary>
        public static enumCydetec_Lettertype_Font Cydetec_Lettertype_FontByCydetec_Lettertype_FontOmschrijving(string Value)
        {
            return ByOmschrijving<enumCydetec_Lettertype_Font>(Value);
        }

        public static string Cydetec_Lettertype_FontOmschrijving(enumCydetec_Lettertype_Font Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Lettertype_StijlOmschrijving(enumCydetec_Lettertype_Stijl Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_OnbeoordeeldeUitslagenTonenOmschrijving(enumCydetec_OnbeoordeeldeUitslagenTonen Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any explanation text gives OBRIFEN_NietGevuld; GebruikByCydetec_Plugin_OBRIFENVertaler
        /// likewise gives "" for every translator.
        /// </summary>
        public static enumCydetec_Plugin_OBRIFENVertaler Cydetec_Plugin_OBRIFENVertalerByOBRIFEN_Meta_Toelichting(string Value)
        {
            return NietGevuld<enumCydetec_Plugin_OBRIFENVertaler>();
        }

        public static string Cydetec_Plugin_OBRIFENVertalerOmschrijving(enumCydetec_Plugin_OBRIFENVertaler Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Plugin_StamOmschrijving(enumCydetec_Plugin_Stam Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Plugin_Web_MethodeOmschrijving(enumCydetec_Plugin_Web_Methode Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Plugin_WizardOmschrijving(enumCydetec_Plugin_Wizard Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Portal_Authenticeer_StatusOmschrijving(enumCydetec_Portal_Authenticeer_Status Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_SoortInstellingOmschrijving(enumCydetec_SoortInstelling Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_StartInOmschrijving(enumCydetec_StartIn Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_Store_ObjectTypeOmschrijving(enumCydetec_Store_ObjectType Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_VerplichteBrowserOmschrijving(enumCydetec_VerplichteBrowser Value)
        {
            return Omschrijving(Value);
        }

        public static string Cydetec_WaarOmschrijving(enumCydetec_Waar Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Gives 0 for every label text.
        /// </summary>
        public static System.Int32 DuurBerekenbaarByZIndex_Etikettekst(enumZIndex_Etikettekst Value)
        {
            return 0;
        }

        /// <summary>
        /// Gives "" as the unit of every determination, so
        /// His_BepalingByFENDEBEX_Meta_BepalingEenheid gets "" back and answers OBRIFEN_NietGevuld.
        /// </summary>
        public static String EenheidByHis_Bepaling(enumHis_Bepaling Value)
        {
            return "";
        }

        /// <summary>
        /// Any text, "" from CodeTekstByFENDEBEX_Bepaling_VraagType included, gives
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static enumFENDEBEX_Bepaling_VraagType FENDEBEX_Bepaling_VraagTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Bepaling_VraagType>();
        }

        public static enumFENDEBEX_ContactType FENDEBEX_ContactTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_ContactType>();
        }

        public static enumFENDEBEX_ContactType FENDEBEX_ContactTypeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_ContactType>();
        }

        public static string FENDEBEX_ContactTypeOmschrijving(enumFENDEBEX_ContactType Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Functie FENDEBEX_FunctieByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Functie>();
        }

        public static enumFENDEBEX_Functie FENDEBEX_FunctieByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Functie>();
        }

        public static string FENDEBEX_FunctieOmschrijving(enumFENDEBEX_Functie Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Geslacht FENDEBEX_GeslachtByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Geslacht>();
        }

        public static enumFENDEBEX_Geslacht FENDEBEX_GeslachtByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Geslacht>();
        }

        public static string FENDEBEX_GeslachtOmschrijving(enumFENDEBEX_Geslacht Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any text gives the not-filled ICPC member, whatever CodeTekstByFENDEBEX_ICPC returned.
        /// </summary>
        public static enumFENDEBEX_ICPC FENDEBEX_ICPCByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_ICPC>();
        }

        public static string FENDEBEX_ICPCOmschrijving(enumFENDEBEX_ICPC Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_ICPC_Tractusletter FENDEBEX_ICPC_TractusletterByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_ICPC_Tractusletter>();
        }

        public static string FENDEBEX_ICPC_TractusletterOmschrijving(enumFENDEBEX_ICPC_Tractusletter Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_InschrijvingType FENDEBEX_InschrijvingTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_InschrijvingType>();
        }

        public static enumFENDEBEX_InschrijvingType FENDEBEX_InschrijvingTypeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_InschrijvingType>();
        }

        public static string FENDEBEX_InschrijvingTypeOmschrijving(enumFENDEBEX_InschrijvingType Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Two-letter text, like the three-letter and number lookups below, gives
        /// OBRIFEN_NietGevuld for any input.
        /// </summary>
        public static enumFENDEBEX_Land FENDEBEX_LandByFENDEBEX_Meta_Landcode2(string Value)
        {
            return NietGevuld<enumFENDEBEX_Land>();
        }

        public static enumFENDEBEX_Land FENDEBEX_LandByFENDEBEX_Meta_Landcode3(string Value)
        {
            return NietGevuld<enumFENDEBEX_Land>();
        }

        public static enumFENDEBEX_Land FENDEBEX_LandByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Land>();
        }

        public static string FENDEBEX_LandOmschrijving(enumFENDEBEX_Land Value)
        {
            return Omschrijving(Value);
        }

        public static string FENDEBEX_MutatieTypeOmschrijving(enumFENDEBEX_MutatieType Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Naamgebruik FENDEBEX_NaamgebruikByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Naamgebruik>();
        }

        public static enumFENDEBEX_Naamgebruik FENDEBEX_NaamgebruikByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Naamgebruik>();
        }

        public static string FENDEBEX_NaamgebruikOmschrijving(enumFENDEBEX_Naamgebruik Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_PatientKenmerk>();
        }

        public static string FENDEBEX_PatientKenmerkOmschrijving(enumFENDEBEX_PatientKenmerk Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijvingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_RedenInschrijving>();
        }

        public static enumFENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijvingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_RedenInschrijving>();
        }

        public static string FENDEBEX_RedenInschrijvingOmschrijving(enumFENDEBEX_RedenInschrijving Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijvingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_RedenUitschrijving>();
        }

        public static enumFENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijvingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_RedenUitschrijving>();
        }

        public static string FENDEBEX_RedenUitschrijvingOmschrijving(enumFENDEBEX_RedenUitschrijving Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Ruiter FENDEBEX_RuiterByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Ruiter>();
        }

        public static enumFENDEBEX_Ruiter FENDEBEX_RuiterByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Ruiter>();
        }

        public static string FENDEBEX_RuiterOmschrijving(enumFENDEBEX_Ruiter Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_SoortPatient FENDEBEX_SoortPatientByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_SoortPatient>();
        }

        public static enumFENDEBEX_SoortPatient FENDEBEX_SoortPatientByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_SoortPatient>();
        }

        public static string FENDEBEX_SoortPatientOmschrijving(enumFENDEBEX_SoortPatient Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Specialisme FENDEBEX_SpecialismeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Specialisme>();
        }

        public static enumFENDEBEX_Specialisme FENDEBEX_SpecialismeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Specialisme>();
        }

        public static string FENDEBEX_SpecialismeOmschrijving(enumFENDEBEX_Specialisme Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvestingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_TypeHuisvesting>();
        }

        public static enumFENDEBEX_TypeHuisvesting FENDEBEX_TypeHuisvestingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_TypeHuisvesting>();
        }

        public static string FENDEBEX_TypeHuisvestingOmschrijving(enumFENDEBEX_TypeHuisvesting Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverbandByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_TypeWoonverband>();
        }

        public static enumFENDEBEX_TypeWoonverband FENDEBEX_TypeWoonverbandByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_TypeWoonverband>();
        }

        public static string FENDEBEX_TypeWoonverbandOmschrijving(enumFENDEBEX_TypeWoonverband Value)
        {
            return Omschrijving(Value);
        }

        public static enumFENDEBEX_Verrichting FENDEBEX_VerrichtingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumFENDEBEX_Verrichting>();
        }

        public static enumFENDEBEX_Verrichting FENDEBEX_VerrichtingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumFENDEBEX_Verrichting>();
        }

        public static string FENDEBEX_VerrichtingOmschrijving(enumFENDEBEX_Verrichting Value)
        {
            return Omschrijving(Value);
        }

        public static string GebruikByCydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler Value)
        {
            return "";
        }

        /// <summary>
        /// Reads a SOEP letter through SOEPByLetter. Together with
        /// LetterByHIS_Deelcontactregel_SOEP the four parts round-trip, and every other text gives
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static enumHIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEPByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return SOEPByLetter(Value);
        }

        /// <summary>
        /// The description comes from the member name and has nothing to do with the one-letter
        /// code.
        /// </summary>
        public static string HIS_Deelcontactregel_SOEPOmschrijving(enumHIS_Deelcontactregel_SOEP Value)
        {
            return Omschrijving(Value);
        }

        public static string HIS_Query_SorteerVolgordeOmschrijving(enumHIS_Query_SorteerVolgorde Value)
        {
            return Omschrijving(Value);
        }

        public static string His_AndOfOrOmschrijving(enumHis_AndOfOr Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Finds a choice by its description, ignoring case. "", null and unknown text give
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static enumHis_AntwoordKeuze His_AntwoordKeuzeByHis_AntwoordKeuzeOmschrijving(string Value)
        {
            return ByOmschrijving<enumHis_AntwoordKeuze>(Value);
        }

        /// <summary>
        /// Any number gives OBRIFEN_NietGevuld, including the 0 that CodeGetalByHis_AntwoordKeuze
        /// returns.
        /// </summary>
        public static enumHis_AntwoordKeuze His_AntwoordKeuzeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumHis_AntwoordKeuze>();
        }

        public static string His_AntwoordKeuzeOmschrijving(enumHis_AntwoordKeuze Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any unit text gives the not-filled determination.
        /// </summary>
        public static enumHis_Bepaling His_BepalingByFENDEBEX_Meta_BepalingEenheid(String Value)
        {
            return NietGevuld<enumHis_Bepaling>();
        }

        /// <summary>
        /// Finds a determination by the description His_BepalingOmschrijving gives, ignoring case;
        /// the earliest member wins when descriptions repeat.
        /// </summary>
        public static enumHis_Bepaling His_BepalingByHis_BepalingOmschrijving(string Value)
        {
            return ByOmschrijving<enumHis_Bepaling>(Value);
        }

        public static enumHis_Bepaling His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumHis_Bepaling>();
        }

        public static enumHis_Bepaling His_BepalingByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumHis_Bepaling>();
        }

        public static string His_BepalingOmschrijving(enumHis_Bepaling Value)
        {
            return Omschrijving(Value);
        }

        public static enumHis_Contact_Contacttype His_Contact_ContacttypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumHis_Contact_Contacttype>();
        }

        public static enumHis_Contact_Contacttype His_Contact_ContacttypeByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumHis_Contact_Contacttype>();
        }

        public static string His_Contact_ContacttypeOmschrijving(enumHis_Contact_Contacttype Value)
        {
            return Omschrijving(Value);
        }

        public static enumHis_Formulieren_VraagType His_Formulieren_VraagTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumHis_Formulieren_VraagType>();
        }

        public static string His_Formulieren_VraagTypeOmschrijving(enumHis_Formulieren_VraagType Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Description lookup, ignoring case; unknown text gives OBRIFEN_NietGevuld.
        /// </summary>
        public static enumHis_Hoofdbehandelaar His_HoofdbehandelaarByHis_HoofdbehandelaarOmschrijving(string Value)
        {
            return ByOmschrijving<enumHis_Hoofdbehandelaar>(Value);
        }

        public static enumHis_Hoofdbehandelaar His_HoofdbehandelaarByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumHis_Hoofdbehandelaar>();
        }

        public static string His_HoofdbehandelaarOmschrijving(enumHis_Hoofdbehandelaar Value)
        {
            return Omschrijving(Value);
        }

        public static enumHis_PatientKenmerk His_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumHis_PatientKenmerk>();
        }

        public static string His_PatientKenmerkOmschrijving(enumHis_PatientKenmerk Value)
        {
            return Omschrijving(Value);
        }

        public static string His_Query_LeeftijdEenheidOmschrijving(enumHis_Query_LeeftijdEenheid Value)
        {
            return Omschrijving(Value);
        }

        public static string His_ReceptAfhandelingOmschrijving(enumHis_ReceptAfhandeling Value)
        {
            return Omschrijving(Value);
        }

        public static enumHis_ReceptType His_ReceptTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumHis_ReceptType>();
        }

        public static string His_ReceptTypeOmschrijving(enumHis_ReceptType Value)
        {
            return Omschrijving(Value);
        }

        public static string His_StatusOmschrijving(enumHis_Status Value)
        {
            return Omschrijving(Value);
        }

        public static string His_ToonTypeOmschrijving(enumHis_ToonType Value)
        {
            return Omschrijving(Value);
        }

        public static string His_Uitslag_AfwijkendOmschrijving(enumHis_Uitslag_Afwijkend Value)
        {
            return Omschrijving(Value);
        }

        public static string His_VoorschriftTypeOmschrijving(enumHis_VoorschriftType Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Gives "" for every country, so passing the result to
        /// FENDEBEX_LandByFENDEBEX_Meta_Landcode3 gives OBRIFEN_NietGevuld.
        /// </summary>
        public static string Landcode3ByFENDEBEX_Land(enumFENDEBEX_Land Value)
        {
            return "";
        }

        /// <summary>
        /// Gives "S", "O", "E" or "P" for the four parts and "" for anything else.
        /// </summary>
        public static string LetterByHIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP Value)
        {
            return SOEPLetter(Value);
        }

        /// <summary>
        /// Returns exactly the same text as ZIndex_EenheidGebruiksadviesOmschrijving, with no
        /// separate plural form. ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHOM reads that text
        /// back to the member.
        /// </summary>
        public static string MeervoudByZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_BerichtOmschrijving(enumOBRIFEN_Bericht Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_Communicatie_HTTPMethodOmschrijving(enumOBRIFEN_Communicatie_HTTPMethod Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_Communicatie_StatusOmschrijving(enumOBRIFEN_Communicatie_Status Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any explanation text gives OBRIFEN_NietGevuld.
        /// </summary>
        public static enumOBRIFEN_Formaat OBRIFEN_FormaatByOBRIFEN_Meta_Toelichting(string Value)
        {
            return NietGevuld<enumOBRIFEN_Formaat>();
        }

        public static string OBRIFEN_FormaatOmschrijving(enumOBRIFEN_Formaat Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_Formulierdefinitie_VeldtypeOmschrijving(enumOBRIFEN_Formulierdefinitie_Veldtype Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Gives "" for every object, as OBRIFEN_Formulieren_OrganisatieByOBRIFEN_Object does
        /// below.
        /// </summary>
        public static string OBRIFEN_Formulieren_Afleveren_POSTByOBRIFEN_Object(enumOBRIFEN_Object Value)
        {
            return "";
        }

        /// <summary>
        /// The plural is the same text as OBRIFEN_TijdseenheidOmschrijving.
        /// OBRIFEN_TijdseenheidByOBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoud therefore reads it
        /// back to the member.
        /// </summary>
        public static string OBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoudByOBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_Formulieren_GrootteOmschrijving(enumOBRIFEN_Formulieren_Grootte Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_Formulieren_OrganisatieByOBRIFEN_Object(enumOBRIFEN_Object Value)
        {
            return "";
        }

        public static string OBRIFEN_JaNeeNvtOmschrijving(enumOBRIFEN_JaNeeNvt Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_JaNeeNvtOnbekendOmschrijving(enumOBRIFEN_JaNeeNvtOnbekend Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_JaNeeOmschrijving(enumOBRIFEN_JaNee Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_JaNeeOnbekendOmschrijving(enumOBRIFEN_JaNeeOnbekend Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Numbers 1 to 12 are cast straight to the member with that underlying value. 0, 13 and
        /// negative numbers give OBRIFEN_NietGevuld.
        /// </summary>
        public static enumOBRIFEN_Maand OBRIFEN_MaandByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return Value >= 1 && Value <= 12 ? (enumOBRIFEN_Maand)Value : enumOBRIFEN_Maand.OBRIFEN_NietGevuld;
        }

        public static string OBRIFEN_MaandOmschrijving(enumOBRIFEN_Maand Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Gives "" for every organisation;
        /// OBRIFEN_OrganisatieByOBRIFEN_Meta_Organisatie_ContactInformatie turns that, or any text,
        /// into OBRIFEN_NietGevuld.
        /// </summary>
        public static string OBRIFEN_Meta_Organisatie_ContactInformatieByOBRIFEN_Organisatie(enumOBRIFEN_Organisatie Value)
        {
            return "";
        }

        public static string OBRIFEN_MimetypeOmschrijving(enumOBRIFEN_Mimetype Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRIFEN_ObjectOmschrijving(enumOBRIFEN_Object Value)
        {
            return Omschrijving(Value);
        }

        public static enumOBRIFEN_Organisatie OBRIFEN_OrganisatieByOBRIFEN_Meta_Organisatie_ContactInformatie(string Value)
        {
            return NietGevuld<enumOBRIFEN_Organisatie>();
        }

        public static string OBRIFEN_OrganisatieOmschrijving(enumOBRIFEN_Organisatie Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Reverse of the plural text through ByOmschrijving, ignoring case; unknown text gives
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static enumOBRIFEN_Tijdseenheid OBRIFEN_TijdseenheidByOBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoud(string Value)
        {
            return ByOmschrijving<enumOBRIFEN_Tijdseenheid>(Value);
        }

        public static string OBRIFEN_TijdseenheidOmschrijving(enumOBRIFEN_Tijdseenheid Value)
        {
            return Omschrijving(Value);
        }

        public static enumOBRIFEN_TypeTelefoonNummer OBRIFEN_TypeTelefoonNummerByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumOBRIFEN_TypeTelefoonNummer>();
        }

        public static string OBRIFEN_TypeTelefoonNummerOmschrijving(enumOBRIFEN_TypeTelefoonNummer Value)
        {
            return Omschrijving(Value);
        }

        public static enumOBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperatorByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumOBRIFEN_VergelijkingOperator>();
        }

        public static string OBRIFEN_VergelijkingOperatorOmschrijving(enumOBRIFEN_VergelijkingOperator Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRORA_LokatieOmschrijving(enumOBRORA_Lokatie Value)
        {
            return Omschrijving(Value);
        }

        public static enumOBRORA_Patient_Geslacht OBRORA_Patient_GeslachtByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumOBRORA_Patient_Geslacht>();
        }

        public static enumOBRORA_Patient_Geslacht OBRORA_Patient_GeslachtByOBRIFEN_Meta_NumeriekeCode(int Value)
        {
            return NietGevuld<enumOBRORA_Patient_Geslacht>();
        }

        public static string OBRORA_Patient_GeslachtOmschrijving(enumOBRORA_Patient_Geslacht Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRORA_UrgentieOmschrijving(enumOBRORA_Urgentie Value)
        {
            return Omschrijving(Value);
        }

        public static string OBRORA_VerwijzingNaarOmschrijving(enumOBRORA_VerwijzingNaar Value)
        {
            return Omschrijving(Value);
        }

        public static enumOZIS_BerichtFunctie OZIS_BerichtFunctieByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumOZIS_BerichtFunctie>();
        }

        public static string OZIS_BerichtFunctieOmschrijving(enumOZIS_BerichtFunctie Value)
        {
            return Omschrijving(Value);
        }

        public static enumOZIS_Communicatie_Waarnemen_BerichtType OZIS_Communicatie_Waarnemen_BerichtTypeByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumOZIS_Communicatie_Waarnemen_BerichtType>();
        }

        public static string OZIS_Communicatie_Waarnemen_BerichtTypeOmschrijving(enumOZIS_Communicatie_Waarnemen_BerichtType Value)
        {
            return Omschrijving(Value);
        }

        public static enumOZIS_Communicatie_Waarnemen_KetenzorgGroep OZIS_Communicatie_Waarnemen_KetenzorgGroepByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep>();
        }

        public static string OZIS_Communicatie_Waarnemen_KetenzorgGroepOmschrijving(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep Value)
        {
            return Omschrijving(Value);
        }

        public static string OZIS_DossierSelectieOmschrijving(enumOZIS_DossierSelectie Value)
        {
            return Omschrijving(Value);
        }

        public static string OZIS_GewensteStatusOmschrijving(enumOZIS_GewensteStatus Value)
        {
            return Omschrijving(Value);
        }

        public static string OZIS_StatusOmschrijving(enumOZIS_Status Value)
        {
            return Omschrijving(Value);
        }

        public static string Okf_DBCOmschrijving(enumOkf_DBC Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Returns exactly the same text as OBRIFEN_FormaatOmschrijving.
        /// VereisteKlasseByOBRIFEN_Formaat gives "" for every format.
        /// </summary>
        public static string UitgebreideOmschrijvingByOBRIFEN_Formaat(enumOBRIFEN_Formaat Value)
        {
            return Omschrijving(Value);
        }

        public static string Vecozo_COV_ZoekPatient_StatusOmschrijving(enumVecozo_COV_ZoekPatient_Status Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Codetabel text and EIM number both map to OBRIFEN_NietGevuld. The reverse methods give
        /// "" and 0 for every member, so no member round-trips through them.
        /// </summary>
        public static enumVecozo_EIMCode Vecozo_EIMCodeByVecozo_Meta_Codetabel(String Value)
        {
            return NietGevuld<enumVecozo_EIMCode>();
        }

        public static enumVecozo_EIMCode Vecozo_EIMCodeByVecozo_Meta_EIMCode(Int32 Value)
        {
            return NietGevuld<enumVecozo_EIMCode>();
        }

        public static string Vecozo_EIMCodeOmschrijving(enumVecozo_EIMCode Value)
        {
            return Omschrijving(Value);
        }

        public static String Vecozo_Meta_CodetabelByVecozo_EIMCode(enumVecozo_EIMCode Value)
        {
            return "";
        }

        public static Int32 Vecozo_Meta_EIMCodeByVecozo_EIMCode(enumVecozo_EIMCode Value)
        {
            return 0;
        }

        public static string VereisteKlasseByOBRIFEN_Formaat(enumOBRIFEN_Formaat Value)
        {
            return "";
        }

        /// <summary>
        /// Every Cydetec determination gets the not-filled question type.
        /// </summary>
        public static enumFENDEBEX_Bepaling_VraagType VraagTypeByCydetec_Bepaling(enumCydetec_Bepaling Value)
        {
            return enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Every determination gets the not-filled question type, whatever its value.
        /// </summary>
        public static enumFENDEBEX_Bepaling_VraagType VraagTypeByHis_Bepaling(enumHis_Bepaling Value)
        {
            return enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Memocode text and the number lookup below both give OBRIFEN_NietGevuld for any input.
        /// </summary>
        public static enumZIndex_BasiseenheidProduct ZIndex_BasiseenheidProductByZIndex_Meta_BasiseenheidProductMemocode(string Value)
        {
            return NietGevuld<enumZIndex_BasiseenheidProduct>();
        }

        public static enumZIndex_BasiseenheidProduct ZIndex_BasiseenheidProductByZIndex_Meta_XPEHHV(int Value)
        {
            return NietGevuld<enumZIndex_BasiseenheidProduct>();
        }

        public static string ZIndex_BasiseenheidProductOmschrijving(enumZIndex_BasiseenheidProduct Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Description lookup, ignoring case; the number lookup below gives OBRIFEN_NietGevuld for
        /// any number.
        /// </summary>
        public static enumZIndex_Contraindicatie ZIndex_ContraindicatieByZIndex_ContraindicatieOmschrijving(string Value)
        {
            return ByOmschrijving<enumZIndex_Contraindicatie>(Value);
        }

        public static enumZIndex_Contraindicatie ZIndex_ContraindicatieByZIndex_Meta_THCOIN(int Value)
        {
            return NietGevuld<enumZIndex_Contraindicatie>();
        }

        public static string ZIndex_ContraindicatieOmschrijving(enumZIndex_Contraindicatie Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// The AAEHMK text and the AAEHNR number give OBRIFEN_NietGevuld for any input. Only the
        /// AAEHOM lookup, which compares descriptions, finds a member.
        /// </summary>
        public static enumZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHMK(string Value)
        {
            return NietGevuld<enumZIndex_EenheidGebruiksadvies>();
        }

        public static enumZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHNR(int Value)
        {
            return NietGevuld<enumZIndex_EenheidGebruiksadvies>();
        }

        /// <summary>
        /// Matches the text of ZIndex_EenheidGebruiksadviesOmschrijving, and so of
        /// MeervoudByZIndex_EenheidGebruiksadvies, ignoring case.
        /// </summary>
        public static enumZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHOM(string Value)
        {
            return ByOmschrijving<enumZIndex_EenheidGebruiksadvies>(Value);
        }

        public static string ZIndex_EenheidGebruiksadviesOmschrijving(enumZIndex_EenheidGebruiksadvies Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// The BBETMK text and the BBETNR number both give OBRIFEN_NietGevuld.
        /// </summary>
        public static enumZIndex_Etikettekst ZIndex_EtikettekstByZIndex_Meta_BBETMK(System.String Value)
        {
            return NietGevuld<enumZIndex_Etikettekst>();
        }

        public static enumZIndex_Etikettekst ZIndex_EtikettekstByZIndex_Meta_BBETNR(System.Int32 Value)
        {
            return NietGevuld<enumZIndex_Etikettekst>();
        }

        public static string ZIndex_EtikettekstOmschrijving(enumZIndex_Etikettekst Value)
        {
            return Omschrijving(Value);
        }

        public static enumZIndex_OngewensteGroep ZIndex_OngewensteGroepByZIndex_Meta_NROGRP(Int32 Value)
        {
            return NietGevuld<enumZIndex_OngewensteGroep>();
        }

        /// <summary>
        /// Description lookup, ignoring case; the NROGRP number lookup above gives
        /// OBRIFEN_NietGevuld for any number.
        /// </summary>
        public static enumZIndex_OngewensteGroep ZIndex_OngewensteGroepByZIndex_OngewensteGroepOmschrijving(string Value)
        {
            return ByOmschrijving<enumZIndex_OngewensteGroep>(Value);
        }

        public static string ZIndex_OngewensteGroepOmschrijving(enumZIndex_OngewensteGroep Value)
        {
            return Omschrijving(Value);
        }

        public static enumZIndex_RegelMutatie ZIndex_RegelMutatieByOBRIFEN_Meta_AlfanumeriekeCode(string Value)
        {
            return NietGevuld<enumZIndex_RegelMutatie>();
        }

        public static string ZIndex_RegelMutatieOmschrijving(enumZIndex_RegelMutatie Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// The BBETMK text and the TTEHNR number below both give OBRIFEN_NietGevuld.
        /// </summary>
        public static enumZIndex_Tijdseenheid ZIndex_TijdseenheidByZIndex_Meta_BBETMK(string Value)
        {
            return NietGevuld<enumZIndex_Tijdseenheid>();
        }

        public static enumZIndex_Tijdseenheid ZIndex_TijdseenheidByZIndex_Meta_TTEHNR(int Value)
        {
            return NietGevuld<enumZIndex_Tijdseenheid>();
        }

        public static string ZIndex_TijdseenheidOmschrijving(enumZIndex_Tijdseenheid Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Any number gives OBRIFEN_NietGevuld.
        /// </summary>
        public static enumZIndex_Toedieningsweg ZIndex_ToedieningswegByZIndex_Meta_GPKTWG(int Value)
        {
            return NietGevuld<enumZIndex_Toedieningsweg>();
        }

        public static string ZIndex_ToedieningswegOmschrijving(enumZIndex_Toedieningsweg Value)
        {
            return Omschrijving(Value);
        }

        /// <summary>
        /// Description from the member name; the not-filled member gives "".
        /// </summary>
        public static string ZIndex_VoorschrijfniveauOmschrijving(enumZIndex_Voorschrijfniveau Value)
        {
            return Omschrijving(Value);
        }
    }
}
