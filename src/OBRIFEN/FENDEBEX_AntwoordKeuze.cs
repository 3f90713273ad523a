/*
 * Wraps a single enumFENDEBEX_AntwoordKeuze value in an object that XmlSerializer can write and
 * read, so an answer choice travels through XML as its member name and through code as an object
 * compared by value. The value lives in one private field. The constructors, SetEnumerator and the
 * EnumNaam setter write it, while Enumerator, the EnumNaam getter, GetHashCode and both Equals
 * overloads read it. The long run of static properties hands out a new wrapper on each call for
 * each named choice. AllOptions and AllEnums build their lists from the enum type itself at run
 * time and not from those properties. Omschrijving and ToString return one fixed text whatever the
 * value, so only EnumNaam or Enumerator can tell choices apart.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// One answer option from the FENDEBEX answer lists. It wraps a single value of
    /// enumFENDEBEX_AntwoordKeuze, and two instances are equal when their values are equal. It is
    /// written to and read from XML as the bare member name through EnumNaam.
    /// </summary>
    public class FENDEBEX_AntwoordKeuze : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_AntwoordKeuze>
    {
        /// <summary>
        /// The only state an instance holds, and it can change after construction: SetEnumerator
        /// and the EnumNaam setter both overwrite it. Because GetHashCode reads this field, an
        /// instance used as a dictionary key or set member must not be changed while it is stored
        /// there, or the collection can no longer find it under either value.
        /// </summary>
        private enumFENDEBEX_AntwoordKeuze _enum;
        /// <summary>
        /// Stores the given value without checking that a member has it. A value made by casting an
        /// integer that no member carries is kept as is, and EnumNaam then returns null for it
        /// because Enum.GetName finds no matching name.
        /// </summary>
        public FENDEBEX_AntwoordKeuze(enumFENDEBEX_AntwoordKeuze Enumerator)
        {
            this._enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. The value starts as
        /// OBRIFEN_NietGevuld so that an element with no text reads back as "not filled in" and not as
        /// whatever member has value zero.
        /// </summary>
        public FENDEBEX_AntwoordKeuze()
        {
            // XmlSerializer calls this constructor first and only then assigns EnumNaam from the
            // element text, so this value is what remains whenever the setter is never reached.
            this._enum = OBRIFEN.enumFENDEBEX_AntwoordKeuze.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Returns one new instance per enum value, with OBRIFEN_NietGevuld included. Enum.GetValues
        /// sorts by the unsigned size of the values, not by the order the names are declared in.
        /// Two names that share a value give two equal entries.
        /// </summary>
        public static List<FENDEBEX_AntwoordKeuze> AllOptions()
        {
            // A new list is built on every call, so a caller may add, remove or sort entries
            // without affecting later calls or any other caller.
            List<FENDEBEX_AntwoordKeuze> olist = new List<FENDEBEX_AntwoordKeuze>();
            // Enum.GetValues reads the enum type at run time, so a member added to
            // enumFENDEBEX_AntwoordKeuze shows up here with no change to this method, even if no
            // static property is written for it.
            foreach (enumFENDEBEX_AntwoordKeuze E in Enum.GetValues(typeof(enumFENDEBEX_AntwoordKeuze)))
            {
                enumFENDEBEX_AntwoordKeuze CurEnum = E;
                // Each entry is a new object, yet List.Contains and IndexOf still find options by
                // value because they use the IEquatable Equals below. For example,
                // AllOptions().Contains(FENDEBEX_AntwoordKeuze_Ja) is true although the two
                // instances are different references.
                olist.Add(new FENDEBEX_AntwoordKeuze(CurEnum));
            }

            // The list cannot be empty, since the enum has at least OBRIFEN_NietGevuld and each
            // member that the static properties below name.
            return olist;
        }

        /// <summary>
        /// The raw-enum counterpart of AllOptions. It has the same order and the same duplicates,
        /// and it also includes OBRIFEN_NietGevuld.
        /// </summary>
        public static List<enumFENDEBEX_AntwoordKeuze> AllEnums()
        {
            // Use this list to check raw values, such as those from Enumerator(), without wrapping
            // them first.
            List<enumFENDEBEX_AntwoordKeuze> olist = new List<enumFENDEBEX_AntwoordKeuze>();
            // This loops over the same Enum.GetValues array as AllOptions, so for the same enum
            // type AllEnums().Count always equals AllOptions().Count, and index i in one list
            // matches index i in the other.
            foreach (enumFENDEBEX_AntwoordKeuze E in Enum.GetValues(typeof(enumFENDEBEX_AntwoordKeuze)))
            {
                enumFENDEBEX_AntwoordKeuze CurEnum = E;
                // The list holds plain enum values, so Contains on it uses the enum's own equality
                // and never calls this class's Equals.
                olist.Add(CurEnum);
            }

            // Like AllOptions, this returns a new list on each call, and nothing is cached between
            // calls.
            return olist;
        }

        /// <summary>
        /// XmlText makes this string the text content of the element that holds the object, not a
        /// child element or an attribute. A holder property of this type named X is therefore
        /// written as &lt;X&gt;FENDEBEX_AntwoordKeuze_Ja&lt;/X&gt;. Both accessors are public so
        /// that the value can make the round trip.
        /// </summary>
        [XmlText]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns the name of the current value, or null when no member has
                // that value, which can happen after SetEnumerator with an arbitrary int. When two
                // names share one value, the name returned does not depend on which static
                // property built the instance.
                return Enum.GetName(typeof(enumFENDEBEX_AntwoordKeuze), this._enum);
            }

            set
            {
                // Versioned.IsNumeric tests the whole string, so text such as "3" or "-1" is
                // refused with KeyNotFoundException before Enum.Parse could turn it into a value
                // that may match no member. Names that only contain digits, such as
                // FENDEBEX_AntwoordKeuze_1_ or FENDEBEX_AntwoordKeuze_2_4_x_per_jaar, are not
                // numeric and pass this check. A null value is not numeric either, so it goes on
                // to Enum.Parse, which throws ArgumentNullException.
                if (Versioned.IsNumeric(value))
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                // This Enum.Parse overload matches names case-sensitively and trims surrounding
                // whitespace. An unknown or wrongly cased name throws ArgumentException before the
                // assignment, so _enum keeps its old value. Comma-separated text such as "A, B"
                // does not throw: it yields the bitwise OR of both values, which may match no
                // name, and the getter then returns null. Conversions.ToInteger turns the boxed
                // enum into an int before the cast back.
                this._enum = (enumFENDEBEX_AntwoordKeuze)Conversions.ToInteger(Enum.Parse(typeof(enumFENDEBEX_AntwoordKeuze), value));
            }
        }

        public enumFENDEBEX_AntwoordKeuze Enumerator()
        {
            // Returns the stored value itself. An enum is a value type, so changing the result
            // cannot change this instance, and Equals and GetHashCode both read the value through
            // this method.
            return this._enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Any int is cast straight into the field with no range check. For example,
            // SetEnumerator(-1) stores -1 whether or not a member has that value. If none does,
            // EnumNaam gives null and no entry of AllOptions equals this instance. Because the
            // method is an override, code holding only the base type can set the value from an
            // integer.
            this._enum = (enumFENDEBEX_AntwoordKeuze)Value;
        }

        /// <summary>
        /// Each call builds a new object. A caller can therefore change the result with
        /// SetEnumerator as a starting default, and the next call still returns an unchanged
        /// default.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze OBRIFEN_NietGevuld
        {
            get
            {
              // This is the same value the parameterless constructor uses, so a new
              // FENDEBEX_AntwoordKeuze() equals this option.
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.OBRIFEN_NietGevuld);
            }
        }


        /// <summary>
        /// Setting EnumNaam to the exact text FENDEBEX_AntwoordKeuze_Ja gives a value equal to this
        /// one. FENDEBEX_AntwoordKeuze_Ja_score_1_ is a different name, and Enum.Parse matches
        /// whole names, not prefixes.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ja
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja);
            }
        }


        /// <summary>
        /// Each read builds a new object, so object.ReferenceEquals on two reads of this property
        /// is false while Equals on them is true. Compare options with Equals.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nee
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nee);
            }
        }


        /// <summary>
        /// Enum.Parse needs the full name: FENDEBEX_AntwoordKeuze_Nooit and
        /// FENDEBEX_AntwoordKeuze_Nooit_score_0_ each resolve only to the member of exactly that
        /// name, and neither is accepted in lower case.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nooit
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit);
            }
        }


        /// <summary>
        /// Whoever receives the instance can change it through SetEnumerator or EnumNaam. The
        /// change stays local to that object, because the next read of this property builds a new
        /// one.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voorheen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorheen);
            }
        }


        /// <summary>
        /// As a HashSet member or Dictionary key this option is found by value, since GetHashCode
        /// and Equals both use the enum value, as long as the stored instance is not changed
        /// afterwards.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afwezig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwezig);
            }
        }


        /// <summary>
        /// Equals(object) with the bare enum member FENDEBEX_AntwoordKeuze_Aanwezig returns false,
        /// because a boxed enum fails the type check. Compare Enumerator() with the member instead.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aanwezig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aanwezig);
            }
        }


        /// <summary>
        /// ToString on this option returns the same fixed text as OBRIFEN_NietGevuld and every
        /// other option, so a list shown to users needs EnumNaam or its own labels to tell them
        /// apart.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onbekend
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onbekend);
            }
        }


        /// <summary>
        /// Renaming the enum member behind this property changes the text that EnumNaam writes. XML
        /// saved under the old name then fails in Enum.Parse with ArgumentException when it is read
        /// back.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onduidelijk
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onduidelijk);
            }
        }


        /// <summary>
        /// The getter only calls the constructor and does no lookup or parsing, so reading it
        /// cannot throw.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Weigeraar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Weigeraar);
            }
        }


        /// <summary>
        /// AllOptions().Contains on this property's result is true, because List.Contains uses the
        /// IEquatable Equals declared below and not reference equality.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voorbereider
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorbereider);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Normaal and FENDEBEX_AntwoordKeuze_Normaal_krachtig are different
        /// names, and reading back the shorter text only ever resolves to the member named exactly
        /// so.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Normaal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Normaal);
            }
        }


        /// <summary>
        /// Enumerator() on the result gives the enum member itself. Use that form in a switch,
        /// because an instance of this class cannot be a constant case label.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afwijkend
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwijkend);
            }
        }


        /// <summary>
        /// The EnumNaam setter parses the whole string, so the same words with spaces instead of
        /// underscores, as a display label might show them, make Enum.Parse throw.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Minder_dan_ADL
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Minder_dan_ADL);
            }
        }


        /// <summary>
        /// The XML text is case-sensitive: FENDEBEX_AntwoordKeuze_adl is rejected, and only the
        /// exact FENDEBEX_AntwoordKeuze_ADL reads back to this value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ADL
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ADL);
            }
        }


        /// <summary>
        /// Minder_dan_ADL, ADL and this property are declared one after another, yet their order in
        /// AllOptions depends only on numeric values, which are not defined here.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meer_dan_ADL
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meer_dan_ADL);
            }
        }


        /// <summary>
        /// If the result is used as a dictionary key and SetEnumerator is called on it later, its
        /// hash changes, and the entry can no longer be found under either the old or the new
        /// value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voldoende
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voldoende);
            }
        }


        /// <summary>
        /// Equals with FENDEBEX_AntwoordKeuze_Voldoende is false unless both members share one
        /// numeric value, because only the stored value is compared.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onvoldoende
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onvoldoende);
            }
        }


        /// <summary>
        /// The digit inside the name does not trigger the IsNumeric guard in the EnumNaam setter,
        /// which tests the whole string, so FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking parses
        /// normally.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking);
            }
        }


        /// <summary>
        /// Reading back needs the full text FENDEBEX_AntwoordKeuze_Graad_2_geringe_beperking. The
        /// shorter text FENDEBEX_AntwoordKeuze_Graad_2 matches no name shown here and makes
        /// Enum.Parse throw.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_2_geringe_beperking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_2_geringe_beperking);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_3_matige_beperking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_3_matige_beperking);
            }
        }


        /// <summary>
        /// The four Graad properties each wrap a different member, but this code cannot tell
        /// whether their numeric values rise in that order. Comparing Enumerator() results with
        /// &lt; or &gt; therefore says nothing certain about them.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_4_ernstige_beperking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_4_ernstige_beperking);
            }
        }


        /// <summary>
        /// The member name begins with lower-case onder after the prefix, and Enum.Parse keeps that
        /// case, so FENDEBEX_AntwoordKeuze_Onder_1x_per_week with a capital O does not parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_onder_1x_per_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_onder_1x_per_week);
            }
        }


        /// <summary>
        /// The names FENDEBEX_AntwoordKeuze_boven_1x_per_jaar and
        /// FENDEBEX_AntwoordKeuze_boven_2x_per_week differ from this one by one word or one digit.
        /// The XML text must match in full for Enum.Parse to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_1x_per_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_1x_per_week);
            }
        }


        /// <summary>
        /// Each read allocates one object, so a loop that reads this property on every pass creates
        /// one instance per pass. A local copy compared with Equals gives the same results.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Dagelijks
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Dagelijks);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Verhoogd below and FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_
        /// further down are other names. Parsed text must be this exact name to resolve to this
        /// member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verhoogd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verhoogd);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verhoogd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verhoogd);
            }
        }


        /// <summary>
        /// GetHashCode returns the enum value's hash, so this option and any other instance holding
        /// the same member give the same hash code, which keeps hashing consistent with Equals.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Negatief
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Negatief);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Sterk_positief is a longer, different name. Text ending in
        /// Positief resolves only to this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Positief
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Positief);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kaukasisch
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kaukasisch);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Negroide
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Negroide);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aziatisch
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aziatisch);
            }
        }


        /// <summary>
        /// The text FENDEBEX_AntwoordKeuze_Controle parses to this member.
        /// FENDEBEX_AntwoordKeuze_Controle_specialist is a longer, different name and never matches
        /// it.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Controle
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Controle);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Exacerbatie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie);
            }
        }


        /// <summary>
        /// The getter hands out a new instance, so two reads put into one HashSet count as a single
        /// entry, since both the hash and Equals come from the same enum value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Luchtweginfectie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Luchtweginfectie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Inadequaat_medicatiegebruik
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Inadequaat_medicatiegebruik);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Allergeenexpositie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Allergeenexpositie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overige_onbekende_oorzaken
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overige_onbekende_oorzaken);
            }
        }


        /// <summary>
        /// Setting EnumNaam to "FENDEBEX_AntwoordKeuze_Huisarts, FENDEBEX_AntwoordKeuze_Specialist"
        /// does not throw. Enum.Parse ORs the two values, and the result may equal neither member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Huisarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Huisarts);
            }
        }


        /// <summary>
        /// Equals between this option and FENDEBEX_AntwoordKeuze_Controle_specialist is false
        /// unless their enum values coincide, whatever their names have in common.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Specialist
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Specialist);
            }
        }


        /// <summary>
        /// The instance carries no record of which property created it; only its enum value
        /// remains, so Enumerator() and EnumNaam are all that can be read back.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Jaarcontrole
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Jaarcontrole);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Driemaandelijkse_controle
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Driemaandelijkse_controle);
            }
        }


        /// <summary>
        /// The name holds digits, but the whole string is not numeric, so the EnumNaam setter
        /// accepts FENDEBEX_AntwoordKeuze_2_4_x_per_jaar. Only text that is entirely a number, such
        /// as "24", is refused.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_4_x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_4_x_per_jaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_boven_1x_per_jaar, FENDEBEX_AntwoordKeuze_1x_per_twee_jaar and
        /// FENDEBEX_AntwoordKeuze_1_jaar are other names. The text must match this member's name
        /// exactly.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_per_jaar);
            }
        }


        /// <summary>
        /// If the returned instance is placed in an XML document, it is written with this member's
        /// name as text and read back through the EnumNaam setter into a new instance that compares
        /// equal to it.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aspecifieke_prikkels
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aspecifieke_prikkels);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Persisterend_astma and the Mild, Matig and Ernstig variants are
        /// other names. Enum.Parse resolves this text only to this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Intermitterend_astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Intermitterend_astma);
            }
        }


        /// <summary>
        /// Passing this option where the base class type is expected keeps its value. EnumNaam,
        /// SetEnumerator and Omschrijving are overrides, so base-type calls reach this class's
        /// versions.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Patient_wil_niet
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Patient_wil_niet);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Controle_specialist
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Controle_specialist);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Op_initiatief_arts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Op_initiatief_arts);
            }
        }


        /// <summary>
        /// Enumerator() gives the member directly, so comparing it with
        /// OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestoorde_glucosetolerantie
        /// needs no wrapper.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestoorde_glucosetolerantie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestoorde_glucosetolerantie);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Geen, declared further down, is a shorter name. Text must end
        /// exactly at Geen_medicatie to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen_medicatie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_medicatie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Orale_bloedglucose_verlagende_middelen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Orale_bloedglucose_verlagende_middelen);
            }
        }


        /// <summary>
        /// A List&lt;FENDEBEX_AntwoordKeuze&gt; finds this option with IndexOf by value, returning
        /// the index of the first entry whose enum value equals this one.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Insuline
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Insuline);
            }
        }


        /// <summary>
        /// The name is long and abbreviated, and Enum.Parse accepts it only when every character,
        /// including the case of each letter, matches.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Orale_bloedgluc_verlagende_middelen_insuline
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Orale_bloedgluc_verlagende_middelen_insuline);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aarzelaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aarzelaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Mild_persisterend_astma is a different text from
        /// FENDEBEX_AntwoordKeuze_Persisterend_astma. The longer name never resolves to the shorter
        /// one's member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Mild_persisterend_astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Mild_persisterend_astma);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig_persisterend_astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig_persisterend_astma);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ernstig_persisterend_astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ernstig_persisterend_astma);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geopereerd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geopereerd);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Links and FENDEBEX_AntwoordKeuze_Rechts compare unequal with
        /// Equals unless the enum gives them one shared value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Links
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Links);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Rechts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Rechts);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Binnen_1_week_bij_oogarts is another name containing 1_week. Only
        /// the exact text FENDEBEX_AntwoordKeuze_1_week selects this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_week);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_weken
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_weken);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_weken
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_weken);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_maand
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_maand);
            }
        }


        /// <summary>
        /// The digit directly after the prefix does not make the text numeric, so
        /// FENDEBEX_AntwoordKeuze_2_maanden passes the IsNumeric guard and is parsed by name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_maanden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_maanden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_maanden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_maanden);
            }
        }


        /// <summary>
        /// The ToString of this option does not show its name: it returns the shared fixed text, so
        /// logs that need to identify it must write EnumNaam.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Half_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Half_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_jaar);
            }
        }


        /// <summary>
        /// Declared after FENDEBEX_AntwoordKeuze_1_jaar, this option is still placed in AllOptions
        /// by its numeric value, so the declaration order here says nothing about list order.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_9_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_9_maanden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_5_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_5_jaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_2_jaar_reguliere_controle_ further down is a different name. Text
        /// must end exactly at 2_jaar to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Praktijkondersteuner
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Praktijkondersteuner);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Praktijkassistente
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Praktijkassistente);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_te_bepalen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_te_bepalen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_4x_per_jaar is another name. Both start with digits after the
        /// prefix and pass the numeric guard, and each parses only to its own member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_4x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_4x_per_jaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Elke_6_weken further down is a different name that contains the
        /// same words. Enum.Parse never confuses the two.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_6_weken
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_6_weken);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longarts);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longverpleegkundige
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longverpleegkundige);
            }
        }


        /// <summary>
        /// An instance created by this getter and one filled from the XML text
        /// FENDEBEX_AntwoordKeuze_Astma are equal, because both end up holding the same enum value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Astma);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Chronische_bronchitis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Chronische_bronchitis);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_1_mild_COPD through FENDEBEX_AntwoordKeuze_4_zeer_ernstig_COPD
        /// are other names that end in COPD. Only the exact text FENDEBEX_AntwoordKeuze_COPD gives
        /// this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_COPD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_COPD);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onbekende_longaandoening
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onbekende_longaandoening);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Geen is a prefix of other names, such as Geen_medicatie and
        /// Geen_geregelde_zorg. Enum.Parse matches whole names only, so the text must end exactly
        /// at Geen to give this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Vesiculair_ademgeruis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Vesiculair_ademgeruis);
            }
        }


        /// <summary>
        /// The trailing underscore is part of the member name, so the XML text must include it.
        /// FENDEBEX_AntwoordKeuze_Crepitaties_fijn_of_grof without it throws in Enum.Parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Crepitaties_fijn_of_grof_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Crepitaties_fijn_of_grof_);
            }
        }


        /// <summary>
        /// This name also ends in an underscore. Code that builds the text by trimming underscores
        /// or by joining words will miss the last one and fail to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Rhonchi_piepen_of_brommen_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Rhonchi_piepen_of_brommen_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verlengd_exspirium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verlengd_exspirium);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verzwakt_opgeheven_ademgeruis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verzwakt_opgeheven_ademgeruis);
            }
        }


        /// <summary>
        /// GetHashCode and Equals on instances from this getter depend only on the enum value, so
        /// the same option from AllOptions or from XML is interchangeable with it.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zo_nodig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zo_nodig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meer_lucht_krijgen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meer_lucht_krijgen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Betere_conditie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Betere_conditie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_ruiken_proeven
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_ruiken_proeven);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geldbesparing
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geldbesparing);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zich_gezonder_voelen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zich_gezonder_voelen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_slapen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_slapen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onafhankelijk_zijn_van_tabak
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onafhankelijk_zijn_van_tabak);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Frissere_adem
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Frissere_adem);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_voor_gezondheid_omgeving
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_voor_gezondheid_omgeving);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verbetering_uiterlijk
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verbetering_uiterlijk);
            }
        }


        /// <summary>
        /// The name holds several abbreviations in one identifier. It must be written in XML
        /// exactly as declared, because Enum.Parse does no matching by parts of the name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afname_kans_verergering_HVZ_kanker_longemfyseem
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afname_kans_verergering_HVZ_kanker_longemfyseem);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Angst_gewichtstoename
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Angst_gewichtstoename);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stress
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stress);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sociale_druk
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sociale_druk);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ontwenningsverschijnselen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ontwenningsverschijnselen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Toename_luchtwegklachten
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Toename_luchtwegklachten);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eerdere_mislukte_stoppogingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eerdere_mislukte_stoppogingen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_het_juiste_tijdstip
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_het_juiste_tijdstip);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Twijfelt
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Twijfelt);
            }
        }


        /// <summary>
        /// The six day properties from FENDEBEX_AntwoordKeuze_1_dag to
        /// FENDEBEX_AntwoordKeuze_6_dagen each wrap their own member. Their place in AllOptions
        /// follows numeric values, not this sequence.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_dag
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_dag);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_dagen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_dagen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_dagen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_dagen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_dagen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_dagen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_dagen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_dagen);
            }
        }


        /// <summary>
        /// The text FENDEBEX_AntwoordKeuze_6_dagen is not numeric as a whole, so the EnumNaam
        /// setter accepts it and parses it by name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_6_dagen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_6_dagen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Telefonisch_contact
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Telefonisch_contact);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Vervolgconsult
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Vervolgconsult);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Initiatief_patient
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Initiatief_patient);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Sigaren below differs from this name only in its ending.
        /// Enum.Parse tells them apart because it needs an exact full match.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sigaretten
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaretten);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Shag
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Shag);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sigaren
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaren);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Pijp
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Pijp);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kort_consult
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kort_consult);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Uitgebreid_consult
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Uitgebreid_consult);
            }
        }


        /// <summary>
        /// The letter-and-digit code after the prefix belongs to the member name and is
        /// case-sensitive, so FENDEBEX_AntwoordKeuze_k1_endocervicale_cil_cellen_aangetroffen does
        /// not parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K1_endocervicale_cil_cellen_aangetroffen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K1_endocervicale_cil_cellen_aangetroffen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K2_squameuze_metaplastische_cellen_aangetroffen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K2_squameuze_metaplastische_cellen_aangetroffen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K3_endometrium_aangetroffen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K3_endometrium_aangetroffen);
            }
        }


        /// <summary>
        /// This name ends with an underscore, which the XML text must keep. Dropping it makes
        /// Enum.Parse throw ArgumentException, and the instance keeps its earlier value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K4_endocerv_cil_squam_metapl_cellen_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K4_endocerv_cil_squam_metapl_cellen_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K5_endocerv_cil_cellen_endometrium_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K5_endocerv_cil_cellen_endometrium_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K6_squameuze_metapl_cellen_endometrium_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K6_squameuze_metapl_cellen_endometrium_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K7_endoc_cil_squam_metapl_cellen_endom_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K7_endoc_cil_squam_metapl_cellen_endom_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K8_uitsluitend_plaveiselcellen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K8_uitsluitend_plaveiselcellen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_O1_virusinfectie begins with the letter O, not the digit zero.
        /// Text typed with a zero names no member and fails to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O1_virusinfectie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O1_virusinfectie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O2_trichomonas_vaginalis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O2_trichomonas_vaginalis);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O3_bacteriele_infectie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O3_bacteriele_infectie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O4_candida_albicans_monilia_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O4_candida_albicans_monilia_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O5_haemophilus_vaginalis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O5_haemophilus_vaginalis);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O6_geen_tekenen_van_ontsteking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O6_geen_tekenen_van_ontsteking);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O7_actinomyces
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O7_actinomyces);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O8_chlamydia
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O8_chlamydia);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_O9_niet_specifieke_ontsteking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O9_niet_specifieke_ontsteking);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_C1_geen_afwijkingen and
        /// FENDEBEX_AntwoordKeuze_BI_RADS_1_geen_afwijkingen share the same ending. Only the full
        /// name decides which member the text selects.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P1_geen_afwijkingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P1_geen_afwijkingen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P2_abnormale_plaveiselcellen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P2_abnormale_plaveiselcellen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P3_atypische_squameuze_metaplasie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P3_atypische_squameuze_metaplasie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P4_geringe_dysplasie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P4_geringe_dysplasie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P5_matige_dysplasie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P5_matige_dysplasie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P6_ernstige_dysplasie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P6_ernstige_dysplasie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P7_carcinoma_in_situ
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P7_carcinoma_in_situ);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P8_micro_invasief_plaveiselcelcarcinoom
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P8_micro_invasief_plaveiselcelcarcinoom);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_P9_invasief_plaveiselcelcarcinoom
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P9_invasief_plaveiselcelcarcinoom);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_A1_geen_andere_afwijkingen and
        /// FENDEBEX_AntwoordKeuze_A_veel_bloed both start with A after the prefix but are different
        /// names. Each parses only to its own member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A1_geen_andere_afwijkingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A1_geen_andere_afwijkingen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A2_epitheelatrofie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A2_epitheelatrofie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A3_atypische_reparatie_reactie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A3_atypische_reparatie_reactie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A4_geringe_atypie_endometrium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A4_geringe_atypie_endometrium);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A5_matige_atypie_endometrium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A5_matige_atypie_endometrium);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A6_ernstige_atypie_endometrium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A6_ernstige_atypie_endometrium);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A7_adenocarcinoom_endometrium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A7_adenocarcinoom_endometrium);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A8_metastase_maligne_tumor
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A8_metastase_maligne_tumor);
            }
        }


        /// <summary>
        /// Equals between this option and FENDEBEX_AntwoordKeuze_P1_geen_afwijkingen is false
        /// unless both members share one value; the similar wording of their names plays no part.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C1_geen_afwijkingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C1_geen_afwijkingen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C2_geen_endocervicale_cil_epitheelcellen_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C2_geen_endocervicale_cil_epitheelcellen_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C3_enkele_atypische_endoc_cil_cellen_aangetr_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C3_enkele_atypische_endoc_cil_cellen_aangetr_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C4_geringe_atypie_endocerviaal_cil_epitheel
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C4_geringe_atypie_endocerviaal_cil_epitheel);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C5_matige_atypie_endocerviaal_cilindrisch_epitheel
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C5_matige_atypie_endocerviaal_cilindrisch_epitheel);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C6_ernstige_atypie_endocerviaal_cil_epitheel
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C6_ernstige_atypie_endocerviaal_cil_epitheel);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C7_adenocarcinoma_in_situ_endocerv_cil_epitheel
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C7_adenocarcinoma_in_situ_endocerv_cil_epitheel);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C9_adenocarcinoom_endocervix
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C9_adenocarcinoom_endocervix);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_K0_onvoldoende and FENDEBEX_AntwoordKeuze_Onvoldoende are
        /// different names. Enum.Parse resolves each text only to the member named exactly so.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_K0_onvoldoende
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K0_onvoldoende);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_A_veel_bloed and FENDEBEX_AntwoordKeuze_A_ja_score_1_ share the
        /// A_ start. Only the whole name selects a member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A_veel_bloed
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A_veel_bloed);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_B_veel_leucocyten
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B_veel_leucocyten);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C_te_weinig_epitheel_cellen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C_te_weinig_epitheel_cellen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_D_slechte_fixatie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_D_slechte_fixatie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_E_mechanische_beschadiging
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_E_mechanische_beschadiging);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_F_cytolyse
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_F_cytolyse);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_G_te_dikke_uitstrijk
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_G_te_dikke_uitstrijk);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_H_te_weinig_plaveiselepi_bij_veel_endoc_cellen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_H_te_weinig_plaveiselepi_bij_veel_endoc_cellen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_B1_goed_beoordeelbaar and
        /// FENDEBEX_AntwoordKeuze_B_veel_leucocyten are different names. Text must match one of
        /// them in full to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_B1_goed_beoordeelbaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B1_goed_beoordeelbaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_B2_voldoende_beoordeelbaar_maar_beperkt
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B2_voldoende_beoordeelbaar_maar_beperkt);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_B3_niet_beoordeelbaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B3_niet_beoordeelbaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Irregulair below differs by a leading Ir. The case-sensitive
        /// exact match in Enum.Parse keeps the two apart.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Regulair
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Regulair);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Irregulair
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Irregulair);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Equaal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Equaal);
            }
        }


        /// <summary>
        /// The name uses lower-case equaal after Niet_, so the text
        /// FENDEBEX_AntwoordKeuze_Niet_Equaal fails to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_equaal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_equaal);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zwak
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zwak);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Normaal_krachtig is longer than FENDEBEX_AntwoordKeuze_Normaal.
        /// Text for this member must include _krachtig.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Normaal_krachtig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Normaal_krachtig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_lateraal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_lateraal);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_mediaal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_mediaal);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_in_meerdere_andere_richtingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_in_meerdere_andere_richtingen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Overig_onbekend and FENDEBEX_AntwoordKeuze_Overige_aritmie both
        /// start with Overig. Only the exact text FENDEBEX_AntwoordKeuze_Overig selects this
        /// member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Andere_praktijkmedewerker
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Andere_praktijkmedewerker);
            }
        }


        /// <summary>
        /// Like every option, this is a new object on each read, so setting its value through
        /// SetEnumerator cannot affect other holders of the same option.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overig_onbekend
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overig_onbekend);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Arbodienst
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Arbodienst);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kinderarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kinderarts);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longfunctielaboratorium
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longfunctielaboratorium);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Verpleegkundige at the end of the class is a shorter name.
        /// Enum.Parse never resolves this longer text to it.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Diabetesverpleegkundige
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Diabetesverpleegkundige);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Podotherapeut
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Podotherapeut);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Internist
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Internist);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Thuiszorg
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Thuiszorg);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Dietist
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Dietist);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Fysiotherapeut
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Fysiotherapeut);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stivoro
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stivoro);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gedragstherapeut
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gedragstherapeut);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Groepscursus
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Groepscursus);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stop_roken_poli
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stop_roken_poli);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Binnen_1_dag_bij_oogarts and similar names contain Oogarts in
        /// lower case. Only the text FENDEBEX_AntwoordKeuze_Oogarts gives this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oogarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oogarts);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Binnen_medioclaviculaire_lijn and
        /// FENDEBEX_AntwoordKeuze_Buiten_medioclaviculaire_lijn differ only in their first word,
        /// and both must be written in full to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_medioclaviculaire_lijn
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_medioclaviculaire_lijn);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Buiten_medioclaviculaire_lijn
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Buiten_medioclaviculaire_lijn);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Volgens_norm_gezond_bewegen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Volgens_norm_gezond_bewegen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Drop
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Drop);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overmatig_alcoholgebruik
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overmatig_alcoholgebruik);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oestrogenen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oestrogenen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Corticosteroiden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Corticosteroiden);
            }
        }


        /// <summary>
        /// The apostrophe-free spelling with an underscore is the member name. Text written as
        /// NSAID's or NSAIDs does not parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_NSAID_s
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_NSAID_s);
            }
        }


        /// <summary>
        /// The shortest name here, FENDEBEX_AntwoordKeuze_1_, is still not numeric as a whole, so
        /// the setter parses it by name. The trailing underscore is required.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_);
            }
        }


        /// <summary>
        /// Declared before FENDEBEX_AntwoordKeuze_2_ and FENDEBEX_AntwoordKeuze_3_, this option
        /// still sits in AllOptions at the place its numeric value gives it, whatever the order
        /// written here.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_);
            }
        }


        /// <summary>
        /// The text FENDEBEX_AntwoordKeuze_2_ parses to this member. Without the underscore,
        /// FENDEBEX_AntwoordKeuze_2 matches no name shown here and throws.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Hoog_SIMM_s_2_of_3_ is a longer name. Text must end exactly at
        /// Hoog to give this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Hoog
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Hoog);
            }
        }


        /// <summary>
        /// The name begins with a digit after the prefix and mixes abbreviations. It passes the
        /// numeric guard but must be reproduced character for character.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_dgs_insuline_orale_bloedgluc_verl_mid
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_dgs_insuline_orale_bloedgluc_verl_mid);
            }
        }


        /// <summary>
        /// This name has no underscore between boven and 1xdgs, unlike its neighbour, so text built
        /// by analogy with FENDEBEX_AntwoordKeuze_1x_dgs_... fails to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven1xdgs_insuline_orale_bloedgluc_verl_mid
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven1xdgs_insuline_orale_bloedgluc_verl_mid);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Antihypertensiva
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Antihypertensiva);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cholesterolverlagers
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cholesterolverlagers);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Trombocytenaggregatieremmers
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Trombocytenaggregatieremmers);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Antistollingstherapie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Antistollingstherapie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Betablokkers
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Betablokkers);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_RAS_remmers
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_RAS_remmers);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Goed, Matig and Slecht are three different names. Equals compares
        /// their enum values, never their names.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Goed
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Goed);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Matig_SIMM_s_1_, FENDEBEX_AntwoordKeuze_Matige_voedingstoestand
        /// and the Matig_persisterend names are all different. Only the exact text
        /// FENDEBEX_AntwoordKeuze_Matig selects this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Slecht
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Slecht);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oefentherapeut
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oefentherapeut);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cardioloog
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cardioloog);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_1_mild further down lacks the _COPD ending. The two texts parse
        /// to their own members only.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_mild_COPD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_mild_COPD);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_matig_COPD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_matig_COPD);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_ernstig_COPD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_ernstig_COPD);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_zeer_ernstig_COPD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_zeer_ernstig_COPD);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_0_geen and FENDEBEX_AntwoordKeuze_0_nooit are different names
        /// that share the 0_ start. This text must end with _last.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_geen_last
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_geen_last);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_bij_zware_inspanning
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_bij_zware_inspanning);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_bij_haasten_of_lichte_helling
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_bij_haasten_of_lichte_helling);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_bij_lopen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_bij_lopen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_bij_klein_stukje_lopen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_bij_klein_stukje_lopen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_komt_het_huis_niet_uit
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_komt_het_huis_niet_uit);
            }
        }


        /// <summary>
        /// The name ends in an underscore and contains perc twice.
        /// FENDEBEX_AntwoordKeuze_0perc_9_perc_groen_ further down has an extra underscore before
        /// its second perc, so similar names cannot be typed by pattern.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_0perc_4perc_groen_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0perc_4perc_groen_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_5perc_9perc_geel_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5perc_9perc_geel_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_boven_20perc_rood_ further down differs only in its number. Both
        /// keep their trailing underscore in XML.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_10perc_rood_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_10perc_rood_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kan_niet_berekend_worden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kan_niet_berekend_worden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gemotiveerd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gemotiveerd);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ongemotiveerd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ongemotiveerd);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overweegt_te_stoppen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overweegt_te_stoppen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_boven_1x_per_week is declared much earlier with the same start.
        /// Text must end with jaar to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_1x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_1x_per_jaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Nooit is declared near the top as a shorter name. The full text,
        /// including _score_0_, is needed for this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nooit_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit_score_0_);
            }
        }


        /// <summary>
        /// The digits and underscores inside this name are part of the identifier, so the whole
        /// string passes the numeric guard and parses by exact name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_keer_per_maand_of_minder_score_0_5_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_keer_per_maand_of_minder_score_0_5_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_tot_4_keer_per_maand_score_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_tot_4_keer_per_maand_score_1_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_tot_3_keer_per_week_score_1_5_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_tot_3_keer_per_week_score_1_5_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_of_meer_keer_per_week_score_2_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_of_meer_keer_per_week_score_2_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_of_2_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_of_2_score_0_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_of_4_score_0_5_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_of_4_score_0_5_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_of_6_score_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_of_6_score_1_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_7_tot_9_score_1_5_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_7_tot_9_score_1_5_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_10_of_meer_score_2_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_10_of_meer_score_2_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Neen_score_0_ is spelled Neen, not Nee, so it cannot be reached
        /// by text meant for FENDEBEX_AntwoordKeuze_Nee, and the reverse holds too.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Neen_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Neen_score_0_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Ja_score_1_ has a capital J, while
        /// FENDEBEX_AntwoordKeuze_A_ja_score_1_ below uses lower case. Enum.Parse does not treat
        /// them as the same name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ja_score_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja_score_1_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_A_ja_score_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A_ja_score_1_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_B_twijfelachtig_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B_twijfelachtig_score_0_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_C_nee_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C_nee_score_0_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_D_was_niet_na_te_gaan_score_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_D_was_niet_na_te_gaan_score_0_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Niet_verhoogd is a shorter name declared earlier. This text must
        /// carry the full _SIMM_s_0_ ending.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig_SIMM_s_1_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig_SIMM_s_1_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Hoog_SIMM_s_2_of_3_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Hoog_SIMM_s_2_of_3_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Niet_gestart below is a different name. Equals between the two is
        /// false unless the enum gives them one shared value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestart
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestart);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_gestart
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_gestart);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voltooid
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voltooid);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_boven_4x_per_jaar is a different name. Text for this member must
        /// start directly with 4x after the prefix.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4x_per_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_3_x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_3_x_per_jaar);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Licht further down is a shorter name. This text must include
        /// _tot_matig to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Licht_tot_matig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Licht_tot_matig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ernstig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ernstig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_onder_2x_per_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_onder_2x_per_week);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_2x_per_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_2x_per_week);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Mild_persisterend_astma and its neighbours contain this name with
        /// a lower-case p. The exact case here, Persisterend with a capital P, is what parses to
        /// this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Persisterend_astma
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Persisterend_astma);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Artu_Biologicals
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Artu_Biologicals);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ooms_Allergie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ooms_Allergie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_HAL_Allergy
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_HAL_Allergy);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ALK_Abello
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ALK_Abello);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_B_twijfelachtig_score_0_ and FENDEBEX_AntwoordKeuze_Twijfelt are
        /// other names. Only the exact text FENDEBEX_AntwoordKeuze_Twijfelachtig selects this
        /// member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Twijfelachtig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Twijfelachtig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sterk_positief
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sterk_positief);
            }
        }


        /// <summary>
        /// This is an ordinary member like the others and is unequal to OBRIFEN_NietGevuld, which
        /// the parameterless constructor uses, unless the two share a value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_van_toepassing
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_van_toepassing);
            }
        }


        /// <summary>
        /// The name mixes upper-case letters, digits and underscores. Enum.Parse accepts it only in
        /// exactly this form.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_0_geen_besluitvorming_mogelijk
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_0_geen_besluitvorming_mogelijk);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_1_geen_afwijkingen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_1_geen_afwijkingen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_3_waarschijnlijk_goedaardige_afwijking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_3_waarschijnlijk_goedaardige_afwijking);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_4_verdenking_op_kwaadaardige_afwijking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_4_verdenking_op_kwaadaardige_afwijking);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_5_zeer_verdacht_voor_kwaadaard_afwijk_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_5_zeer_verdacht_voor_kwaadaard_afwijk_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_6_pathologisch_bewezen_maligniteit
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_6_pathologisch_bewezen_maligniteit);
            }
        }


        /// <summary>
        /// Declared after BI_RADS_6, this option is still placed in AllOptions by its numeric
        /// value, not by the order of these properties.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_2_goedaardige_afwijking
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_2_goedaardige_afwijking);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_1_jaar is a shorter name declared earlier. Text for this member
        /// needs the _reguliere_controle_ ending, trailing underscore included.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_jaar_reguliere_controle_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_jaar_reguliere_controle_);
            }
        }


        /// <summary>
        /// The four Binnen_..._bij_oogarts properties differ only in their middle words, and each
        /// text parses to its own member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_3_maanden_bij_oogarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_3_maanden_bij_oogarts);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_maand_bij_oogarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_maand_bij_oogarts);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_week_bij_oogarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_week_bij_oogarts);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_dag_bij_oogarts
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_dag_bij_oogarts);
            }
        }


        /// <summary>
        /// The St_ and Kl_ prefixes are part of the member names and are case-sensitive, so
        /// st_1_... does not parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_1_geen_typische_claudicatio_klachten
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_1_geen_typische_claudicatio_klachten);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_2a_typische_claudicatio_klachten_onder100m_loopafst
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_2a_typische_claudicatio_klachten_onder100m_loopafst);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_3_ischem_klachten_in_rust_of_trofische_stoorn_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_3_ischem_klachten_in_rust_of_trofische_stoorn_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_4_ulcera_of_dreigende_necrose_of_gangreen_voet
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_4_ulcera_of_dreigende_necrose_of_gangreen_voet);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_I_geen_klachten_meer_bij_normale_fys_activ_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_I_geen_klachten_meer_bij_normale_fys_activ_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_II_klachten_bij_normale_fysieke_activ_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_II_klachten_bij_normale_fysieke_activ_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_III_klachten_bij_minder_dan_normale_fys_acti_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_III_klachten_bij_minder_dan_normale_fys_acti_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_IV_klachten_bij_elke_inspanning_of_in_rust
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_IV_klachten_bij_elke_inspanning_of_in_rust);
            }
        }


        /// <summary>
        /// Declared after the Kl_ properties, this option is still placed in AllOptions by numeric
        /// value, not next to St_2a as written here.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_2b_typische_claudicatio_klachten_boven100m_loopafst
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_2b_typische_claudicatio_klachten_boven100m_loopafst);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_In_volgend_contact_roken_aankaarten
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_In_volgend_contact_roken_aankaarten);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Eenmaal and FENDEBEX_AntwoordKeuze_Meerdere_malen follow as
        /// different names. Equals tells the three apart by value only.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_gevallen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_gevallen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eenmaal
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eenmaal);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meerdere_malen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meerdere_malen);
            }
        }


        /// <summary>
        /// The text FENDEBEX_AntwoordKeuze_1_tot_3 holds digits but is not numeric as a whole, so
        /// the EnumNaam setter parses it by name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_tot_3
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_tot_3);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_of_meer
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_of_meer);
            }
        }


        /// <summary>
        /// The two-letter code after the prefix is upper case in the member name, so lower-case
        /// pv_... text makes Enum.Parse throw.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_PV_persoonlijke_verzorging
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_PV_persoonlijke_verzorging);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_VP_verpleegkundige_verzorging
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_VP_verpleegkundige_verzorging);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BH_behandeling
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BH_behandeling);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_VB_verblijf
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_VB_verblijf);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BG_ind_begeleiding_individueel
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BG_ind_begeleiding_individueel);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_BG_groep_begeleiding_in_groep
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BG_groep_begeleiding_in_groep);
            }
        }


        /// <summary>
        /// The ZZP names carry their number inside the identifier. Text must repeat the whole name,
        /// because Enum.Parse does not resolve a member from its number alone.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_1_VV_beschut_wonen_met_enige_begeleiding
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_1_VV_beschut_wonen_met_enige_begeleiding);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_2_VV_beschut_wonen_met_begeleiding_en_verzorg_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_2_VV_beschut_wonen_met_begeleiding_en_verzorg_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_3_VV_beschut_wonen_beg_en_intensieve_verzorg
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_3_VV_beschut_wonen_beg_en_intensieve_verzorg);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_4_VV_beschut_wonen_intens_beg_en_uitgebr_verz
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_4_VV_beschut_wonen_intens_beg_en_uitgebr_verz);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_6_VV_beschermd_wonen_intens_verzorg_en_verp
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_6_VV_beschermd_wonen_intens_verzorg_en_verp);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_7_VV_beschermd_wonen_zeer_intens_zorg_mn_beg_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_7_VV_beschermd_wonen_zeer_intens_zorg_mn_beg_);
            }
        }


        /// <summary>
        /// Declared after ZZP_7, this option still sits in AllOptions at the place its numeric
        /// value gives it.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_5_VV_beschermd_wonen_met_intens_dementiezorg
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_5_VV_beschermd_wonen_met_intens_dementiezorg);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_8_VV_beschermd_wonen_zeer_intens_zorg_mn_verz_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_8_VV_beschermd_wonen_zeer_intens_zorg_mn_verz_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_9_VV_herstelgerichte_behandeling_m_verpl_verz_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_9_VV_herstelgerichte_behandeling_m_verpl_verz_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_10_VV_beschermd_verblijf_intens_palliat_zorg
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_10_VV_beschermd_verblijf_intens_palliat_zorg);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Ongestoord below contains this name after On. Only the exact text
        /// decides which member is chosen.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestoord
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestoord);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Alleen_bij_ADL
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Alleen_bij_ADL);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Bij_ADL_en_IADL_HADL
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Bij_ADL_en_IADL_HADL);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ongestoord
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ongestoord);
            }
        }


        /// <summary>
        /// The three Ondervoed-related names that follow differ in their prefixes, and each must be
        /// written in full to parse.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_ondervoed
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_ondervoed);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Risico_op_ondervoeding
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Risico_op_ondervoeding);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ondervoed
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ondervoed);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matige_voedingstoestand
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matige_voedingstoestand);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Verhoogd and this name are different members unless their values
        /// coincide. Equals goes by value, not by name.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verlaagd
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verlaagd);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_te_zwaar_belast
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_te_zwaar_belast);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verhoogd_risico_overbelasting
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verhoogd_risico_overbelasting);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overbelast
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overbelast);
            }
        }


        /// <summary>
        /// The name is written without diacritics, exactly as declared, and only that form parses.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sinusritme_geen_aritmieen_gevonden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sinusritme_geen_aritmieen_gevonden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Atriumflutter
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Atriumflutter);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Atriumfibrilleren
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Atriumfibrilleren);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paroxismaal_atriumfibrilleren
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paroxismaal_atriumfibrilleren);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paroxismale_atriale_tachycardie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paroxismale_atriale_tachycardie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_atriaal_complex_PAC_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_atriaal_complex_PAC_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_monomorf
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_monomorf);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_multiform
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_multiform);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Non_sustained_ventriculaire_tachycardie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Non_sustained_ventriculaire_tachycardie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sustained_ventriculaire_tachycardie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sustained_ventriculaire_tachycardie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eerste_graads_AV_blok
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eerste_graads_AV_blok);
            }
        }


        /// <summary>
        /// The name ends with an underscore that the XML text must keep. The spelling inside the
        /// name must also be copied exactly as declared here.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_I_Wenkenbach_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_I_Wenkenbach_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_II_Mobitz_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_II_Mobitz_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_hooggradig_AV_blok
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_hooggradig_AV_blok);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Derde_graads_AV_blok
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Derde_graads_AV_blok);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overige_aritmie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overige_aritmie);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_2_jaar is a shorter name declared earlier. This text must carry
        /// the _reguliere_controle_ ending.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_jaar_reguliere_controle_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_jaar_reguliere_controle_);
            }
        }


        /// <summary>
        /// The name keeps i_v_m and contra_indicatie as underscore-separated parts. Punctuation or
        /// hyphens in their place make Enum.Parse throw.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verricht_i_v_m_contra_indicatie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verricht_i_v_m_contra_indicatie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Andere_parenterale_mid_orale_bloedgluc_verl_mid_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Andere_parenterale_mid_orale_bloedgluc_verl_mid_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Licht_tot_matig and FENDEBEX_AntwoordKeuze_1_2_licht are other
        /// names. Only the exact text FENDEBEX_AntwoordKeuze_Licht selects this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Licht
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Licht);
            }
        }


        /// <summary>
        /// The substance options from here down are ordinary members. Each getter wraps its own
        /// member and compares by value like every other option.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Amphetamine
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Amphetamine);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Caffeine
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Caffeine);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cannabis
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cannabis);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cocaine
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cocaine);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eco_en_smartdrugs
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eco_en_smartdrugs);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_GHB
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_GHB);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Heroine
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Heroine);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ketamine
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ketamine);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Khat
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Khat);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Lachgas
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Lachgas);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_LSD
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_LSD);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paddo
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paddo);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Poppers
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Poppers);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Slaap_en_kalmeringsmiddelen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Slaap_en_kalmeringsmiddelen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_XTC
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_XTC);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Minder_dan_norm below is a different name. Equals between the two
        /// is false unless they share a value.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voldoet_aan_norm
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voldoet_aan_norm);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Minder_dan_norm
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Minder_dan_norm);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Inactief
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Inactief);
            }
        }


        /// <summary>
        /// The underscore between 9 and perc differs from
        /// FENDEBEX_AntwoordKeuze_0perc_4perc_groen_. Text for this member must include it and the
        /// trailing underscore.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_0perc_9_perc_groen_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0perc_9_perc_groen_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_10perc_19perc_geel_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_10perc_19perc_geel_);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_20perc_rood_
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_20perc_rood_);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_1_mild_COPD is a longer name declared earlier. Text must end
        /// exactly at 1_mild to select this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_mild
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_mild);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tenminste_1_sterk_of_2_mild
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tenminste_1_sterk_of_2_mild);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Urge_aandrangincontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Urge_aandrangincontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stress_inspanningsincontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stress_inspanningsincontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gemengde_incontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gemengde_incontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overloop_druppelincontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overloop_druppelincontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Functionele_incontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Functionele_incontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Psychogene_incontinentie
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Psychogene_incontinentie);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Reflexblaas_neurologische_stoornissen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Reflexblaas_neurologische_stoornissen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Bedplassen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Bedplassen);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_1x_per_jaar and FENDEBEX_AntwoordKeuze_2x_per_jaar are other
        /// names. This text must include per_twee_jaar to parse to this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_per_twee_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_per_twee_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2x_per_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3x_per_jaar
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3x_per_jaar);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_2_maanden
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_2_maanden);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_6_weken
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_6_weken);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_maand
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_maand);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Geen and FENDEBEX_AntwoordKeuze_0_geen_last are other names. The
        /// 0_ start and lower-case geen are both needed here.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_geen
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_geen);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_druppels
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_druppels);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_kleine_plasjes
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_kleine_plasjes);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_meer
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_meer);
            }
        }


        /// <summary>
        /// FENDEBEX_AntwoordKeuze_Nooit uses a capital N and no digit, so it is a different name
        /// from this one.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_nooit
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_nooit);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_minder_dan_1_keer_per_maand
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_minder_dan_1_keer_per_maand);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_enkele_keren_per_maand
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_enkele_keren_per_maand);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_1_keer_per_week
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_1_keer_per_week);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_elke_dag_nacht
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_elke_dag_nacht);
            }
        }


        /// <summary>
        /// The leading digits after the prefix do not make the text numeric, so
        /// FENDEBEX_AntwoordKeuze_1_2_licht is parsed by name like any other option.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_2_licht
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_2_licht);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_6_matig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_6_matig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_8_9_ernstig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_8_9_ernstig);
            }
        }


        /// <summary>
        /// The number in this name is part of the identifier and not a value. Enumerator() returns
        /// whatever number the enum assigns to this member.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_12_zeer_ernstig
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_12_zeer_ernstig);
            }
        }


        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Psycholoog
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Psycholoog);
            }
        }


        /// <summary>
        /// The last option declared. Longer names that end in verpleegkundige, such as
        /// Longverpleegkundige and Diabetesverpleegkundige, parse to their own members, and only
        /// this exact text gives this one.
        /// </summary>
        public static FENDEBEX_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verpleegkundige
        {
            get
            {
              return new FENDEBEX_AntwoordKeuze(OBRIFEN.enumFENDEBEX_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verpleegkundige);
            }
        }

        /// <summary>
        /// Returns the same text for every value, so it carries no information about which option
        /// this is. Because it is an override, code holding the base type also gets this fixed
        /// text.
        /// </summary>
        public override string Omschrijving()
        {
            return "Geen omschrijving beschikbaar.";
        }

        public override string ToString()
        {
            // String formatting, list controls and the debugger call ToString, so all of them show
            // the same text for every option. Read EnumNaam to see the chosen member.
            return this.Omschrijving();
        }

        /// <summary>
        /// Options are equal when their enum values are equal, whichever instance or property they
        /// came from.
        /// </summary>
        public bool Equals(FENDEBEX_AntwoordKeuze other)
        {
            // The null check comes first so that other.Enumerator() never runs on a null
            // reference. Equals(null) returns false instead of throwing.
            if (ReferenceEquals(other, null)) return false;
            // Only the enum values are compared, so an instance from a static property, one from
            // AllOptions and one read from XML are equal when they hold the same member.
            return ((this.Enumerator() == other.Enumerator()));
        }

        public override int GetHashCode()
        {
            // The hash is the enum value's own hash, so equal values give equal hashes, as Equals
            // requires. Calling SetEnumerator or the EnumNaam setter changes it.
            return this.Enumerator().GetHashCode();
        }

        /// <summary>
        /// Any object that is not an FENDEBEX_AntwoordKeuze, null included, is unequal. Subclass
        /// instances pass the check and are compared by value alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is false for null and for a boxed enum member, so both return false here
            // without reaching the cast.
            if (!(obj is FENDEBEX_AntwoordKeuze)) return false;
            // The cast cannot fail after the type test. Passing the call on to the typed overload
            // keeps both Equals methods in agreement.
            return this.Equals((FENDEBEX_AntwoordKeuze)obj);
        }
    }
}
