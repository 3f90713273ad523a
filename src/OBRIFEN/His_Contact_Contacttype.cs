/*
 * Wraps one enumHis_Contact_Contacttype value so it can act as an answer choice. The member name
 * travels through EnumNaam, which is also the XML text, while code and description lookups go
 * through MoreInfo. Static getters build a fresh instance per value, and AllOptions and AllEnums
 * list every defined value. Equality and hashing depend only on the wrapped value, so two separate
 * instances holding the same value are equal and hash alike. The value can still change after
 * construction through EnumNaam's setter or SetEnumerator.
 */
namespace OBRIFEN
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Microsoft.VisualBasic.CompilerServices;

	public class His_Contact_Contacttype : BaseOBRIFENAntwoordKeuze, IEquatable<His_Contact_Contacttype>
	{
		/// <summary>
		/// The only state: it starts at OBRIFEN_NietGevuld for the parameterless constructor and is
		/// the sole input to equality, hashing, naming and the MoreInfo lookups.
		/// </summary>
		private enumHis_Contact_Contacttype _enum;

		public His_Contact_Contacttype(enumHis_Contact_Contacttype Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// When XmlSerializer reads this type it needs a parameterless constructor like this one;
		/// it then sets EnumNaam from the element text.
		/// </summary>
		public His_Contact_Contacttype()
		{
			_enum = enumHis_Contact_Contacttype.OBRIFEN_NietGevuld;
		}

		/// <summary>
		/// Includes OBRIFEN_NietGevuld and any other value the enum defines, in Enum.GetValues order,
		/// which is ascending underlying value.
		/// </summary>
		public static List<His_Contact_Contacttype> AllOptions()
		{
			var ret = new List<His_Contact_Contacttype>();
			foreach (enumHis_Contact_Contacttype Item in Enum.GetValues(typeof(enumHis_Contact_Contacttype)))
			{
				ret.Add(new His_Contact_Contacttype(Item));
			}
			return ret;
		}

		/// <summary>
		/// Same order as AllOptions, but gives the raw enum values rather than wrappers.
		/// </summary>
		public static List<enumHis_Contact_Contacttype> AllEnums()
		{
			var ret = new List<enumHis_Contact_Contacttype>();
			foreach (enumHis_Contact_Contacttype Item in Enum.GetValues(typeof(enumHis_Contact_Contacttype)))
			{
				ret.Add(Item);
			}
			return ret;
		}

		/// <summary>
		/// [XmlText] makes XmlSerializer write and read this name as the element's text content.
		/// </summary>
		[XmlText]
		public override string EnumNaam
		{
			get
			{
				// Enum.GetName returns null for a value that has no member name, and SetEnumerator
				// can store such a value.
				return Enum.GetName(typeof(enumHis_Contact_Contacttype), _enum);
			}
			set
			{
				// Enum.Parse would accept a numeric string such as "3" and store it even when no
				// member has that value, so numbers are refused here and only member names get
				// through.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				// Enum.Parse is case-sensitive and throws ArgumentException for a name that is not
				// a member; the boxed enum is converted to int and cast back to the enum type.
				_enum = (enumHis_Contact_Contacttype)Conversions.ToInteger(System.Enum.Parse(typeof(enumHis_Contact_Contacttype), value));
			}
		}

		public enumHis_Contact_Contacttype Enumerator()
		{
			return _enum;
		}

		/// <summary>
		/// Casts without a range check, so any int is kept; a value with no member then gives a
		/// null EnumNaam.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumHis_Contact_Contacttype)Value;
		}

		/// <summary>
		/// Each of these getters returns a new instance, so two reads are never the same reference;
		/// compare them with Equals.
		/// </summary>
		public static His_Contact_Contacttype OBRIFEN_NietGevuld
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.OBRIFEN_NietGevuld);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Telefonisch
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Telefonisch);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Consult
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Consult);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_dienst_consult
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_dienst_consult);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_dienst_visite
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_dienst_visite);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_dienst_telefonisch
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_dienst_telefonisch);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Visite
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Visite);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Overleg
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Overleg);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_DubbeleVisite
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_DubbeleVisite);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Inzien
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Inzien);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Communicatie
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Communicatie);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Email
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Email);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Onbekend
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Onbekend);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_DubbelConsult
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_HalfConsult
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_HalfConsult);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Bijzonder
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Bijzonder);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Herhaalrecept
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Herhaalrecept);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_WaarnemingVerwerkt
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_WaarnemingVerwerkt);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_WaarnemingNietVerwerkt
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_WaarnemingNietVerwerkt);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Protocol
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Protocol);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Onvoltooid_protocol
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_protocol);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Formulier
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Formulier);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Onvoltooid_formulier
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_formulier);
			}
		}

		public static His_Contact_Contacttype His_Contact_Contacttype_Overig
		{
			get
			{
				return new His_Contact_Contacttype(enumHis_Contact_Contacttype.His_Contact_Contacttype_Overig);
			}
		}

		public static His_Contact_Contacttype ByCodeTekst(string Value)
		{
			// Maps an alphanumeric code to an enum value through MoreInfo and wraps the result;
			// CodeTekst goes the other way.
			return new His_Contact_Contacttype(MoreInfo.His_Contact_ContacttypeByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}

		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByHis_Contact_Contacttype(_enum);
		}

		public static His_Contact_Contacttype ByCodeGetal(int Value)
		{
			// Same pattern for the numeric code; CodeGetal is the reverse lookup.
			return new His_Contact_Contacttype(MoreInfo.His_Contact_ContacttypeByOBRIFEN_Meta_NumeriekeCode(Value));
		}

		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByHis_Contact_Contacttype(_enum);
		}

		public override string Omschrijving()
		{
			// The description text comes from MoreInfo and is keyed by the current value.
			return MoreInfo.His_Contact_ContacttypeOmschrijving(_enum);
		}

		public override string ToString()
		{
			// Returns the description, not the member name; use EnumNaam where the name is needed,
			// as in the XML.
			return Omschrijving();
		}

		/// <summary>
		/// A null other returns false.
		/// </summary>
		public bool Equals(His_Contact_Contacttype other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}

		public override int GetHashCode()
		{
			// Hashes only the enum value, which matches Equals, so equal instances land in the
			// same bucket of a set or dictionary.
			return Enumerator().GetHashCode();
		}

		public override bool Equals(object obj)
		{
			// The type test fails for null and for any other type, including other answer-choice
			// types that hold the same number; an instance of a subclass passes it.
			if (!(obj is His_Contact_Contacttype))
				return false;
			return Equals((His_Contact_Contacttype)obj);
		}

	}
}
