/*
 * Wraps one value of enumCydetec_Plugin_Stam as a choice object that can be set from the enum,
 * from an int or from the member's name. EnumNaam carries the name as XML text, so serialising
 * writes the name and deserialising parses it back into the stored value. Static factory
 * properties and AllOptions hand out new wrappers. Omschrijving and ToString return the
 * description from MoreInfo, and both Equals overloads end in the same typed comparison.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
	/// <summary>
	/// Value wrapper for an enumCydetec_Plugin_Stam choice. Equality and the hash code use only the
	/// enum value.
	/// </summary>
	public class Cydetec_Plugin_Stam : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Plugin_Stam>
	{
		
		/// <summary>
		/// The only state; it drives equality, the hash code and the text returned by EnumNaam and
		/// Omschrijving.
		/// </summary>
		private enumCydetec_Plugin_Stam _enum;

		//constructors
		
		public Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam Enumerator)
		{
			
			_enum = Enumerator;
			
		}
		
		public Cydetec_Plugin_Stam()
		{
			
			// A new wrapper starts at OBRIFEN_NietGevuld.
			_enum = enumCydetec_Plugin_Stam.OBRIFEN_NietGevuld;
			
		}
		
		/// <summary>
		/// Enum.GetValues also returns OBRIFEN_NietGevuld, so that value is among the options.
		/// </summary>
		public static List<Cydetec_Plugin_Stam> AllOptions()
		{
			
			List<Cydetec_Plugin_Stam> allReturn = new List<Cydetec_Plugin_Stam>();
			
			// The order follows Enum.GetValues, which sorts by underlying value.
			foreach (enumCydetec_Plugin_Stam e in Enum.GetValues(typeof(enumCydetec_Plugin_Stam)))
			{
				allReturn.Add(new Cydetec_Plugin_Stam(e));
			}
			
			return allReturn;
			
		}
		
		public static List<enumCydetec_Plugin_Stam> AllEnums()
		{
			
			List<enumCydetec_Plugin_Stam> allReturn = new List<enumCydetec_Plugin_Stam>();
			
			// Same order as AllOptions, but returns the bare enum values without wrapping them.
			foreach (enumCydetec_Plugin_Stam e in Enum.GetValues(typeof(enumCydetec_Plugin_Stam)))
			{
				allReturn.Add(e);
			}
			
			return allReturn;
			
		}

		// de naam van de enumerator uit de dll
		[XmlText]
		public override string EnumNaam
		{
			get
			{
				// Enum.GetName returns null if _enum holds a number with no named member, which
				// SetEnumerator allows.
				return Enum.GetName(typeof(enumCydetec_Plugin_Stam),_enum);
			}
			set
			{
				// Numeric text such as "3" is rejected, so only member names are accepted;
				// Enum.Parse is case-sensitive and throws ArgumentException for an unknown name.
				if (Versioned.IsNumeric(value))
					throw (new global::System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam"));
				else
					_enum = (enumCydetec_Plugin_Stam) Conversions.ToInteger(System.Enum.Parse(typeof(enumCydetec_Plugin_Stam), value));
			}
		}

		// returneert de enumeratorwaarde behorende bij dit item
		public enumCydetec_Plugin_Stam Enumerator()
		{
			return _enum;
		}

		// evenals bovenstaande, maar nu via een integer
		public override void SetEnumerator(int Value)
		{
			// The cast accepts any int, including values without a named member; nothing is
			// checked.
			_enum = (enumCydetec_Plugin_Stam) Value;
		}

		#region Factory Methodes
		
		// NietGevuld (niet gevulde waarde)
		public static Cydetec_Plugin_Stam OBRIFEN_NietGevuld
		{
			get
			{
				// Each factory call returns a new instance, so compare results with Equals rather
				// than by reference.
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.OBRIFEN_NietGevuld);
			}
		}
		// HuidigePatientAdministratief
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_HuidigePatientAdministratief
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_HuidigePatientAdministratief);
			}
		}
		// HuidigePatient
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_HuidigePatient
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_HuidigePatient);
			}
		}
		// HuidigContact
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_HuidigContact
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_HuidigContact);
			}
		}
		// Environment
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_Environment
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_Environment);
			}
		}
		// Gebruiker
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_Gebruiker
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_Gebruiker);
			}
		}
		// OverigMedisch
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_OverigMedisch
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_OverigMedisch);
			}
		}
		// OverigNietMedisch
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_OverigNietMedisch
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_OverigNietMedisch);
			}
		}
		// Registry
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_Registry
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_Registry);
			}
		}
		// Wizard
		public static Cydetec_Plugin_Stam Cydetec_Plugin_Stam_Wizard
		{
			get
			{
				return new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.Cydetec_Plugin_Stam_Wizard);
			}
		}
		
		#endregion
		
		// geef de omschrijving
		public override string Omschrijving()
		{
			// The text depends only on the stored enum value; ToString returns the same string.
			return MoreInfo.Cydetec_Plugin_StamOmschrijving(_enum);
		}

		public override string ToString()
		{
			return Omschrijving();
		}
		
		// is gelijk?
		public bool Equals(Cydetec_Plugin_Stam other)
		{

			// A null argument is never equal; otherwise only the enum values are compared.
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();

		}
		
		// hashcode
		public override int GetHashCode()
		{

			return Enumerator().GetHashCode();

		}
		
		// is equal?
		public override bool Equals(object obj)
		{

			// The type test is false for null and for other types, so both return false without a
			// cast.
			if (! (obj is Cydetec_Plugin_Stam))
				return false;
			else
				return Equals((Cydetec_Plugin_Stam) obj);

		}
	}
}
