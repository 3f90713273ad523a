/*
 * Wraps one enumZIndex_RegelMutatie value as a choice object. The object can be built from the
 * enum, from a member name, from an int or from a code text, and turned back into a name, a code
 * text or a description. Two instances are equal when their enum values match. Each static
 * property returns a new instance, so instances should be compared with Equals rather than ==.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class ZIndex_RegelMutatie : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_RegelMutatie>
    {
        /// <summary>
        /// The only state. Name, code text, description, equality and hash code are all derived
        /// from it.
        /// </summary>
        private enumZIndex_RegelMutatie _enum;

        public ZIndex_RegelMutatie(enumZIndex_RegelMutatie Enumerator)
        {
            this._enum = Enumerator;
        }

        public ZIndex_RegelMutatie()
        {
            this._enum = enumZIndex_RegelMutatie.OBRIFEN_NietGevuld;
        }

        // Return all options
        public static List<ZIndex_RegelMutatie> AllOptions()
        {
            List<ZIndex_RegelMutatie> iList = new List<ZIndex_RegelMutatie>();
            // The result includes OBRIFEN_NietGevuld, in the enum's value order.
            foreach (enumZIndex_RegelMutatie iEnum in Enum.GetValues(typeof(enumZIndex_RegelMutatie)))
            {
                iList.Add(new ZIndex_RegelMutatie(iEnum));
            }
            return iList;
        }

        // Return all options as enum
        public static List<enumZIndex_RegelMutatie> AllEnums()
        {
            List<enumZIndex_RegelMutatie> iList = new List<enumZIndex_RegelMutatie>();
            foreach (enumZIndex_RegelMutatie iEnum in Enum.GetValues(typeof(enumZIndex_RegelMutatie)))
            {
                iList.Add(iEnum);
            }
            return iList;
        }

        /// <summary>
        /// [XmlText] makes XmlSerializer write and read this name as the element's text, so the
        /// serialized form is the enum member name.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a value with no named member, which
                // SetEnumerator allows.
                return Enum.GetName(typeof(enumZIndex_RegelMutatie), this._enum);
            }
            set
            {
                // Enum.Parse would also accept numeric text such as "3" and yield that value, so
                // numeric text is refused before parsing. A name that is not a member makes
                // Enum.Parse throw an ArgumentException.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                this._enum = (enumZIndex_RegelMutatie)Conversions.ToInteger(Enum.Parse(typeof(enumZIndex_RegelMutatie), value));
            }
        }

        public enumZIndex_RegelMutatie Enumerator()
        {
            return this._enum;
        }

        /// <summary>
        /// Casts without a range check, so any int is stored.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            this._enum = (enumZIndex_RegelMutatie)Value;
        }

        /// <summary>
        /// Each getter returns a fresh instance, so changing one instance through SetEnumerator
        /// does not affect later calls.
        /// </summary>
        public static ZIndex_RegelMutatie OBRIFEN_NietGevuld
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.OBRIFEN_NietGevuld);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Voorgeschreven
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Voorgeschreven);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Afgeleverd_medicament
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Afgeleverd_medicament);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Gestopt_medicament
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Gestopt_medicament);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Akkoord
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Akkoord);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Niet_akkoord_maak_afspraak
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Niet_akkoord_maak_afspraak);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Niet_akkoord_contra_indicatie
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Niet_akkoord_contra_indicatie);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Niet_akkoord
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Niet_akkoord);
            }
        }

        public static ZIndex_RegelMutatie ZIndex_RegelMutatie_Receptverzoek
        {
            get
            {
                return new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.ZIndex_RegelMutatie_Receptverzoek);
            }
        }

        public static ZIndex_RegelMutatie ByCodeTekst(string Value)
        {
            return new ZIndex_RegelMutatie(MoreInfo.ZIndex_RegelMutatieByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByZIndex_RegelMutatie(this._enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.ZIndex_RegelMutatieOmschrijving(this._enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Compares enum values only, so two separate instances of the same member are equal, and
        /// null is never equal.
        /// </summary>
        public bool Equals(ZIndex_RegelMutatie other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator().Equals(other.Enumerator());
        }

        /// <summary>
        /// Hashes the enum value, which keeps the hash consistent with Equals, so instances work as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }

        /// <summary>
        /// A null or an object of another type gives false through the is test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZIndex_RegelMutatie))
                return false;
            return Equals((ZIndex_RegelMutatie)obj);
        }
    }
}
