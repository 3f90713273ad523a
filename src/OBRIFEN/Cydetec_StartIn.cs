/*
 * Wraps one member of enumCydetec_StartIn as a choice value, which is serialized as the member
 * name and described through MoreInfo. Instances are compared and hashed by their member only. The
 * static properties create a new instance on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN 
{
    public class Cydetec_StartIn : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_StartIn>
    {
        private enumCydetec_StartIn _enum;

        #region "Constructors"

        public Cydetec_StartIn(enumCydetec_StartIn Enumerator)
        {
            this._enum = Enumerator;
        }

        public Cydetec_StartIn() 
        {
            // Defaults to the unset value, so a new instance equals OBRIFEN_NietGevuld.
            this._enum = enumCydetec_StartIn.OBRIFEN_NietGevuld;
        }

        #endregion

        #region "List options"

        /// <summary>
        /// One instance for each enum member in declaration order, including OBRIFEN_NietGevuld.
        /// </summary>
        public static List<Cydetec_StartIn> AllOptions()
        {
            List<Cydetec_StartIn> ret = new List<Cydetec_StartIn>();
            foreach (enumCydetec_StartIn enumtetra_startin in Enum.GetValues(typeof(enumCydetec_StartIn)))
            {
                ret.Add(new Cydetec_StartIn(enumtetra_startin));
            }
            return ret;
        }

        /// <summary>
        /// The same members as AllOptions, but as bare enum values.
        /// </summary>
        public static List<enumCydetec_StartIn> AllEnums()
        {
            List<enumCydetec_StartIn> ret = new List<enumCydetec_StartIn>();
            foreach (enumCydetec_StartIn enumtetra_startin in Enum.GetValues(typeof(enumCydetec_StartIn)))
            {
                ret.Add((enumCydetec_StartIn)Conversions.ToInteger(enumtetra_startin));
            }
            return ret;
        }
        #endregion

        #region "EnumerationValues"
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                return Enum.GetName(typeof(enumCydetec_StartIn), this._enum);
            }
            set
            {
                // Numeric text is rejected before Enum.Parse, which would otherwise turn "1" into
                // whichever member has value 1, or into an undefined value. An unknown name makes
                // Enum.Parse throw.
                if (Information.IsNumeric(value)) throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                this._enum = (enumCydetec_StartIn)Enum.Parse(typeof(enumCydetec_StartIn), value);
            }
        }

        public enumCydetec_StartIn Enumerator()
        {
            return this._enum;
        }

        /// <summary>
        /// There is no range check: an undefined integer is stored as it is, and EnumNaam then
        /// yields null.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            this._enum = (enumCydetec_StartIn)Value;
        }

        /// <summary>
        /// A new object on every call, so test with Equals rather than ==, which here compares
        /// references.
        /// </summary>
        public static Cydetec_StartIn OBRIFEN_NietGevuld
        {
            get
            {
                return new Cydetec_StartIn(enumCydetec_StartIn.OBRIFEN_NietGevuld);
            }
        }

        public static Cydetec_StartIn Cydetec_StartIn_CydetecVenster
        {
            get
            {
                return new Cydetec_StartIn(enumCydetec_StartIn.Cydetec_StartIn_CydetecVenster);
            }
        }

        public static Cydetec_StartIn Cydetec_StartIn_Browser
        {
            get
            {
                return new Cydetec_StartIn(enumCydetec_StartIn.Cydetec_StartIn_Browser);
            }
        }

        #endregion

        #region "Functionality"

        public override string Omschrijving()
        {
            return MoreInfo.Cydetec_StartInOmschrijving(this._enum);
        }

        /// <summary>
        /// Shows the description, not the member name; EnumNaam gives the name.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Passing null returns false.
        /// </summary>
        public bool Equals(Cydetec_StartIn other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Consistent with Equals, since both use the enum member.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Cydetec_StartIn)) return false;
            return this.Equals((Cydetec_StartIn)obj); 
        }

        #endregion
    }
}
