/*
 * Wraps one enumCydetec_Portal_Authenticeer_Status value as a choice object that can be listed,
 * written to XML as its name and compared by value. The static properties, AllOptions and the
 * constructors each make a new wrapper. EnumNaam and SetEnumerator rewrite the held value from a
 * name or from a raw int. Omschrijving and ToString look up a description through MoreInfo for
 * whatever value is held at that moment.
 */
namespace OBRIFEN
{
	/// <summary>
	/// Choice-list wrapper around a single enumCydetec_Portal_Authenticeer_Status value; equality and
	/// hashing go by that value alone, so two separately built instances compare equal.
	/// </summary>
	public class Cydetec_Portal_Authenticeer_Status : BaseOBRIFENAntwoordKeuze, System.IEquatable<Cydetec_Portal_Authenticeer_Status>
	{
		
		/// <summary>
		/// The only state of an instance; every getter, setter, equality test and description
		/// lookup reads or writes this value.
		/// </summary>
		private enumCydetec_Portal_Authenticeer_Status _enum;
		
		public Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status Enumerator) 
		{
			this._enum = Enumerator;
		}
		
		public Cydetec_Portal_Authenticeer_Status() 
		{
			// A parameterless instance starts as OBRIFEN_NietGevuld, so "not filled" is the
			// default rather than the first status.
			this._enum = enumCydetec_Portal_Authenticeer_Status.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Builds a new list with one fresh wrapper per enum value, in the order
		/// System.Enum.GetValues gives, which is ascending underlying value rather than declaration
		/// order.
		/// </summary>
		public static System.Collections.Generic.List<Cydetec_Portal_Authenticeer_Status> AllOptions() 
		{
			System.Collections.Generic.List<Cydetec_Portal_Authenticeer_Status> list = new System.Collections.Generic.List<Cydetec_Portal_Authenticeer_Status>();
            System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);
            try
            {
                enumerator = System.Enum.GetValues(typeof(enumCydetec_Portal_Authenticeer_Status)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // The boxed enum value is turned into its int by the Visual Basic conversion
                    // helper, then cast back to the enum type.
                    enumCydetec_Portal_Authenticeer_Status Enumerator = (enumCydetec_Portal_Authenticeer_Status)((object)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(enumerator.Current));
                    list.Add(new Cydetec_Portal_Authenticeer_Status(Enumerator));
                }
            }
            finally
            {
                // Array enumerators are not normally disposable; the check lets the finally block
                // dispose one only if it is.
                if (enumerator is System.IDisposable)
                {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
			return list;
		}
		
		/// <summary>
		/// Walks the values the same way as AllOptions but returns the bare enum values; a new list
		/// is built on every call, so changing it affects no other caller.
		/// </summary>
		public static System.Collections.Generic.List<enumCydetec_Portal_Authenticeer_Status> AllEnums() 
		{
			System.Collections.Generic.List<enumCydetec_Portal_Authenticeer_Status> list = new System.Collections.Generic.List<enumCydetec_Portal_Authenticeer_Status>();
            System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);
            try
            {
                enumerator = System.Enum.GetValues(typeof(enumCydetec_Portal_Authenticeer_Status)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    enumCydetec_Portal_Authenticeer_Status Enumerator = (enumCydetec_Portal_Authenticeer_Status)((object)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(enumerator.Current));
                    list.Add(Enumerator);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
			return list;
		}
		
		/// <summary>
		/// XmlText makes the XML serializer write this name as the element's text, and call the
		/// setter with that text when reading.
		/// </summary>
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam
		{
			get
			{
                // Gives null when the held value has no name, for example after SetEnumerator
                // stored an int outside the enum.
                return System.Enum.GetName(typeof(enumCydetec_Portal_Authenticeer_Status), _enum);
			}
			set
			{
				// Numeric text such as "1" is refused because Enum.Parse would accept it and store
				// that number even if no member has it.
				if ((Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value))) 
				{
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
                // Enum.Parse here is case-sensitive and throws for a name that is not a member of
                // the enum.
                _enum = ((enumCydetec_Portal_Authenticeer_Status)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Enum.Parse(typeof(enumCydetec_Portal_Authenticeer_Status), value)));
			}
		}
		
		public enumCydetec_Portal_Authenticeer_Status Enumerator() 
		{
			return this._enum;
		}
		
		/// <summary>
		/// The int is cast without a check, so any number is stored, named or not.
		/// </summary>
		public override void SetEnumerator(int Value) 
		{
            _enum = (enumCydetec_Portal_Authenticeer_Status)Value;
		}
		
		// Property definition for OBRIFEN_NietGevuld
		public static Cydetec_Portal_Authenticeer_Status OBRIFEN_NietGevuld 
		{
			// Each access returns a new instance, so compare with Equals rather than ==, which
			// this class leaves as a reference comparison.
			get
			{
				return new Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status.OBRIFEN_NietGevuld);
			}
		}
		
		// Property definition for Cydetec_Portal_Authenticeer_Status_OK
		public static Cydetec_Portal_Authenticeer_Status Cydetec_Portal_Authenticeer_Status_OK 
		{
			get
			{
				return new Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status.Cydetec_Portal_Authenticeer_Status_OK);
			}
		}
		
		// Property definition for Cydetec_Portal_Authenticeer_Status_Nog_SMS_nodig
		public static Cydetec_Portal_Authenticeer_Status Cydetec_Portal_Authenticeer_Status_Nog_SMS_nodig 
		{
			get
			{
				return new Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status.Cydetec_Portal_Authenticeer_Status_Nog_SMS_nodig);
			}
		}
		
		// Property definition for Cydetec_Portal_Authenticeer_Status_Gebruikersnaam_of_wachtwoord_onjuist
		public static Cydetec_Portal_Authenticeer_Status Cydetec_Portal_Authenticeer_Status_Gebruikersnaam_of_wachtwoord_onjuist 
		{
			get
			{
				return new Cydetec_Portal_Authenticeer_Status(enumCydetec_Portal_Authenticeer_Status.Cydetec_Portal_Authenticeer_Status_Gebruikersnaam_of_wachtwoord_onjuist);
			}
		}
		
		public override string Omschrijving() 
		{
			return MoreInfo.Cydetec_Portal_Authenticeer_StatusOmschrijving(this._enum);
		}
		
		/// <summary>
		/// Returns the description from Omschrijving, not the enum name; EnumNaam gives the name.
		/// </summary>
		public override string ToString() 
		{
			return this.Omschrijving();
		}
		
		/// <summary>
		/// Returns false when other is null; the object overload filters null
		/// first because null is not this type.
		/// </summary>
		public bool Equals(Cydetec_Portal_Authenticeer_Status other) 
		{
			if (ReferenceEquals(other, null)) return false;
			return (this.Enumerator() == other.Enumerator());
		}
		
		public override int GetHashCode() 
		{
			// Hashing the enum value keeps equal wrappers on equal hash codes, so they work as
			// dictionary or set keys.
			return this.Enumerator().GetHashCode();
		}
		
		public override bool Equals(object obj) 
		{
			if ((obj is Cydetec_Portal_Authenticeer_Status) == false) 
			{
				return false;
			}
			return this.Equals(((Cydetec_Portal_Authenticeer_Status)(obj)));
		}
	}
}
