/*
 * Represents a staff role as an object wrapping one enumFENDEBEX_Functie value, with the same
 * shape as the other answer-choice classes derived from BaseOBRIFENAntwoordKeuze. Values come in
 * through the constructors and the named static properties. They also come in through ByCodeGetal
 * and ByCodeTekst, which resolve an external code through MoreInfo, and through the setters
 * EnumNaam and SetEnumerator. On the way out, CodeGetal, CodeTekst and Omschrijving ask MoreInfo
 * about the held member, and EnumNaam gives its name for XML. Equals and GetHashCode depend only
 * on the held value, so instances behave as values in collections.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Xml;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_Functie value (staff role) so it can be listed, looked up by numeric or
    /// text code, described and written to XML by name. Equality follows the wrapped value, not the
    /// reference.
    /// </summary>
    public class FENDEBEX_Functie : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Functie>
    {

        /// <summary>
        /// Single mutable field. A wrapper stored in a HashSet or used as a dictionary key must not
        /// be changed afterwards, because its hash would then no longer match its entry.
        /// </summary>
        private enumFENDEBEX_Functie _enum;

        /// <summary>
        /// Stores any enumFENDEBEX_Functie value unchanged, OBRIFEN_NietGevuld included.
        /// </summary>
        public FENDEBEX_Functie(enumFENDEBEX_Functie Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// Needed by XmlSerializer. The OBRIFEN_NietGevuld start value marks a role that was absent
        /// from the input.
        /// </summary>
        public FENDEBEX_Functie()
        {
            _enum = enumFENDEBEX_Functie.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Ordered by underlying enum value, with OBRIFEN_NietGevuld first among the members if it has
        /// the lowest value. Callers that build pick lists should drop it themselves.
        /// </summary>
        public static List<FENDEBEX_Functie> AllOptions()
        {
            // Returns a fresh list of fresh wrappers, so changing an element through SetEnumerator
            // does not affect later calls.
            List<FENDEBEX_Functie> Options = new List<FENDEBEX_Functie>();
            foreach (enumFENDEBEX_Functie option in Enum.GetValues(typeof(enumFENDEBEX_Functie)))
            {
                Options.Add(new FENDEBEX_Functie(option));
            }
            return Options;
        }

        /// <summary>
        /// Returns the bare enum values in the same order as AllOptions, for callers that switch on
        /// the enum rather than hold wrappers.
        /// </summary>
        public static List<enumFENDEBEX_Functie> AllEnums()
        {
            List<enumFENDEBEX_Functie> Options = new List<enumFENDEBEX_Functie>();
            foreach (enumFENDEBEX_Functie option in Enum.GetValues(typeof(enumFENDEBEX_Functie)))
            {
                Options.Add(option);
            }
            return Options;
        }

        /// <summary>
        /// Serialized as the member name in the element text. Renaming a member of enumFENDEBEX_Functie
        /// changes the XML that is written and breaks reading older files.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get { return Enum.GetName(typeof(enumFENDEBEX_Functie), _enum); }
            set
            {
                // Information.IsNumeric comes from the Visual Basic runtime. It rejects text such
                // as "5" before Enum.Parse, which would otherwise accept the number and store it
                // as the enum value.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // This Enum.Parse overload is case-sensitive. "fendebex_functie_arts" throws
                    // ArgumentException, while "FENDEBEX_Functie_Arts" sets _enum to that member.
                    _enum = (enumFENDEBEX_Functie)Enum.Parse(typeof(enumFENDEBEX_Functie), value);
                }
            }
        }

        public enumFENDEBEX_Functie Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Takes the underlying enum integer directly, without MoreInfo, so this is not the
            // same input as the external code that ByCodeGetal takes.
            _enum = (enumFENDEBEX_Functie)Value;
        }

        public static FENDEBEX_Functie OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.OBRIFEN_NietGevuld); }
        }

        /// <summary>
        /// Every static property below returns a newly built wrapper for one member, so compare
        /// results with Equals rather than by reference.
        /// </summary>
        public static FENDEBEX_Functie FENDEBEX_Functie_Arts
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Arts); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Doktersassistente
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Doktersassistente); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Arts_in_opleiding
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Arts_in_opleiding); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Waarnemer
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Waarnemer); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Researchmedewerker
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Researchmedewerker); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Administratieve_kracht
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Administratieve_kracht); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Apothekersassistente
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Apothekersassistente); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Medewerkende_partner
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Medewerkende_partner); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Systeembeheerder
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Systeembeheerder); }
        }

        /// <summary>
        /// The member name is used exactly as spelled in enumFENDEBEX_Functie. EnumNaam writes and reads
        /// this spelling, so it must stay in step with that enum.
        /// </summary>
        public static FENDEBEX_Functie FENDEBEX_Functie_Coenouml_rdinator
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Coenouml_rdinator); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Huisarts_in_loondienstverband
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Huisarts_in_loondienstverband); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Praktijkverpleegkundige
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Praktijkverpleegkundige); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Apotheker
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Apotheker); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Fysotherapeut
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Fysotherapeut); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Maatschappelijk_werker
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Maatschappelijk_werker); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Wijkverpleegkundige
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Wijkverpleegkundige); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Dietiste
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Dietiste); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Praktijkondersteuner
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Praktijkondersteuner); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Basisarts
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Basisarts); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Praktijkondersteuner_somatiek
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Praktijkondersteuner_somatiek); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Praktijkondersteuner_GGZ
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Praktijkondersteuner_GGZ); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Doktersassistente_in_opleiding
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Doktersassistente_in_opleiding); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Onbekend
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Onbekend); }
        }

        public static FENDEBEX_Functie FENDEBEX_Functie_Overig
        {
            get { return new FENDEBEX_Functie(enumFENDEBEX_Functie.FENDEBEX_Functie_Overig); }
        }

        /// <summary>
        /// MoreInfo does the lookup from code to member, and this method only adds the wrapper.
        /// Whatever MoreInfo returns or throws for an unknown code passes straight through.
        /// </summary>
        public static FENDEBEX_Functie ByCodeGetal(int Value)
        {
            return new FENDEBEX_Functie(MoreInfo.FENDEBEX_FunctieByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        public int CodeGetal()
        {
            // Reads the numeric code for the current member from MoreInfo at call time, so it
            // follows any later change made through EnumNaam or SetEnumerator.
            return MoreInfo.CodeGetalByFENDEBEX_Functie(_enum);
        }

        public static FENDEBEX_Functie ByCodeTekst(string Value)
        {
            // Text counterpart of ByCodeGetal; MoreInfo resolves the alphanumeric code to a
            // member.
            return new FENDEBEX_Functie(MoreInfo.FENDEBEX_FunctieByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_Functie(_enum);
        }

        public override string Omschrijving()
        {
            // The description comes from MoreInfo, not from the member name, and ToString below
            // relies on it.
            return MoreInfo.FENDEBEX_FunctieOmschrijving(_enum);
        }

        public override string ToString()
        {
            // Displays the description, so a role shows its readable text rather than the
            // FENDEBEX_Functie_ name written to XML.
            return Omschrijving();
        }

        /// <summary>
        /// A null argument returns false.
        /// </summary>
        public bool Equals(FENDEBEX_Functie other)
        {
            // Compares the values through Enumerator(), so two separately built wrappers for
            // FENDEBEX_Functie_Arts are equal.
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Matches Equals: equal values give equal hashes, which Dictionary and HashSet need.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Anything that is not a FENDEBEX_Functie, null included, is unequal; a match is
            // handed to the typed Equals.
            if (!(obj is FENDEBEX_Functie)) return false;
            return Equals((FENDEBEX_Functie)obj);
        }

    }

}
