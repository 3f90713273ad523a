/*
 * Wraps one value of enumFENDEBEX_Bepaling in an object that XML serialization reads and writes by
 * member name, through the EnumNaam text property. Instances come from the two constructors or
 * from the static properties, each of which builds a fresh object for one member. AllOptions and
 * AllEnums list every value by walking Enum.GetValues. The only state is the private enum field:
 * EnumNaam and SetEnumerator overwrite it, and Enumerator() reads it back. No call order is
 * required, but if the field holds a number that matches no member, reading EnumNaam yields null
 * rather than a name.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Holds the single selected choice. A new instance always starts from a defined member,
        /// OBRIFEN_NietGevuld or the one passed in. Only SetEnumerator can store a value outside the
        /// defined members.
        /// </summary>
        private enumFENDEBEX_Bepaling _enum;

        /// <summary>
        /// Stores the given value without checking that it is a declared member. A caller that
        /// casts an int, for example (enumFENDEBEX_Bepaling)999, gets an instance whose EnumNaam
        /// reads back as null. Every static property below and both list builders create their
        /// instances through this constructor.
        /// </summary>
        public FENDEBEX_Bepaling(enumFENDEBEX_Bepaling Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object before it
        /// assigns EnumNaam. Starting at OBRIFEN_NietGevuld means an element with no text still leaves
        /// a defined value, not the enum default. This only holds if OBRIFEN_NietGevuld is a declared
        /// member.
        /// </summary>
        public FENDEBEX_Bepaling()
        {
            // If this default were dropped, the field would start at the enum's zero value, which
            // is not necessarily OBRIFEN_NietGevuld.
            _enum = enumFENDEBEX_Bepaling.OBRIFEN_NietGevuld;
        }


        /// <summary>
        /// Builds one new instance per value returned by Enum.GetValues. The first entry is
        /// OBRIFEN_NietGevuld, the "not filled" choice, so a caller filling a picklist gets that entry
        /// along with the real tests. The order follows the enum's numeric values, not the order of
        /// the static properties below. If two names share one value, GetValues returns that value
        /// twice, so the list would hold two equal entries.
        /// </summary>
        public static List<FENDEBEX_Bepaling> AllOptions()
        {
            // A fresh list is built on every call, so a caller may sort, filter or add to the
            // result without affecting what the next call returns.
            var _list = new List<FENDEBEX_Bepaling>();

            // Declared outside the try and set to null so the finally block can see it. If
            // Enum.GetValues throws, the variable is still null, the type test in the finally
            // block is false, and nothing is disposed.
            var _enumerator = default(System.Collections.IEnumerator);
            try
            {
                // Enum.GetValues returns a new array on every call, so the list always matches the
                // enum as compiled. Adding a member to enumFENDEBEX_Bepaling is enough to have it
                // appear here with no other change.
                _enumerator = Enum.GetValues(typeof(enumFENDEBEX_Bepaling)).GetEnumerator();
                // Enum.GetValues sorts by the unsigned magnitude of each value. With non-negative
                // members the loop visits them from the smallest value upwards, and any negative
                // member comes after all positive ones.
                while (_enumerator.MoveNext())
                {
                    // Current holds the value boxed as the enum type. Conversions.ToInteger turns
                    // it into an int, and the cast restores the enum type. For a member whose
                    // value is 5, ToInteger gives 5 and the cast yields that same member again.
                    var _element = (enumFENDEBEX_Bepaling)Conversions.ToInteger(_enumerator.Current);
                    // Each value gets its own wrapper, so no two entries in the list share an
                    // object, even when they hold the same enum value.
                    _list.Add(new FENDEBEX_Bepaling(_element));

                }
            }
            finally
            {
                // The type test skips both a null enumerator and one that does not implement
                // IDisposable, so the cleanup itself cannot throw a NullReferenceException.
                if (_enumerator is IDisposable)

                    (_enumerator as IDisposable).Dispose();

            }
            return _list;
        }
        /// <summary>
        /// Same walk as AllOptions, but it yields the raw enum values and creates no wrapper
        /// objects. The same rules apply: the list includes OBRIFEN_NietGevuld, it is in numeric order,
        /// and a value shared by two names appears once for each name.
        /// </summary>
        public static List<enumFENDEBEX_Bepaling> AllEnums()
        {
            // As in AllOptions, the list is new on each call and is filled in the order
            // Enum.GetValues returns.
            var _list = new List<enumFENDEBEX_Bepaling>();

            // Held outside the try so the finally block below can release it even when GetValues
            // or MoveNext throws.
            var _enumerator = default(System.Collections.IEnumerator);
            try
            {
                _enumerator = Enum.GetValues(typeof(enumFENDEBEX_Bepaling)).GetEnumerator();
                while (_enumerator.MoveNext())
                {
                    // The same int round trip as in AllOptions. The value is added directly, so
                    // entries can be compared with what Enumerator() returns or used in a switch
                    // without unwrapping.
                    var _element = (enumFENDEBEX_Bepaling)Conversions.ToInteger(_enumerator.Current);
                    _list.Add(_element);

                }
            }
            finally
            {
                if (_enumerator is IDisposable)

                    (_enumerator as IDisposable).Dispose();

            }
            return _list;
        }

        /// <summary>
        /// The choice travels as the element's text content, written as the member name, for
        /// example "FENDEBEX_Bepaling_Aldolase". Reading an XML message runs the setter, so a name that
        /// is numeric or unknown fails deserialization instead of producing an undefined value.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            // Enum.GetName looks up the name of the exact stored value. It returns null when no
            // member has that value, for example after SetEnumerator(999). When two members share
            // a value, which of the two names comes back is not specified.
            get
            {
                return Enum.GetName(typeof(enumFENDEBEX_Bepaling), _enum);
            }
            set
            {
                // Enum.Parse would accept a numeric string such as "999" and store it even with no
                // matching member, so numbers are rejected before parsing. Versioned.IsNumeric
                // returns false for null and for the empty string, so those pass this check and
                // fail in Enum.Parse instead.
                if (Versioned.IsNumeric(value))
                {
                    // This exception type differs from the ArgumentException that Enum.Parse
                    // raises for an unknown name, so code catching failures from this setter has
                    // to handle both. In either case the throw happens before the assignment, so
                    // the field keeps its previous value.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                // Enum.Parse is called without the ignore-case flag, so the name must match
                // exactly. "FENDEBEX_Bepaling_Aldolase" parses, "fendebex_bepaling_aldolase"
                // throws ArgumentException, and null throws ArgumentNullException. The parsed
                // value comes back boxed; Conversions.ToInteger turns it into an int and the cast
                // turns it back into the enum before it replaces the field.
                _enum = (enumFENDEBEX_Bepaling)Conversions.ToInteger(Enum.Parse(typeof(enumFENDEBEX_Bepaling), value));
            }
        }
        /// <summary>
        /// Returns the stored value as is, including a value with no name. Every static property
        /// below returns a new object, so comparing two instances by this value works where
        /// comparing the objects themselves would not.
        /// </summary>
        public enumFENDEBEX_Bepaling Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// Overrides the base class hook with a plain cast and no range check. SetEnumerator(999)
        /// stores 999 when no member has that value; Enumerator() then returns 999 unchanged.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumFENDEBEX_Bepaling)Value;
        }
        /// <summary>
        /// Holds the same value the parameterless constructor starts from, but as a new object on
        /// each read. Code that changes the returned instance does not change what later reads
        /// return.
        /// </summary>
        public static FENDEBEX_Bepaling OBRIFEN_NietGevuld
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.OBRIFEN_NietGevuld); }
        }
        /// <summary>
        /// From here on, each property maps one to one onto the enum member with the same name.
        /// When a member is added, renamed or removed in enumFENDEBEX_Bepaling, the matching property
        /// here has to be changed by hand. AllOptions and AllEnums pick up the change without any
        /// edit.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_
        {
            // Like every property below, the getter runs the constructor on each access, and no
            // instance is cached. ReferenceEquals on two reads of the same property is therefore
            // false, and changing one result through SetEnumerator or EnumNaam leaves the next
            // read untouched.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acylcarnitine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acylcarnitine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acylcarnitine_carnitine_ratio
        {
            // The member name, with its exact casing and underscores, is what EnumNaam writes as
            // XML text. The text for this choice is therefore
            // FENDEBEX_Bepaling_Acylcarnitine_carnitine_ratio, and renaming the member changes
            // what goes over the wire.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acylcarnitine_carnitine_ratio); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Angiotensine_converting_enzyme
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Angiotensine_converting_enzyme); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acetylcholinesterase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acetylcholinesterase); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acenocoumarol_Sintrom_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acenocoumarol_Sintrom_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adrenocorticotroophormoon
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adrenocorticotroophormoon); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antidiuretisch_hormoon_vasopressine_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antidiuretisch_hormoon_vasopressine_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adrenaline
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adrenaline); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Androsteendion
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Androsteendion); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Androstanolon_dihydrotestosteron_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Androstanolon_dihydrotestosteron_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgG_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgG_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgM_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgM_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase
        {
            // The Alkalische_fosfatase properties from here on each map to a separate member.
            // Nothing in this class relates them to one another, so a caller that treats them as a
            // group has to list them itself.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_bot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_bot); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_intestinaal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_intestinaal); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_isoenzymen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_isoenzymen); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_koinozyme
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_koinozyme); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_leukocytair
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_leukocytair); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_lever
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_lever); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_macromolekulair
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_macromolekulair); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_nier
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_nier); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alfafoetoproteine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alfafoetoproteine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_A
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_A); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_B
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_B); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_pseudoplacentair
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_pseudoplacentair); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_regan
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_regan); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_tumoraal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_tumoraal); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Angiotensine_II
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Angiotensine_II); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acid_HAM_test
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acid_HAM_test); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aluminium
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aluminium); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aminolevulinezuur_alfa_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aminolevulinezuur_alfa_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alanineaminotransferase_ALAT_SGPT_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alanineaminotransferase_ALAT_SGPT_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_bloed
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_bloed); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_micro_urine_portie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_micro_urine_portie); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_micro_urine_24u
        {
            // Digits inside a name, as in _24u, are part of the identifier. The whole text is not
            // a number, so Versioned.IsNumeric lets it through and Enum.Parse matches it by name.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_micro_urine_24u); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_kreatinine_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_kreatinine_urine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine_24u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine_24u); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aldolase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aldolase); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aldosteron
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aldosteron); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_spectrum
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_spectrum); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A1); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A2); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A1_1
        {
            // A1_1 is a separate member from A1 above, with its own name in the XML text. A
            // message carrying one of the two names will not parse as the other.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A1_1); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_B
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_B); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Apolipoproteine_E
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_E); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amiodaron_Cordarone_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amiodaron_Cordarone_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amfetamine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amfetamine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amfetamine_ur
        {
            // Enum.Parse matches the full name, so a message must carry
            // FENDEBEX_Bepaling_Amfetamine_ur for this choice. The shorter
            // FENDEBEX_Bepaling_Amfetamine parses to the member above instead.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amfetamine_ur); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amikacine_Amukin_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amikacine_Amukin_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ammonium
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ammonium); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P1); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P2); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P3
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P3); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_pancreastype
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_pancreastype); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S1); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S2); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S3
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S3); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_speekselkliertype
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_speekselkliertype); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amitryptiline_Tryptizol_Sarotex_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amitryptiline_Tryptizol_Sarotex_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzymen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzymen); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_urine_kwal_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_urine_kwal_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_ANF_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_ANF_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Androsteron
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Androsteron); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antinucleaire_factor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antinucleaire_factor); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Atrial_natriuretic_peptide
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Atrial_natriuretic_peptide); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antiperinucleaire_factor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antiperinucleaire_factor); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antiplasmine_alfa_2_ag_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antiplasmine_alfa_2_ag_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antiplasmine_alfa_2_activiteit
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antiplasmine_alfa_2_activiteit); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Activ_partial_tromboplastinetijd_APTT_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Activ_partial_tromboplastinetijd_APTT_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Arseen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Arseen); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspartaataminotransferase_ASAT_SGOT_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspartaataminotransferase_ASAT_SGOT_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_precip_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_precip_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspect_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspect_faeces); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspect_sperma
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspect_sperma); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antistreptolysine_titer_AST_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antistreptolysine_titer_AST_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrombine_III
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrombine_III); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrombine_III_ag_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrombine_III_ag_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrombine_III_activiteit
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrombine_III_activiteit); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alfa_1_zuurglycoproteine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alfa_1_zuurglycoproteine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bacterien_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bacterien_urine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soort_bacterien_uricult_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soort_bacterien_uricult_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bacterien_in_urinesediment
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bacterien_in_urinesediment); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bacterien_in_urinesediment_gemeten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bacterien_in_urinesediment_gemeten); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bacterien_sperma
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bacterien_sperma); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Base_excess_ven_
        {
            // The _ven_ suffix is part of the name. This property and Base_excess below are two
            // members with two different texts in XML, and each parses only from its own full
            // name.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Base_excess_ven_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Base_excess
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Base_excess); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgG
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgG); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgM
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgM); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Barbituraten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Barbituraten); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Barbituraten_kwantitatief
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Barbituraten_kwantitatief); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Barbituraten_ur
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Barbituraten_ur); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Basofiele_granulocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Basofiele_granulocyten); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Basofiele_granulocyten_absoluut
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Basofiele_granulocyten_absoluut); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_bacterien_uricult_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_bacterien_uricult_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beta_caroteen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beta_caroteen); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bence_Jones_eiwit
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bence_Jones_eiwit); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloedgassen_ASTRUP_ven_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloedgassen_ASTRUP_ven_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloedgassen_ASTRUP_
        {
            // Trailing underscores belong to the member name, so the XML text for this choice ends
            // in an underscore. The same text without it does not match this member.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloedgassen_ASTRUP_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloedgroep_rhesus
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloedgroep_rhesus); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Standaard_bicarbonaat_ven
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Standaard_bicarbonaat_ven); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Standaard_bicarbonaat
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Standaard_bicarbonaat); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_direct_geconjugeerd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_direct_geconjugeerd); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_totaal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_totaal); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_urine); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_urine_stick_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_urine_stick_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_neonataal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_neonataal); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Blasten_ongedifferentieerd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Blasten_ongedifferentieerd); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloedingstijd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloedingstijd); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgA
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgA); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgG
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgG); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_as_IgM
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_as_IgM); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bof_IgG_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bof_IgG_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bof_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bof_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bof_IgM_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bof_IgM_as_); }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_boompollen
        {
            // A member added to enumFENDEBEX_Bepaling without a matching property here can still
            // be created through the constructor, parsed through EnumNaam and listed by AllOptions
            // and AllEnums. It only lacks a named shortcut like this one.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_boompollen); }
        }
    }
}
