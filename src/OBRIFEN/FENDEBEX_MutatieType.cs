/*
 * Holds one enumFENDEBEX_MutatieType value in a mutable field and exposes it three ways: as the
 * member name for XML text serialization through EnumNaam, as the raw enum through Enumerator, and
 * as display text from MoreInfo through Omschrijving and ToString. Instances come from the
 * constructors, the static per-member properties or AllOptions, and can be changed later through
 * EnumNaam or SetEnumerator. Equality and hashing rest on the enum value alone, so two separately
 * built wrappers for the same member match in Contains, dictionaries and hash sets.
 */
using OBRIFEN;
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Wraps one enumFENDEBEX_MutatieType value as an answer choice; two instances are equal when they
    /// hold the same enum value, regardless of reference.
    /// </summary>
    public class FENDEBEX_MutatieType : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_MutatieType>
    {

        /// <summary>
        /// The only state; Equals, GetHashCode, EnumNaam and Omschrijving all read it, while the
        /// EnumNaam setter and SetEnumerator overwrite it.
        /// </summary>
        private enumFENDEBEX_MutatieType _enum;

        public FENDEBEX_MutatieType(enumFENDEBEX_MutatieType Enumerator)
        {
            this._enum = Enumerator;
        }

        /// <summary>
        /// A parameterless constructor is required for XML deserialization; the choice starts as
        /// OBRIFEN_NietGevuld until EnumNaam is set.
        /// </summary>
        public FENDEBEX_MutatieType()
        {
            this._enum = enumFENDEBEX_MutatieType.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Returns a new wrapper for every enum member in declaration order, OBRIFEN_NietGevuld
        /// included, so callers filter it out themselves if needed.
        /// </summary>
        public static List<FENDEBEX_MutatieType> AllOptions()
        {
            var options = new List<FENDEBEX_MutatieType>();
            IEnumerator enumerator = null;
            try
            {
                // Enum.GetValues returns the members sorted by their underlying value, so the list
                // follows that order wherever it differs from source order.
                enumerator = Enum.GetValues(typeof(enumFENDEBEX_MutatieType)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // The boxed value is turned into its underlying int and cast back to get a
                    // typed member.
                    enumFENDEBEX_MutatieType member = (enumFENDEBEX_MutatieType)Conversions.ToInteger(enumerator.Current);
                    options.Add(new FENDEBEX_MutatieType(member));
                }
            }
            finally
            {
                // Runs whether the loop finishes or throws, and disposes only when the enumerator
                // implements IDisposable.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return options;
        }

        /// <summary>
        /// Same walk as AllOptions, in the same value order, but yields the bare enum values
        /// instead of wrappers.
        /// </summary>
        public static List<enumFENDEBEX_MutatieType> AllEnums()
        {
            var members = new List<enumFENDEBEX_MutatieType>();
            IEnumerator enumerator = null;
            try
            {
                enumerator = Enum.GetValues(typeof(enumFENDEBEX_MutatieType)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    enumFENDEBEX_MutatieType member = (enumFENDEBEX_MutatieType)Conversions.ToInteger(enumerator.Current);
                    members.Add(member);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return members;
        }


        ///<remarks>Deze property mag niet getoond worden, wordt doorgestuurd naar XML serialisatie</remarks>
        //https://msdn.microsoft.com/en-us/library/system.xml.serialization.xmltextattribute(v=vs.110).aspx
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number that is not a defined
                // member, which SetEnumerator can store.
                return Enum.GetName(typeof(enumFENDEBEX_MutatieType), _enum);
            }

            set
            {
                // Numeric strings are refused because Enum.Parse would accept text such as "7" and
                // keep that number even if no member has it; only member names get through.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Enum.Parse matches names case-sensitively and throws ArgumentException for an
                // unknown name, so _enum keeps its old value on failure.
                _enum = (enumFENDEBEX_MutatieType)Conversions.ToInteger(Enum.Parse(typeof(enumFENDEBEX_MutatieType), value));
            }
        }

        public enumFENDEBEX_MutatieType Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // No range check: SetEnumerator(99) stores 99 even when no member has that value,
            // after which EnumNaam returns null.
            this._enum = (enumFENDEBEX_MutatieType)Value;
        }



        public static FENDEBEX_MutatieType OBRIFEN_NietGevuld
        {
            get
            {
                // Each read builds a fresh instance, so compare results with Equals rather than by
                // reference.
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.OBRIFEN_NietGevuld);
            }
        }


        public static FENDEBEX_MutatieType FENDEBEX_MutatieType_Verplaatsing
        {
            get
            {
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.FENDEBEX_MutatieType_Verplaatsing);
            }
        }


        public static FENDEBEX_MutatieType FENDEBEX_MutatieType_Opname
        {
            get
            {
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.FENDEBEX_MutatieType_Opname);
            }
        }


        public static FENDEBEX_MutatieType FENDEBEX_MutatieType_Ontslag
        {
            get
            {
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.FENDEBEX_MutatieType_Ontslag);
            }
        }


        public static FENDEBEX_MutatieType FENDEBEX_MutatieType_Onbekend
        {
            get
            {
                return new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.FENDEBEX_MutatieType_Onbekend);
            }
        }

        public override string Omschrijving()
        {
            // The text depends only on the current enum value, so it follows any later change made
            // through EnumNaam or SetEnumerator.
            return MoreInfo.FENDEBEX_MutatieTypeOmschrijving(_enum);
        }


        public override string ToString()
        {
            return this.Omschrijving();
        }

        /// <summary>
        /// A null argument returns false.
        /// </summary>
        public bool Equals(FENDEBEX_MutatieType other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }



        /// <remarks>GetHashCode some subroutines use the .Contains method</remarks>
        public override int GetHashCode()
        {
            // Matches Equals by hashing only the enum value; changing that value while the
            // instance is a hash set member or dictionary key leaves it filed under its old hash.
            return Enumerator().GetHashCode();
        }


        /// <remarks>Equals needed to override, not implicate, otherwise GetHashCode error</remarks>
        public override bool Equals(object obj)
        {
            // A null obj also fails this type test, so it returns false before the typed overload
            // runs.
            if (!(obj is FENDEBEX_MutatieType))
            {
                return false;
            }
            FENDEBEX_MutatieType otherMutatieType = (FENDEBEX_MutatieType)obj;
            return Equals(otherMutatieType);
        }

    }
}
