/*
 * Wraps one enumZIndex_Tijdseenheid value in an object so it can be written to and read from XML
 * as the enum's member name, and compared by value. Instances come from the constructors, from the
 * static named properties, from AllOptions, or from code lookups that go through MoreInfo in both
 * directions, numeric and text. During XML deserialization the parameterless constructor runs
 * first and then the EnumNaam setter replaces the not-filled default with the parsed name.
 * Equality and hashing use only the wrapped enum value, so separate instances holding the same
 * member are interchangeable.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
	/// <summary>
	/// Instances are mutable through the EnumNaam setter and SetEnumerator, and GetHashCode follows
	/// the current value, so changing an instance after using it as a dictionary key or hash set
	/// entry leaves it filed under its old hash.
	/// </summary>
	public class ZIndex_Tijdseenheid : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_Tijdseenheid>  {
		
		/// <summary>
		/// The only state of an instance; every accessor, lookup, equality check and hash reads it,
		/// and both constructors set it.
		/// </summary>
		private enumZIndex_Tijdseenheid _enum;
		/// <summary>
		/// Stores the value as given with no check, so an int cast to the enum that matches no
		/// member is kept, and EnumNaam then returns null for it.
		/// </summary>
		public ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid Enumerator) {
			_enum  = Enumerator;
		}
		
		/// <summary>
		/// The parameterless constructor is needed for XML deserialization and starts as
		/// OBRIFEN_NietGevuld, the not-filled state, until EnumNaam is set from the XML text.
		/// </summary>
		public ZIndex_Tijdseenheid() {
			this._enum = enumZIndex_Tijdseenheid.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Returns one new instance per enum value, in the order Enum.GetValues gives, which is
		/// ascending by underlying value, not declaration order. OBRIFEN_NietGevuld is included, so
		/// callers that show choices may need to filter it out.
		/// </summary>
		public static List<ZIndex_Tijdseenheid> AllOptions() {
			List<ZIndex_Tijdseenheid> oResult = new List<ZIndex_Tijdseenheid>();

			// Each iteration constructs a new object, so changing one list entry through
			// SetEnumerator or EnumNaam affects neither the other entries nor later reads of the
			// static properties.
			foreach (enumZIndex_Tijdseenheid enumerator in Enum.GetValues(typeof(enumZIndex_Tijdseenheid)))
				oResult.Add(new ZIndex_Tijdseenheid(enumerator));
			
			return oResult;
		}
		
		/// <summary>
		/// Uses the same Enum.GetValues order as AllOptions, so index i in both lists refers to the
		/// same member, and OBRIFEN_NietGevuld is included here as well.
		/// </summary>
		public static List<enumZIndex_Tijdseenheid> AllEnums() {
			List<enumZIndex_Tijdseenheid> oResult = new List<enumZIndex_Tijdseenheid>();

			foreach (enumZIndex_Tijdseenheid enumerator in Enum.GetValues(typeof(enumZIndex_Tijdseenheid))) {
				oResult.Add(enumerator);
			}

			return oResult;
		}
		
		/// <summary>
		/// XmlText makes the serializer write the member name as the element's text content rather
		/// than as a child element or attribute, and read it back through the setter below.
		/// </summary>
		[XmlText()]
		public  override string EnumNaam {
			// Enum.GetName returns null when _enum holds a value that is not a defined member, for
			// example after SetEnumerator with an out-of-range int.
			get { return Enum.GetName(typeof( enumZIndex_Tijdseenheid), this._enum); }
			set {
				// Enum.Parse would accept a numeric string such as "7" and turn it into that
				// underlying value even when no member has it. The check rejects such input, so
				// only member names get through, and it fails with KeyNotFoundException instead.
				if (Versioned.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				else {
					// The Enum.Parse overload used here is case-sensitive. An unknown name or an
					// empty string throws ArgumentException, and null throws
					// ArgumentNullException, leaving _enum unchanged. Parse also accepts a
					// comma-separated list of names and combines their values. The boxed result
					// goes through Conversions.ToInteger and is then cast back to the enum type.
					this._enum = (enumZIndex_Tijdseenheid) (Conversions.ToInteger(Enum.Parse(typeof( enumZIndex_Tijdseenheid), value )));
				}
			}
		}
		
		/// <summary>
		/// Returns the raw wrapped value, which is what Equals and GetHashCode compare; use it when
		/// a switch on the enum is needed instead of on the wrapper.
		/// </summary>
		public enumZIndex_Tijdseenheid Enumerator() {
			return this._enum;
		}
		
		/// <summary>
		/// The override casts the int straight to the enum with no range check, so any integer is
		/// accepted. The name, code and description lookups then receive a value that may match no
		/// member.
		/// </summary>
		public override void SetEnumerator(int Value) {
			this._enum = (enumZIndex_Tijdseenheid)Value;
		}
		
		/// <summary>
		/// Each static property returns a new instance on every read, so two reads are different
		/// objects; compare them with Equals, not by reference. Changing a returned instance does
		/// not affect later reads.
		/// </summary>
		public static ZIndex_Tijdseenheid OBRIFEN_NietGevuld { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.OBRIFEN_NietGevuld); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid__nvt_afbr_ { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid__nvt_afbr_); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_dag { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_dag); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_8_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_8_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_11_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_11_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_9_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_9_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_5_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_5_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_4_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_4_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_12_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_12_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_10_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_10_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_dagen { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_dagen); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_half_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_half_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_jaar); } }
		/// <summary>
		/// Names ending in _1 are separate enum members, so Equals treats, for example,
		/// Per_half_jaar and Per_half_jaar_1 as unequal, even though their names differ only by the
		/// suffix.
		/// </summary>
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_half_jaar_1 { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_half_jaar_1); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_5_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_5_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_4_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_4_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_jaar { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_jaar); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Keer { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Keer); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_maand { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_maand); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_8_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_8_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_18_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_18_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_11_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_11_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_9_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_9_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_5_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_5_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_7_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_7_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_maanden_1 { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_maanden_1); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_4_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_4_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_10_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_10_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_maanden { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_maanden); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Om_de_dag { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Om_de_dag); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_maanden_1 { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_maanden_1); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_8_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_8_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_11_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_11_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_half_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_half_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_9_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_9_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_5_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_5_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_7_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_7_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_4_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_4_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_12_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_12_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_10_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_10_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_uur { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_uur); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_week { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_week); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_8_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_8_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_3_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_3_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_11_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_11_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_9_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_9_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_24_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_24_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_5_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_5_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_7_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_7_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_2_weken_1 { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_2_weken_1); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_4_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_4_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_12_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_12_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_10_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_10_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_weken { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_weken); } }
		public static ZIndex_Tijdseenheid ZIndex_Tijdseenheid_Per_6_weken_1 { get { return new ZIndex_Tijdseenheid(enumZIndex_Tijdseenheid.ZIndex_Tijdseenheid_Per_6_weken_1); } }
		
		/// <summary>
		/// Converts a numeric code into a member through the MoreInfo lookup and wraps it. What
		/// happens for a code with no matching member is decided inside that lookup, not here.
		/// </summary>
		public static ZIndex_Tijdseenheid ByCodeGetal(int Value) {
			return new ZIndex_Tijdseenheid (MoreInfo.ZIndex_TijdseenheidByZIndex_Meta_TTEHNR(Value));
		}
		
		/// <summary>
		/// This is the reverse of ByCodeGetal, so ByCodeGetal(x.CodeGetal()) gives back x's member
		/// only as far as the two MoreInfo lookups mirror each other.
		/// </summary>
		public int CodeGetal() {
			return MoreInfo.CodeGetalByZIndex_Tijdseenheid(this._enum);
		}
		
		/// <summary>
		/// Works the same way as ByCodeGetal, but takes the text code through the MoreInfo text
		/// lookup; an unmatched string is handled by that lookup.
		/// </summary>
		public static ZIndex_Tijdseenheid ByCodeTekst(string Value) {
			return new ZIndex_Tijdseenheid (MoreInfo.ZIndex_TijdseenheidByZIndex_Meta_BBETMK(Value));
		}

        /// <summary>
        /// This is the reverse of ByCodeTekst, and it returns the text code that MoreInfo holds for
        /// the current member.
        /// </summary>
        public string CodeTekst() {
			return MoreInfo.CodeTekstByZIndex_Tijdseenheid(this._enum);
		}

		/// <summary>
		/// The human-readable description comes from MoreInfo and is separate from EnumNaam, which
		/// is the text that XML serialization writes and reads.
		/// </summary>
		public override string Omschrijving() {
			return MoreInfo.ZIndex_TijdseenheidOmschrijving(this._enum);
		}

        /// <summary>
        /// String conversion and concatenation therefore show the description, not the member name,
        /// so code that needs the serializable name must read EnumNaam instead.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }
		
		public bool Equals(ZIndex_Tijdseenheid other)
		{
			 // Casting to object makes this a plain reference test for null, so it does not depend
			 // on any == operator that might be defined for the type.
			 if ((object)other == null) return false;
			 // Two instances are equal exactly when their wrapped enum values are equal, whichever
			 // constructor, property or lookup produced them.
			 return this.Enumerator().Equals(other.Enumerator());
		}
 
		public override int GetHashCode()
		{
			// The hash is taken from the enum value alone, matching Equals, so equal instances
			// land in the same bucket of a dictionary or hash set.
			return this.Enumerator().GetHashCode();
		}
 
		public override bool Equals(object obj)
		{
			// The is test is false for null and for any other type, so both return false before
			// the cast; derived-type instances pass and are compared by enum value.
			if (!(obj is ZIndex_Tijdseenheid)) return false;
			return Equals((ZIndex_Tijdseenheid)obj);
		}
	}
} 
