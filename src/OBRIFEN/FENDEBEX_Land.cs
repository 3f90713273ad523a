/*
 * Holds one country choice as a mutable object wrapped around a single enumFENDEBEX_Land value,
 * and overrides the naming, setting and description members of BaseOBRIFENAntwoordKeuze. Instances
 * are made in four ways: from a member (the constructor or a named static property), from a raw
 * integer (SetEnumerator), from XML text (the EnumNaam setter), or from a code through the static
 * By methods, which map it to a member via MoreInfo. The reverse conversions (CodeGetal,
 * Landcode3, CodeTekst and Omschrijving) read the same field back through MoreInfo. XmlSerializer
 * creates an instance with the parameterless constructor and then assigns the element text to
 * EnumNaam, so the field holds OBRIFEN_NietGevuld until that setter runs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
/// <summary>
/// Wraps one member of enumFENDEBEX_Land as an answer choice. The only state is that enum value; all
/// code, name and description lookups are delegated to MoreInfo.
/// </summary>
public class FENDEBEX_Land : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Land>
{
    /// <summary>
    /// This is the only instance state. Every accessor and conversion reads only this field. Only
    /// the two constructors, the EnumNaam setter and SetEnumerator assign it, so an instance can
    /// change value after it is created.
    /// </summary>
    private enumFENDEBEX_Land _enum;
    
    /// <summary>
    /// Stores the given member directly, with no MoreInfo lookup, so this constructor cannot fail.
    /// Any value of the enum type is kept as it is, including a number cast to the type that has no
    /// declared member.
    /// </summary>
    public FENDEBEX_Land(enumFENDEBEX_Land Enumerator)
    {
        _enum = Enumerator;
    }
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to build instances during
    /// deserialization. The field is set explicitly to OBRIFEN_NietGevuld rather than left at the
    /// enum's numeric default of zero. An instance whose EnumNaam is never assigned therefore reads
    /// as that member.
    /// </summary>
    public FENDEBEX_Land()
    {
        _enum = enumFENDEBEX_Land.OBRIFEN_NietGevuld;
    }
    
    /// <summary>
    /// Builds a fresh list on every call, with one new wrapper for each value Enum.GetValues
    /// reports. The list includes OBRIFEN_NietGevuld, FENDEBEX_Land_Onbekend and
    /// FENDEBEX_Land_Overig, so a caller offering these as choices receives the not-filled entry as
    /// well. Callers own the returned list and can change it without affecting later calls.
    /// </summary>
    public static List<FENDEBEX_Land> AllOptions()
    {
        List<FENDEBEX_Land> OutList = new List<FENDEBEX_Land>();
        // Enum.GetValues orders values by their numeric magnitude, not by declaration order. The
        // order of this list therefore follows the enum's underlying numbers, and renumbering
        // members reorders it.
        foreach (var item in System.Enum.GetValues(typeof(enumFENDEBEX_Land)))
        {
            // GetValues returns a non-generic Array, so the loop variable is typed object and each
            // element is unboxed back to the enum before it is wrapped.
            enumFENDEBEX_Land Straattynonim = (enumFENDEBEX_Land) item;
            // A new wrapper is created per value, so no element of the list is shared with the
            // objects returned by the static properties.
            OutList.Add(new FENDEBEX_Land(Straattynonim));
        }
        return OutList;
    }
    
    /// <summary>
    /// Walks the same GetValues result as AllOptions but keeps the raw enum values. Both lists come
    /// from the same ordering, so element i of this list equals the Enumerator() of element i of
    /// AllOptions.
    /// </summary>
    public static List<enumFENDEBEX_Land> AllEnums()
    {
        List<enumFENDEBEX_Land> OutList = new List<enumFENDEBEX_Land>();
        // As in AllOptions, this order is by numeric value. A caller that needs declaration order
        // cannot get it from this list.
        foreach (var item in System.Enum.GetValues(typeof(enumFENDEBEX_Land)))
        {
            enumFENDEBEX_Land Straattynonim = (enumFENDEBEX_Land) item;
            OutList.Add(Straattynonim);
        }
        return OutList;
    }
    
    /// <summary>
    /// XmlText makes XmlSerializer write this property as the text content of the element holding
    /// the instance. For example, an instance of FENDEBEX_Land_Nederland serializes as that member
    /// name, and reading the XML back goes through the setter below.
    /// </summary>
    [XmlText()]
    public override string EnumNaam
    {
        get
        {
            // Enum.GetName returns the declared name for a defined member, for example
            // FENDEBEX_Land_Japan. It returns null when the field holds a number with no declared
            // member, which can happen after SetEnumerator or after constructing from a cast
            // integer.
            return System.Enum.GetName(typeof(enumFENDEBEX_Land), _enum);
        }
        set
        {
            // Enum.Parse would also accept a digit string such as "5" and produce whatever value 5
            // is, declared or not. This check stops numeric text, so only member names are taken
            // from XML. It throws KeyNotFoundException, whereas Enum.Parse throws
            // ArgumentException for an unknown name, so code catching setter failures has to
            // handle both exception types.
            if (Microsoft.VisualBasic.Information.IsNumeric(value))
                throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
            // Enum.Parse is case sensitive, so "fendebex_land_nederland" fails with
            // ArgumentException, and an empty string also fails there after passing the numeric
            // check. A comma-separated list of names is accepted by Enum.Parse and yields the
            // bitwise OR of those members' values.
            _enum = (enumFENDEBEX_Land)System.Enum.Parse(typeof(enumFENDEBEX_Land), value);
        }
    }
    
    /// <summary>
    /// Returns the stored member, which is what Equals and GetHashCode compare. Because this is a
    /// method and not a property, XmlSerializer does not write it, so it adds nothing to the XML.
    /// </summary>
    public enumFENDEBEX_Land Enumerator()
    {
        return _enum;
    }
    /// <summary>
    /// Casts the integer straight to the enum, so the argument is the enum's own underlying number
    /// and not a code looked up through MoreInfo. ByCodeGetal with the same integer gives the same
    /// member only when MoreInfo maps that code to the member with that number. A number with no
    /// declared member is stored as well, after which EnumNaam returns null.
    /// </summary>
    public override void SetEnumerator(int Value)
    {
        _enum = (enumFENDEBEX_Land) Value;
    }
    
    /// <summary>
    /// Each named static property builds a new wrapper on every read, so two reads are separate
    /// objects. Changing one through SetEnumerator or EnumNaam never affects what later reads
    /// return. This property gives the same state as the parameterless constructor.
    /// </summary>
    public static FENDEBEX_Land OBRIFEN_NietGevuld
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.OBRIFEN_NietGevuld);
        }
    }
    
    /// <summary>
    /// From here on, each property wraps the member of the same name. AllOptions, AllEnums and the
    /// EnumNaam setter reach members by reflection over the enum, so a member added to
    /// enumFENDEBEX_Land is found by them even without a matching property here.
    /// </summary>
    public static FENDEBEX_Land FENDEBEX_Land_Verenigde_Staten
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Verenigde_Staten);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Gemenebest_Onafhankelijke_Staten
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Gemenebest_Onafhankelijke_Staten);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Egypte
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Egypte);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Griekenland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Griekenland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nederland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nederland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Belgieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Belgieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Frankrijk
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Frankrijk);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Spanje
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Spanje);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Hongarije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Hongarije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Joegoslavieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Joegoslavieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Italieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Italieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Roemenieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Roemenieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zwitserland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zwitserland);
        }
    }
    
    /// <summary>
    /// FENDEBEX_Land_Tsjechoslowakije, FENDEBEX_Land_Tsjechieneuml_ and FENDEBEX_Land_Slowakije are
    /// separate members. Equals treats them as different values, and nothing in this class maps one
    /// to another.
    /// </summary>
    public static FENDEBEX_Land FENDEBEX_Land_Tsjechoslowakije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Tsjechoslowakije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Oostenrijk
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Oostenrijk);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Groot_Brittanieneuml_en_Noordierland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Groot_Brittanieneuml_en_Noordierland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Denemarken
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Denemarken);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zweden
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zweden);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Noorwegen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Noorwegen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Polen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Polen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Duitsland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Duitsland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Peru
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Peru);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Mexico
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Mexico);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Cuba
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Cuba);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Argentinieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Argentinieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Brazilieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Brazilieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Chili
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Chili);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Colombia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Colombia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Venezuela
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Venezuela);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Maleisieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Maleisieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Australieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Australieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Indonesieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Indonesieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Filippijnen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Filippijnen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nieuw_Zeeland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nieuw_Zeeland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Singapore
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Singapore);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Thailand
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Thailand);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Japan
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Japan);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zuid_Korea_volksrep_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zuid_Korea_volksrep_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Vietnam
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Vietnam);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_China
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_China);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Turkije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Turkije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_India
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_India);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Pakistan
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Pakistan);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Sri_Lanka
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Sri_Lanka);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Myanmar_Birma_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Myanmar_Birma_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Iran
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Iran);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Canada
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Canada);
        }
    }
    
    /// <summary>
    /// FENDEBEX_Land_Alaska and FENDEBEX_Land_Hawaii are members of their own, distinct from
    /// FENDEBEX_Land_Verenigde_Staten. A comparison against the latter does not match them.
    /// </summary>
    public static FENDEBEX_Land FENDEBEX_Land_Alaska
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Alaska);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Hawaii
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Hawaii);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bahama_Eilanden
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bahama_Eilanden);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Jamaica
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Jamaica);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Puerto_Rico
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Puerto_Rico);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Dominicaanse_Republiek
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Dominicaanse_Republiek);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Marokko
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Marokko);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Algerije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Algerije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Tunesieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Tunesieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Libieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Libieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Gambia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Gambia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Senegal
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Senegal);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Maurentanieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Maurentanieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Mali
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Mali);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Guinee_Republiek_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Guinee_Republiek_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Ivoorkust
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Ivoorkust);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Burkina_Faso
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Burkina_Faso);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Niger
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Niger);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Togo
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Togo);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Benin
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Benin);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Mauritius
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Mauritius);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Liberia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Liberia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Sierra_Leone
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Sierra_Leone);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Ghana
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Ghana);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nigeria
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nigeria);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Tsjaad
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Tsjaad);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Centraal_Afrikaanse_Republiek
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Centraal_Afrikaanse_Republiek);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Kameroen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Kameroen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Gabon
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Gabon);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Kongo
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Kongo);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zaeniuml_re
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zaeniuml_re);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Angola
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Angola);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Guinee_Bissau
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Guinee_Bissau);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Seychellen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Seychellen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Soedan
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Soedan);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Rwanda
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Rwanda);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Ethiopieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Ethiopieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Somalieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Somalieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Djibouti
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Djibouti);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Kenia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Kenia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Tanzania
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Tanzania);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Oeganda
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Oeganda);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Burundi
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Burundi);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Mozambique
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Mozambique);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zambia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zambia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Madagascar
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Madagascar);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zimbabwe
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zimbabwe);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Namibieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Namibieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Malawi
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Malawi);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Lesotho
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Lesotho);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Botswana
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Botswana);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Swaziland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Swaziland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Zuid_Afrika
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Zuid_Afrika);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Aruba
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Aruba);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Andorra
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Andorra);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Monaco
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Monaco);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Portugal_Azoren_Madeira
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Portugal_Azoren_Madeira);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Luxemburg
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Luxemburg);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Ierland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Ierland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_IJsland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_IJsland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Albanieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Albanieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Malta
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Malta);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Cyprus
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Cyprus);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Finland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Finland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bulgarije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bulgarije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Liechtenstein
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Liechtenstein);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Tsjechieneuml_
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Tsjechieneuml_);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Slowakije
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Slowakije);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Belize
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Belize);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Guatemala
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Guatemala);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_El_Salvador
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_El_Salvador);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Honduras
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Honduras);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nicaragua
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nicaragua);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Costa_Rica
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Costa_Rica);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Panama
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Panama);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Haeneuml_ti
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Haeneuml_ti);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bolivia
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bolivia);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Guyana
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Guyana);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Ecuador
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Ecuador);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Paraguay
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Paraguay);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Suriname
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Suriname);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Urugay
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Urugay);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nederlandse_Antillen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nederlandse_Antillen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Guam
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Guam);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Brunei_Darussalam
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Brunei_Darussalam);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Papua_Nieuw_Guinea
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Papua_Nieuw_Guinea);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Solomon_Eilanden
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Solomon_Eilanden);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Vanuatu
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Vanuatu);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Fiji
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Fiji);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Litouwen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Litouwen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Letland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Letland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Estland
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Estland);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Hongkong
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Hongkong);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bangladesh
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bangladesh);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Taiwan
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Taiwan);
        }
    }
    
    /// <summary>
    /// FENDEBEX_Land_Onbekend is an ordinary member, separate from OBRIFEN_NietGevuld. An instance
    /// from the parameterless constructor is never equal to this one under Equals, so checks for a
    /// missing value have to name the member they mean.
    /// </summary>
    public static FENDEBEX_Land FENDEBEX_Land_Onbekend
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Onbekend);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Maldiven
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Maldiven);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Libanon
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Libanon);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Jordanie
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Jordanie);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Syrie
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Syrie);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Irak
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Irak);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Koeweit
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Koeweit);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Saoedi_Arabie
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Saoedi_Arabie);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Jemen
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Jemen);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Oman
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Oman);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Verenigde_Arabische_Emiraten
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Verenigde_Arabische_Emiraten);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Israel
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Israel);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bahrein
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bahrein);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Qatar
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Qatar);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Bhutan
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Bhutan);
        }
    }
    
    public static FENDEBEX_Land FENDEBEX_Land_Nepal
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Nepal);
        }
    }
    
    /// <summary>
    /// This is the last named property, but AllOptions and AllEnums place its member according to
    /// its numeric value, not at the end.
    /// </summary>
    public static FENDEBEX_Land FENDEBEX_Land_Overig
    {
        get
        {
            return new FENDEBEX_Land(enumFENDEBEX_Land.FENDEBEX_Land_Overig);
        }
    }
    
    /// <summary>
    /// Maps a numeric code to a member through MoreInfo and wraps the result. This method adds no
    /// check of its own, so how an unknown code is handled is decided inside that lookup.
    /// </summary>
    public static FENDEBEX_Land ByCodeGetal(int Value)
    {
        return new FENDEBEX_Land(MoreInfo.FENDEBEX_LandByOBRIFEN_Meta_NumeriekeCode(Value));
    }
    /// <summary>
    /// This is the reverse lookup through MoreInfo. ByCodeGetal(x.CodeGetal()) returns x's member
    /// only when MoreInfo's two mappings are inverses of each other for that member.
    /// </summary>
    public int CodeGetal()
    {
        return MoreInfo.CodeGetalByFENDEBEX_Land(_enum);
    }
    
    /// <summary>
    /// Passes the string to MoreInfo unchanged, with no trimming or case folding here. Any
    /// tolerance for spacing or letter case has to come from that lookup.
    /// </summary>
    public static FENDEBEX_Land ByLandcode3(string Value)
    {
        return new FENDEBEX_Land(MoreInfo.FENDEBEX_LandByFENDEBEX_Meta_Landcode3(Value));
    }
    /// <summary>
    /// Reads the Landcode3 string for the stored member through MoreInfo. Like the other getters,
    /// it works from the field's current value, so the result changes if SetEnumerator or EnumNaam
    /// has changed the instance.
    /// </summary>
    public string Landcode3()
    {
        return MoreInfo.Landcode3ByFENDEBEX_Land(_enum);
    }
    
    /// <summary>
    /// Resolves the text through MoreInfo's FENDEBEX_Meta_Landcode2 lookup, while CodeTekst below
    /// reads through CodeTekstByFENDEBEX_Land. ByCodeTekst(x.CodeTekst()) round-trips only if those
    /// two MoreInfo methods agree.
    /// </summary>
    public static FENDEBEX_Land ByCodeTekst(string Value)
    {
        return new FENDEBEX_Land(MoreInfo.FENDEBEX_LandByFENDEBEX_Meta_Landcode2(Value));
    }
    /// <summary>
    /// Returns the code text for the stored member as MoreInfo supplies it. This is a different
    /// string from EnumNaam, which is the enum member's declared name.
    /// </summary>
    public string CodeTekst()
    {
        return MoreInfo.CodeTekstByFENDEBEX_Land(_enum);
    }
    
    /// <summary>
    /// Overrides the base class member. The text comes from MoreInfo for the stored member, and
    /// ToString below reuses it.
    /// </summary>
    public override string Omschrijving()
    {
        return MoreInfo.FENDEBEX_LandOmschrijving(_enum);
    }
    /// <summary>
    /// Returning the description means string formatting and list controls show the description
    /// rather than the type name. XML output still carries EnumNaam, so the displayed text and the
    /// serialized text differ.
    /// </summary>
    public override string ToString()
    {
        return Omschrijving();
    }
    
    /// <summary>
    /// Two instances are equal when they hold the same enum value, regardless of identity; every
    /// static property returns a new instance, so == compares references and is false even for the
    /// same country, and Equals must be used instead.
    /// </summary>
    public bool Equals(FENDEBEX_Land other)
    {
        // A null argument returns false here instead of throwing a NullReferenceException when
        // other.Enumerator() is read.
        if (ReferenceEquals(other, null)) return false;
        // Because the stored enum values are compared, an instance from the
        // FENDEBEX_Land_Nederland property and one read from XML with the text
        // FENDEBEX_Land_Nederland are equal, although they are separate objects.
        return Enumerator() == other.Enumerator();
    }

    /// <summary>
    /// Equal instances hold the same enum value, so hashing that value gives them equal hash codes,
    /// as Dictionary and HashSet require.
    /// </summary>
    public override int GetHashCode()
    {
        // The value can change through SetEnumerator or EnumNaam. An instance changed after it was
        // added as a dictionary key or set element stays filed under its old hash and is then not
        // found by lookup.
        return Enumerator().GetHashCode();
    }

    public override bool Equals(object obj)
    {
        // The is check also fails for null, so Equals(null) returns false. An instance of a
        // subclass passes the check and is compared by enum value like any other.
        if (!(obj is FENDEBEX_Land))
        {
            return false;
        }
        // Delegates to the typed overload, so both Equals overloads and GetHashCode apply the same
        // rule, comparison by enum value alone.
        return Equals((FENDEBEX_Land)obj);
    }
} // class_FENDEBEX_Land
}
