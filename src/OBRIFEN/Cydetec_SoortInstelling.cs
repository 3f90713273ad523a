/*
 * Wraps one member of enumCydetec_SoortInstelling as a choice value with a readable description.
 * The XML serializer reads and writes it as the member name through EnumNaam, while SetEnumerator
 * sets it from an integer. The static properties hand out a fresh instance for each member.
 * Equality and hashing go by the wrapped member alone, so two instances with the same member are
 * interchangeable in comparisons and in hash-based collections.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN 
{
    public class Cydetec_SoortInstelling : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_SoortInstelling>
    {
        private enumCydetec_SoortInstelling _enum;

        #region "Constructors"

        public Cydetec_SoortInstelling(enumCydetec_SoortInstelling Enumerator)
        {
            this._enum = Enumerator;
        }

        public Cydetec_SoortInstelling() 
        {
            // With no argument the value is OBRIFEN_NietGevuld, so unset choices compare equal to
            // it.
            this._enum = enumCydetec_SoortInstelling.OBRIFEN_NietGevuld;
        }

        #endregion

        #region "List options"

        /// <summary>
        /// One instance for each enum member in declaration order, including OBRIFEN_NietGevuld.
        /// </summary>
        public static List<Cydetec_SoortInstelling> AllOptions()
        {
            List<Cydetec_SoortInstelling> ret = new List<Cydetec_SoortInstelling>();
            foreach (enumCydetec_SoortInstelling enumtetra_soortinstelling in Enum.GetValues(typeof(enumCydetec_SoortInstelling)))
            {
                ret.Add(new Cydetec_SoortInstelling(enumtetra_soortinstelling));
            }
            return ret;
        }

        /// <summary>
        /// Gives the bare members in declaration order; the round trip through an integer returns
        /// each member unchanged.
        /// </summary>
        public static List<enumCydetec_SoortInstelling> AllEnums()
        {
            List<enumCydetec_SoortInstelling> ret = new List<enumCydetec_SoortInstelling>();
            foreach (enumCydetec_SoortInstelling enumtetra_soortinstelling in Enum.GetValues(typeof(enumCydetec_SoortInstelling)))
            {
                ret.Add((enumCydetec_SoortInstelling)Conversions.ToInteger(enumtetra_soortinstelling));
            }
            return ret;
        }
        #endregion

        #region "EnumerationValues"
        /// <summary>
        /// As the element's text content, EnumNaam is what the XML holds, for example
        /// "Cydetec_SoortInstelling_Tekst".
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds an integer that no member is defined
                // for, which SetEnumerator allows.
                return Enum.GetName(typeof(enumCydetec_SoortInstelling), this._enum);
            }
            set
            {
                // Numeric strings are refused because Enum.Parse would accept them and produce a
                // value by number. A name must match a member exactly, case included, or
                // Enum.Parse throws ArgumentException.
                if (Information.IsNumeric(value)) throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                this._enum = (enumCydetec_SoortInstelling)Enum.Parse(typeof(enumCydetec_SoortInstelling), value);
            }
        }

        public enumCydetec_SoortInstelling Enumerator()
        {
            return this._enum;
        }

        /// <summary>
        /// The integer is cast without checking that a member with that value exists.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            this._enum = (enumCydetec_SoortInstelling)Value;
        }

        /// <summary>
        /// Each of these properties builds a new instance on every call. Compare them with Equals,
        /// because == is not overloaded here and compares references.
        /// </summary>
        public static Cydetec_SoortInstelling OBRIFEN_NietGevuld
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.OBRIFEN_NietGevuld);
            }
        }

        public static Cydetec_SoortInstelling Cydetec_SoortInstelling_Tekst
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.Cydetec_SoortInstelling_Tekst);
            }
        }

        public static Cydetec_SoortInstelling Cydetec_SoortInstelling_Wachtwoord
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.Cydetec_SoortInstelling_Wachtwoord);
            }
        }

        public static Cydetec_SoortInstelling Cydetec_SoortInstelling_Bestand
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.Cydetec_SoortInstelling_Bestand);
            }
        }

        public static Cydetec_SoortInstelling Cydetec_SoortInstelling_Certificaat
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.Cydetec_SoortInstelling_Certificaat);
            }
        }

        public static Cydetec_SoortInstelling Cydetec_SoortInstelling_Directory
        {
            get
            {
                return new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.Cydetec_SoortInstelling_Directory);
            }
        }

        #endregion

        #region "Functionality"

        /// <summary>
        /// The text comes from MoreInfo's lookup for this member, and ToString returns that text
        /// rather than the member name.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.Cydetec_SoortInstellingOmschrijving(this._enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Passing null returns false.
        /// </summary>
        public bool Equals(Cydetec_SoortInstelling other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes the member, which matches Equals, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A null or an object of another type gives false.
            if (!(obj is Cydetec_SoortInstelling)) return false;
            return this.Equals((Cydetec_SoortInstelling)obj); 
        }

        #endregion
    }
}
