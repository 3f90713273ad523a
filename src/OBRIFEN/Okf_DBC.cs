/*
 * Wraps one enumOkf_DBC value as an answer-choice object that converts between the enum, its
 * declared member name and a description. EnumNaam is the text form: its getter yields the member
 * name and its setter parses a name back, while SetEnumerator takes a raw integer. Equality and
 * hashing both go through the wrapped value, so separate instances holding the same member compare
 * equal, such as two reads of the same static property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Okf_DBC : BaseOBRIFENAntwoordKeuze, System.IEquatable<Okf_DBC>
    {

        /// <summary>
        /// The wrapped value; the name, the description, equality and the hash code are all derived
        /// from it.
        /// </summary>
        enumOkf_DBC _enum;

        public Okf_DBC(enumOkf_DBC Enumerator)
        {
            _enum = Enumerator;
        }

        public Okf_DBC()
        {
            // A parameterless instance starts as OBRIFEN_NietGevuld, so an option that was never set
            // still has a name and description.
            _enum = enumOkf_DBC.OBRIFEN_NietGevuld;
        }


        public static List<Okf_DBC> AllOptions()
        {
            var result = new List<Okf_DBC>();

            // One instance per declared member, in Enum.GetValues order, including OBRIFEN_NietGevuld.
            foreach (enumOkf_DBC item in Enum.GetValues(typeof(enumOkf_DBC)))
                result.Add(new Okf_DBC(item));
            return result;
        }


        public static List<enumOkf_DBC> AllEnums()
        {
            var result = new List<enumOkf_DBC>();

            foreach (enumOkf_DBC item in Enum.GetValues(typeof(enumOkf_DBC)))
                result.Add(item);
            return result;
        }


        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds an integer that no member declares,
                // which SetEnumerator allows.
                return Enum.GetName(typeof(enumOkf_DBC), _enum);
            }

            set
            {
                // Enum.Parse would also accept a numeric string such as "2", so numbers are
                // rejected here and only member names can set the value; an unknown name makes
                // Enum.Parse throw.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                _enum = (enumOkf_DBC)Conversions.ToInteger(Enum.Parse(typeof(enumOkf_DBC), value));
            }
        }


        public enumOkf_DBC Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // The cast does no range check, so an integer outside the declared members is stored
            // as it is.
            _enum = (enumOkf_DBC)Value;
        }


        /// <summary>
        /// Each read builds a new instance; Equals still treats two reads as equal because it
        /// compares the wrapped values.
        /// </summary>
        static public Okf_DBC OBRIFEN_NietGevuld =>  new Okf_DBC(enumOkf_DBC.OBRIFEN_NietGevuld);

        static public Okf_DBC Okf_DBC_CVRM =>  new Okf_DBC(enumOkf_DBC.Okf_DBC_CVRM);

        static public Okf_DBC Okf_DBC_DM =>  new Okf_DBC(enumOkf_DBC.Okf_DBC_DM);

        static public Okf_DBC Okf_DBC_COPD =>  new Okf_DBC(enumOkf_DBC.Okf_DBC_COPD);
        static public Okf_DBC Okf_DBC_Waarneming => new Okf_DBC(enumOkf_DBC.Okf_DBC_Waarneming);

        public override string Omschrijving()
        {
            return MoreInfo.Okf_DBCOmschrijving(_enum);
        }


        public override string ToString()
        {
            return Omschrijving();
        }


        public bool Equals(Okf_DBC other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }


        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }


        public override bool Equals(object obj)
        {
            // A null or an object of another type gives false; an Okf_DBC goes on to the typed
            // Equals.
            if (!(obj is Okf_DBC))
                return false;
            return Equals((Okf_DBC)obj);
        }

    }

}
