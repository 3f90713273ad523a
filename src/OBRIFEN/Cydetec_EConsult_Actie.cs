/*
 * Wraps a single enumCydetec_EConsult_Actie value so it can serve as an answer choice, convert to
 * and from its enum name as XML text, and compare by value. Static helpers list every enum value,
 * either wrapped or bare, and static properties hand out a fresh wrapper for each named action.
 * Readable text comes from MoreInfo through Omschrijving, which ToString also returns.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// A wrapper around enumCydetec_EConsult_Actie, used as an answer choice; equality and hashing go
    /// by the enum value alone.
    /// </summary>
    public class Cydetec_EConsult_Actie : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_EConsult_Actie>
    {
        /// <summary>
        /// The wrapped value; every equality, hash and name operation reads only this field.
        /// </summary>
        private enumCydetec_EConsult_Actie _enum;

        public Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie Enumerator)
        {
            this._enum = Enumerator;
        }

        public Cydetec_EConsult_Actie() : base()
        {
            // With no value given, the action starts as OBRIFEN_NietGevuld.
            this._enum = enumCydetec_EConsult_Actie.OBRIFEN_NietGevuld;
        }
        /// <summary>
        /// Returns one wrapper per value of the enum in declaration order, including
        /// OBRIFEN_NietGevuld.
        /// </summary>
        public static List<Cydetec_EConsult_Actie> AllOptions()
        {
            List<Cydetec_EConsult_Actie> Options = new List<Cydetec_EConsult_Actie>();
            IEnumerator enumerator = default(IEnumerator);
            try
            {
                enumerator = Enum.GetValues(typeof(enumCydetec_EConsult_Actie)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Each boxed enum value is turned into an int and cast back, which relies on
                    // the enum's values fitting in an int.
                    enumCydetec_EConsult_Actie row = (enumCydetec_EConsult_Actie)Conversions.ToInteger(enumerator.Current);
                    Options.Add(new Cydetec_EConsult_Actie(row));
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, the same cleanup
                // a foreach loop performs.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return Options;
        }

        /// <summary>
        /// Walks the values the same way as AllOptions but returns them unwrapped, in the order
        /// Enum.GetValues yields them, ascending by underlying value.
        /// </summary>
        public static List<enumCydetec_EConsult_Actie> AllEnums()
        {
            List<enumCydetec_EConsult_Actie> Options = new List<enumCydetec_EConsult_Actie>();
            IEnumerator enumerator = default(IEnumerator);
            try
            {
                enumerator = Enum.GetValues(typeof(enumCydetec_EConsult_Actie)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    enumCydetec_EConsult_Actie row = (enumCydetec_EConsult_Actie)Conversions.ToInteger(enumerator.Current);
                    Options.Add(row);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return Options;
        }

        /// <summary>
        /// XmlText makes XmlSerializer write and read the enum name as the element's text content.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null for a value with no defined name, such as one stored
                // through SetEnumerator.
                return Enum.GetName(typeof(enumCydetec_EConsult_Actie), this._enum);
            }
            set
            {
                // Numeric strings are refused because Enum.Parse would accept them even for values
                // with no name; "3" throws KeyNotFoundException, while a name is parsed
                // case-sensitively and an unknown name makes Enum.Parse throw ArgumentException.
                if (Information.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumCydetec_EConsult_Actie)(Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_EConsult_Actie), value)));
            }
        }

        public enumCydetec_EConsult_Actie Enumerator()
        {
            return this._enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Any int is accepted without a range check.
            this._enum = (enumCydetec_EConsult_Actie)Value;
        }

        /// <summary>
        /// Each get returns a new instance, so compare the results with Equals rather than by
        /// reference.
        /// </summary>
        public static Cydetec_EConsult_Actie OBRIFEN_NietGevuld
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.OBRIFEN_NietGevuld); }
        }
        public static Cydetec_EConsult_Actie Cydetec_EConsult_Actie_Bevat_labaanvraag
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.Cydetec_EConsult_Actie_Bevat_labaanvraag); }
        }
        public static Cydetec_EConsult_Actie Cydetec_EConsult_Actie_Telefonisch_consult_aanvragen
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.Cydetec_EConsult_Actie_Telefonisch_consult_aanvragen); }
        }
        public static Cydetec_EConsult_Actie Cydetec_EConsult_Actie_Consult_aanvragen
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.Cydetec_EConsult_Actie_Consult_aanvragen); }
        }
        public static Cydetec_EConsult_Actie Cydetec_EConsult_Actie_Lang_consult_aanvragen
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.Cydetec_EConsult_Actie_Lang_consult_aanvragen); }
        }
        public static Cydetec_EConsult_Actie Cydetec_EConsult_Actie_Nieuw_recept
        {
            get { return new Cydetec_EConsult_Actie(enumCydetec_EConsult_Actie.Cydetec_EConsult_Actie_Nieuw_recept); }
        }

        public override string Omschrijving()
        {
            return OBRIFEN.MoreInfo.Cydetec_EConsult_ActieOmschrijving(this._enum);
        }

        public override string ToString()
        {
            // ToString gives the description, not the enum name; use EnumNaam for the name.
            return this.Omschrijving();
        }

        /// <summary>
        /// A null other returns false.
        /// </summary>
        public bool Equals(Cydetec_EConsult_Actie other)
        {
            if (ReferenceEquals(other, null)) return false;
            return ((this.Enumerator() == other.Enumerator()));
        }

        public override int GetHashCode()
        {
            // Hashing the enum value alone keeps GetHashCode consistent with Equals.
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types are unequal; instances of subclasses also compare by
            // enum value.
            if (!(obj is Cydetec_EConsult_Actie)) { return false; }
            return Equals((Cydetec_EConsult_Actie)obj);
        }

    }
}
