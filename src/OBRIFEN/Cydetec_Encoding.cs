using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: Cydetec_Encoding
    //----------------------------------------

    public class Cydetec_Encoding : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Encoding>
    {
        /// <summary>
        /// Selected option. It defaults to OBRIFEN_NietGevuld, which means no choice has been
        /// made.
        /// </summary>
        private OBRIFEN.enumCydetec_Encoding _enum;

        //This constructor gets called for serialization
        public Cydetec_Encoding(enumCydetec_Encoding Enumerator)
        {
            _enum = Enumerator;
        }

        //This constructor gets called for serialization
        public Cydetec_Encoding()
        {
            _enum = enumCydetec_Encoding.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// This function will return all enumerator values for this enum
        /// </summary>
        /// <returns></returns>
        public static List<Cydetec_Encoding> AllOptions()
        {
            List<Cydetec_Encoding> Items = new List<Cydetec_Encoding>();
            // The list follows the enum declaration, including OBRIFEN_NietGevuld.
            foreach (enumCydetec_Encoding i in Enum.GetValues(typeof(enumCydetec_Encoding)))
                Items.Add(new Cydetec_Encoding(i));
            return Items;
        }

        /// <summary>
        /// This function will return all enumerators in a list
        /// </summary>
        /// <returns></returns>
        public static List<enumCydetec_Encoding> AllEnums()
        {
            List<enumCydetec_Encoding> Items = new List<enumCydetec_Encoding>();
            foreach (enumCydetec_Encoding i in Enum.GetValues(typeof(enumCydetec_Encoding)))
                Items.Add(i);
            return Items;
        }

        //This function returns the name of the enumerator
        [XmlText]
        public override string EnumNaam
        {
            get
            {
                // Returns null for a value that has no name in the enum, for example one set
                // through SetEnumerator.
                return Enum.GetName(typeof(enumCydetec_Encoding), _enum);
            }
            set
            {
                // Numeric text is rejected, because Enum.Parse would otherwise accept numbers that
                // may not be defined in the enum. Parse is case-sensitive and throws
                // ArgumentException for an unknown name.
                if (Information.IsNumeric(value))
                {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    _enum = (enumCydetec_Encoding)Enum.Parse(typeof(enumCydetec_Encoding), value);
                }
            }
        }

        //Returns the currently selected enumerator
        public enumCydetec_Encoding Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// The int is cast without validation, so values outside the enum are stored as they are.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (OBRIFEN.enumCydetec_Encoding)Value;
        }

        //Selection function
        public static Cydetec_Encoding OBRIFEN_NietGevuld
        {
            // Each access returns a new instance, so compare options with Equals, not with ==.
            get { return new Cydetec_Encoding(enumCydetec_Encoding.OBRIFEN_NietGevuld); }
        }
        public static Cydetec_Encoding Cydetec_Encoding_Geen
        {
            get { return new Cydetec_Encoding(enumCydetec_Encoding.Cydetec_Encoding_Geen); }
        }
        public static Cydetec_Encoding Cydetec_Encoding_Base64
        {
            get { return new Cydetec_Encoding(enumCydetec_Encoding.Cydetec_Encoding_Base64); }
        }

        //Returns the subject of this entry
        public override string Omschrijving()
        {
            return MoreInfo.Cydetec_EncodingOmschrijving(_enum);
        }

        //Function for retreiving the value in a string format
        public override string ToString()
        {
            return Omschrijving();
        }

        #region " IEquatable(selected)"
        /// <summary>
        ///Check if the selected object equal the 'other' object
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(Cydetec_Encoding other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (Enumerator() == other.Enumerator())
            {
                return true; // ok, het is gelijk
            }
            else
            {
                return false; // niet gelijk
            }
        }

        /// <summary>
        /// This function generates a hashcode (Mandatory for this compliance)
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Based only on the enum, which keeps it consistent with Equals.
            return Enumerator().GetHashCode();
        }

        /// <summary>
        /// This function checks if 'obj' equals the current object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (!(obj is Cydetec_Encoding))
            {
                return false;
            }
            return Equals((Cydetec_Encoding)obj);
        }
        #endregion
    }
}
