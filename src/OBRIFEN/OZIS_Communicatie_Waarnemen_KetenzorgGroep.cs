/*
 * Wraps one value of enumOZIS_Communicatie_Waarnemen_KetenzorgGroep as a choice object built like
 * the BerichtType class. Names go through EnumNaam, numbers through SetEnumerator, and code texts
 * and descriptions through MoreInfo. The static properties cover OBRIFEN_NietGevuld and three
 * groups, each building a fresh instance. Equality and hashing depend only on the wrapped enum
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class OZIS_Communicatie_Waarnemen_KetenzorgGroep : BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_Communicatie_Waarnemen_KetenzorgGroep>
    {

        /// <summary>
        /// The single piece of state; name, code text, description, equality and hash all derive
        /// from it.
        /// </summary>
        private enumOZIS_Communicatie_Waarnemen_KetenzorgGroep _enum;

        /// <summary>
        /// Takes the value unchecked, as SetEnumerator does.
        /// </summary>
        public OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep Enumerator) : base()
        {
            _enum = Enumerator;
        }
        /// <summary>
        /// Without an argument the group is OBRIFEN_NietGevuld.
        /// </summary>
        public OZIS_Communicatie_Waarnemen_KetenzorgGroep() : base()
        {
            _enum = enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OBRIFEN_NietGevuld;
        }
        /// <summary>
        /// Includes OBRIFEN_NietGevuld as an option next to the real groups.
        /// </summary>
        public static List<OZIS_Communicatie_Waarnemen_KetenzorgGroep> AllOptions()
        {
            List<OZIS_Communicatie_Waarnemen_KetenzorgGroep> returnValue = new List<OZIS_Communicatie_Waarnemen_KetenzorgGroep>();
            foreach (enumOZIS_Communicatie_Waarnemen_KetenzorgGroep item in Enum.GetValues(typeof(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep)))
            {
                returnValue.Add(new OZIS_Communicatie_Waarnemen_KetenzorgGroep(item));
            }
            return returnValue;
        }
        /// <summary>
        /// Same members as AllOptions, returned as bare enum values rather than wrapper objects.
        /// </summary>
        public static List<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep> AllEnums()
        {
            List<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep> returnValue = new List<enumOZIS_Communicatie_Waarnemen_KetenzorgGroep>();
            foreach (enumOZIS_Communicatie_Waarnemen_KetenzorgGroep item in Enum.GetValues(typeof(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep)))
            {
                returnValue.Add(item);
            }
            return returnValue;
        }

        /// <summary>
        /// Under XmlText the member name is the serialized text, so reading XML back runs the
        /// setter and its checks.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                return Enum.GetName(typeof(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep), _enum);
            }
            set
            {
                // Numeric strings are refused so that only named members come in this way. A name
                // that is not a member makes Enum.Parse throw ArgumentException, and the case must
                // match.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    _enum = (enumOZIS_Communicatie_Waarnemen_KetenzorgGroep)Enum.Parse(typeof(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep), value);
                }
            }
        }
        public enumOZIS_Communicatie_Waarnemen_KetenzorgGroep Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// Unlike the EnumNaam setter, this accepts any int, including one with no member, in which
        /// case EnumNaam returns null.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumOZIS_Communicatie_Waarnemen_KetenzorgGroep)Value;
        }

        #region Keuzelijst_Waarden
        /// <summary>
        /// Returns a new instance per call; two reads are equal by Equals but are different
        /// objects.
        /// </summary>
        public static OZIS_Communicatie_Waarnemen_KetenzorgGroep OBRIFEN_NietGevuld
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OBRIFEN_NietGevuld);
            }
        }
        public static OZIS_Communicatie_Waarnemen_KetenzorgGroep OZIS_Communicatie_Waarnemen_KetenzorgGroep_Diabetes
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OZIS_Communicatie_Waarnemen_KetenzorgGroep_Diabetes);
            }
        }
        public static OZIS_Communicatie_Waarnemen_KetenzorgGroep OZIS_Communicatie_Waarnemen_KetenzorgGroep_COPD_Astma
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OZIS_Communicatie_Waarnemen_KetenzorgGroep_COPD_Astma);
            }
        }
        public static OZIS_Communicatie_Waarnemen_KetenzorgGroep OZIS_Communicatie_Waarnemen_KetenzorgGroep_CVRM
        {
            get
            {
                return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OZIS_Communicatie_Waarnemen_KetenzorgGroep_CVRM);
            }
        }
        
		#endregion Keuzelijst_Waarden

        /// <summary>
        /// Goes from code text to a group through MoreInfo; its counterpart CodeTekst goes from the
        /// stored group to its code text.
        /// </summary>
        public static OZIS_Communicatie_Waarnemen_KetenzorgGroep ByCodeTekst(string Value)
        {
            return new OZIS_Communicatie_Waarnemen_KetenzorgGroep(MoreInfo.OZIS_Communicatie_Waarnemen_KetenzorgGroepByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByOZIS_Communicatie_Waarnemen_KetenzorgGroep(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.OZIS_Communicatie_Waarnemen_KetenzorgGroepOmschrijving(_enum);
        }
        /// <summary>
        /// Returns the description, so displaying an instance shows text from MoreInfo rather than
        /// the member name.
        /// </summary>
        public override string ToString()
        {
             return Omschrijving();
        }

        #region IEquatable
        /// <summary>
        /// Equal means the same enum value; null is never equal.
        /// </summary>
        public bool Equals(OZIS_Communicatie_Waarnemen_KetenzorgGroep other)
        {
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        /// <summary>
        /// Built from the enum value alone so that it agrees with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }
        /// <summary>
        /// The type test fails for null and for other choice classes, so those compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is OZIS_Communicatie_Waarnemen_KetenzorgGroep))
            {
                return false;
            }
            else
            {
                return this.Equals((OZIS_Communicatie_Waarnemen_KetenzorgGroep)obj);
            }
        } 
        #endregion

    }

}
