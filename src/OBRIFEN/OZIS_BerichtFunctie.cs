/*
 * Wraps one enumOZIS_BerichtFunctie value as an answer choice that converts to and from the enum
 * name, code text and description, and compares by value. The name text is read and written
 * through EnumNaam, which XmlSerializer uses as the element's text. Code-text and description
 * lookups go through MoreInfo.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class OZIS_BerichtFunctie : BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_BerichtFunctie>
    {
        private enumOZIS_BerichtFunctie _enum;

        public OZIS_BerichtFunctie(enumOZIS_BerichtFunctie Enumerator)
        {
            _enum = Enumerator;
        }

        public OZIS_BerichtFunctie()
        {
            _enum = enumOZIS_BerichtFunctie.OBRIFEN_NietGevuld;
        }

        public static List<OZIS_BerichtFunctie> AllOptions()
        {
            List<OZIS_BerichtFunctie> result = new List<OZIS_BerichtFunctie>();
            // The options come in the enum's value order and include OBRIFEN_NietGevuld.
            foreach (var enumValue in Enum.GetValues(typeof(enumOZIS_BerichtFunctie)))
            {
                result.Add(new OZIS_BerichtFunctie((OBRIFEN.enumOZIS_BerichtFunctie)enumValue));
            }
            return result;
        }

        /// <summary>
        /// Gives the same order as AllOptions, as raw enum values.
        /// </summary>
        public static List<enumOZIS_BerichtFunctie> AllEnums()
        {
            List<enumOZIS_BerichtFunctie> result = new List<enumOZIS_BerichtFunctie>();
            foreach (var enumValue in Enum.GetValues(typeof(enumOZIS_BerichtFunctie)))
            {
                result.Add((enumOZIS_BerichtFunctie)enumValue);
            }
            return result;
        }

        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            // Enum.GetName returns null when _enum holds an int that no member defines, which
            // SetEnumerator allows.
            get { return Enum.GetName(typeof(enumOZIS_BerichtFunctie), _enum); }
            set
            {
                // Enum.Parse would also accept a numeric string such as "2" and cast it, so
                // numbers are rejected first. An unknown name still throws from Enum.Parse, and
                // names must match case exactly.
                if (Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                _enum = (enumOZIS_BerichtFunctie)Conversions.ToInteger(Enum.Parse(typeof(enumOZIS_BerichtFunctie), value));
            }
        }

        public enumOZIS_BerichtFunctie Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The int is cast without a range check, so undefined values are stored as they are.
            _enum = (enumOZIS_BerichtFunctie)Value;
        }

        public static OZIS_BerichtFunctie OBRIFEN_NietGevuld
        {
            // Each of these properties builds a new instance on every call, so compare them with
            // Equals rather than by reference.
            get { return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OBRIFEN_NietGevuld); }
        }

        public static OZIS_BerichtFunctie OZIS_BerichtFunctie_Antwoord_patient_dossier
        {
            get { return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OZIS_BerichtFunctie_Antwoord_patient_dossier); }
        }

        public static OZIS_BerichtFunctie OZIS_BerichtFunctie_Melding_waarneem_contact
        {
            get { return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OZIS_BerichtFunctie_Melding_waarneem_contact); }
        }

        public static OZIS_BerichtFunctie OZIS_BerichtFunctie_Patient_overdracht
        {
            get { return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OZIS_BerichtFunctie_Patient_overdracht); }
        }

        public static OZIS_BerichtFunctie OZIS_BerichtFunctie_Praktijk_overdracht
        {
            get { return new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OZIS_BerichtFunctie_Praktijk_overdracht); }
        }

        public static OZIS_BerichtFunctie ByCodeTekst(string Value)
        {
            return new OZIS_BerichtFunctie(MoreInfo.OZIS_BerichtFunctieByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }

        public string CodeTekst()
        {
            return MoreInfo.CodeTekstByOZIS_BerichtFunctie(_enum);
        }

        public override string Omschrijving()
        {
            return MoreInfo.OZIS_BerichtFunctieOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(OZIS_BerichtFunctie other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Two instances are equal when they hold the same enum value.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // The hash follows the enum value, matching Equals. Changing the value through
            // SetEnumerator or EnumNaam while the object sits in a hash set or dictionary makes it
            // unfindable there.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types give false.
            if (!(obj is OZIS_BerichtFunctie)) return false;
            return Equals((OZIS_BerichtFunctie)obj);
        }
    }
}
