/*
 * Wraps one value of enumFENDEBEX_Specialisme in a reference type that extends
 * BaseOBRIFENAntwoordKeuze and works with XmlSerializer. The single field _enum holds all state.
 * The constructors, SetEnumerator and the EnumNaam setter write it, and every other member reads
 * it. EnumNaam carries the member name as XML text, while the static properties, AllOptions and
 * the ByCode methods hand out new instances. The code, text-code and description lookups pass
 * _enum to or from MoreInfo. Equals and GetHashCode look only at _enum, so instances act as values
 * even though the type can be changed and does not overload ==.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_Specialisme value. Equality and hash code depend only on that value, so
    /// two separate instances holding the same value are equal.
    /// </summary>
    public class FENDEBEX_Specialisme : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Specialisme>
    {
        /// <summary>
        /// The only instance state. Equality, hashing, the XML name and every MoreInfo lookup read
        /// it, so writing it through SetEnumerator or EnumNaam changes all of them at once. An
        /// instance whose value changes while it is a key in a Dictionary or a member of a HashSet
        /// gets a new hash code and is no longer found there.
        /// </summary>
        private enumFENDEBEX_Specialisme _enum;

        /// <summary>
        /// Stores the given value as it is, with no check that it is a named member. XmlSerializer
        /// uses the parameterless constructor instead, so this one serves code that already holds
        /// an enum value, such as the static properties and the ByCode methods.
        /// </summary>
        public FENDEBEX_Specialisme(enumFENDEBEX_Specialisme Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a parameterless constructor. It starts at OBRIFEN_NietGevuld, so an
        /// instance whose XML text was never read holds the not-filled value.
        /// </summary>
        public FENDEBEX_Specialisme()
        {
            // Without this assignment the field would hold the enum's zero value, which need not
            // be OBRIFEN_NietGevuld, so a freshly deserialized instance depends on this line for
            // its starting value.
            _enum = enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Returns a new instance for every value the enum defines, including OBRIFEN_NietGevuld.
        /// Enum.GetValues orders them by underlying value, not by declaration order. If two names
        /// share a value, that value appears once per name.
        /// </summary>
        public static List<FENDEBEX_Specialisme> AllOptions()
        {
            // A new list is built on each call, so callers may add to, remove from or sort it
            // without affecting later results.
            var Result = new List<FENDEBEX_Specialisme>();
            unchecked
            {
                // Starts as null so the finally block still works if GetValues or GetEnumerator
                // throws: a null reference fails the is IDisposable test, so no
                // NullReferenceException replaces the first error.
                IEnumerator NamesEnum = default(IEnumerator);
                try
                {
                    checked
                    {
                        // GetValues returns an Array of boxed enum values, and its non-generic
                        // enumerator yields each one as object.
                        NamesEnum = Enum.GetValues(typeof(enumFENDEBEX_Specialisme)).GetEnumerator();
                        // One pass over that array, with one entry added per element. MoveNext
                        // returns false after the last element, which ends the loop.
                        while (NamesEnum.MoveNext())
                        {
                            // Current is typed object, so this cast unboxes it back to the enum
                            // rather than converting a number, and it cannot overflow.
                            var Enumerator = (enumFENDEBEX_Specialisme)NamesEnum.Current;
                            // Each value gets its own instance, so the list never holds the same
                            // object twice. If two names share a value, two equal but separate
                            // instances appear.
                            Result.Add(new FENDEBEX_Specialisme(Enumerator));
                        }
                    }
                }
                finally
                {
                    // Runs whether the loop finishes or a cast or Add throws, and disposes the
                    // enumerator only when its type supports it.
                    if (NamesEnum is IDisposable)
                        (NamesEnum as IDisposable).Dispose();
                }
            }

            // Holds one wrapper per value GetValues produced, with OBRIFEN_NietGevuld among them.
            return Result;
        }

        /// <summary>
        /// Same walk as AllOptions, but yields the raw enum values, in the same underlying-value
        /// order and with OBRIFEN_NietGevuld included. Each call returns a new list. Raw values
        /// compare with ==, while wrapper instances need Equals.
        /// </summary>
        public static List<enumFENDEBEX_Specialisme> AllEnums()
        {
            var Result = new List<enumFENDEBEX_Specialisme>();
            unchecked
            {
                IEnumerator NamesEnum = default(IEnumerator);
                try
                {
                    checked
                    {
                        // GetValues builds its array on each call, so this method shares no state
                        // with AllOptions or with earlier calls.
                        NamesEnum = Enum.GetValues(typeof(enumFENDEBEX_Specialisme)).GetEnumerator();
                        while (NamesEnum.MoveNext())
                        {
                            var Enumerator = (enumFENDEBEX_Specialisme)NamesEnum.Current;
                            Result.Add(Enumerator);
                        }
                    }
                }
                finally
                {
                    // Same disposal guard as in AllOptions, for the same reason.
                    if (NamesEnum is IDisposable)
                        (NamesEnum as IDisposable).Dispose();
                }
            }

            return Result;
        }

        /// <summary>
        /// With XmlText, XmlSerializer writes this property as the text content of the element that
        /// holds the object and reads it back through the setter. The XML therefore carries the
        /// member name, not a number and not the Omschrijving text.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            // Enum.GetName returns null when _enum matches no named member, as after SetEnumerator
            // with an out-of-range int. When several names share a value, it returns just one of
            // them.
            get { return Enum.GetName(typeof(enumFENDEBEX_Specialisme), _enum); }
            set
            {
                // Enum.Parse would also accept a numeric string and store that number even if no
                // member has it, so numbers are refused here to keep the text a member name. For
                // example, "42" throws KeyNotFoundException before any parsing. Null skips this
                // test and is left to Enum.Parse, which throws ArgumentNullException.
                if ((value != null) && Versioned.IsNumeric(value))
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                // This Enum.Parse overload is case-sensitive, so the text must match a member name
                // exactly, such as FENDEBEX_Specialisme_Apotheek. An unknown name throws
                // ArgumentException. When parsing throws, the assignment never runs and _enum
                // keeps its previous value.
                _enum = (enumFENDEBEX_Specialisme)Enum.Parse(typeof(enumFENDEBEX_Specialisme), value);
            }
        }

        /// <summary>
        /// Returns the raw stored value, which can be an unnamed number after SetEnumerator. Equals
        /// and GetHashCode compare through this method.
        /// </summary>
        public enumFENDEBEX_Specialisme Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Treats Value as the enum's underlying number, not as a MoreInfo code. It skips the
        /// lookup that ByCodeGetal uses, so the two methods need not accept the same numbers.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            // The cast accepts any int without a range check. If no member has that value, the
            // instance still keeps it: EnumNaam then returns null, and Equals still matches
            // another instance holding the same number.
            _enum = (enumFENDEBEX_Specialisme)Value;
        }

        #region  Gegenereerd door OZBdbReferenceToDotNetEnumsUtilLib.OZBdbReferenceToDotNetEnumsUtils
        /// <summary>
        /// Each of these properties builds a new instance on every call. The type does not overload
        /// ==, so compare them with Equals. For example, OBRIFEN_NietGevuld == OBRIFEN_NietGevuld is false,
        /// while OBRIFEN_NietGevuld.Equals(OBRIFEN_NietGevuld) is true.
        /// </summary>
        public static FENDEBEX_Specialisme OBRIFEN_NietGevuld
        {
            // Read-only, with no setter and no cached field, so there is no shared instance to
            // corrupt. Calling SetEnumerator on the returned object changes only that object, and
            // the next read gives a fresh OBRIFEN_NietGevuld again. This is the value the
            // parameterless constructor sets, so new
            // FENDEBEX_Specialisme().Equals(OBRIFEN_NietGevuld) is true.
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Alg_maatschappelijk_werk
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Alg_maatschappelijk_werk); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Apotheek
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Apotheek); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cardiologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cardiologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Chirurgie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Chirurgie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cytologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cytologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Dermatologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Dermatologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cardiochirurgie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cardiochirurgie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Allergologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Allergologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Fysiotherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Fysiotherapie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gynaecologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gynaecologie); }
        }

        /// <summary>
        /// Getters spread over several lines, like this one, behave the same as one-line getters:
        /// each read allocates and returns a new wrapper.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gezinsverzorging
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gezinsverzorging);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Interne_geneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Interne_geneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Keel_neus_en_oorheelkunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Keel_neus_en_oorheelkunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Laboratorium
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Laboratorium); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Longziekten
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Longziekten); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Neurologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Neurologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Oogheelkunde
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Oogheelkunde); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Haematologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Haematologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Orthopaedie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Orthopaedie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Kindergeneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Kindergeneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Plastische_chirurgie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Plastische_chirurgie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Politie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Politie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Pastorale_zorg
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Pastorale_zorg);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Psychiatrie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Psychiatrie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Rheumatologie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Rheumatologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Revalidatiegeneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Revalidatiegeneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_RIAGG
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_RIAGG); }
        }

        /// <summary>
        /// Member names are used exactly as written. The EnumNaam setter parses only this spelling,
        /// FENDEBEX_Specialisme_Renouml_ntgenologie, because Enum.Parse matches names character for
        /// character.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Renouml_ntgenologie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Renouml_ntgenologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Radiotherapie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Radiotherapie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Sociale_dienst
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Sociale_dienst);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Tandheelkunde
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Tandheelkunde); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Urologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Urologie); }
        }

        /// <summary>
        /// The trailing underscore is part of the member name, so EnumNaam text must include it to
        /// parse: FENDEBEX_Specialisme_Verloskunde_eerste_lijn_.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Verloskunde_eerste_lijn_
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Verloskunde_eerste_lijn_);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Wijkverpleegkunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Wijkverpleegkunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Phlebologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Phlebologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Neurochirurgie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Neurochirurgie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Huisartsgeneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Huisartsgeneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Homeopathie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Homeopathie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Acupunctuur
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Acupunctuur); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Manuele_therapie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Manuele_therapie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Psychologische_zorg
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Psychologische_zorg);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Waarneming
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Waarneming); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Tropische_geneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Tropische_geneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Nucleaire_geneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Nucleaire_geneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Endocrinologie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Endocrinologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Dialyse
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Dialyse); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Anaesthesie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Anaesthesie); }
        }

        /// <summary>
        /// An ordinary member like the others. AllOptions and AllEnums return it too, since nothing
        /// in this class filters any member out of those lists, so lists built from them show it
        /// unless the caller removes it.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Vervallen
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Vervallen); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Dieneuml_tiek
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Dieneuml_tiek);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Elektrocardiografie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Elektrocardiografie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Echografie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Echografie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Eerste_lijnspsychologie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Eerste_lijnspsychologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_gemeensch_admin_kantoor
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_gemeensch_admin_kantoor);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gemeent_gezondheidsd_
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gemeent_gezondheidsd_);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Kaakchirurgie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Kaakchirurgie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Keuring
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Keuring); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Klinisch_genetisch_centrum
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Klinisch_genetisch_centrum);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Logopaedie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Logopaedie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Militair_geneesk_dienst
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Militair_geneesk_dienst);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Medisch_kleuterdagverblijf
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Medisch_kleuterdagverblijf);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Opname_in_ziekenhuis
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Opname_in_ziekenhuis);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Pathologische_anatomie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Pathologische_anatomie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Scopie_afdeling
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Scopie_afdeling);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Neonatologie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Neonatologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Pijnbestrijding
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Pijnbestrijding);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Traumatologie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Traumatologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Vaatchirurgie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Vaatchirurgie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Fertiliteitsonderzoek
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Fertiliteitsonderzoek);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Intensive_care_unit
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Intensive_care_unit);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Alternatieve_geneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Alternatieve_geneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Audiologisch_centrum
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Audiologisch_centrum);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Basisgezondheidsdienst
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Basisgezondheidsdienst);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Bedrijfsgeneeskundige_dienst
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Bedrijfsgeneeskundige_dienst);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cesartherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cesartherapie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cons_bureau_zuigelingenzorg
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cons_bureau_zuigelingenzorg);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cons_bureau_alcoholenamp_drugs
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cons_bureau_alcoholenamp_drugs);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Cons_bureau_kleuterzorg
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Cons_bureau_kleuterzorg);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Consultatiebureau_TBC
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Consultatiebureau_TBC);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Coronary_care_unit
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Coronary_care_unit);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Diabetologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Diabetologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Foniatrie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Foniatrie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gastro_enterologie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gastro_enterologie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gemeensch_med_dienst
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gemeensch_med_dienst); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Geriatrie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Geriatrie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Geslachtsziekten
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Geslachtsziekten); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Gnathologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Gnathologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Haptonomie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Haptonomie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Huidtherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Huidtherapie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Intensieve_thuiszorg
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Intensieve_thuiszorg);
            }
        }

        /// <summary>
        /// Like FENDEBEX_Specialisme_Vervallen and FENDEBEX_Specialisme_Vervallen_2, this is a
        /// separate enum member. Equals tells the three apart only by the underlying values that
        /// the enum assigns them.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Vervallen_1
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Vervallen_1); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Jeugdgezondheidszorg
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Jeugdgezondheidszorg);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Klinische_chemie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Klinische_chemie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Kruiswerk
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Kruiswerk); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Med_microbiologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Med_microbiologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Mensendiecktherapie
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Mensendiecktherapie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Nefrologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Nefrologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Obstetrie_als_specialisme_
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Obstetrie_als_specialisme_);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Oncologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Oncologie); }
        }

        /// <summary>
        /// Where this member falls in AllOptions and AllEnums depends on its underlying value, not
        /// on where its property sits in this region.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Vervallen_2
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Vervallen_2); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Optiek_opticienegrave_
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Optiek_opticienegrave_);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Optometrie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Optometrie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Orthodontie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Orthodontie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Orthopaedagogiek
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Orthopaedagogiek);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Orthopaed_schoen_en_hulpmidd_
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Orthopaed_schoen_en_hulpmidd_);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Paedagogiek
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Paedagogiek); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Pedicure_behandeling
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Pedicure_behandeling);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Podotherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Podotherapie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Prenatale_diagnostiek
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Prenatale_diagnostiek);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Psychotherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Psychotherapie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Schoolartsendienst
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Schoolartsendienst);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Sexuologie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Sexuologie); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Sociale_geneeskunde
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Sociale_geneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Sport_medisch_adviescentrum
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Sport_medisch_adviescentrum
                        );
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Sportgeneeskunde
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Sportgeneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Thoraxchirugie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Thoraxchirugie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Verzekeringsgeneeskunde
        {
            get
            {
                return
                    new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Verzekeringsgeneeskunde);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Eerste_hulp
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Eerste_hulp); }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Psychogeriatrie
        {
            get
            {
                return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Psychogeriatrie);
            }
        }

        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Ergotherapie
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Ergotherapie); }
        }

        /// <summary>
        /// A separate property from OBRIFEN_NietGevuld. The parameterless constructor starts at
        /// OBRIFEN_NietGevuld, not at this value, and Equals tells the two apart only by underlying
        /// value as the enum defines it.
        /// </summary>
        public static FENDEBEX_Specialisme FENDEBEX_Specialisme_Onbekend
        {
            get { return new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.FENDEBEX_Specialisme_Onbekend); }
        }
        #endregion

        /// <summary>
        /// Maps a numeric code to an enum value through MoreInfo, then wraps it in a new instance.
        /// This is a different route from SetEnumerator, which casts the int directly. What happens
        /// for a code MoreInfo does not know is decided by that lookup, not here.
        /// </summary>
        public static FENDEBEX_Specialisme ByCodeGetal(int Value)
        {
            return new FENDEBEX_Specialisme(MoreInfo.FENDEBEX_SpecialismeByOBRIFEN_Meta_NumeriekeCode(Value));
        }

        /// <summary>
        /// Gets the numeric code for _enum through MoreInfo instead of casting _enum to int, so it
        /// pairs with ByCodeGetal rather than with SetEnumerator.
        /// </summary>
        public int CodeGetal()
        {
            return MoreInfo.CodeGetalByFENDEBEX_Specialisme(_enum);
        }

        /// <summary>
        /// Text counterpart of ByCodeGetal: MoreInfo turns the alphanumeric code into an enum
        /// value, and a new instance wraps it. It takes the code that MoreInfo looks up, not the
        /// member name that EnumNaam parses.
        /// </summary>
        public static FENDEBEX_Specialisme ByCodeTekst(string Value)
        {
            return new FENDEBEX_Specialisme(MoreInfo.FENDEBEX_SpecialismeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        /// <summary>
        /// Gets the alphanumeric code for _enum from MoreInfo. It pairs with ByCodeTekst.
        /// </summary>
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByFENDEBEX_Specialisme(_enum);
        }

        /// <summary>
        /// The description is looked up in MoreInfo by _enum alone. Because this is an override,
        /// code holding a BaseOBRIFENAntwoordKeuze reaches the same lookup.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.FENDEBEX_SpecialismeOmschrijving(_enum);
        }

        public override string ToString()
        {
            // String conversion yields the description, not the member name, so interpolation,
            // concatenation and debugger views show Omschrijving. Use EnumNaam where the text must
            // parse back through its setter.
            return Omschrijving();
        }

        /// <returns>True als beide objecten dezelfde (Omschrijving = Enumerator) hebben</returns>
        public bool Equals(FENDEBEX_Specialisme other)
        {
            // ReferenceEquals tests for null without calling anything on other, so a.Equals(null)
            // returns false and never throws.
            if (ReferenceEquals(other, null)) return false;
            // Compares stored values only, whatever their names or MoreInfo data. For example, two
            // instances built from FENDEBEX_Specialisme_Urologie are equal. Because the class is
            // not sealed, a subclass instance holding the same value also counts as equal.
            return Enumerator() == other.Enumerator();
        }

        /// <returns>HashCode van het object.</returns>
        public override int GetHashCode()
        {
            // Hashes the enum value, so instances that are equal under Equals give the same hash
            // code, which Dictionary and HashSet rely on. The value can still change later through
            // SetEnumerator or EnumNaam.
            return Enumerator().GetHashCode();
        }

        /// <returns>True als alle eigenschappen van de objecten hetzelfde is.</returns>
        public override bool Equals(object obj)
        {
            // The is test is false for null and for any other type, including a boxed
            // enumFENDEBEX_Specialisme. Comparing a wrapper with a raw enum value through object
            // therefore returns false.
            if (!(obj is FENDEBEX_Specialisme)) return false;
            // Hands over to the typed Equals, so both overloads share one comparison rule.
            return Equals((FENDEBEX_Specialisme)obj);
        }
    }
}
