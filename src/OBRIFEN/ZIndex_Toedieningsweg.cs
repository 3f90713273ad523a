/*
 * Wraps one value of enumZIndex_Toedieningsweg in an answer-choice object derived from
 * BaseOBRIFENAntwoordKeuze. The wrapper lets the value be written to XML by member name, shown as
 * a description text, and compared by value. The value lives in a single private field. The
 * constructors, the EnumNaam setter and SetEnumerator write it, and every other member reads it.
 * The static properties, AllOptions and AllEnums hand out values for enum members. ByCodeGetal,
 * CodeGetal and Omschrijving translate between the enum, a numeric code and a text through
 * MoreInfo lookups. Equality and hashing depend only on the wrapped value, so separately created
 * instances for the same member are equal and hash alike.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Instances can change after construction through EnumNaam or SetEnumerator. Such a change
    /// also changes what Equals and GetHashCode return. An instance already used as a Dictionary
    /// key or stored in a HashSet must therefore not be changed, or lookups will no longer find it.
    /// </summary>
    public class ZIndex_Toedieningsweg: BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_Toedieningsweg>
    {
        /// <summary>
        /// This field is the only state this class declares. It is not limited to defined members:
        /// SetEnumerator casts any Int32 into it, and the enum constructor stores whatever it is
        /// given.
        /// </summary>
        private OBRIFEN.enumZIndex_Toedieningsweg _enum;
        /// <summary>
        /// Stores the given member without checking that the enum defines it. A value built by
        /// casting an arbitrary integer passes straight through, and EnumNaam then returns null for
        /// it.
        /// </summary>
        public ZIndex_Toedieningsweg(OBRIFEN.enumZIndex_Toedieningsweg Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// assigns EnumNaam from the element text. Until that assignment, the value is
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public ZIndex_Toedieningsweg()
        {
            // Because of this default, new
            // ZIndex_Toedieningsweg().Equals(ZIndex_Toedieningsweg.OBRIFEN_NietGevuld) is true.
            _enum = enumZIndex_Toedieningsweg.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds a new list on every call, with a new wrapper for each value that Enum.GetValues
        /// returns. The list comes in the order GetValues gives, which is sorted by underlying
        /// value. It includes OBRIFEN_NietGevuld and the not-filled and not-applicable members, so
        /// a caller building a picklist must filter those out itself. Callers may change the
        /// returned list freely, since no later call shares it.
        /// </summary>
        public static List<ZIndex_Toedieningsweg> AllOptions()
        {
            List<ZIndex_Toedieningsweg> Return = new List<ZIndex_Toedieningsweg>();
            // Enum.GetValues returns an untyped Array. The typed loop variable casts each element
            // back to the enum.
            foreach (OBRIFEN.enumZIndex_Toedieningsweg R in Enum.GetValues(typeof(OBRIFEN.enumZIndex_Toedieningsweg)))
            {
                // Each element becomes a separate object. Nothing in the list is shared with the
                // static properties or with earlier calls.
                Return.Add(new ZIndex_Toedieningsweg(R));

            }
            return Return;
        }

        /// <summary>
        /// Walks the same Enum.GetValues sequence as AllOptions but keeps the raw enum values. The
        /// two lists therefore line up index by index: AllOptions()[i].Enumerator() equals
        /// AllEnums()[i].
        /// </summary>
        public static List<OBRIFEN.enumZIndex_Toedieningsweg> AllEnums()
        {
            List<OBRIFEN.enumZIndex_Toedieningsweg> Return = new List<OBRIFEN.enumZIndex_Toedieningsweg>();
            foreach (OBRIFEN.enumZIndex_Toedieningsweg R in Enum.GetValues(typeof(OBRIFEN.enumZIndex_Toedieningsweg)))
            {
                Return.Add(R);

            }
            return Return;
        }

        /// <summary>
        /// XmlText makes the serializer write this property as the element's text content rather
        /// than as a child element or attribute. Because that text is the member name, renaming an
        /// enum member changes the XML format, and older documents that use the old name will fail
        /// in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public override string EnumNaam
        {
            // Serialized as the XML element text through the XmlText attribute. The result is the
            // member name, such as OBRIFEN_NietGevuld, never the number. It is null when _enum holds
            // an integer that no member defines.
            get { return Enum.GetName(typeof(OBRIFEN.enumZIndex_Toedieningsweg), _enum); }
            // The deserializer calls this with the element text. The numeric check must come first
            // because Enum.Parse also accepts a digit string such as "7" and would store 7 even if
            // no member had that value. For example, "ZIndex_Toedieningsweg_ORAAL" parses to that
            // member, while "7" is rejected before parsing.
            set
            {
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                {
                    // This throws KeyNotFoundException, which does not derive from
                    // ArgumentException. A caller that catches only the ArgumentException thrown
                    // by Enum.Parse will miss this case, so both exception types need handling
                    // around deserialization.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // This Enum.Parse overload is case-sensitive and needs the exact spelling,
                // including any double underscore. It throws ArgumentException for an unknown name
                // and ArgumentNullException for null. The field is assigned only after Parse
                // returns, so a failed parse leaves the old value in place. Enum.Parse also
                // accepts a comma-separated list of names and combines their values with bitwise
                // OR.
                _enum = (OBRIFEN.enumZIndex_Toedieningsweg)Enum.Parse(typeof(OBRIFEN.enumZIndex_Toedieningsweg), value);
            }
        }

        /// <summary>
        /// Equals and GetHashCode both read the value through this method. Any change here changes
        /// equality and hashing for the whole class.
        /// </summary>
        public enumZIndex_Toedieningsweg Enumerator()
        {
            // Returns the stored enum as is, which may be an undefined integer after
            // SetEnumerator.
            return _enum;
        }
        /// <summary>
        /// Lets code that only knows the base class set the value from an integer. The cast accepts
        /// any Int32, including one that no member defines. After SetEnumerator with such an
        /// integer, Enumerator() returns it unchanged, and EnumNaam returns null.
        /// </summary>
        public override void SetEnumerator(Int32 Value)
        {
            _enum = (enumZIndex_Toedieningsweg)Value;
        }

        /// <summary>
        /// Each static property builds a new instance on every read, so a caller can change the
        /// object it receives without affecting anyone else. Two reads give two different objects,
        /// and this class declares no == operator, so compare them with Equals rather than ==. Each
        /// property's name matches its enum member exactly, and that name is the text EnumNaam
        /// writes.
        /// </summary>
        public static ZIndex_Toedieningsweg OBRIFEN_NietGevuld
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.OBRIFEN_NietGevuld);
            }
        }
        /// <summary>
        /// This is a different enum member from OBRIFEN_NietGevuld, which the default constructor
        /// uses. A freshly constructed object does not equal this one unless the enum gives both
        /// members the same underlying number.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_TOEDIENINGSWEG_NIET_INGEVULD
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_TOEDIENINGSWEG_NIET_INGEVULD);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_NIET_VAN_TOEPASSING
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_NIET_VAN_TOEPASSING);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAMUSCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAMUSCULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_NASAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_NASAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_OCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_OCULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_AURICULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_AURICULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_ORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_ORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_PARENTERAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_PARENTERAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAPERITONEAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAPERITONEAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_CUTAAN_ORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_CUTAAN_ORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAMUSCULAIR_OCULAIR_SUBCUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAMUSCULAIR_OCULAIR_SUBCUTAAN);
            }
        }
        /// <summary>
        /// Members spelled with a double underscore keep it. EnumNaam writes, and Enum.Parse
        /// expects, exactly "ZIndex_Toedieningsweg__INSTILLATIE"; a single-underscore spelling is
        /// rejected in the setter.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INSTILLATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INSTILLATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAMUSCULAIR_INTRAVENEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAMUSCULAIR_INTRAVENEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__LOKAAL_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__LOKAAL_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_SUBCUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_SUBCUTAAN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRADERMAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRADERMAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS_SUBCUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS_SUBCUTAAN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_OROMUCOSAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_OROMUCOSAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__OCULAIR_AURICULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__OCULAIR_AURICULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__OCULAIR_AURICULAIR_NASAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__OCULAIR_AURICULAIR_NASAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__AURICULAIR_NASAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__AURICULAIR_NASAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_VAGINAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_VAGINAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRATHECAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRATHECAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAMUSCULAIR_SUBCUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAMUSCULAIR_SUBCUTAAN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__LOKAAL_ORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__LOKAAL_ORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EPIDURAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EPIDURAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRA_AMNIONAAL_EXTRA_AMNIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRA_AMNIONAAL_EXTRA_AMNIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_ARTERIEEL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_ARTERIEEL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_CUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_CUTAAN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_GASTRO_ENTERAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_GASTRO_ENTERAAL);
            }
        }
        /// <summary>
        /// This member and ZIndex_Toedieningsweg__INTRA_ARTICULAIR further down are separate enum
        /// members with separate names. Which name appears in the XML depends on which property the
        /// caller uses.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_ARTICULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_ARTICULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__IRRIGATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__IRRIGATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INSUFFLATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INSUFFLATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_TRANSDERMAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_TRANSDERMAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_PERINEURAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_PERINEURAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAPLEURAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAPLEURAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRASTERNAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRASTERNAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INHALATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INHALATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_URETHRAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_URETHRAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_ARTICULAIR_INTRAMUSCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_ARTICULAIR_INTRAMUSCULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRA_EXTRA_AMNIONAAL_VAGINAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRA_EXTRA_AMNIONAAL_VAGINAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRA_EXTRA_AMNIONAAL_INTRAVENEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRA_EXTRA_AMNIONAAL_INTRAVENEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__CUTAAN_TRANSCUTAAN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__CUTAAN_TRANSCUTAAN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_OROFARYNGEAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_OROFARYNGEAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__SUBMUKEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__SUBMUKEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRACARDIAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRACARDIAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRADISCAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRADISCAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRALAESIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRALAESIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_LOKAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_LOKAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EXTRA_AMNIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EXTRA_AMNIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_AMNIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_AMNIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_HEMODIALYSE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_HEMODIALYSE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__ORAAL_OROMUCOSAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__ORAAL_OROMUCOSAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_ARTERIEEL_INTRAVENEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_ARTERIEEL_INTRAVENEUS);
            }
        }
        /// <summary>
        /// Like the others, this returns a new wrapper each time. Comparing it with a stored answer
        /// needs Equals, which matches on the enum value alone.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_NIET_GESPECIFICEERD_OF_MEERVOUDIG
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_NIET_GESPECIFICEERD_OF_MEERVOUDIG);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__GECOMBINEERDE_TOEDIENINGSWEGEN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__GECOMBINEERDE_TOEDIENINGSWEGEN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRATHECAAL_PARENTERAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRATHECAAL_PARENTERAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__NASAAL_OCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__NASAAL_OCULAIR);
            }
        }
        /// <summary>
        /// This member is separate from ZIndex_Toedieningsweg_PARENTERAAL_RECTAAL further down,
        /// which has only a single underscore. Each serializes under its own exact name.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__PARENTERAAL_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__PARENTERAAL_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__AURICULAIR_NASAAL_OROMUCOSAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__AURICULAIR_NASAAL_OROMUCOSAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__CUTAAN_NASAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__CUTAAN_NASAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__CUTAAN_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__CUTAAN_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_ORAAL_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_ORAAL_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__ORAAL_OROFARYNGEAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__ORAAL_OROFARYNGEAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_ARTICULAIR_INTRALAESIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_ARTICULAIR_INTRALAESIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_DENTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_DENTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EPIDURAAL_PERINEURAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EPIDURAAL_PERINEURAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_ORAAL_INHALATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_ORAAL_INHALATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_OCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_OCULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRA_OCULAIR_OCULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRA_OCULAIR_OCULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRA_UTERIEN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRA_UTERIEN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRALYMFATISCH
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRALYMFATISCH);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_SUBCONJUNCTIVAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_SUBCONJUNCTIVAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__URETERAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__URETERAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__RETROBULBAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__RETROBULBAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRAGLUTEAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRAGLUTEAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_SUBLINGUAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_SUBLINGUAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRACORONAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRACORONAIR);
            }
        }
        /// <summary>
        /// This property differs from ZIndex_Toedieningsweg_INTRA_ARTICULAIR only by the doubled
        /// underscore. It wraps a different enum member, and EnumNaam distinguishes the two by
        /// exact name.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRA_ARTICULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRA_ARTICULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRABURSAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRABURSAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_PERI_ARTICULAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_PERI_ARTICULAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVITREAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVITREAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRACERVICAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRACERVICAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVESICAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVESICAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAMUSCULAIR_INTRA_AMNIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAMUSCULAIR_INTRA_AMNIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRAVENEUS_EXTRA_AMNIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRAVENEUS_EXTRA_AMNIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS_INTRAVESICAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS_INTRAVESICAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__SUBCUTAAN_INTRALAESIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__SUBCUTAAN_INTRALAESIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRACAVERNEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRACAVERNEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EPIDURAAL_INTRAVENEUS
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EPIDURAAL_INTRAVENEUS);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_PERIBULBAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_PERIBULBAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_SUBCUTAAN_INTRA_ARTERIEEL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_SUBCUTAAN_INTRA_ARTERIEEL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRAVENEUS_INTRA_UTERIEN
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRAVENEUS_INTRA_UTERIEN);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRACUTAAN_INTRALAESIONAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRACUTAAN_INTRALAESIONAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS_INTRACARDIAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS_INTRACARDIAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_SUBCUTAAN_INTRADERMAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_SUBCUTAAN_INTRADERMAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EPIDURAAL_INTRATHECAAL_PERINEURAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EPIDURAAL_INTRATHECAAL_PERINEURAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS_ORAAL_INHALATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS_ORAAL_INHALATIE);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRAVENEUS_ORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRAVENEUS_ORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg__INTRAMUSCULAIR_ORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg__INTRAMUSCULAIR_ORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_GINGIVAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_GINGIVAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_ENDOTRACHEOPULMONAIR
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_ENDOTRACHEOPULMONAIR);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_ENDOCERVICAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_ENDOCERVICAAL);
            }
        }
        /// <summary>
        /// This property differs from ZIndex_Toedieningsweg__PARENTERAAL_RECTAAL only by the
        /// underscores. The setter's case-sensitive exact parse keeps the two names apart when
        /// reading XML.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_PARENTERAAL_RECTAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_PARENTERAAL_RECTAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_INTRATUMORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_INTRATUMORAAL);
            }
        }
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_EXTRACORPORAAL
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_EXTRACORPORAAL);
            }
        }
        /// <summary>
        /// The enum members listed here are hand-written, while AllOptions and AllEnums read the
        /// enum by reflection. A member added to the enum therefore shows up in those lists at
        /// once, but has no named property until one is added here.
        /// </summary>
        public static ZIndex_Toedieningsweg ZIndex_Toedieningsweg_VOOR_IMPLANTATIE
        {
            get
            {
                return new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.ZIndex_Toedieningsweg_VOOR_IMPLANTATIE);
            }
        }

        /// <summary>
        /// Maps a numeric code to an enum member through a MoreInfo lookup, then wraps the result.
        /// Because it does not cast Value directly, the number expected here is the one CodeGetal
        /// returns. That number need not equal the enum's own integer, which SetEnumerator takes.
        /// </summary>
        public static ZIndex_Toedieningsweg ByCodeGetal(int Value)
        {
            // What happens for a code the lookup does not know depends entirely on
            // MoreInfo.ZIndex_ToedieningswegByZIndex_Meta_GPKTWG.
            return new ZIndex_Toedieningsweg(MoreInfo.ZIndex_ToedieningswegByZIndex_Meta_GPKTWG(Value));
        }

        /// <summary>
        /// Reads the field on every call, so the result reflects any later change made through
        /// SetEnumerator or EnumNaam. The mapping from member to code lives in MoreInfo, not in
        /// this class.
        /// </summary>
        public int CodeGetal() 
        {
            // This is the inverse direction of the lookup ByCodeGetal uses. Both must be kept in
            // step inside MoreInfo for a code to round-trip.
            return MoreInfo.CodeGetalByZIndex_Toedieningsweg(_enum);
        }

        /// <summary>
        /// Overrides the base class's description method. The text comes from a MoreInfo lookup
        /// keyed on the current member, so it changes whenever the field changes.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.ZIndex_ToedieningswegOmschrijving(_enum);
        }
        /// <summary>
        /// Returns the description rather than the member name. String formatting, debug displays
        /// and list binding therefore show the MoreInfo text. Code that needs the name written to
        /// XML should use EnumNaam instead.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Two instances are equal when they wrap the same enum value, regardless of whether they
        /// are the same object. For example, two separate reads of ZIndex_Toedieningsweg_ORAAL are
        /// equal. The comparison is on the underlying enum value, so an undefined integer set
        /// through SetEnumerator equals only another instance holding that same integer.
        /// </summary>
        public bool Equals(ZIndex_Toedieningsweg other)
        {
            // ReferenceEquals tests for null without calling any user-defined operator. A null
            // argument then yields false instead of a NullReferenceException from
            // other.Enumerator().
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            return this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// The hash comes from the enum value alone, matching Equals: instances that compare equal
        /// always produce the same hash. As a result, distinct objects for the same member collapse
        /// into one entry in a HashSet.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }

        /// <summary>
        /// The is test is false both for null and for any other type. So Equals(null) and
        /// Equals("ZIndex_Toedieningsweg_ORAAL") both return false, even though the string is a
        /// valid member name. An instance of a derived class passes the test and is compared by
        /// enum value like any other.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZIndex_Toedieningsweg))
            {
                return false;
            }
            // After the type check, the cast cannot fail. The call goes to the typed Equals above,
            // so both overloads share one comparison rule.
            return Equals((ZIndex_Toedieningsweg)obj);
        }
    }
}
