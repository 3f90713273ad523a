/*
 * Converts a list of enum member names into a typed list of one enum, where a string identifier
 * picks the enum. The single method compares the identifier with a fixed chain of string literals,
 * top to bottom. The first equal literal selects an enum type, and each input name goes through
 * Enum.Parse and is appended in input order. The result is returned as object, so callers must
 * cast it back to the List of the matching enum type. An empty or unmatched identifier ends in a
 * plain Exception, a rejected name throws from inside the loop, and no state is kept between
 * calls.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// The class holds no fields and caches nothing. Concurrent calls share nothing beyond the enum
    /// types themselves, and each call builds and returns its own list.
    /// </summary>
    public static class ListEnumByListString
    {
        /// <summary>
        /// Returns an object whose runtime type is List&lt;T&gt; for the enum chosen by
        /// IdentifierKeuzelijst, with one entry per element of XMLNamen, in the same order and with
        /// duplicates kept. Three valid names where the first and third are equal give a
        /// three-element list with equal first and third entries. Enums are value types and
        /// covariance does not apply to them, so casting the result to IEnumerable&lt;object&gt;
        /// throws InvalidCastException. Cast to the exact List&lt;T&gt;, or to the non-generic
        /// IList or IEnumerable.
        /// </summary>
        public static object GetListEnumByListOfString(string IdentifierKeuzelijst, List<string> XMLNamen)
        {
            // Only the exact empty string is caught here. A null identifier is not equal to "", so
            // it falls through every comparison to the throw at the end. A string of spaces also
            // reaches that final throw, because no literal matches it.
            if (IdentifierKeuzelijst == "")
            {
                // With an empty identifier the concatenation leaves only the fixed suffix, so the
                // message begins with a space. The text is the same as the final throw's, so the
                // message alone does not show whether the identifier was empty or unknown.
                throw new Exception(IdentifierKeuzelijst + " is geen bestaande Identifier van een KeuzeLijst");
            }
            // String == in C# is ordinal and case-sensitive, so the identifier must match the
            // literal character for character. The first equal literal returns, so an identifier
            // near the end of the chain is first compared with every earlier literal.
            if (IdentifierKeuzelijst == "His.AndOfOr")
            {
                // A fresh list is built on each call and handed to the caller, who owns it from
                // then on. Mutating one returned list never affects another call's result.
                List<enumHis_AndOfOr> Result = new List<enumHis_AndOfOr>();
                // A foreach over a null XMLNamen throws NullReferenceException before any name is
                // parsed. An empty XMLNamen skips the loop and returns an empty list of the
                // correct enum type, not null. That lets callers cast an empty result the same way
                // as a full one.
                foreach (string XMLNaam in XMLNamen)
                {
                    // The non-generic Enum.Parse returns a boxed object, and the cast unboxes it
                    // to the enum. The ignoreCase overload is not used, so a name that differs
                    // from a member only in case throws ArgumentException. When that happens the
                    // list built so far is lost, because the exception leaves the method before
                    // the return.
                    Result.Add((enumHis_AndOfOr)Enum.Parse(typeof(enumHis_AndOfOr), XMLNaam));
                }
                // Each block ends in a return, so at most one block runs per call. Without this
                // return, control would fall into the next comparison and finally reach the throw
                // at the end, even after a successful parse.
                return Result;
            }
            if (IdentifierKeuzelijst == "His.AntwoordKeuze")
            {
                // Enum.Parse trims leading and trailing white space. A name such as " X "
                // therefore parses as X when X is a member, but a name with a space in the middle
                // is rejected.
                List<enumHis_AntwoordKeuze> Result = new List<enumHis_AntwoordKeuze>();
                foreach (string XMLNaam in XMLNamen)
                {
                    // A null element in XMLNamen makes Enum.Parse throw ArgumentNullException. An
                    // empty-string element throws ArgumentException. Either way the throw happens
                    // at the first such element reached, after the earlier elements were parsed
                    // and then discarded.
                    Result.Add((enumHis_AntwoordKeuze)Enum.Parse(typeof(enumHis_AntwoordKeuze), XMLNaam));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Bepaling")
            {
                List<enumHis_Bepaling> Result = new List<enumHis_Bepaling>();
                foreach (string XMLNaam in XMLNamen)
                {
                    // Enum.Parse also accepts numeric strings. "5" yields the enum value 5 even
                    // when no member is declared with that value, because Enum.IsDefined is never
                    // consulted here. The resulting entry prints as the number, not a name.
                    Result.Add((enumHis_Bepaling)Enum.Parse(typeof(enumHis_Bepaling), XMLNaam));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Contact.Contacttype")
            {
                List<enumHis_Contact_Contacttype> Result = new List<enumHis_Contact_Contacttype>();
                foreach (string XMLNaam in XMLNamen)
                {
                    // Enum.Parse accepts a comma-separated string such as "X, Y" for any enum and
                    // returns the bitwise OR of the two members' values. One input element
                    // therefore yields one combined entry rather than two separate entries.
                    Result.Add((enumHis_Contact_Contacttype)Enum.Parse(typeof(enumHis_Contact_Contacttype), XMLNaam));
                }
                return Result;
            }
            // This literal begins with upper-case HIS, unlike the His entries around it. Matching
            // is case-sensitive, so a caller passing His.Deelcontactregel.SOEP would not select
            // this enum and would end at the final throw.
            if (IdentifierKeuzelijst == "HIS.Deelcontactregel.SOEP")
            {
                List<enumHIS_Deelcontactregel_SOEP> Result = new List<enumHIS_Deelcontactregel_SOEP>();
                foreach (string XMLNaam in XMLNamen)
                {
                    Result.Add((enumHIS_Deelcontactregel_SOEP)Enum.Parse(typeof(enumHIS_Deelcontactregel_SOEP), XMLNaam));
                }
                return Result;
            }
            // Type names cannot contain dots, so each enum name mirrors its identifier with
            // underscores instead. The link between the two exists only in the literal written in
            // each block; nothing computes the type from the string.
            if (IdentifierKeuzelijst == "His.Formulieren.VraagType")
            {
                List<enumHis_Formulieren_VraagType> Result = new List<enumHis_Formulieren_VraagType>();
                foreach (string XMLNaam in XMLNamen)
                {
                    Result.Add((enumHis_Formulieren_VraagType)Enum.Parse(typeof(enumHis_Formulieren_VraagType), XMLNaam));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Hoofdbehandelaar")
            {
                List<enumHis_Hoofdbehandelaar> Result = new List<enumHis_Hoofdbehandelaar>();
                foreach (string XMLNaam in XMLNamen)
                {
                    Result.Add((enumHis_Hoofdbehandelaar)Enum.Parse(typeof(enumHis_Hoofdbehandelaar), XMLNaam));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.PatientKenmerk")
            {
                List<enumHis_PatientKenmerk> Result = new List<enumHis_PatientKenmerk>();
                // The loop variable has a different name in many blocks, but each is scoped to its
                // own foreach. Renaming or unifying these variables changes no behaviour.
                foreach (string XMLNaam2 in XMLNamen)
                {
                    Result.Add((enumHis_PatientKenmerk)Enum.Parse(typeof(enumHis_PatientKenmerk), XMLNaam2));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Query.LeeftijdEenheid")
            {
                List<enumHis_Query_LeeftijdEenheid> Result = new List<enumHis_Query_LeeftijdEenheid>();
                foreach (string XMLNaam3 in XMLNamen)
                {
                    // Exceptions from Enum.Parse are neither caught nor wrapped. The caller
                    // receives ArgumentException, ArgumentNullException or OverflowException
                    // directly, not the KeuzeLijst message used for identifier errors.
                    Result.Add((enumHis_Query_LeeftijdEenheid)Enum.Parse(typeof(enumHis_Query_LeeftijdEenheid), XMLNaam3));
                }
                return Result;
            }
            // This one also uses upper-case HIS, while His.Query.LeeftijdEenheid just above uses
            // mixed case. Each identifier must be passed with its own casing, even within the same
            // Query group.
            if (IdentifierKeuzelijst == "HIS.Query.SorteerVolgorde")
            {
                List<enumHIS_Query_SorteerVolgorde> Result = new List<enumHIS_Query_SorteerVolgorde>();
                foreach (string XMLNaam4 in XMLNamen)
                {
                    Result.Add((enumHIS_Query_SorteerVolgorde)Enum.Parse(typeof(enumHIS_Query_SorteerVolgorde), XMLNaam4));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.ReceptAfhandeling")
            {
                List<enumHis_ReceptAfhandeling> Result = new List<enumHis_ReceptAfhandeling>();
                // XMLNamen is only read, never modified, so the caller's list is unchanged
                // afterwards. Adding to or removing from that list on another thread during this
                // loop makes the List enumerator throw InvalidOperationException.
                foreach (string XMLNaam5 in XMLNamen)
                {
                    Result.Add((enumHis_ReceptAfhandeling)Enum.Parse(typeof(enumHis_ReceptAfhandeling), XMLNaam5));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.ReceptType")
            {
                List<enumHis_ReceptType> Result = new List<enumHis_ReceptType>();
                foreach (string XMLNaam6 in XMLNamen)
                {
                    // The entries are enum values, independent of the input strings. Changing or
                    // clearing XMLNamen after the call does not alter the returned list.
                    Result.Add((enumHis_ReceptType)Enum.Parse(typeof(enumHis_ReceptType), XMLNaam6));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Status")
            {
                List<enumHis_Status> Result = new List<enumHis_Status>();
                foreach (string XMLNaam7 in XMLNamen)
                {
                    // Two identifiers can share a final segment, like this one and the other
                    // Status literals further down, and still map to unrelated enums. A name list
                    // meant for one of them must be paired with that exact identifier, or names
                    // absent from the other enum throw.
                    Result.Add((enumHis_Status)Enum.Parse(typeof(enumHis_Status), XMLNaam7));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.ToonType")
            {
                List<enumHis_ToonType> Result = new List<enumHis_ToonType>();
                foreach (string XMLNaam8 in XMLNamen)
                {
                    Result.Add((enumHis_ToonType)Enum.Parse(typeof(enumHis_ToonType), XMLNaam8));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.Uitslag.Afwijkend")
            {
                List<enumHis_Uitslag_Afwijkend> Result = new List<enumHis_Uitslag_Afwijkend>();
                foreach (string XMLNaam9 in XMLNamen)
                {
                    // Enum.Parse also accepts a leading sign, so "-1" parses to the raw value -1
                    // when the underlying type is signed. Like any numeric string, it is stored
                    // even if no member has that value.
                    Result.Add((enumHis_Uitslag_Afwijkend)Enum.Parse(typeof(enumHis_Uitslag_Afwijkend), XMLNaam9));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "His.VoorschriftType")
            {
                List<enumHis_VoorschriftType> Result = new List<enumHis_VoorschriftType>();
                foreach (string XMLNaam10 in XMLNamen)
                {
                    Result.Add((enumHis_VoorschriftType)Enum.Parse(typeof(enumHis_VoorschriftType), XMLNaam10));
                }
                return Result;
            }
            // The His-prefixed identifiers end above. From here the literals use other leading
            // segments, and the segment has no meaning to the code beyond being part of the
            // compared string.
            if (IdentifierKeuzelijst == "FENDEBEX.AntwoordKeuze")
            {
                List<enumFENDEBEX_AntwoordKeuze> Result = new List<enumFENDEBEX_AntwoordKeuze>();
                foreach (string XMLNaam11 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_AntwoordKeuze)Enum.Parse(typeof(enumFENDEBEX_AntwoordKeuze), XMLNaam11));
                }
                return Result;
            }
            // This is distinct from "FENDEBEX.Bepaling" below. Matching is by full string equality, not
            // by prefix, so each identifier reaches only its own enum.
            if (IdentifierKeuzelijst == "FENDEBEX.Bepaling.VraagType")
            {
                // A literal repeated later in the chain could never be reached, because the first
                // equal literal returns. Any new identifier must therefore differ from every
                // existing one by full string equality.
                List<enumFENDEBEX_Bepaling_VraagType> Result = new List<enumFENDEBEX_Bepaling_VraagType>();
                foreach (string XMLNaam12 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Bepaling_VraagType)Enum.Parse(typeof(enumFENDEBEX_Bepaling_VraagType), XMLNaam12));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Bepaling")
            {
                List<enumFENDEBEX_Bepaling> Result = new List<enumFENDEBEX_Bepaling>();
                foreach (string XMLNaam13 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Bepaling)Enum.Parse(typeof(enumFENDEBEX_Bepaling), XMLNaam13));
                }
                // Order among blocks affects only how many comparisons run before a match, not
                // which enum is chosen, because no two literals are equal. Moving a block up or
                // down keeps the mapping intact.
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.ContactType")
            {
                List<enumFENDEBEX_ContactType> Result = new List<enumFENDEBEX_ContactType>();
                foreach (string XMLNaam14 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_ContactType)Enum.Parse(typeof(enumFENDEBEX_ContactType), XMLNaam14));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Functie")
            {
                List<enumFENDEBEX_Functie> Result = new List<enumFENDEBEX_Functie>();
                foreach (string XMLNaam15 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Functie)Enum.Parse(typeof(enumFENDEBEX_Functie), XMLNaam15));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Geslacht")
            {
                List<enumFENDEBEX_Geslacht> Result = new List<enumFENDEBEX_Geslacht>();
                foreach (string XMLNaam16 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Geslacht)Enum.Parse(typeof(enumFENDEBEX_Geslacht), XMLNaam16));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.ICPC.Tractusletter")
            {
                List<enumFENDEBEX_ICPC_Tractusletter> Result = new List<enumFENDEBEX_ICPC_Tractusletter>();
                foreach (string XMLNaam17 in XMLNamen)
                {
                    // Before the shorter literal below is checked, this longer one has already
                    // been tested and failed. Because each test needs full equality, the shorter
                    // identifier cannot be captured here.
                    Result.Add((enumFENDEBEX_ICPC_Tractusletter)Enum.Parse(typeof(enumFENDEBEX_ICPC_Tractusletter), XMLNaam17));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.ICPC")
            {
                List<enumFENDEBEX_ICPC> Result = new List<enumFENDEBEX_ICPC>();
                foreach (string XMLNaam18 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_ICPC)Enum.Parse(typeof(enumFENDEBEX_ICPC), XMLNaam18));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.InschrijvingType")
            {
                List<enumFENDEBEX_InschrijvingType> Result = new List<enumFENDEBEX_InschrijvingType>();
                foreach (string XMLNaam19 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_InschrijvingType)Enum.Parse(typeof(enumFENDEBEX_InschrijvingType), XMLNaam19));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Land")
            {
                // The cost of finding the block grows with its position in the chain. The per-name
                // parsing cost does not depend on where the block sits, only on Enum.Parse's
                // lookup in the enum itself.
                List<enumFENDEBEX_Land> Result = new List<enumFENDEBEX_Land>();
                foreach (string XMLNaam20 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Land)Enum.Parse(typeof(enumFENDEBEX_Land), XMLNaam20));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.MutatieType")
            {
                List<enumFENDEBEX_MutatieType> Result = new List<enumFENDEBEX_MutatieType>();
                foreach (string XMLNaam21 in XMLNamen)
                {
                    // Every entry comes from one Enum.Parse call on one input element. With n
                    // input names the result always has n entries, or the method throws and
                    // returns nothing.
                    Result.Add((enumFENDEBEX_MutatieType)Enum.Parse(typeof(enumFENDEBEX_MutatieType), XMLNaam21));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Naamgebruik")
            {
                List<enumFENDEBEX_Naamgebruik> Result = new List<enumFENDEBEX_Naamgebruik>();
                foreach (string XMLNaam22 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Naamgebruik)Enum.Parse(typeof(enumFENDEBEX_Naamgebruik), XMLNaam22));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.PatientKenmerk")
            {
                List<enumFENDEBEX_PatientKenmerk> Result = new List<enumFENDEBEX_PatientKenmerk>();
                foreach (string XMLNaam23 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_PatientKenmerk)Enum.Parse(typeof(enumFENDEBEX_PatientKenmerk), XMLNaam23));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.RedenInschrijving")
            {
                List<enumFENDEBEX_RedenInschrijving> Result = new List<enumFENDEBEX_RedenInschrijving>();
                foreach (string XMLNaam24 in XMLNamen)
                {
                    // Each block repeats the same loop with only the enum type changed. A change
                    // to how names are parsed, such as accepting other casing, would have to be
                    // made in every block to stay consistent.
                    Result.Add((enumFENDEBEX_RedenInschrijving)Enum.Parse(typeof(enumFENDEBEX_RedenInschrijving), XMLNaam24));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.RedenUitschrijving")
            {
                List<enumFENDEBEX_RedenUitschrijving> Result = new List<enumFENDEBEX_RedenUitschrijving>();
                foreach (string XMLNaam25 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_RedenUitschrijving)Enum.Parse(typeof(enumFENDEBEX_RedenUitschrijving), XMLNaam25));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Ruiter")
            {
                List<enumFENDEBEX_Ruiter> Result = new List<enumFENDEBEX_Ruiter>();
                foreach (string XMLNaam26 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Ruiter)Enum.Parse(typeof(enumFENDEBEX_Ruiter), XMLNaam26));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.SoortPatient")
            {
                List<enumFENDEBEX_SoortPatient> Result = new List<enumFENDEBEX_SoortPatient>();
                foreach (string XMLNaam27 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_SoortPatient)Enum.Parse(typeof(enumFENDEBEX_SoortPatient), XMLNaam27));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Specialisme")
            {
                List<enumFENDEBEX_Specialisme> Result = new List<enumFENDEBEX_Specialisme>();
                foreach (string XMLNaam28 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Specialisme)Enum.Parse(typeof(enumFENDEBEX_Specialisme), XMLNaam28));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.TypeHuisvesting")
            {
                List<enumFENDEBEX_TypeHuisvesting> Result = new List<enumFENDEBEX_TypeHuisvesting>();
                foreach (string XMLNaam29 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_TypeHuisvesting)Enum.Parse(typeof(enumFENDEBEX_TypeHuisvesting), XMLNaam29));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.TypeWoonverband")
            {
                List<enumFENDEBEX_TypeWoonverband> Result = new List<enumFENDEBEX_TypeWoonverband>();
                foreach (string XMLNaam30 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_TypeWoonverband)Enum.Parse(typeof(enumFENDEBEX_TypeWoonverband), XMLNaam30));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "FENDEBEX.Verrichting")
            {
                List<enumFENDEBEX_Verrichting> Result = new List<enumFENDEBEX_Verrichting>();
                foreach (string XMLNaam31 in XMLNamen)
                {
                    Result.Add((enumFENDEBEX_Verrichting)Enum.Parse(typeof(enumFENDEBEX_Verrichting), XMLNaam31));
                }
                return Result;
            }
            // To add a list, add a block like this one before the final throw. Without such a
            // block the identifier always ends in that exception, even when an enum with the
            // corresponding name exists, because nothing derives the type from the string.
            if (IdentifierKeuzelijst == "Okf.DBC")
            {
                List<enumOkf_DBC> Result = new List<enumOkf_DBC>();
                foreach (string XMLNaam32 in XMLNamen)
                {
                    Result.Add((enumOkf_DBC)Enum.Parse(typeof(enumOkf_DBC), XMLNaam32));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Bericht")
            {
                List<enumOBRIFEN_Bericht> Result = new List<enumOBRIFEN_Bericht>();
                foreach (string XMLNaam33 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Bericht)Enum.Parse(typeof(enumOBRIFEN_Bericht), XMLNaam33));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Communicatie.HTTPMethod")
            {
                List<enumOBRIFEN_Communicatie_HTTPMethod> Result = new List<enumOBRIFEN_Communicatie_HTTPMethod>();
                foreach (string XMLNaam34 in XMLNamen)
                {
                    // Each value converts back with ToString to its declared member name. Feeding
                    // those strings into this method with the same identifier gives the same
                    // values again, except for combined or undeclared numeric values, which print
                    // differently.
                    Result.Add((enumOBRIFEN_Communicatie_HTTPMethod)Enum.Parse(typeof(enumOBRIFEN_Communicatie_HTTPMethod), XMLNaam34));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Communicatie.Status")
            {
                List<enumOBRIFEN_Communicatie_Status> Result = new List<enumOBRIFEN_Communicatie_Status>();
                foreach (string XMLNaam35 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Communicatie_Status)Enum.Parse(typeof(enumOBRIFEN_Communicatie_Status), XMLNaam35));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Formaat")
            {
                List<enumOBRIFEN_Formaat> Result = new List<enumOBRIFEN_Formaat>();
                foreach (string XMLNaam36 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Formaat)Enum.Parse(typeof(enumOBRIFEN_Formaat), XMLNaam36));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Formulierdefinitie.Veldtype")
            {
                List<enumOBRIFEN_Formulierdefinitie_Veldtype> Result = new List<enumOBRIFEN_Formulierdefinitie_Veldtype>();
                foreach (string XMLNaam37 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Formulierdefinitie_Veldtype)Enum.Parse(typeof(enumOBRIFEN_Formulierdefinitie_Veldtype), XMLNaam37));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Formulieren.Grootte")
            {
                List<enumOBRIFEN_Formulieren_Grootte> Result = new List<enumOBRIFEN_Formulieren_Grootte>();
                foreach (string XMLNaam38 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Formulieren_Grootte)Enum.Parse(typeof(enumOBRIFEN_Formulieren_Grootte), XMLNaam38));
                }
                return Result;
            }
            // Several closely related enums each have their own distinct literal. A name valid in
            // one of them but missing from the enum actually selected throws ArgumentException at
            // that element.
            if (IdentifierKeuzelijst == "OBRIFEN.JaNee")
            {
                List<enumOBRIFEN_JaNee> Result = new List<enumOBRIFEN_JaNee>();
                foreach (string XMLNaam39 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_JaNee)Enum.Parse(typeof(enumOBRIFEN_JaNee), XMLNaam39));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.JaNeeNvt")
            {
                List<enumOBRIFEN_JaNeeNvt> Result = new List<enumOBRIFEN_JaNeeNvt>();
                foreach (string XMLNaam40 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_JaNeeNvt)Enum.Parse(typeof(enumOBRIFEN_JaNeeNvt), XMLNaam40));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.JaNeeNvtOnbekend")
            {
                List<enumOBRIFEN_JaNeeNvtOnbekend> Result = new List<enumOBRIFEN_JaNeeNvtOnbekend>();
                foreach (string XMLNaam41 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_JaNeeNvtOnbekend)Enum.Parse(typeof(enumOBRIFEN_JaNeeNvtOnbekend), XMLNaam41));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.JaNeeOnbekend")
            {
                List<enumOBRIFEN_JaNeeOnbekend> Result = new List<enumOBRIFEN_JaNeeOnbekend>();
                foreach (string XMLNaam42 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_JaNeeOnbekend)Enum.Parse(typeof(enumOBRIFEN_JaNeeOnbekend), XMLNaam42));
                }
                return Result;
            }
            // A numeric string outside the enum's underlying type range throws OverflowException
            // rather than ArgumentException. A caller that catches only ArgumentException for bad
            // names will not intercept this case.
            if (IdentifierKeuzelijst == "OBRIFEN.Maand")
            {
                List<enumOBRIFEN_Maand> Result = new List<enumOBRIFEN_Maand>();
                foreach (string XMLNaam43 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Maand)Enum.Parse(typeof(enumOBRIFEN_Maand), XMLNaam43));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Mimetype")
            {
                List<enumOBRIFEN_Mimetype> Result = new List<enumOBRIFEN_Mimetype>();
                foreach (string XMLNaam44 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Mimetype)Enum.Parse(typeof(enumOBRIFEN_Mimetype), XMLNaam44));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Object")
            {
                List<enumOBRIFEN_Object> Result = new List<enumOBRIFEN_Object>();
                foreach (string XMLNaam45 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Object)Enum.Parse(typeof(enumOBRIFEN_Object), XMLNaam45));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Organisatie")
            {
                List<enumOBRIFEN_Organisatie> Result = new List<enumOBRIFEN_Organisatie>();
                foreach (string XMLNaam46 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Organisatie)Enum.Parse(typeof(enumOBRIFEN_Organisatie), XMLNaam46));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.Tijdseenheid")
            {
                List<enumOBRIFEN_Tijdseenheid> Result = new List<enumOBRIFEN_Tijdseenheid>();
                foreach (string XMLNaam47 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_Tijdseenheid)Enum.Parse(typeof(enumOBRIFEN_Tijdseenheid), XMLNaam47));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.TypeTelefoonNummer")
            {
                List<enumOBRIFEN_TypeTelefoonNummer> Result = new List<enumOBRIFEN_TypeTelefoonNummer>();
                foreach (string XMLNaam48 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_TypeTelefoonNummer)Enum.Parse(typeof(enumOBRIFEN_TypeTelefoonNummer), XMLNaam48));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRIFEN.VergelijkingOperator")
            {
                List<enumOBRIFEN_VergelijkingOperator> Result = new List<enumOBRIFEN_VergelijkingOperator>();
                foreach (string XMLNaam49 in XMLNamen)
                {
                    Result.Add((enumOBRIFEN_VergelijkingOperator)Enum.Parse(typeof(enumOBRIFEN_VergelijkingOperator), XMLNaam49));
                }
                return Result;
            }
            // The returned object's element type can be recovered without knowing the identifier,
            // through GetType().GetGenericArguments()[0]. It gives the enum type this block
            // selected.
            if (IdentifierKeuzelijst == "OZIS.BerichtFunctie")
            {
                List<enumOZIS_BerichtFunctie> Result = new List<enumOZIS_BerichtFunctie>();
                foreach (string XMLNaam50 in XMLNamen)
                {
                    Result.Add((enumOZIS_BerichtFunctie)Enum.Parse(typeof(enumOZIS_BerichtFunctie), XMLNaam50));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OZIS.Communicatie.Waarnemen.BerichtType")
            {
                List<enumOZIS_Communicatie_Waarnemen_BerichtType> Result = new List<enumOZIS_Communicatie_Waarnemen_BerichtType>();
                foreach (string XMLNaam51 in XMLNamen)
                {
                    Result.Add((enumOZIS_Communicatie_Waarnemen_BerichtType)Enum.Parse(typeof(enumOZIS_Communicatie_Waarnemen_BerichtType), XMLNaam51));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OZIS.Communicatie.Waarnemen.KetenzorgGroep")
            {
                List<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep> Result = new List<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep>();
                foreach (string XMLNaam52 in XMLNamen)
                {
                    Result.Add((enumOZIS_Communicatie_Waarnemen_KetenzorgGroep)Enum.Parse(typeof(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep), XMLNaam52));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OZIS.DossierSelectie")
            {
                List<enumOZIS_DossierSelectie> Result = new List<enumOZIS_DossierSelectie>();
                foreach (string XMLNaam53 in XMLNamen)
                {
                    Result.Add((enumOZIS_DossierSelectie)Enum.Parse(typeof(enumOZIS_DossierSelectie), XMLNaam53));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OZIS.GewensteStatus")
            {
                List<enumOZIS_GewensteStatus> Result = new List<enumOZIS_GewensteStatus>();
                foreach (string XMLNaam54 in XMLNamen)
                {
                    Result.Add((enumOZIS_GewensteStatus)Enum.Parse(typeof(enumOZIS_GewensteStatus), XMLNaam54));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OZIS.Status")
            {
                List<enumOZIS_Status> Result = new List<enumOZIS_Status>();
                foreach (string XMLNaam55 in XMLNamen)
                {
                    Result.Add((enumOZIS_Status)Enum.Parse(typeof(enumOZIS_Status), XMLNaam55));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRORA.Lokatie")
            {
                List<enumOBRORA_Lokatie> Result = new List<enumOBRORA_Lokatie>();
                foreach (string XMLNaam56 in XMLNamen)
                {
                    Result.Add((enumOBRORA_Lokatie)Enum.Parse(typeof(enumOBRORA_Lokatie), XMLNaam56));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRORA.Patient.Geslacht")
            {
                List<enumOBRORA_Patient_Geslacht> Result = new List<enumOBRORA_Patient_Geslacht>();
                foreach (string XMLNaam57 in XMLNamen)
                {
                    Result.Add((enumOBRORA_Patient_Geslacht)Enum.Parse(typeof(enumOBRORA_Patient_Geslacht), XMLNaam57));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRORA.Urgentie")
            {
                List<enumOBRORA_Urgentie> Result = new List<enumOBRORA_Urgentie>();
                foreach (string XMLNaam58 in XMLNamen)
                {
                    Result.Add((enumOBRORA_Urgentie)Enum.Parse(typeof(enumOBRORA_Urgentie), XMLNaam58));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "OBRORA.VerwijzingNaar")
            {
                List<enumOBRORA_VerwijzingNaar> Result = new List<enumOBRORA_VerwijzingNaar>();
                foreach (string XMLNaam59 in XMLNamen)
                {
                    Result.Add((enumOBRORA_VerwijzingNaar)Enum.Parse(typeof(enumOBRORA_VerwijzingNaar), XMLNaam59));
                }
                return Result;
            }
            // Identifiers sharing a leading segment are still independent cases. A name list
            // parsed here is checked only against this block's enum, never against its
            // neighbours'.
            if (IdentifierKeuzelijst == "Cydetec.Agenda.Afspraak.Status")
            {
                List<enumCydetec_Agenda_Afspraak_Status> Result = new List<enumCydetec_Agenda_Afspraak_Status>();
                foreach (string XMLNaam60 in XMLNamen)
                {
                    Result.Add((enumCydetec_Agenda_Afspraak_Status)Enum.Parse(typeof(enumCydetec_Agenda_Afspraak_Status), XMLNaam60));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Agenda.Status")
            {
                List<enumCydetec_Agenda_Status> Result = new List<enumCydetec_Agenda_Status>();
                foreach (string XMLNaam61 in XMLNamen)
                {
                    Result.Add((enumCydetec_Agenda_Status)Enum.Parse(typeof(enumCydetec_Agenda_Status), XMLNaam61));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.BarcodeType")
            {
                List<enumCydetec_BarcodeType> Result = new List<enumCydetec_BarcodeType>();
                foreach (string XMLNaam62 in XMLNamen)
                {
                    Result.Add((enumCydetec_BarcodeType)Enum.Parse(typeof(enumCydetec_BarcodeType), XMLNaam62));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Bepaling")
            {
                List<enumCydetec_Bepaling> Result = new List<enumCydetec_Bepaling>();
                foreach (string XMLNaam63 in XMLNamen)
                {
                    Result.Add((enumCydetec_Bepaling)Enum.Parse(typeof(enumCydetec_Bepaling), XMLNaam63));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.EConsult.Actie")
            {
                List<enumCydetec_EConsult_Actie> Result = new List<enumCydetec_EConsult_Actie>();
                foreach (string XMLNaam64 in XMLNamen)
                {
                    Result.Add((enumCydetec_EConsult_Actie)Enum.Parse(typeof(enumCydetec_EConsult_Actie), XMLNaam64));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Encoding")
            {
                List<enumCydetec_Encoding> Result = new List<enumCydetec_Encoding>();
                foreach (string XMLNaam65 in XMLNamen)
                {
                    Result.Add((enumCydetec_Encoding)Enum.Parse(typeof(enumCydetec_Encoding), XMLNaam65));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.LabelType")
            {
                List<enumCydetec_LabelType> Result = new List<enumCydetec_LabelType>();
                foreach (string XMLNaam66 in XMLNamen)
                {
                    Result.Add((enumCydetec_LabelType)Enum.Parse(typeof(enumCydetec_LabelType), XMLNaam66));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Lettertype.Font")
            {
                List<enumCydetec_Lettertype_Font> Result = new List<enumCydetec_Lettertype_Font>();
                foreach (string XMLNaam67 in XMLNamen)
                {
                    Result.Add((enumCydetec_Lettertype_Font)Enum.Parse(typeof(enumCydetec_Lettertype_Font), XMLNaam67));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Lettertype.Stijl")
            {
                List<enumCydetec_Lettertype_Stijl> Result = new List<enumCydetec_Lettertype_Stijl>();
                foreach (string XMLNaam68 in XMLNamen)
                {
                    Result.Add((enumCydetec_Lettertype_Stijl)Enum.Parse(typeof(enumCydetec_Lettertype_Stijl), XMLNaam68));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.OnbeoordeeldeUitslagenTonen")
            {
                List<enumCydetec_OnbeoordeeldeUitslagenTonen> Result = new List<enumCydetec_OnbeoordeeldeUitslagenTonen>();
                foreach (string XMLNaam69 in XMLNamen)
                {
                    Result.Add((enumCydetec_OnbeoordeeldeUitslagenTonen)Enum.Parse(typeof(enumCydetec_OnbeoordeeldeUitslagenTonen), XMLNaam69));
                }
                return Result;
            }
            // Identifiers sharing a longer leading segment, like this group, follow the same rule.
            // Only the whole literal counts, so adding a new sub-identifier needs its own block
            // and enum.
            if (IdentifierKeuzelijst == "Cydetec.Plugin.OBRIFENVertaler")
            {
                List<enumCydetec_Plugin_OBRIFENVertaler> Result = new List<enumCydetec_Plugin_OBRIFENVertaler>();
                foreach (string XMLNaam70 in XMLNamen)
                {
                    Result.Add((enumCydetec_Plugin_OBRIFENVertaler)Enum.Parse(typeof(enumCydetec_Plugin_OBRIFENVertaler), XMLNaam70));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Plugin.Stam")
            {
                List<enumCydetec_Plugin_Stam> Result = new List<enumCydetec_Plugin_Stam>();
                foreach (string XMLNaam71 in XMLNamen)
                {
                    Result.Add((enumCydetec_Plugin_Stam)Enum.Parse(typeof(enumCydetec_Plugin_Stam), XMLNaam71));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Plugin.Web.Methode")
            {
                List<enumCydetec_Plugin_Web_Methode> Result = new List<enumCydetec_Plugin_Web_Methode>();
                foreach (string XMLNaam72 in XMLNamen)
                {
                    Result.Add((enumCydetec_Plugin_Web_Methode)Enum.Parse(typeof(enumCydetec_Plugin_Web_Methode), XMLNaam72));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Plugin.Wizard")
            {
                List<enumCydetec_Plugin_Wizard> Result = new List<enumCydetec_Plugin_Wizard>();
                foreach (string XMLNaam73 in XMLNamen)
                {
                    Result.Add((enumCydetec_Plugin_Wizard)Enum.Parse(typeof(enumCydetec_Plugin_Wizard), XMLNaam73));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Portal.Authenticeer.Status")
            {
                List<enumCydetec_Portal_Authenticeer_Status> Result = new List<enumCydetec_Portal_Authenticeer_Status>();
                foreach (string XMLNaam74 in XMLNamen)
                {
                    Result.Add((enumCydetec_Portal_Authenticeer_Status)Enum.Parse(typeof(enumCydetec_Portal_Authenticeer_Status), XMLNaam74));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.SoortInstelling")
            {
                List<enumCydetec_SoortInstelling> Result = new List<enumCydetec_SoortInstelling>();
                foreach (string XMLNaam75 in XMLNamen)
                {
                    Result.Add((enumCydetec_SoortInstelling)Enum.Parse(typeof(enumCydetec_SoortInstelling), XMLNaam75));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.StartIn")
            {
                List<enumCydetec_StartIn> Result = new List<enumCydetec_StartIn>();
                foreach (string XMLNaam76 in XMLNamen)
                {
                    Result.Add((enumCydetec_StartIn)Enum.Parse(typeof(enumCydetec_StartIn), XMLNaam76));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Store.ObjectType")
            {
                List<enumCydetec_Store_ObjectType> Result = new List<enumCydetec_Store_ObjectType>();
                foreach (string XMLNaam77 in XMLNamen)
                {
                    Result.Add((enumCydetec_Store_ObjectType)Enum.Parse(typeof(enumCydetec_Store_ObjectType), XMLNaam77));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.VerplichteBrowser")
            {
                List<enumCydetec_VerplichteBrowser> Result = new List<enumCydetec_VerplichteBrowser>();
                foreach (string XMLNaam78 in XMLNamen)
                {
                    Result.Add((enumCydetec_VerplichteBrowser)Enum.Parse(typeof(enumCydetec_VerplichteBrowser), XMLNaam78));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Cydetec.Waar")
            {
                List<enumCydetec_Waar> Result = new List<enumCydetec_Waar>();
                foreach (string XMLNaam79 in XMLNamen)
                {
                    Result.Add((enumCydetec_Waar)Enum.Parse(typeof(enumCydetec_Waar), XMLNaam79));
                }
                return Result;
            }
            // Each block's result is a distinct closed generic type. A caller that casts the
            // object to a List of another enum gets InvalidCastException at the cast site, not
            // here.
            if (IdentifierKeuzelijst == "Vecozo.COV.ZoekPatient.Status")
            {
                List<enumVecozo_COV_ZoekPatient_Status> Result = new List<enumVecozo_COV_ZoekPatient_Status>();
                foreach (string XMLNaam80 in XMLNamen)
                {
                    Result.Add((enumVecozo_COV_ZoekPatient_Status)Enum.Parse(typeof(enumVecozo_COV_ZoekPatient_Status), XMLNaam80));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "Vecozo.EIMCode")
            {
                List<enumVecozo_EIMCode> Result = new List<enumVecozo_EIMCode>();
                foreach (string XMLNaam81 in XMLNamen)
                {
                    Result.Add((enumVecozo_EIMCode)Enum.Parse(typeof(enumVecozo_EIMCode), XMLNaam81));
                }
                return Result;
            }
            // The same structure continues to the end of the chain. An identifier that matches
            // none of the blocks, including these, falls through to the final throw.
            if (IdentifierKeuzelijst == "ZIndex.BasiseenheidProduct")
            {
                List<enumZIndex_BasiseenheidProduct> Result = new List<enumZIndex_BasiseenheidProduct>();
                foreach (string XMLNaam82 in XMLNamen)
                {
                    Result.Add((enumZIndex_BasiseenheidProduct)Enum.Parse(typeof(enumZIndex_BasiseenheidProduct), XMLNaam82));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.Contraindicatie")
            {
                List<enumZIndex_Contraindicatie> Result = new List<enumZIndex_Contraindicatie>();
                foreach (string XMLNaam83 in XMLNamen)
                {
                    Result.Add((enumZIndex_Contraindicatie)Enum.Parse(typeof(enumZIndex_Contraindicatie), XMLNaam83));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.EenheidGebruiksadvies")
            {
                List<enumZIndex_EenheidGebruiksadvies> Result = new List<enumZIndex_EenheidGebruiksadvies>();
                foreach (string XMLNaam84 in XMLNamen)
                {
                    Result.Add((enumZIndex_EenheidGebruiksadvies)Enum.Parse(typeof(enumZIndex_EenheidGebruiksadvies), XMLNaam84));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.Etikettekst")
            {
                List<enumZIndex_Etikettekst> Result = new List<enumZIndex_Etikettekst>();
                foreach (string XMLNaam85 in XMLNamen)
                {
                    Result.Add((enumZIndex_Etikettekst)Enum.Parse(typeof(enumZIndex_Etikettekst), XMLNaam85));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.OngewensteGroep")
            {
                List<enumZIndex_OngewensteGroep> Result = new List<enumZIndex_OngewensteGroep>();
                foreach (string XMLNaam86 in XMLNamen)
                {
                    Result.Add((enumZIndex_OngewensteGroep)Enum.Parse(typeof(enumZIndex_OngewensteGroep), XMLNaam86));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.RegelMutatie")
            {
                List<enumZIndex_RegelMutatie> Result = new List<enumZIndex_RegelMutatie>();
                foreach (string XMLNaam87 in XMLNamen)
                {
                    Result.Add((enumZIndex_RegelMutatie)Enum.Parse(typeof(enumZIndex_RegelMutatie), XMLNaam87));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.Tijdseenheid")
            {
                List<enumZIndex_Tijdseenheid> Result = new List<enumZIndex_Tijdseenheid>();
                foreach (string XMLNaam88 in XMLNamen)
                {
                    Result.Add((enumZIndex_Tijdseenheid)Enum.Parse(typeof(enumZIndex_Tijdseenheid), XMLNaam88));
                }
                return Result;
            }
            if (IdentifierKeuzelijst == "ZIndex.Toedieningsweg")
            {
                List<enumZIndex_Toedieningsweg> Result = new List<enumZIndex_Toedieningsweg>();
                foreach (string XMLNaam89 in XMLNamen)
                {
                    Result.Add((enumZIndex_Toedieningsweg)Enum.Parse(typeof(enumZIndex_Toedieningsweg), XMLNaam89));
                }
                return Result;
            }
            // This is the last mapped identifier. A caller passing it goes through every earlier
            // comparison before reaching this block.
            if (IdentifierKeuzelijst == "ZIndex.Voorschrijfniveau")
            {
                List<enumZIndex_Voorschrijfniveau> Result = new List<enumZIndex_Voorschrijfniveau>();
                foreach (string XMLNaam90 in XMLNamen)
                {
                    Result.Add((enumZIndex_Voorschrijfniveau)Enum.Parse(typeof(enumZIndex_Voorschrijfniveau), XMLNaam90));
                }
                return Result;
            }
            // Reached by null, whitespace-only or any unmatched identifier. The base Exception
            // type is thrown, so only catch (Exception) handlers intercept it. For a null
            // identifier the concatenation treats null as empty, giving the same text as the
            // empty-string case at the top.
            throw new Exception(IdentifierKeuzelijst + " is geen bestaande Identifier van een KeuzeLijst");
        }
    }
}
