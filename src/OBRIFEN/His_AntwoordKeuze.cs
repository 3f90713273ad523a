/*
 * Wraps one value of enumHis_AntwoordKeuze in an object that can stand wherever
 * BaseOBRIFENAntwoordKeuze is expected, is written to and read from XML as the member's name, and
 * is compared by value. Instances come from the enum constructor, from the parameterless
 * constructor XmlSerializer needs, from one static property per member, or from ByCodeGetal and
 * ByOmschrijving, which ask MoreInfo to turn a numeric code or a description into an enum value.
 * The field _enum is the only state: the EnumNaam setter and SetEnumerator overwrite it after
 * construction, while Equals and GetHashCode read it, so an object changed while it is a hash key
 * is no longer found under its old hash. AllOptions and AllEnums list the enum's members by
 * reflection, so they follow the enum and not the set of properties written here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
    /// <summary>
    /// Equality is by enum value, never by reference, through both
    /// IEquatable&lt;His_AntwoordKeuze&gt;.Equals and the Equals(object) override, with a matching
    /// GetHashCode. Generic collections therefore treat two separately built objects holding the
    /// same member as the same item.
    /// </summary>
    public class His_AntwoordKeuze : BaseOBRIFENAntwoordKeuze, IEquatable<His_AntwoordKeuze>

    {
            /// <summary>
            /// Holds the chosen member. It is not readonly: the EnumNaam setter and SetEnumerator
            /// both replace it, and every other member of the class reads it, directly or through
            /// Enumerator().
            /// </summary>
            private enumHis_AntwoordKeuze _enum;

            /// <summary>
            /// Stores the value without checking it, so a cast integer that no member has is kept
            /// as given. Every static property below funnels through this constructor.
            /// </summary>
            public His_AntwoordKeuze(enumHis_AntwoordKeuze Enumerator)
                {
                    _enum = Enumerator;
                }

            /// <summary>
            /// XmlSerializer needs a public parameterless constructor. Starting at
            /// OBRIFEN_NietGevuld means an object built this way, or one whose XML text is never
            /// applied, reads as "not filled" rather than as the enum's zero value.
            /// </summary>
            public His_AntwoordKeuze()
                {
                    _enum = enumHis_AntwoordKeuze.OBRIFEN_NietGevuld;
                }
        /// <summary>
        /// Returns one new object per enum member, including OBRIFEN_NietGevuld, so a caller
        /// building a picklist gets the not-filled entry too and must drop it itself if it is not
        /// wanted. The list is new on each call, so the caller may sort or trim it without touching
        /// anyone else's copy.
        /// </summary>
        public static List<His_AntwoordKeuze> AllOptions()
                {
                    List<His_AntwoordKeuze> myList = new List<His_AntwoordKeuze>();
                    // Enum.GetValues returns the members in ascending order of their underlying
                    // values, compared as unsigned numbers, so that order, not the order of the
                    // properties in this class, sets the order of the list.
                    foreach (enumHis_AntwoordKeuze EnumItem in Enum.GetValues(typeof(enumHis_AntwoordKeuze)))
                    {
                        myList.Add(new His_AntwoordKeuze(EnumItem));
                    }

                    // Element i of this list holds the same value as element i of AllEnums(),
                    // since both loop over Enum.GetValues for the same type.
                    return myList;
                }

        /// <summary>
        /// Same walk as AllOptions but without the wrapping objects; use it where plain enum values
        /// are enough, such as switch statements or set lookups on the enum itself.
        /// </summary>
        public static List<enumHis_AntwoordKeuze> AllEnums()
                {
                    List<enumHis_AntwoordKeuze> myList = new List<enumHis_AntwoordKeuze>();
                    foreach (enumHis_AntwoordKeuze EnumItem in Enum.GetValues(typeof(enumHis_AntwoordKeuze)))
                    {
                        myList.Add(EnumItem);
                    }

                    return myList;
                }

        /// <summary>
        /// Marked XmlText, so XmlSerializer writes the getter's result as the element's text
        /// content and passes the element's text to the setter when reading. A value therefore
        /// appears in XML as its member name, for example FENDEBEX_AntwoordKeuze_Nee, and not as a
        /// number or as the MoreInfo description.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum matches no member, which can happen after
                // SetEnumerator or the enum constructor was given an integer outside the declared
                // values.
                return Enum.GetName(typeof(enumHis_AntwoordKeuze), _enum);
            }
            set
            {
                // Enum.Parse on its own accepts a digit string such as "12" and yields the value
                // 12 whether or not a member has it. The guard rejects any text the Visual Basic
                // runtime reads as a number before it reaches Enum.Parse. A name that merely
                // contains digits, such as FENDEBEX_AntwoordKeuze_12_zeer_ernstig, is not a number
                // as a whole and passes.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                {
                    // The rejection is a KeyNotFoundException, not the ArgumentException
                    // Enum.Parse throws for an unknown name, so a caller that wants to catch every
                    // bad input must handle both types.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                // This Enum.Parse overload is case-sensitive and matches whole member names only.
                // An empty string fails here with ArgumentException, and text in the wrong case
                // such as fendebex_antwoordkeuze_ja fails the same way.
                _enum = (enumHis_AntwoordKeuze)Enum.Parse(typeof(enumHis_AntwoordKeuze), value);
            }
        }

        /// <summary>
        /// Exposes the raw enum value for switch statements, comparisons and lookups. Equals and
        /// GetHashCode both go through this method, not through the field.
        /// </summary>
        public enumHis_AntwoordKeuze Enumerator()
                {
                    return _enum;
                }

        /// <summary>
        /// Override of the base class's integer setter. It casts the int directly to the enum, so
        /// the argument is the underlying enum value, not the code number that CodeGetal and
        /// ByCodeGetal exchange with MoreInfo.
        /// </summary>
        public override void SetEnumerator(int Value)
                {
                    // Any int is accepted: a value with no named member is kept, and EnumNaam then
                    // returns null for it.
                    _enum = (enumHis_AntwoordKeuze)Value;
                }


        /// <summary>
        /// Holds the same value the parameterless constructor starts with. Calling Equals with this
        /// property is how to test whether an object still carries that not-filled marker, since
        /// Equals looks only at the enum value.
        /// </summary>
        public static His_AntwoordKeuze OBRIFEN_NietGevuld
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.OBRIFEN_NietGevuld);
                    }
                }


        /// <summary>
        /// Like every FENDEBEX_AntwoordKeuze_ property that follows, this maps one-to-one to the enum
        /// member of the same name. Adding a member to the enum adds it to AllOptions and AllEnums
        /// automatically, but it gets a named property only when one is written here.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ja
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja);
                    }
                }


        /// <summary>
        /// XmlSerializer writes this value as the element text FENDEBEX_AntwoordKeuze_Nee, because
        /// the EnumNaam getter returns the member name. Reading that same text back goes through
        /// Enum.Parse and restores this exact value.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nee
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nee);
                    }
                }


        /// <summary>
        /// Two reads of this property give two different objects, yet Equals returns true for them
        /// because it compares only the Enumerator() results.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nooit
                {
                    get
                    {
                        // Each read builds a fresh object instead of handing out a shared static
                        // one. That matters because EnumNaam's setter and SetEnumerator change an
                        // instance: a caller that alters the object it got here cannot change what
                        // the next read of this property returns.
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit);
                    }
                }


        /// <summary>
        /// GetHashCode is the hash of the enum value, so several reads of this property added to a
        /// HashSet&lt;His_AntwoordKeuze&gt; end up as a single entry.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voorheen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorheen);
                    }
                }


        /// <summary>
        /// Equals(object) returns false when it is given the bare enum value
        /// enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwezig, because only His_AntwoordKeuze
        /// instances pass its type check. To compare with an enum value, test Enumerator() against
        /// it instead.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afwezig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwezig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aanwezig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aanwezig);
                    }
                }


        /// <summary>
        /// ToString on this object returns the description from MoreInfo, not the member name. Logs
        /// and string interpolation therefore show the description, while the XML produced for the
        /// same object carries the name.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onbekend
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onbekend);
                    }
                }


        /// <summary>
        /// AllOptions().Contains with this property returns true even though the list holds
        /// different objects. List&lt;T&gt;.Contains uses the
        /// IEquatable&lt;His_AntwoordKeuze&gt;.Equals implementation, which matches by enum value.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onduidelijk
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onduidelijk);
                    }
                }


        /// <summary>
        /// Equal to new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Weigeraar).
        /// The property is only a named shortcut for that constructor call, so either form gives
        /// the same result in comparisons and in XML.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Weigeraar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Weigeraar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voorbereider
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorbereider);
                    }
                }


        /// <summary>
        /// To branch on this value, switch on the enum returned by Enumerator(). The property
        /// returns an object built at run time, not a constant, so it cannot be a case label.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Normaal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Normaal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afwijkend
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwijkend);
                    }
                }


        /// <summary>
        /// XML text for this member has to match its name exactly, including case;
        /// FENDEBEX_AntwoordKeuze_minder_dan_ADL, with the lower-case word, makes EnumNaam's setter
        /// throw ArgumentException.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Minder_dan_ADL
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Minder_dan_ADL);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ADL
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ADL);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meer_dan_ADL
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meer_dan_ADL);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voldoende
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voldoende);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onvoldoende
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onvoldoende);
                    }
                }


        /// <summary>
        /// Although this name contains a digit, EnumNaam's numeric guard lets it through. IsNumeric
        /// judges the whole string, and FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking is not a
        /// number.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_1_geen_beperking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_2_geringe_beperking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_2_geringe_beperking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_3_matige_beperking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_3_matige_beperking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Graad_4_ernstige_beperking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Graad_4_ernstige_beperking);
                    }
                }


        /// <summary>
        /// This name and FENDEBEX_AntwoordKeuze_boven_1x_per_week below differ by one word.
        /// Enum.Parse matches whole names only, so neither text can be read as the other.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_onder_1x_per_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_onder_1x_per_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_1x_per_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_1x_per_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Dagelijks
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Dagelijks);
                    }
                }


        /// <summary>
        /// Enum.Parse matches the full name, so this member and
        /// FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_ further down never collide, even though
        /// one name begins with the other.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verhoogd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verhoogd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verhoogd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verhoogd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Negatief
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Negatief);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Positief
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Positief);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kaukasisch
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kaukasisch);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Negroide
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Negroide);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aziatisch
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aziatisch);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Controle
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Controle);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Exacerbatie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Luchtweginfectie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Luchtweginfectie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Inadequaat_medicatiegebruik
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Inadequaat_medicatiegebruik);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Allergeenexpositie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Allergeenexpositie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overige_onbekende_oorzaken
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overige_onbekende_oorzaken);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Huisarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Huisarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Specialist
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Specialist);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Jaarcontrole
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Jaarcontrole);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Driemaandelijkse_controle
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Driemaandelijkse_controle);
                    }
                }


        /// <summary>
        /// With EnumNaam only the full name FENDEBEX_AntwoordKeuze_2_4_x_per_jaar sets this value
        /// from text. A bare number such as "2" is turned away by the numeric guard, even if that
        /// happens to equal some member's underlying value.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_4_x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_4_x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aspecifieke_prikkels
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aspecifieke_prikkels);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Intermitterend_astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Intermitterend_astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Patient_wil_niet
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Patient_wil_niet);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Controle_specialist
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Controle_specialist);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Op_initiatief_arts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Op_initiatief_arts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestoorde_glucosetolerantie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestoorde_glucosetolerantie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen_medicatie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_medicatie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Orale_bloedglucose_verlagende_middelen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Orale_bloedglucose_verlagende_middelen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Insuline
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Insuline);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Orale_bloedgluc_verlagende_middelen_insuline
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Orale_bloedgluc_verlagende_middelen_insuline);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Aarzelaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aarzelaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Mild_persisterend_astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Mild_persisterend_astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig_persisterend_astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig_persisterend_astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ernstig_persisterend_astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ernstig_persisterend_astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geopereerd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geopereerd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Links
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Links);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Rechts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Rechts);
                    }
                }


        /// <summary>
        /// The index of this value in AllOptions() follows its underlying number. IndexOf on that
        /// list uses the same value-based Equals as Contains, so it finds the position even for a
        /// freshly read instance.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_weken
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_weken);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_weken
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_weken);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_maand
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_maand);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Half_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Half_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_9_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_9_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_5_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_5_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Praktijkondersteuner
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Praktijkondersteuner);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Praktijkassistente
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Praktijkassistente);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_te_bepalen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_te_bepalen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_4x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_4x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_6_weken
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_6_weken);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longverpleegkundige
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longverpleegkundige);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Chronische_bronchitis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Chronische_bronchitis);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_COPD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_COPD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onbekende_longaandoening
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onbekende_longaandoening);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Vesiculair_ademgeruis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Vesiculair_ademgeruis);
                    }
                }


        /// <summary>
        /// The trailing underscore is part of the member name. Text without it fails Enum.Parse in
        /// EnumNaam's setter with ArgumentException, and the getter always writes the name with the
        /// underscore.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Crepitaties_fijn_of_grof_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Crepitaties_fijn_of_grof_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Rhonchi_piepen_of_brommen_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Rhonchi_piepen_of_brommen_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verlengd_exspirium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verlengd_exspirium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verzwakt_opgeheven_ademgeruis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verzwakt_opgeheven_ademgeruis);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zo_nodig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zo_nodig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meer_lucht_krijgen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meer_lucht_krijgen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Betere_conditie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Betere_conditie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_ruiken_proeven
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_ruiken_proeven);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Geldbesparing
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geldbesparing);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zich_gezonder_voelen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zich_gezonder_voelen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_slapen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_slapen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Onafhankelijk_zijn_van_tabak
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Onafhankelijk_zijn_van_tabak);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Frissere_adem
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Frissere_adem);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beter_voor_gezondheid_omgeving
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beter_voor_gezondheid_omgeving);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verbetering_uiterlijk
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verbetering_uiterlijk);
                    }
                }


        /// <summary>
        /// Even the longest names here travel through XML unchanged, because EnumNaam returns
        /// Enum.GetName's text as it is and the setter parses the same full text.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Afname_kans_verergering_HVZ_kanker_longemfyseem
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afname_kans_verergering_HVZ_kanker_longemfyseem);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Angst_gewichtstoename
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Angst_gewichtstoename);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stress
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stress);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sociale_druk
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sociale_druk);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ontwenningsverschijnselen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ontwenningsverschijnselen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Toename_luchtwegklachten
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Toename_luchtwegklachten);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eerdere_mislukte_stoppogingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eerdere_mislukte_stoppogingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_het_juiste_tijdstip
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_het_juiste_tijdstip);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Twijfelt
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Twijfelt);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_dag
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_dag);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_dagen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_dagen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_dagen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_dagen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_dagen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_dagen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_dagen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_dagen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_6_dagen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_6_dagen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Telefonisch_contact
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Telefonisch_contact);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Vervolgconsult
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Vervolgconsult);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Initiatief_patient
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Initiatief_patient);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sigaretten
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaretten);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Shag
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Shag);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sigaren
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaren);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Pijp
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Pijp);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kort_consult
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kort_consult);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Uitgebreid_consult
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Uitgebreid_consult);
                    }
                }


        /// <summary>
        /// Passed where a BaseOBRIFENAntwoordKeuze is expected, this object still runs the
        /// overrides of this class, so EnumNaam, Omschrijving and SetEnumerator act on its
        /// enumHis_AntwoordKeuze value.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K1_endocervicale_cil_cellen_aangetroffen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K1_endocervicale_cil_cellen_aangetroffen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K2_squameuze_metaplastische_cellen_aangetroffen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K2_squameuze_metaplastische_cellen_aangetroffen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K3_endometrium_aangetroffen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K3_endometrium_aangetroffen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K4_endocerv_cil_squam_metapl_cellen_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K4_endocerv_cil_squam_metapl_cellen_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K5_endocerv_cil_cellen_endometrium_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K5_endocerv_cil_cellen_endometrium_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K6_squameuze_metapl_cellen_endometrium_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K6_squameuze_metapl_cellen_endometrium_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K7_endoc_cil_squam_metapl_cellen_endom_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K7_endoc_cil_squam_metapl_cellen_endom_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K8_uitsluitend_plaveiselcellen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K8_uitsluitend_plaveiselcellen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O1_virusinfectie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O1_virusinfectie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O2_trichomonas_vaginalis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O2_trichomonas_vaginalis);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O3_bacteriele_infectie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O3_bacteriele_infectie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O4_candida_albicans_monilia_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O4_candida_albicans_monilia_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O5_haemophilus_vaginalis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O5_haemophilus_vaginalis);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O6_geen_tekenen_van_ontsteking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O6_geen_tekenen_van_ontsteking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O7_actinomyces
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O7_actinomyces);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O8_chlamydia
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O8_chlamydia);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_O9_niet_specifieke_ontsteking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_O9_niet_specifieke_ontsteking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P1_geen_afwijkingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P1_geen_afwijkingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P2_abnormale_plaveiselcellen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P2_abnormale_plaveiselcellen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P3_atypische_squameuze_metaplasie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P3_atypische_squameuze_metaplasie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P4_geringe_dysplasie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P4_geringe_dysplasie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P5_matige_dysplasie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P5_matige_dysplasie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P6_ernstige_dysplasie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P6_ernstige_dysplasie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P7_carcinoma_in_situ
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P7_carcinoma_in_situ);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P8_micro_invasief_plaveiselcelcarcinoom
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P8_micro_invasief_plaveiselcelcarcinoom);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_P9_invasief_plaveiselcelcarcinoom
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_P9_invasief_plaveiselcelcarcinoom);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A1_geen_andere_afwijkingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A1_geen_andere_afwijkingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A2_epitheelatrofie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A2_epitheelatrofie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A3_atypische_reparatie_reactie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A3_atypische_reparatie_reactie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A4_geringe_atypie_endometrium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A4_geringe_atypie_endometrium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A5_matige_atypie_endometrium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A5_matige_atypie_endometrium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A6_ernstige_atypie_endometrium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A6_ernstige_atypie_endometrium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A7_adenocarcinoom_endometrium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A7_adenocarcinoom_endometrium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A8_metastase_maligne_tumor
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A8_metastase_maligne_tumor);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C1_geen_afwijkingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C1_geen_afwijkingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C2_geen_endocervicale_cil_epitheelcellen_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C2_geen_endocervicale_cil_epitheelcellen_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C3_enkele_atypische_endoc_cil_cellen_aangetr_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C3_enkele_atypische_endoc_cil_cellen_aangetr_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C4_geringe_atypie_endocerviaal_cil_epitheel
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C4_geringe_atypie_endocerviaal_cil_epitheel);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C5_matige_atypie_endocerviaal_cilindrisch_epitheel
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C5_matige_atypie_endocerviaal_cilindrisch_epitheel);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C6_ernstige_atypie_endocerviaal_cil_epitheel
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C6_ernstige_atypie_endocerviaal_cil_epitheel);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C7_adenocarcinoma_in_situ_endocerv_cil_epitheel
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C7_adenocarcinoma_in_situ_endocerv_cil_epitheel);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C9_adenocarcinoom_endocervix
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C9_adenocarcinoom_endocervix);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_K0_onvoldoende
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_K0_onvoldoende);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A_veel_bloed
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A_veel_bloed);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_B_veel_leucocyten
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B_veel_leucocyten);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C_te_weinig_epitheel_cellen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C_te_weinig_epitheel_cellen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_D_slechte_fixatie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_D_slechte_fixatie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_E_mechanische_beschadiging
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_E_mechanische_beschadiging);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_F_cytolyse
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_F_cytolyse);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_G_te_dikke_uitstrijk
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_G_te_dikke_uitstrijk);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_H_te_weinig_plaveiselepi_bij_veel_endoc_cellen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_H_te_weinig_plaveiselepi_bij_veel_endoc_cellen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_B1_goed_beoordeelbaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B1_goed_beoordeelbaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_B2_voldoende_beoordeelbaar_maar_beperkt
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B2_voldoende_beoordeelbaar_maar_beperkt);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_B3_niet_beoordeelbaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B3_niet_beoordeelbaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Regulair
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Regulair);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Irregulair
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Irregulair);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Equaal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Equaal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_equaal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_equaal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Zwak
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Zwak);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Normaal_krachtig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Normaal_krachtig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_lateraal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_lateraal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_mediaal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_mediaal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Beperkt_in_meerdere_andere_richtingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Beperkt_in_meerdere_andere_richtingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Andere_praktijkmedewerker
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Andere_praktijkmedewerker);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overig_onbekend
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overig_onbekend);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Arbodienst
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Arbodienst);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kinderarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kinderarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Longfunctielaboratorium
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Longfunctielaboratorium);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Diabetesverpleegkundige
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Diabetesverpleegkundige);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Podotherapeut
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Podotherapeut);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Internist
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Internist);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Thuiszorg
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Thuiszorg);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Dietist
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Dietist);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Fysiotherapeut
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Fysiotherapeut);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stivoro
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stivoro);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gedragstherapeut
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gedragstherapeut);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Groepscursus
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Groepscursus);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stop_roken_poli
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stop_roken_poli);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oogarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oogarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_medioclaviculaire_lijn
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_medioclaviculaire_lijn);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Buiten_medioclaviculaire_lijn
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Buiten_medioclaviculaire_lijn);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Volgens_norm_gezond_bewegen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Volgens_norm_gezond_bewegen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Drop
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Drop);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overmatig_alcoholgebruik
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overmatig_alcoholgebruik);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oestrogenen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oestrogenen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Corticosteroiden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Corticosteroiden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_NSAID_s
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_NSAID_s);
                    }
                }


        /// <summary>
        /// The names FENDEBEX_AntwoordKeuze_1_, _4_, _2_ and _3_ are declared in this order. The order
        /// of the properties says nothing about the enum's underlying values or about the order
        /// AllOptions returns.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_
                {
                    // Like every getter in this class, it has no side effect beyond allocating one
                    // object. Reading it inside a loop therefore creates one new instance per
                    // pass.
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Hoog
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Hoog);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_dgs_insuline_orale_bloedgluc_verl_mid
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_dgs_insuline_orale_bloedgluc_verl_mid);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven1xdgs_insuline_orale_bloedgluc_verl_mid
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven1xdgs_insuline_orale_bloedgluc_verl_mid);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Antihypertensiva
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Antihypertensiva);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cholesterolverlagers
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cholesterolverlagers);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Trombocytenaggregatieremmers
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Trombocytenaggregatieremmers);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Antistollingstherapie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Antistollingstherapie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Betablokkers
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Betablokkers);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_RAS_remmers
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_RAS_remmers);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Goed
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Goed);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Slecht
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Slecht);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Oefentherapeut
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Oefentherapeut);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cardioloog
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cardioloog);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_mild_COPD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_mild_COPD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_matig_COPD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_matig_COPD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_ernstig_COPD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_ernstig_COPD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_zeer_ernstig_COPD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_zeer_ernstig_COPD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_geen_last
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_geen_last);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_bij_zware_inspanning
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_bij_zware_inspanning);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_bij_haasten_of_lichte_helling
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_bij_haasten_of_lichte_helling);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_bij_lopen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_bij_lopen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_bij_klein_stukje_lopen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_bij_klein_stukje_lopen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_komt_het_huis_niet_uit
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_komt_het_huis_niet_uit);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_0perc_4perc_groen_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0perc_4perc_groen_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_5perc_9perc_geel_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5perc_9perc_geel_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_10perc_rood_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_10perc_rood_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kan_niet_berekend_worden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kan_niet_berekend_worden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gemotiveerd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gemotiveerd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ongemotiveerd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ongemotiveerd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overweegt_te_stoppen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overweegt_te_stoppen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_1x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_1x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Nooit_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit_score_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_keer_per_maand_of_minder_score_0_5_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_keer_per_maand_of_minder_score_0_5_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_tot_4_keer_per_maand_score_1_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_tot_4_keer_per_maand_score_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_tot_3_keer_per_week_score_1_5_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_tot_3_keer_per_week_score_1_5_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_of_meer_keer_per_week_score_2_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_of_meer_keer_per_week_score_2_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_of_2_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_of_2_score_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_of_4_score_0_5_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_of_4_score_0_5_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_5_of_6_score_1_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_5_of_6_score_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_7_tot_9_score_1_5_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_7_tot_9_score_1_5_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_10_of_meer_score_2_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_10_of_meer_score_2_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Neen_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Neen_score_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ja_score_1_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja_score_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_A_ja_score_1_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_A_ja_score_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_B_twijfelachtig_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_B_twijfelachtig_score_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_C_nee_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_C_nee_score_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_D_was_niet_na_te_gaan_score_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_D_was_niet_na_te_gaan_score_0_);
                    }
                }


        /// <summary>
        /// Although this name ends in a digit and an underscore, EnumNaam's numeric guard does not
        /// reject it. IsNumeric judges the whole text, and only the bare digits on their own would
        /// count as a number.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verhoogd_SIMM_s_0_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matig_SIMM_s_1_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matig_SIMM_s_1_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Hoog_SIMM_s_2_of_3_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Hoog_SIMM_s_2_of_3_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestart
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestart);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_gestart
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_gestart);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voltooid
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voltooid);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_3_x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_3_x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Licht_tot_matig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Licht_tot_matig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ernstig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ernstig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_onder_2x_per_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_onder_2x_per_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_2x_per_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_2x_per_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Persisterend_astma
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Persisterend_astma);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Artu_Biologicals
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Artu_Biologicals);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ooms_Allergie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ooms_Allergie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_HAL_Allergy
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_HAL_Allergy);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ALK_Abello
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ALK_Abello);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Twijfelachtig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Twijfelachtig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sterk_positief
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sterk_positief);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_van_toepassing
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_van_toepassing);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_0_geen_besluitvorming_mogelijk
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_0_geen_besluitvorming_mogelijk);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_1_geen_afwijkingen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_1_geen_afwijkingen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_3_waarschijnlijk_goedaardige_afwijking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_3_waarschijnlijk_goedaardige_afwijking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_4_verdenking_op_kwaadaardige_afwijking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_4_verdenking_op_kwaadaardige_afwijking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_5_zeer_verdacht_voor_kwaadaard_afwijk_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_5_zeer_verdacht_voor_kwaadaard_afwijk_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_6_pathologisch_bewezen_maligniteit
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_6_pathologisch_bewezen_maligniteit);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BI_RADS_2_goedaardige_afwijking
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BI_RADS_2_goedaardige_afwijking);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_jaar_reguliere_controle_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_jaar_reguliere_controle_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_3_maanden_bij_oogarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_3_maanden_bij_oogarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_maand_bij_oogarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_maand_bij_oogarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_week_bij_oogarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_week_bij_oogarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Binnen_1_dag_bij_oogarts
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Binnen_1_dag_bij_oogarts);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_1_geen_typische_claudicatio_klachten
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_1_geen_typische_claudicatio_klachten);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_2a_typische_claudicatio_klachten_onder100m_loopafst
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_2a_typische_claudicatio_klachten_onder100m_loopafst);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_3_ischem_klachten_in_rust_of_trofische_stoorn_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_3_ischem_klachten_in_rust_of_trofische_stoorn_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_4_ulcera_of_dreigende_necrose_of_gangreen_voet
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_4_ulcera_of_dreigende_necrose_of_gangreen_voet);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_I_geen_klachten_meer_bij_normale_fys_activ_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_I_geen_klachten_meer_bij_normale_fys_activ_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_II_klachten_bij_normale_fysieke_activ_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_II_klachten_bij_normale_fysieke_activ_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_III_klachten_bij_minder_dan_normale_fys_acti_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_III_klachten_bij_minder_dan_normale_fys_acti_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Kl_IV_klachten_bij_elke_inspanning_of_in_rust
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kl_IV_klachten_bij_elke_inspanning_of_in_rust);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_St_2b_typische_claudicatio_klachten_boven100m_loopafst
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_St_2b_typische_claudicatio_klachten_boven100m_loopafst);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_In_volgend_contact_roken_aankaarten
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_In_volgend_contact_roken_aankaarten);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_gevallen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_gevallen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eenmaal
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eenmaal);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Meerdere_malen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Meerdere_malen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_tot_3
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_tot_3);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_of_meer
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_of_meer);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_PV_persoonlijke_verzorging
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_PV_persoonlijke_verzorging);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_VP_verpleegkundige_verzorging
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_VP_verpleegkundige_verzorging);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BH_behandeling
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BH_behandeling);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_VB_verblijf
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_VB_verblijf);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BG_ind_begeleiding_individueel
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BG_ind_begeleiding_individueel);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_BG_groep_begeleiding_in_groep
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_BG_groep_begeleiding_in_groep);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_1_VV_beschut_wonen_met_enige_begeleiding
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_1_VV_beschut_wonen_met_enige_begeleiding);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_2_VV_beschut_wonen_met_begeleiding_en_verzorg_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_2_VV_beschut_wonen_met_begeleiding_en_verzorg_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_3_VV_beschut_wonen_beg_en_intensieve_verzorg
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_3_VV_beschut_wonen_beg_en_intensieve_verzorg);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_4_VV_beschut_wonen_intens_beg_en_uitgebr_verz
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_4_VV_beschut_wonen_intens_beg_en_uitgebr_verz);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_6_VV_beschermd_wonen_intens_verzorg_en_verp
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_6_VV_beschermd_wonen_intens_verzorg_en_verp);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_7_VV_beschermd_wonen_zeer_intens_zorg_mn_beg_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_7_VV_beschermd_wonen_zeer_intens_zorg_mn_beg_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_5_VV_beschermd_wonen_met_intens_dementiezorg
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_5_VV_beschermd_wonen_met_intens_dementiezorg);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_8_VV_beschermd_wonen_zeer_intens_zorg_mn_verz_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_8_VV_beschermd_wonen_zeer_intens_zorg_mn_verz_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_9_VV_herstelgerichte_behandeling_m_verpl_verz_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_9_VV_herstelgerichte_behandeling_m_verpl_verz_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_ZZP_10_VV_beschermd_verblijf_intens_palliat_zorg
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ZZP_10_VV_beschermd_verblijf_intens_palliat_zorg);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gestoord
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gestoord);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Alleen_bij_ADL
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Alleen_bij_ADL);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Bij_ADL_en_IADL_HADL
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Bij_ADL_en_IADL_HADL);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ongestoord
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ongestoord);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_ondervoed
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_ondervoed);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Risico_op_ondervoeding
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Risico_op_ondervoeding);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ondervoed
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ondervoed);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Matige_voedingstoestand
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Matige_voedingstoestand);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verlaagd
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verlaagd);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_te_zwaar_belast
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_te_zwaar_belast);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verhoogd_risico_overbelasting
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verhoogd_risico_overbelasting);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overbelast
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overbelast);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sinusritme_geen_aritmieen_gevonden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sinusritme_geen_aritmieen_gevonden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Atriumflutter
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Atriumflutter);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Atriumfibrilleren
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Atriumfibrilleren);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paroxismaal_atriumfibrilleren
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paroxismaal_atriumfibrilleren);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paroxismale_atriale_tachycardie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paroxismale_atriale_tachycardie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_atriaal_complex_PAC_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_atriaal_complex_PAC_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_monomorf
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_monomorf);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_multiform
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Prematuur_ventriculair_complex_PVC_multiform);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Non_sustained_ventriculaire_tachycardie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Non_sustained_ventriculaire_tachycardie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Sustained_ventriculaire_tachycardie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sustained_ventriculaire_tachycardie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eerste_graads_AV_blok
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eerste_graads_AV_blok);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_I_Wenkenbach_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_I_Wenkenbach_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_II_Mobitz_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_type_II_Mobitz_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_hooggradig_AV_blok
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tweede_graads_AV_blok_hooggradig_AV_blok);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Derde_graads_AV_blok
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Derde_graads_AV_blok);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overige_aritmie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overige_aritmie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_jaar_reguliere_controle_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_jaar_reguliere_controle_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Niet_verricht_i_v_m_contra_indicatie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Niet_verricht_i_v_m_contra_indicatie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Andere_parenterale_mid_orale_bloedgluc_verl_mid_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Andere_parenterale_mid_orale_bloedgluc_verl_mid_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Licht
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Licht);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Amphetamine
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Amphetamine);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Caffeine
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Caffeine);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cannabis
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cannabis);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Cocaine
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Cocaine);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Eco_en_smartdrugs
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eco_en_smartdrugs);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_GHB
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_GHB);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Heroine
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Heroine);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Ketamine
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ketamine);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Khat
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Khat);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Lachgas
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Lachgas);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_LSD
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_LSD);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Paddo
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Paddo);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Poppers
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Poppers);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Slaap_en_kalmeringsmiddelen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Slaap_en_kalmeringsmiddelen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_XTC
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_XTC);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Voldoet_aan_norm
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voldoet_aan_norm);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Minder_dan_norm
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Minder_dan_norm);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Inactief
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Inactief);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_0perc_9_perc_groen_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0perc_9_perc_groen_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_10perc_19perc_geel_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_10perc_19perc_geel_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_boven_20perc_rood_
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven_20perc_rood_);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_mild
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_mild);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Tenminste_1_sterk_of_2_mild
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Tenminste_1_sterk_of_2_mild);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Urge_aandrangincontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Urge_aandrangincontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Stress_inspanningsincontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Stress_inspanningsincontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Gemengde_incontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Gemengde_incontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Overloop_druppelincontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Overloop_druppelincontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Functionele_incontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Functionele_incontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Psychogene_incontinentie
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Psychogene_incontinentie);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Reflexblaas_neurologische_stoornissen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Reflexblaas_neurologische_stoornissen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Bedplassen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Bedplassen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1x_per_twee_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_per_twee_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3x_per_jaar
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3x_per_jaar);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_2_maanden
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_2_maanden);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_6_weken
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_6_weken);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Elke_maand
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Elke_maand);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_geen
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_geen);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_druppels
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_druppels);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_kleine_plasjes
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_kleine_plasjes);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_meer
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_meer);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_0_nooit
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_0_nooit);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_minder_dan_1_keer_per_maand
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_minder_dan_1_keer_per_maand);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_2_enkele_keren_per_maand
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_2_enkele_keren_per_maand);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_1_keer_per_week
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_1_keer_per_week);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_4_elke_dag_nacht
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_4_elke_dag_nacht);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_1_2_licht
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1_2_licht);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_3_6_matig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_3_6_matig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_8_9_ernstig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_8_9_ernstig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_12_zeer_ernstig
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_12_zeer_ernstig);
                    }
                }


        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Psycholoog
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Psycholoog);
                    }
                }


        /// <summary>
        /// Removing or renaming the matching enum member makes this getter, and every one above it
        /// that names that member, fail to compile. The enum and these properties therefore have to
        /// change together.
        /// </summary>
        public static His_AntwoordKeuze FENDEBEX_AntwoordKeuze_Verpleegkundige
                {
                    get
                    {
                        return new His_AntwoordKeuze(enumHis_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Verpleegkundige);
                    }
                }




        /// <summary>
        /// Goes the other way from CodeGetal: MoreInfo turns the code into an enum value, which is
        /// then wrapped. What happens for a code MoreInfo does not know is up to MoreInfo. This is
        /// not the same as SetEnumerator, which casts its int straight to the enum.
        /// </summary>
        public static His_AntwoordKeuze ByCodeGetal(int Value)
                {
                    return new His_AntwoordKeuze(MoreInfo.His_AntwoordKeuzeByOBRIFEN_Meta_NumeriekeCode(Value));
                }

        /// <summary>
        /// Asks MoreInfo for the code and does not cast _enum to int. CodeGetal and ByCodeGetal
        /// form one pair of integer conversions, and SetEnumerator with the raw enum value is a
        /// separate one; the two must not be mixed when rebuilding an object from a number.
        /// </summary>
        public int CodeGetal()
                {
                    return MoreInfo.CodeGetalByHis_AntwoordKeuze(_enum);
                }

        /// <summary>
        /// The text comes from MoreInfo for the current _enum, so it follows any later change made
        /// through SetEnumerator or EnumNaam.
        /// </summary>
        public override string Omschrijving()
                {
                    return MoreInfo.His_AntwoordKeuzeOmschrijving(_enum);
                }

        /// <summary>
        /// Wraps whatever enum value MoreInfo returns for the text. A round trip through
        /// Omschrijving() and back depends on MoreInfo mapping each description to one member.
        /// </summary>
        public static His_AntwoordKeuze ByOmschrijving(string Value)
                {
                    return new His_AntwoordKeuze(MoreInfo.His_AntwoordKeuzeByHis_AntwoordKeuzeOmschrijving(Value));
                }




        /// <summary>
        /// Returns the MoreInfo description, so string concatenation and debugger displays show
        /// that text and never the member name that EnumNaam puts in XML.
        /// </summary>
        public override string ToString()
                {
                    return Omschrijving();
                }


        public bool Equals(His_AntwoordKeuze other)
        {
            // A null argument gives false rather than an exception. ReferenceEquals checks for
            // null without calling any equality operator.
            if (ReferenceEquals(other, null))
                return false;
            // Two objects are equal exactly when their enum values are equal; which constructor or
            // property built them makes no difference.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Uses the same value that Equals compares, so equal objects always have equal hash
            // codes. Because _enum can change, an object used as a hash key must not be modified
            // while it is stored.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null and for any other type, boxed enum values included, so
            // those return false before the cast.
            if (!(obj is His_AntwoordKeuze))
                return false;
            // After the type check the cast cannot fail, and the call goes to the typed Equals, so
            // both overloads agree on every input.
            return Equals((His_AntwoordKeuze)obj);

        }

    }
}
