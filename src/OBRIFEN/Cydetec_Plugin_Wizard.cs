/*
 * Wraps one enumCydetec_Plugin_Wizard value as an answer choice whose XML form is the member name,
 * read and written through EnumNaam. Instances come from an enum value, an int via SetEnumerator,
 * or a name string during deserialization. Equality and hashing use only the wrapped value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using vb = Microsoft.VisualBasic;

namespace OBRIFEN
{
    public class Cydetec_Plugin_Wizard : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Plugin_Wizard>
    {
        private enumCydetec_Plugin_Wizard _enum;
        public Cydetec_Plugin_Wizard(enumCydetec_Plugin_Wizard Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A parameterless constructor, as XmlSerializer requires, starts at OBRIFEN_NietGevuld
        /// until EnumNaam is set.
        /// </summary>
        public Cydetec_Plugin_Wizard()
        {
            _enum = enumCydetec_Plugin_Wizard.OBRIFEN_NietGevuld;
        }

        public static List<Cydetec_Plugin_Wizard> AllOptions()
        {
            List<Cydetec_Plugin_Wizard> myList = new List<Cydetec_Plugin_Wizard>();
            // Enum.GetValues yields values in ascending numeric order, so the list follows that
            // order, OBRIFEN_NietGevuld included.
            foreach (enumCydetec_Plugin_Wizard eCydetec_Plugin_Wizard in Enum.GetValues(typeof(enumCydetec_Plugin_Wizard)))
                myList.Add(new Cydetec_Plugin_Wizard(eCydetec_Plugin_Wizard));
            return myList;
        }

        public static List<enumCydetec_Plugin_Wizard> AllEnums()
        {
            List<enumCydetec_Plugin_Wizard> myList = new List<enumCydetec_Plugin_Wizard>();
            foreach (enumCydetec_Plugin_Wizard eCydetec_Plugin_Wizard in Enum.GetValues(typeof(enumCydetec_Plugin_Wizard)))
                myList.Add(eCydetec_Plugin_Wizard);
            return myList;
        }

        /// <summary>
        /// Serialized as the element's text, so the XML holds the member name and not its number.
        /// </summary>
        [XmlTextAttribute()]
        public override string EnumNaam
        {
            get
            {
                return Enum.GetName(typeof(enumCydetec_Plugin_Wizard), _enum);
            }
            set
            {
                // Rejects strings such as "1" up front because Enum.Parse would accept them as
                // numbers, so only member names get through.
                if (vb.Information.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }

                // A name that is not a member makes Enum.Parse throw ArgumentException, and
                // matching is case-sensitive.
                _enum = (enumCydetec_Plugin_Wizard)Enum.Parse(typeof(enumCydetec_Plugin_Wizard), value);
            }
        }

        public enumCydetec_Plugin_Wizard Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Casts without a range check, so an int with no named member is stored as is, and
        /// EnumNaam then returns null because Enum.GetName finds no name.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            this._enum = (enumCydetec_Plugin_Wizard)Value;
        }

        /// <summary>
        /// Each get builds a fresh instance, so compare with Equals, since == is not overloaded and
        /// compares references.
        /// </summary>
        public static Cydetec_Plugin_Wizard OBRIFEN_NietGevuld
        {
            get
            {
                return new Cydetec_Plugin_Wizard(enumCydetec_Plugin_Wizard.OBRIFEN_NietGevuld);
            }
        }

        public static Cydetec_Plugin_Wizard Cydetec_Plugin_Wizard_Spida
        {
            get
            {
                return new Cydetec_Plugin_Wizard(enumCydetec_Plugin_Wizard.Cydetec_Plugin_Wizard_Spida);
            }
        }

        public override string Omschrijving()
        {
            return MoreInfo.Cydetec_Plugin_WizardOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(Cydetec_Plugin_Wizard other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes the wrapped value so instances that are Equal share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Also false for null, since null is not a Cydetec_Plugin_Wizard.
            if (!(obj is Cydetec_Plugin_Wizard))
            {
                return false;
            }
            return Equals((Cydetec_Plugin_Wizard)obj);
        }
    }
}
