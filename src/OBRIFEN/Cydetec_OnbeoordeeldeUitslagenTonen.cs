/*
 * Wraps one value of enumCydetec_OnbeoordeeldeUitslagenTonen as an answer-choice object. It offers
 * a static getter for each value shown, converts to and from the enum name for XML text, gets a
 * description from MoreInfo and compares instances by enum value. New instances start at
 * OBRIFEN_NietGevuld unless a value is given.
 */
namespace OBRIFEN;

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

public class Cydetec_OnbeoordeeldeUitslagenTonen : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_OnbeoordeeldeUitslagenTonen>
{
    /// <summary>
    /// Can hold values that match no declared member, because SetEnumerator casts any int.
    /// </summary>
    private enumCydetec_OnbeoordeeldeUitslagenTonen _enum;

    public Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen Enumerator)
    {
        _enum = Enumerator;
    }

    public Cydetec_OnbeoordeeldeUitslagenTonen()
    {
        _enum = enumCydetec_OnbeoordeeldeUitslagenTonen.OBRIFEN_NietGevuld;
    }

    /// <summary>
    /// Includes OBRIFEN_NietGevuld, because every declared enum value is listed in declaration
    /// order.
    /// </summary>
    public static List<Cydetec_OnbeoordeeldeUitslagenTonen> AllOptions()
    {
        List<Cydetec_OnbeoordeeldeUitslagenTonen> Lijst = new List<Cydetec_OnbeoordeeldeUitslagenTonen>();
        foreach (object _str in Enum.GetValues(typeof(enumCydetec_OnbeoordeeldeUitslagenTonen)))
        {
            enumCydetec_OnbeoordeeldeUitslagenTonen _obj = (enumCydetec_OnbeoordeeldeUitslagenTonen)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(_str);
            Lijst.Add(new Cydetec_OnbeoordeeldeUitslagenTonen(_obj));
        }
        return Lijst;
    }

    /// <summary>
    /// Returns the values in the same order as AllOptions, as raw enum values instead of wrapper
    /// objects.
    /// </summary>
    public static List<enumCydetec_OnbeoordeeldeUitslagenTonen> AllEnums()
    {
        List<enumCydetec_OnbeoordeeldeUitslagenTonen> Lijst = new List<enumCydetec_OnbeoordeeldeUitslagenTonen>();
        foreach (object _str in Enum.GetValues(typeof(enumCydetec_OnbeoordeeldeUitslagenTonen)))
        {
            enumCydetec_OnbeoordeeldeUitslagenTonen _obj = (enumCydetec_OnbeoordeeldeUitslagenTonen)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(_str);
            Lijst.Add(_obj);
        }
        return Lijst;
    }

    [XmlText]
    public override string EnumNaam
    {
        // Enum.GetName returns null for a value with no declared member, which SetEnumerator can
        // store.
        get
        {
            return Enum.GetName(typeof(enumCydetec_OnbeoordeeldeUitslagenTonen), _enum);
        }

        set
        {
            // Enum.Parse would also accept numeric text such as "7" even when no member has that
            // value, so numeric input is rejected up front. An unknown name makes Enum.Parse throw
            // ArgumentException.
            if (Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value))
            {
                throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
            }
            else
            {
                _enum = (enumCydetec_OnbeoordeeldeUitslagenTonen)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_OnbeoordeeldeUitslagenTonen), value));
            }
        }
    }

    public enumCydetec_OnbeoordeeldeUitslagenTonen Enumerator()
    {
        return _enum;
    }

    /// <summary>
    /// There is no range check: any int is stored as is.
    /// </summary>
    public override void SetEnumerator(int Value)
    {
        _enum = (enumCydetec_OnbeoordeeldeUitslagenTonen)Value;
    }

    /// <summary>
    /// Each getter returns a new instance, so two reads are distinct objects. Compare them with
    /// Equals, which looks only at the enum value.
    /// </summary>
    public static Cydetec_OnbeoordeeldeUitslagenTonen OBRIFEN_NietGevuld
    {
        get
        {
            return new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.OBRIFEN_NietGevuld);
        }
    }

    public static Cydetec_OnbeoordeeldeUitslagenTonen Cydetec_OnbeoordeeldeUitslagenTonen_Ja
    {
        get
        {
            return new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.Cydetec_OnbeoordeeldeUitslagenTonen_Ja);
        }
    }

    public static Cydetec_OnbeoordeeldeUitslagenTonen Cydetec_OnbeoordeeldeUitslagenTonen_Nee
    {
        get
        {
            return new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.Cydetec_OnbeoordeeldeUitslagenTonen_Nee);
        }
    }

    public static Cydetec_OnbeoordeeldeUitslagenTonen Cydetec_OnbeoordeeldeUitslagenTonen_Alleen_voor_geselecteerde_patienten
    {
        get
        {
            return new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.Cydetec_OnbeoordeeldeUitslagenTonen_Alleen_voor_geselecteerde_patienten);
        }
    }

    public override string Omschrijving()
    {
        return MoreInfo.Cydetec_OnbeoordeeldeUitslagenTonenOmschrijving(_enum);
    }

    /// <summary>
    /// Gives the description, not the enum name; use EnumNaam for the name.
    /// </summary>
    public override string ToString()
    {
        return Omschrijving();
    }

    public bool Equals(Cydetec_OnbeoordeeldeUitslagenTonen other)
    {
        if (ReferenceEquals(other, null)) return false;
        return Enumerator() == other.Enumerator();
    }

    /// <summary>
    /// Hashes the enum value, consistent with Equals, so equal instances land in the same
    /// dictionary bucket.
    /// </summary>
    public override int GetHashCode()
    {
        return Enumerator().GetHashCode();
    }

    /// <summary>
    /// Returns false for null and for other types, including a raw enum value.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (!(obj is Cydetec_OnbeoordeeldeUitslagenTonen))
        {
            return false;
        }
        return Equals((Cydetec_OnbeoordeeldeUitslagenTonen)obj);
    }
}
