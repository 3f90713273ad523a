/*
 * Wraps one enumOBRIFEN_Organisatie value and converts it to and from its member name, its
 * description and its contact information. The static properties and AllOptions build fresh
 * instances, while EnumNaam and SetEnumerator change the held value in place. Equality and hashing
 * depend only on that value, so two separately built instances for the same member are equal and
 * hash alike. Description and contact lookups go through MoreInfo, and ToString returns the
 * description.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// A wrapper around enumOBRIFEN_Organisatie. Two instances are equal when they hold the same
	/// enum value.
	/// </summary>
	public class OBRIFEN_Organisatie : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Organisatie>
	{
		
		/// <summary>
		/// This is the only state; every other instance member reads or replaces it.
		/// </summary>
		private enumOBRIFEN_Organisatie _enum;
		 
		public OBRIFEN_Organisatie(enumOBRIFEN_Organisatie Enumerator)
		{
			this._enum = Enumerator;
		}
		 
		/// <summary>
		/// Starts as OBRIFEN_NietGevuld, so an instance built without an argument is never left
		/// without a value.
		/// </summary>
		public OBRIFEN_Organisatie()
		{
			this._enum = enumOBRIFEN_Organisatie.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Returns one instance per enum value, in the order Enum.GetValues gives, with
		/// OBRIFEN_NietGevuld included.
		/// </summary>
		public static System.Collections.Generic.List<OBRIFEN_Organisatie> AllOptions()
		{
			System.Collections.Generic.List<OBRIFEN_Organisatie> Result = new System.Collections.Generic.List<OBRIFEN_Organisatie>();
			System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(enumOBRIFEN_Organisatie)).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
                    // Enum.GetValues yields boxed enum values, which are converted to int and cast
                    // back to the enum type.
                    enumOBRIFEN_Organisatie vType = ((enumOBRIFEN_Organisatie)(Conversions.ToInteger(enumerator.Current)));
					Result.Add(new OBRIFEN_Organisatie(vType));
				}
			}
			finally
			{
				if ((enumerator is IDisposable))
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			return Result;
		}
		/// <summary>
		/// Walks the enum values the same way as AllOptions but returns the raw values instead of
		/// wrappers.
		/// </summary>
		public static System.Collections.Generic.List<enumOBRIFEN_Organisatie> AllEnums()
		{
			System.Collections.Generic.List<enumOBRIFEN_Organisatie> Result = new System.Collections.Generic.List<enumOBRIFEN_Organisatie>();
			System.Collections.IEnumerator enumerator = System.Enum.GetValues(typeof(enumOBRIFEN_Organisatie)).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
                    enumOBRIFEN_Organisatie vType = (enumOBRIFEN_Organisatie)(Conversions.ToInteger(enumerator.Current));
					Result.Add(vType);
				}
			}
			finally
			{
				if ((enumerator is IDisposable))
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			return Result;
		}
		
		[XmlText()]
		public override string EnumNaam
		{
			get
			{
                // Enum.GetName returns null when the held value is not a named member, which can
                // happen after SetEnumerator is given an int that matches no member.
                return Enum.GetName(typeof(enumOBRIFEN_Organisatie), this._enum);
			}
			set
			{
				// Numeric text such as "2" is refused, because Enum.Parse would accept it and
				// could store a value that has no name.
				if (Versioned.IsNumeric(value))
				{
					throw new System.Collections.Generic.KeyNotFoundException ("Numerieke waarde niet toegstaan voor EnumNaam");
				}
                // Enum.Parse matches names case-sensitively and throws ArgumentException for an
                // unknown name, leaving the old value in place.
                this._enum = ((enumOBRIFEN_Organisatie)(Conversions.ToInteger(System.Enum.Parse(typeof(enumOBRIFEN_Organisatie), value))));
			}
		}
		public enumOBRIFEN_Organisatie Enumerator()
		{
			return this._enum;
		}
		public override void SetEnumerator(int Value)
		{
			// There is no range check, so any int is stored, including one with no matching
			// member.
			this._enum = ((enumOBRIFEN_Organisatie)(Value));
		}
		/// <summary>
		/// Each access returns a new instance, so changing it through EnumNaam or SetEnumerator
		/// does not affect later reads.
		/// </summary>
		public static OBRIFEN_Organisatie OBRIFEN_NietGevuld
		{
			get
			{
				return (new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_NietGevuld));
			}
		}
		public static OBRIFEN_Organisatie OBRIFEN_Organisatie_Allador
		{
			get
			{
				return (new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_Organisatie_Allador));
			}
		}
		public static OBRIFEN_Organisatie OBRIFEN_Organisatie_Cydetec
		{
			get
			{
				return (new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_Organisatie_Cydetec));
			}
		}
		public static OBRIFEN_Organisatie OBRIFEN_Organisatie_SYRETIX
		{
			get
			{
				return (new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_Organisatie_SYRETIX));
			}
		}
		public static OBRIFEN_Organisatie OBRIFEN_Organisatie_OBRORA
		{
			get
			{
				return (new OBRIFEN_Organisatie(enumOBRIFEN_Organisatie.OBRIFEN_Organisatie_OBRORA));
			}
		}
		/// <summary>
		/// Builds an instance from the enum value that MoreInfo finds for the given contact
		/// information.
		/// </summary>
		public static OBRIFEN_Organisatie ByOBRIFEN_Meta_Organisatie_ContactInformatie(string Value)
		{
			return (new OBRIFEN_Organisatie(MoreInfo.OBRIFEN_OrganisatieByOBRIFEN_Meta_Organisatie_ContactInformatie(Value)));
		}
		public string OBRIFEN_Meta_Organisatie_ContactInformatie()
		{
			return (MoreInfo.OBRIFEN_Meta_Organisatie_ContactInformatieByOBRIFEN_Organisatie(this._enum));
		}
        public override string Omschrijving()
        {
            return(MoreInfo.OBRIFEN_OrganisatieOmschrijving(this._enum));
        }
		public override string ToString()
		{
			return this.Omschrijving();
		}
		/// <summary>
		/// Returns false if other is null.
		/// </summary>
		public bool Equals(OBRIFEN_Organisatie other)
		{
			if (ReferenceEquals(other, null)) return false;
			return (this.Enumerator() == other.Enumerator());
		}
		public override int GetHashCode()
		{
			// Hashes only the enum value, consistent with Equals.
			return this.Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// A null obj fails the is test and gives false. A subclass instance passes the test
			// and is compared by enum value.
			if ((obj is OBRIFEN_Organisatie))
			{
				return this.Equals(((OBRIFEN_Organisatie)(obj)));
			}
			return false;
		}
	}
}
