/*
 * Represents one enumCydetec_Plugin_Web_Methode value as a selectable answer. The value can be set
 * by constructor, by integer through SetEnumerator, or by member name through EnumNaam. EnumNaam
 * is the XML text of the element, so serialisation round-trips through the name. Each static
 * property creates a fresh wrapper, and AllOptions and AllEnums list every enum member.
 * Omschrijving gets the display text from MoreInfo, and ToString returns that text as well.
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
	/// Value wrapper for an enumCydetec_Plugin_Web_Methode choice. Equality and the hash code use
	/// only the enum value.
	/// </summary>
	public class Cydetec_Plugin_Web_Methode : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Plugin_Web_Methode>
	{
		
		/// <summary>
		/// The only state, read by every other member.
		/// </summary>
		private enumCydetec_Plugin_Web_Methode _enum;

		//constructors
		
		public Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode Enumerator)
		{
			
			_enum = Enumerator;
			
		}
		
		public Cydetec_Plugin_Web_Methode()
		{
			
			// The default is OBRIFEN_NietGevuld.
			_enum = enumCydetec_Plugin_Web_Methode.OBRIFEN_NietGevuld;
			
		}
		
		/// <summary>
		/// The list includes OBRIFEN_NietGevuld.
		/// </summary>
		public static List<Cydetec_Plugin_Web_Methode> AllOptions()
		{
			
			List<Cydetec_Plugin_Web_Methode> allReturn = new List<Cydetec_Plugin_Web_Methode>();
			
			foreach (enumCydetec_Plugin_Web_Methode e in Enum.GetValues(typeof(enumCydetec_Plugin_Web_Methode)))
			{
				allReturn.Add(new Cydetec_Plugin_Web_Methode(e));
			}
			
			return allReturn;
			
		}
		
		public static List<enumCydetec_Plugin_Web_Methode> AllEnums()
		{
			
			List<enumCydetec_Plugin_Web_Methode> allReturn = new List<enumCydetec_Plugin_Web_Methode>();
			
			// Bare enum values in GetValues order, which is sorted by underlying value.
			foreach (enumCydetec_Plugin_Web_Methode e in Enum.GetValues(typeof(enumCydetec_Plugin_Web_Methode)))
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
				// Yields null when the stored number has no named member.
				return Enum.GetName(typeof(enumCydetec_Plugin_Web_Methode),_enum);
			}
			set
			{
				// A string like "2" passes the numeric test and throws KeyNotFoundException; a
				// name not in the enum makes Enum.Parse throw ArgumentException.
				if (Versioned.IsNumeric(value))
					throw (new global::System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam"));
				else
					_enum = (enumCydetec_Plugin_Web_Methode) Conversions.ToInteger(System.Enum.Parse(typeof(enumCydetec_Plugin_Web_Methode), value));
			}
		}

		// returneert de enumeratorwaarde behorende bij dit item
		public enumCydetec_Plugin_Web_Methode Enumerator()
		{
			return _enum;
		}

		// evenals bovenstaande, maar nu via een integer
		public override void SetEnumerator(int Value)
		{
			// No range check is made: any int is stored as is.
			_enum = (enumCydetec_Plugin_Web_Methode) Value;
		}

		#region Factory Methodes
		
		// NietGevuld (niet gevulde waarde)
		public static Cydetec_Plugin_Web_Methode OBRIFEN_NietGevuld
		{
			get
			{
				// Each getter builds a new object, so two reads are equal by Equals but are
				// distinct instances.
				return new Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode.OBRIFEN_NietGevuld);
			}
		}
		// Direct
		public static Cydetec_Plugin_Web_Methode Cydetec_Plugin_Web_Methode_Direct
		{
			get
			{
				return new Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode.Cydetec_Plugin_Web_Methode_Direct);
			}
		}
		// Open-redirect
		public static Cydetec_Plugin_Web_Methode Cydetec_Plugin_Web_Methode_Open_redirect
		{
			get
			{
				return new Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode.Cydetec_Plugin_Web_Methode_Open_redirect);
			}
		}
		// VulFormulierToon
		public static Cydetec_Plugin_Web_Methode Cydetec_Plugin_Web_Methode_Vul_formulier_en_toon
		{
			get
			{
				return new Cydetec_Plugin_Web_Methode(enumCydetec_Plugin_Web_Methode.Cydetec_Plugin_Web_Methode_Vul_formulier_en_toon);
			}
		}
		
		#endregion
		
		// geef de omschrijving
		public override string Omschrijving()
		{
			// The text comes from MoreInfo for the stored value.
			return MoreInfo.Cydetec_Plugin_Web_MethodeOmschrijving(_enum);
		}

		public override string ToString()
		{
			return Omschrijving();
		}
		
		// is gelijk?
		public bool Equals(Cydetec_Plugin_Web_Methode other)
		{

			// Null gives false; otherwise equal enum values mean equal objects.
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();

		}
		
		// hashcode
		public override int GetHashCode()
		{

			// Hashes the enum value alone, matching Equals, so equal wrappers land in the same
			// hash bucket.
			return Enumerator().GetHashCode();

		}
		
		// is equal?
		public override bool Equals(object obj)
		{

			// The is-check returns false for null and for other types before the typed Equals
			// runs.
			if (! (obj is Cydetec_Plugin_Web_Methode))
				return false;
			else
				return Equals((Cydetec_Plugin_Web_Methode) obj);

		}
	}
}
