/*
 * Models one enumFENDEBEX_RedenUitschrijving choice as an object whose value can be set from a
 * constructor, a static property, a MoreInfo code lookup or XML text. EnumNaam is the route
 * XmlSerializer uses: after the parameterless constructor, it parses the element text into the
 * member. Number codes, text codes and the description shown by ToString are fetched from MoreInfo
 * on demand, keyed by the one field _enum. Equals and GetHashCode read the same field, so
 * instances behave as values in collections.
 */
namespace OBRIFEN
{


	/// <summary>
	/// Wraps one enumFENDEBEX_RedenUitschrijving member. Two instances are equal exactly when they hold
	/// the same member.
	/// </summary>
	public class FENDEBEX_RedenUitschrijving : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_RedenUitschrijving>
	{
		/// <summary>
		/// This is mutable after construction via EnumNaam and SetEnumerator. An instance whose
		/// member changes while it sits in a hash-based collection can no longer be found by its
		/// new hash.
		/// </summary>
		private enumFENDEBEX_RedenUitschrijving _enum;

		public FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// Parameterless constructor for XmlSerializer. A new instance starts as
		/// OBRIFEN_NietGevuld.
		/// </summary>
		public FENDEBEX_RedenUitschrijving()
		{
			_enum = enumFENDEBEX_RedenUitschrijving.OBRIFEN_NietGevuld;
		}

		public static System.Collections.Generic.List<FENDEBEX_RedenUitschrijving> AllOptions()
		{
			System.Collections.Generic.List<FENDEBEX_RedenUitschrijving> Options = new System.Collections.Generic.List<FENDEBEX_RedenUitschrijving>();
			// Enum.GetValues returns members in underlying-value order, with OBRIFEN_NietGevuld
			// included. Each call builds fresh instances.
			foreach (enumFENDEBEX_RedenUitschrijving i in System.Enum.GetValues(typeof(enumFENDEBEX_RedenUitschrijving)))
				Options.Add(new OBRIFEN.FENDEBEX_RedenUitschrijving(i));
			return Options;
		}

		/// <summary>
		/// This is the unwrapped counterpart of AllOptions, with the same order and members.
		/// </summary>
		public static System.Collections.Generic.List<enumFENDEBEX_RedenUitschrijving> AllEnums()
		{
			System.Collections.Generic.List<enumFENDEBEX_RedenUitschrijving> Options = new System.Collections.Generic.List<enumFENDEBEX_RedenUitschrijving>();
			foreach (enumFENDEBEX_RedenUitschrijving i in System.Enum.GetValues(typeof(enumFENDEBEX_RedenUitschrijving)))
				Options.Add(i);
			return Options;
		}
		
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam {
			// When _enum is a number outside the defined members, Enum.GetName yields null, so the
			// XML text for such a value is null.
			get { return System.Enum.GetName(typeof(enumFENDEBEX_RedenUitschrijving), _enum); }
			set 
			{
				// Numeric text is rejected because Enum.Parse would otherwise turn "7" into the
				// value 7 whether or not a member has it. Only names reach Parse, and it matches
				// them case-sensitively and throws on an unknown name.
				if (!Microsoft.VisualBasic.Information.IsNumeric(value))
					_enum = (enumFENDEBEX_RedenUitschrijving)System.Enum.Parse(typeof(enumFENDEBEX_RedenUitschrijving), value);
				else
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
			}
		}
		public enumFENDEBEX_RedenUitschrijving Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// Any int passes the cast unchecked; for example, SetEnumerator(-1) stores -1 unless a
			// member has that value, and EnumNaam then reports null.
			_enum = (enumFENDEBEX_RedenUitschrijving)Value;
		}


		public static OBRIFEN.FENDEBEX_RedenUitschrijving OBRIFEN_NietGevuld
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.OBRIFEN_NietGevuld); }
		}


		/// <summary>
		/// Every access allocates a new instance, so compare results with Equals rather than by
		/// identity.
		/// </summary>
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Naar_andere_arts
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Naar_andere_arts); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Verhuizing
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Verhuizing); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Overleden
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Overleden); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Tijdelijk_buiten_praktijk
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Tijdelijk_buiten_praktijk); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Militaire_dienst
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Militaire_dienst); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Verpleeghuis_inrichting
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Verpleeghuis_inrichting); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Onbekend
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Onbekend); }
		}
		public static OBRIFEN.FENDEBEX_RedenUitschrijving FENDEBEX_RedenUitschrijving_Overig
		{
			get { return new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Overig); }
		}
		
		
		/// <summary>
		/// The conversion from number to member is done entirely by MoreInfo, including what
		/// happens for an unknown number.
		/// </summary>
		public static OBRIFEN.FENDEBEX_RedenUitschrijving ByCodeGetal(int Value)
		{
			return new FENDEBEX_RedenUitschrijving(MoreInfo.FENDEBEX_RedenUitschrijvingByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByFENDEBEX_RedenUitschrijving(_enum);
		}
		/// <summary>
		/// Like ByCodeGetal, but keyed by a text code; the lookup and its handling of unknown text
		/// belong to MoreInfo.
		/// </summary>
		public static OBRIFEN.FENDEBEX_RedenUitschrijving ByCodeTekst(string Value)
		{
			return new FENDEBEX_RedenUitschrijving(MoreInfo.FENDEBEX_RedenUitschrijvingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByFENDEBEX_RedenUitschrijving(_enum);
		}
		
		public override string Omschrijving()
		{
			return MoreInfo.FENDEBEX_RedenUitschrijvingOmschrijving(_enum);
		}
		/// <summary>
		/// Gives the description rather than the enum name; EnumNaam is the form used for XML.
		/// </summary>
		public override string ToString ()
		{
			return Omschrijving();
		}
		public bool Equals(FENDEBEX_RedenUitschrijving other)
		{
	      // A null argument is not equal to anything, which keeps the typed Equals from
	      // dereferencing null.
	      if (ReferenceEquals(other, null)) return false;
	      return (Enumerator() == other.Enumerator());
		}
		public override int GetHashCode()
		{
			// Uses the same member Equals compares, so two instances holding
			// FENDEBEX_RedenUitschrijving_Overleden always hash alike.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// Because is yields false for null and for unrelated types, both cases return false
			// before the cast.
			if (!(obj is FENDEBEX_RedenUitschrijving)) {
				return false;
			} else {
				return Equals((FENDEBEX_RedenUitschrijving)obj);
			}
		}
	}
}
