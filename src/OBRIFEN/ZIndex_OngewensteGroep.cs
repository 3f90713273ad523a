/*
 * Wraps a single enumZIndex_OngewensteGroep value in a mutable class object that derives from
 * BaseOBRIFENAntwoordKeuze and overrides its EnumNaam, SetEnumerator and Omschrijving members. The
 * only state is the _enum field. The constructors, the EnumNaam setter and SetEnumerator write it.
 * Enumerator, the EnumNaam getter and the lookups in OBRIFEN.MoreInfo read it; those lookups turn
 * it into a CodeGetal or an Omschrijving text, or build it back from one. The static properties,
 * AllOptions and the By* factories each hand out a new instance. Equality and hashing depend only
 * on the held enum value, so two separate instances holding the same member compare equal.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Because the class implements IEquatable&lt;ZIndex_OngewensteGroep&gt;, generic collections
    /// call the typed Equals and GetHashCode further down through EqualityComparer.Default.
    /// List.Contains, List.IndexOf and Dictionary or HashSet keys therefore match instances by enum
    /// value rather than by reference.
    /// </summary>
    public class ZIndex_OngewensteGroep : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_OngewensteGroep>
    {

        /// <summary>
        /// Holds the whole state of the instance, and every member below reads or writes only this
        /// field. GetHashCode is derived from it, so an instance must not be changed through
        /// EnumNaam or SetEnumerator while it is stored as a key in a Dictionary or HashSet, or
        /// later lookups will miss it.
        /// </summary>
        private enumZIndex_OngewensteGroep _enum;

        /// <summary>
        /// The argument is stored without any check. A cast value such as
        /// (enumZIndex_OngewensteGroep)9999 that matches no member is kept as is. The EnumNaam
        /// getter then returns null for it, and the MoreInfo lookups receive a value that belongs
        /// to no member.
        /// </summary>
        public ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// The parameterless constructor starts at OBRIFEN_NietGevuld, so a new instance without
        /// an argument holds the "not filled" member rather than whatever member has the value 0.
        /// The XML serializer also needs this constructor.
        /// </summary>
        public ZIndex_OngewensteGroep()
        {
            _enum = OBRIFEN.enumZIndex_OngewensteGroep.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Returns one new wrapper per enum member, in the order Enum.GetValues gives, which is
        /// ascending by underlying value. OBRIFEN_NietGevuld is included. Callers that fill a pick
        /// list with this must filter it out if they do not want an empty choice. A fresh list is
        /// built on every call, so changing it does not affect later calls.
        /// </summary>
        public static List<ZIndex_OngewensteGroep> AllOptions()
        {
            List<ZIndex_OngewensteGroep> Result = new List<ZIndex_OngewensteGroep>();
            // Enum.GetValues returns an untyped Array, and the foreach casts each boxed element
            // back to the enum type. Any member added to the enum therefore shows up here with no
            // change to this method.
            foreach (enumZIndex_OngewensteGroep element in Enum.GetValues(typeof(enumZIndex_OngewensteGroep)))
                Result.Add(new ZIndex_OngewensteGroep(element));
            return Result;
        }

        /// <summary>
        /// This is the same enumeration as AllOptions, but it returns the raw enum values. It
        /// includes OBRIFEN_NietGevuld and builds a new list on each call.
        /// </summary>
        public static List<enumZIndex_OngewensteGroep> AllEnums()
        {
            List<enumZIndex_OngewensteGroep> Result = new List<enumZIndex_OngewensteGroep>();
            // Both methods walk the same Enum.GetValues sequence, so index i in AllEnums() holds
            // the value wrapped at index i in AllOptions(). Code that pairs the two lists by
            // position depends on this shared order.
            foreach (enumZIndex_OngewensteGroep element in Enum.GetValues(typeof(enumZIndex_OngewensteGroep)))
                Result.Add(element);
            return Result;
        }

        /// <summary>
        /// With XmlText, the XML serializer writes the member name returned by the getter as the
        /// element's text content. When reading, it passes that text to the setter. A serialized
        /// instance round-trips by name, not by number, and invalid text in the XML surfaces as the
        /// setter's exceptions during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns the declared member name, for example
                // "ZIndex_OngewensteGroep_PENICILLINES". It returns null when _enum holds a value
                // that no member has, which can happen after SetEnumerator or the enum constructor
                // is given an arbitrary number. The serializer then writes no text for this
                // element.
                return Enum.GetName(typeof(enumZIndex_OngewensteGroep), _enum);
            }
            set
            {
                // Enum.Parse on its own would accept a digit string such as "3" and produce that
                // numeric value even if no member has it. This check rejects numeric text first,
                // so the property only takes names. It throws KeyNotFoundException rather than the
                // ArgumentException that Enum.Parse uses for unknown names, so callers see two
                // exception types depending on the input.
                if (Versioned.IsNumeric(value))
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                // Enum.Parse with this overload is case-sensitive:
                // "ZIndex_OngewensteGroep_PENICILLINES" parses, but the same name in different
                // casing throws ArgumentException. It also accepts a comma-separated list of names
                // and combines their values with a bitwise OR. The parsed member is converted to
                // an integer with Conversions.ToInteger and cast back to the enum type before it
                // is stored.
                _enum = (enumZIndex_OngewensteGroep)(Conversions.ToInteger(Enum.Parse(typeof(enumZIndex_OngewensteGroep), value)));
            }
        }

        /// <summary>
        /// Returns the raw enum value. Equals and GetHashCode below both go through this method, so
        /// the value used for equality and the value used for hashing always come from the same
        /// source.
        /// </summary>
        public enumZIndex_OngewensteGroep Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Casts any int straight into the field without checking it against the enum.
        /// SetEnumerator(5) stores the member whose underlying value is 5, if one exists. An
        /// out-of-range number is kept silently and later shows up as a null EnumNaam.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumZIndex_OngewensteGroep)Value;
        }

        /// <summary>
        /// Each static property below returns a new instance on every get. Changing the returned
        /// object through SetEnumerator or EnumNaam never affects what later reads of the property
        /// return. The same also means ReferenceEquals on two reads of one property is false, while
        /// Equals is true.
        /// </summary>
        public static ZIndex_OngewensteGroep OBRIFEN_NietGevuld
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.OBRIFEN_NietGevuld);
            }
        }
        /// <summary>
        /// Follows the same pattern as OBRIFEN_NietGevuld above: a new wrapper around one fixed
        /// enum member on each call, with no caching or shared instance.
        /// </summary>
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ACE_REMMERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ACE_REMMERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ACETYLCYSTEINE_CARBOCISTEINE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ACETYLCYSTEINE_CARBOCISTEINE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ACICLOVIRGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ACICLOVIRGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_AMINOGLYCOSIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_AMINOGLYCOSIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ANTIHISTAMINICA
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ANTIHISTAMINICA);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_BARBITURATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_BARBITURATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_BENZODIAZEPINEAGONISTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_BENZODIAZEPINEAGONISTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_BETABLOKKERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_BETABLOKKERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LISDIURETICA_MET_SULFAGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LISDIURETICA_MET_SULFAGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CALCIUMANTAGONISTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CALCIUMANTAGONISTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CEFALOSPORINES
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CEFALOSPORINES);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CHINOLONEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CHINOLONEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CHLOROQUINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CHLOROQUINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CHOLESTEROLSYNTHESEREMMERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CHOLESTEROLSYNTHESEREMMERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CINNARIZINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CINNARIZINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CLIOQUINOL_BROXYQUINOLINE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CLIOQUINOL_BROXYQUINOLINE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CONTRASTMIDDELEN_JOODHOUDEND
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CONTRASTMIDDELEN_JOODHOUDEND);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ERGOTALKALOIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ERGOTALKALOIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ETHYLEENDIAMINEDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ETHYLEENDIAMINEDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_FENOTHIAZINEDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_FENOTHIAZINEDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_FIBRATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_FIBRATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_GOUDZOUTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_GOUDZOUTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_HEPARINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_HEPARINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_HYDRALAZINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_HYDRALAZINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_H2_BLOKKERENDE_MIDDELEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_H2_BLOKKERENDE_MIDDELEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_IMIDAZOOLDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_IMIDAZOOLDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_JODIUM_JODIUMVERBINDINGEN_EXCL_CONTRASTMIDDELEN_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_JODIUM_JODIUMVERBINDINGEN_EXCL_CONTRASTMIDDELEN_);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LINCOMYCINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LINCOMYCINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LOKALE_ANAESTHETICA_AMIDETYPE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LOKALE_ANAESTHETICA_AMIDETYPE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LOKALE_ANAESTHETICA_ESTERTYPE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LOKALE_ANAESTHETICA_ESTERTYPE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_MACROLIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_MACROLIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_MESALAZINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_MESALAZINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_NITRATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_NITRATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PARA_AMINOBENZOEZUURDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PARA_AMINOBENZOEZUURDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PENICILLINES
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PENICILLINES);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PLEISTERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PLEISTERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_POLYPEPTIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_POLYPEPTIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_NSAID_S_INCL_SALICYLATEN_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_NSAID_S_INCL_SALICYLATEN_);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PROTONPOMPREMMERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PROTONPOMPREMMERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PYRAZOLINONDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PYRAZOLINONDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_RIFAMPICINES
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_RIFAMPICINES);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_SALICYLATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_SALICYLATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_SEROTONINE_HEROPNAMEREMMERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_SEROTONINE_HEROPNAMEREMMERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_SULFONAMIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_SULFONAMIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_TEREN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_TEREN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_TETRACYCLINES
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_TETRACYCLINES);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_THIAZIDE_GROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_THIAZIDE_GROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_TRIAZOOLDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_TRIAZOOLDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_WOLVET_ALCOHOLEN_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_WOLVET_ALCOHOLEN_);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_SULFONYLUREUMDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_SULFONYLUREUMDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_FENYTOINEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_FENYTOINEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ANGIOTENSINE_2_ANTAGONISTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ANGIOTENSINE_2_ANTAGONISTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LOPERAMIDE_LOPERAMIDE_OXIDE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LOPERAMIDE_LOPERAMIDE_OXIDE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_AZIJNZUURDERIVATEN_NSAID_S_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_AZIJNZUURDERIVATEN_NSAID_S_);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_SULFIETEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_SULFIETEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_AMOXICILLINE_AMPICILLINE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_AMOXICILLINE_AMPICILLINE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CARBAMAZEPINE_OXCARBAZEPINE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CARBAMAZEPINE_OXCARBAZEPINE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_FORMALDEHYDEGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_FORMALDEHYDEGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_KIPPENEIPRODUCTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_KIPPENEIPRODUCTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PARAHYDROXYBENZOATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PARAHYDROXYBENZOATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CARBAPENEMS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CARBAPENEMS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_THIAZOLIDINEDIONDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_THIAZOLIDINEDIONDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_PYRIMIDINE_ANTAGONISTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_PYRIMIDINE_ANTAGONISTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_COX_2_REMMERS_MET_SULFAGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_COX_2_REMMERS_MET_SULFAGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_TRIPTANEN_MET_SULFAGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_TRIPTANEN_MET_SULFAGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_OVERIGE_MIDDELEN_MET_SULFAGROEP
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_OVERIGE_MIDDELEN_MET_SULFAGROEP);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_AZATHIOPRINE_MERCAPTOPURINE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_AZATHIOPRINE_MERCAPTOPURINE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_THIOMERSAL
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_THIOMERSAL);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_OPIOIDEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_OPIOIDEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_BISFOSFONATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_BISFOSFONATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_RUNDEREIWITTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_RUNDEREIWITTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_DIPEPTIDYLPEPTIDASE_4_REMMERS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_DIPEPTIDYLPEPTIDASE_4_REMMERS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_A
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_A);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_B
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_B);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_C
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_C);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_D1
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_D1);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_D2
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CORTICOSTEROIDEN_GROEP_D2);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_AROMATISCHE_ANTI_EPILEPTICA
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_AROMATISCHE_ANTI_EPILEPTICA);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_LENALIDOMIDE_THALIDOMIDE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_LENALIDOMIDE_THALIDOMIDE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CETOSTEARYLALCOHOLBEVATTENDE_EMULGATOREN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CETOSTEARYLALCOHOLBEVATTENDE_EMULGATOREN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CHINAZOLINEDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CHINAZOLINEDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ROZENOLIE
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ROZENOLIE);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_ARTEMISININEDERIVATEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_ARTEMISININEDERIVATEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_RISPERIDON_PALIPERIDON
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_RISPERIDON_PALIPERIDON);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_MONOBACTAMS
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_MONOBACTAMS);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_5_HT3_ANTAGONISTEN
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_5_HT3_ANTAGONISTEN);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_CLOPIDOGREL_PRASUGREL
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_CLOPIDOGREL_PRASUGREL);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_BENZALKONIUMCHLORIDE_INHALATIE_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_BENZALKONIUMCHLORIDE_INHALATIE_);
            }
        }
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_KWIKVERBINDINGEN_OCULAIR_
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_KWIKVERBINDINGEN_OCULAIR_);
            }
        }
        /// <summary>
        /// The last of the fixed-member properties. AllOptions() yields the same members
        /// generically, so code that needs every member does not have to list these properties by
        /// hand.
        /// </summary>
        public static ZIndex_OngewensteGroep ZIndex_OngewensteGroep_KONIJNENEIWIT
        {
            get
            {
                return new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.ZIndex_OngewensteGroep_KONIJNENEIWIT);
            }
        }
        //ZIndexMeta EnumerationControlFunctions
        public static ZIndex_OngewensteGroep ByCodeGetal(Int32 Value)
        {
            // Converts an Int32 into an enum value through OBRIFEN.MoreInfo and wraps the result
            // in a new instance. What happens for a number that no member maps to is decided
            // inside that lookup, not here. No check is added on the result.
            return new ZIndex_OngewensteGroep(OBRIFEN.MoreInfo.ZIndex_OngewensteGroepByZIndex_Meta_NROGRP(Value));
        }

        public int CodeGetal()
        {
            // Goes the opposite direction from ByCodeGetal: it takes the held enum value and
            // obtains its int CodeGetal from OBRIFEN.MoreInfo. Like every other reader of _enum,
            // it uses the value as it currently stands, including any value stored by
            // SetEnumerator.
            return OBRIFEN.MoreInfo.CodeGetalByZIndex_OngewensteGroep((enumZIndex_OngewensteGroep)_enum);
        }
        //ZIndexMeta OmschrijvingFunctions
        public override string Omschrijving()
        {
            // Fetches the Omschrijving text for the held value from OBRIFEN.MoreInfo. ToString
            // relies on this method, so the text shown wherever the object is formatted as a
            // string comes from that lookup and not from the enum name.
            return OBRIFEN.MoreInfo.ZIndex_OngewensteGroepOmschrijving(_enum);
        }

        public static ZIndex_OngewensteGroep ByOmschrijving(string Value)
        {
            // Builds a new instance from an Omschrijving text by asking OBRIFEN.MoreInfo for the
            // matching enum value. The string is handed over without trimming or a case change,
            // and what an unmatched or null string produces depends on that lookup.
            return new ZIndex_OngewensteGroep(OBRIFEN.MoreInfo.ZIndex_OngewensteGroepByZIndex_OngewensteGroepOmschrijving(Value));
        }

        public override string ToString()
        {
            // Returns the Omschrijving text rather than the member name, so string interpolation,
            // concatenation and list controls that call ToString show that text. XML serialization
            // is unaffected, because it uses EnumNaam through the XmlText attribute.
            return Omschrijving();
        }

        public bool Equals(ZIndex_OngewensteGroep other)
        {
            // A null argument gives false rather than an exception. A non-null instance therefore
            // never equals null, which keeps this method consistent with Equals(object) below.
            if (ReferenceEquals(other, null)) return false;
            // Compares only the enum values. Two separate instances, for example two reads of
            // ZIndex_OngewensteGroep_PENICILLINES, are equal here even though they are different
            // objects.
            return this.Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Hashes the enum value that Equals compares, so instances that are equal always
            // produce the same hash code. This keeps Dictionary and HashSet lookups matching the
            // behaviour of Equals.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is test returns false for null and for objects of any other type, so the cast on
            // the else branch cannot fail. Instances that pass the test are handed to the typed
            // Equals, which makes both overloads give the same answer.
            if (!(obj is ZIndex_OngewensteGroep))
                return false;
            else
                return Equals((ZIndex_OngewensteGroep)obj);
        }
    }
}
