/*
 * Wraps one product base unit value, held as an enum, in an object that XmlSerializer can read and
 * write as the element's text. The value is set by a constructor, by the EnumNaam setter during
 * XML reading, by SetEnumerator, or by the ByCode factories that translate message codes through
 * MoreInfo. It is read back as a member name, a numeric or text message code, or a description.
 * Instances compare and hash by that enum value alone, so separately built objects for the same
 * unit count as equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class ZIndex_BasiseenheidProduct : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_BasiseenheidProduct>
    {

        /// <summary>
        /// The only state; every member reads or writes it. Equals and GetHashCode depend on it
        /// alone, so changing it through EnumNaam or SetEnumerator on an instance already used as a
        /// dictionary key or stored in a hash set leaves that entry unreachable.
        /// </summary>
        private enumZIndex_BasiseenheidProduct _enum;

        /// <summary>
        /// The given value is stored without any check that it is a defined member.
        /// </summary>
        public ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// The parameterless constructor, needed by XmlSerializer, starts as OBRIFEN_NietGevuld until
        /// EnumNaam is set from the XML text.
        /// </summary>
        public ZIndex_BasiseenheidProduct()
        {
            _enum = enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// A new list of new instances is built on each call, including the OBRIFEN_NietGevuld
        /// placeholder, so callers may change it freely.
        /// </summary>
        public static List<ZIndex_BasiseenheidProduct> AllOptions()
        {
            List<ZIndex_BasiseenheidProduct> ZIndex_BasiseenheidProducts = new List<ZIndex_BasiseenheidProduct>();
            // Enum.GetValues returns values sorted by their underlying number, so the list follows
            // the enum's numeric order, not name or description order.
            foreach (int E in Enum.GetValues(typeof(enumZIndex_BasiseenheidProduct)))
            {
                ZIndex_BasiseenheidProducts.Add(new ZIndex_BasiseenheidProduct((enumZIndex_BasiseenheidProduct)E));
            }
            return ZIndex_BasiseenheidProducts;
        }


        /// <summary>
        /// Same values and order as AllOptions, returned as bare enum values instead of wrapped
        /// instances.
        /// </summary>
        public static List<enumZIndex_BasiseenheidProduct> AllEnums()
        {
            List<enumZIndex_BasiseenheidProduct> ZIndex_BasiseenheidProducts = new List<enumZIndex_BasiseenheidProduct>();
            foreach (int E in Enum.GetValues(typeof(enumZIndex_BasiseenheidProduct)))
            {
                ZIndex_BasiseenheidProducts.Add((enumZIndex_BasiseenheidProduct)E);
            }
            return ZIndex_BasiseenheidProducts;
        }

        /// <summary>
        /// With XmlText the member name becomes the element's text content on writing, and the
        /// setter below runs with that text on reading.
        /// </summary>
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number that is not a defined
                // member, which SetEnumerator or the int constructor path can produce.
                return Enum.GetName(typeof(enumZIndex_BasiseenheidProduct), _enum);
            }
            set
            {
                // Enum.Parse would also accept a numeric string such as "7" and return value 7
                // even when no member has it. Rejecting numeric text first means only member
                // names, for example "ZIndex_BasiseenheidProduct_Liter", are accepted from XML.
                if (Versioned.IsNumeric(value))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Enum.Parse is case-sensitive here. An unknown name, an empty string or null
                // throws instead of falling back to OBRIFEN_NietGevuld.
                _enum = (enumZIndex_BasiseenheidProduct)Enum.Parse(typeof(enumZIndex_BasiseenheidProduct), value);
            }
        }

        /// <summary>
        /// This is a method rather than a property, probably so XmlSerializer does not write it as
        /// a second member next to EnumNaam.
        /// </summary>
        public enumZIndex_BasiseenheidProduct Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// Unlike the EnumNaam setter, the integer is cast straight to the enum without a MoreInfo
        /// lookup or a check, so it is taken as the enum's own underlying value.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumZIndex_BasiseenheidProduct)Value;
        }


        /// <summary>
        /// This property and the ones below build a fresh instance on every access. Two reads give
        /// different objects that are still Equal, and changing one leaves the others untouched.
        /// </summary>
        public static ZIndex_BasiseenheidProduct OBRIFEN_NietGevuld
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Centimeter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Centimeter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Dosis
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Dosis);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Eenheid
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Eenheid);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Gram
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Gram);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Internationale_eenheid
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Internationale_eenheid);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Kilogram
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Kilogram);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Liter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Liter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Meter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Meter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Milligram
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Milligram);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Milliliter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Milliliter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Millimeter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Millimeter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Stuk
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Stuk);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Microgram
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Microgram);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Microliter
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Microliter);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Gt
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Gt);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_MIE
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_MIE);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Verpakking
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Verpakking);
            }
        }

        public static ZIndex_BasiseenheidProduct ZIndex_BasiseenheidProduct_Charriere
        {
            get
            {
                return new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.ZIndex_BasiseenheidProduct_Charriere);
            }
        }

        /// <summary>
        /// Deze functie maakt een OBRIFEN-object aan op basis van de numerieke waarde in het OBRIFEN-bericht
        /// </summary>
        /// <param name="Value">De numerieke waarde zoals in het OBRIFEN-bericht wordt gebruikt voor dit OBRIFEN-Object</param>
        public static ZIndex_BasiseenheidProduct ByCodeGetal(int Value)
        {
            // The code-to-enum lookup is left to MoreInfo; this method only wraps whatever enum
            // value it returns, so behaviour for an unknown code is MoreInfo's.
            return new ZIndex_BasiseenheidProduct(MoreInfo.ZIndex_BasiseenheidProductByZIndex_Meta_XPEHHV(Value));
        }

        /// <summary>
        /// Deze functie geeft de numerieke waarde van dit OBRIFEN-object retour voor gebruik in het OBRIFEN-bericht
        /// </summary>
        public int CodeGetal()
        {
            // The reverse of ByCodeGetal. A round trip ByCodeGetal(n).CodeGetal() gives back n
            // only as far as MoreInfo's two mappings agree.
            return MoreInfo.CodeGetalByZIndex_BasiseenheidProduct(_enum);
        }

        /// <summary>
        /// Deze functie maakt een OBRIFEN-object aan op basis van de tekstuele waarde in het OBRIFEN-bericht
        /// </summary>
        /// <param name="Value">De tekstuele waarde zoals in het OBRIFEN-bericht wordt gebruikt voor dit OBRIFEN-Object</param>
        public static ZIndex_BasiseenheidProduct ByCodeTekst(string Value)
        {
            // The text counterpart of ByCodeGetal, using the memo-code lookup in MoreInfo; it has
            // no numeric-text guard like the one in EnumNaam.
            return new ZIndex_BasiseenheidProduct(MoreInfo.ZIndex_BasiseenheidProductByZIndex_Meta_BasiseenheidProductMemocode(Value));
        }

        /// <summary>
        /// Deze functie geeft de tekstuele waarde van dit OBRIFEN-object retour voor gebruik in het OBRIFEN-bericht
        /// </summary>
        public string CodeTekst()
        {
            // Returns MoreInfo's text code for the stored value, the reverse of ByCodeTekst.
            return MoreInfo.CodeTekstByZIndex_BasiseenheidProduct(_enum);
        }

        /// <summary>
        /// The human-readable text comes from MoreInfo, keyed on the stored enum value.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.ZIndex_BasiseenheidProductOmschrijving(_enum);
        }

        /// <summary>
        /// Display and string conversion show the description, not the member name that EnumNaam
        /// writes to XML.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }

        public bool Equals(ZIndex_BasiseenheidProduct other)
        {
            // A null argument gives false instead of throwing, so x.Equals(null) is safe for any
            // non-null x.
            if (ReferenceEquals(other, null)) return false;
            // Equality compares only the stored enum value, so two separate instances of the same
            // unit are equal.
            return Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Hashing the same enum value that Equals compares keeps equal instances in the same
            // hash bucket, which dictionary and set lookups rely on.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null and for any other type, including sibling
            // answer-choice classes whose enum holds the same number, so those never compare equal
            // to this one.
            if (!(obj is ZIndex_BasiseenheidProduct))
            {
                return false;
            }
            return Equals((ZIndex_BasiseenheidProduct)obj);
        }
    }

}
