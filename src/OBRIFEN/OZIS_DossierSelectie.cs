/*
 * Wraps one enumOZIS_DossierSelectie value as an answer choice whose equality and hash code depend
 * only on that value. The value is set by a constructor (OBRIFEN_NietGevuld by default), by name
 * through EnumNaam or by int through SetEnumerator. The static properties and AllOptions build a
 * new instance on each call, so their results match other instances only through Equals.
 * Omschrijving and ToString take their text from MoreInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable 108
#pragma warning disable 114
namespace OBRIFEN
{
	public 	class OZIS_DossierSelectie: BaseOBRIFENAntwoordKeuze, IEquatable<OZIS_DossierSelectie>
	{
		#region Eigenschappen
		private enumOZIS_DossierSelectie _enum;
		public OZIS_DossierSelectie(enumOZIS_DossierSelectie Enumerator)
		{
			_enum = Enumerator;
		}
		public OZIS_DossierSelectie()
		{
			_enum = enumOZIS_DossierSelectie.OBRIFEN_NietGevuld;
		}
#region Shared methods
/// <summary>
/// Returns one new instance per enum member, ordered by underlying value as Enum.GetValues gives
/// them, including OBRIFEN_NietGevuld.
/// </summary>
public static List<OZIS_DossierSelectie> AllOptions() {
var L = new List<OZIS_DossierSelectie>();
foreach (enumOZIS_DossierSelectie i in Enum.GetValues(typeof(enumOZIS_DossierSelectie))) {
L.Add(new OZIS_DossierSelectie(i));
}
return L;
}
public static List<enumOZIS_DossierSelectie> AllEnums() {
var L = new List<enumOZIS_DossierSelectie>();
foreach (enumOZIS_DossierSelectie i in Enum.GetValues(typeof(enumOZIS_DossierSelectie))) {
L.Add(i);
}
return L;
}
#endregion Shared methods
		[XmlText]
		public override string EnumNaam
		{
			get
			{
				// Enum.GetName returns null for a value with no named member, which SetEnumerator
				// can store.
				return Enum.GetName(typeof(enumOZIS_DossierSelectie),_enum);
			}
			set
			{
				// Numeric strings such as "3" are rejected with KeyNotFoundException even though
				// Enum.Parse would accept them. Names go to Enum.Parse, which matches
				// case-sensitively and throws ArgumentException for an unknown name.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOZIS_DossierSelectie)Conversions.ToInteger(Enum.Parse(typeof(enumOZIS_DossierSelectie),value));
			}
		}
		public enumOZIS_DossierSelectie Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// Casts any int without a range check, so values outside the enum are kept as they
			// are.
			_enum = (enumOZIS_DossierSelectie)Value;
		}
		public static OZIS_DossierSelectie OBRIFEN_NietGevuld
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OBRIFEN_NietGevuld);
			}
		}
		public static OZIS_DossierSelectie OZIS_DossierSelectie_Volledig_dossier
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OZIS_DossierSelectie_Volledig_dossier);
			}
		}
		public static OZIS_DossierSelectie OZIS_DossierSelectie_Professionele_samenvatting
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OZIS_DossierSelectie_Professionele_samenvatting);
			}
		}
		public static OZIS_DossierSelectie OZIS_DossierSelectie_CVRM
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OZIS_DossierSelectie_CVRM);
			}
		}
		public static OZIS_DossierSelectie OZIS_DossierSelectie_DM
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OZIS_DossierSelectie_DM);
			}
		}
		public static OZIS_DossierSelectie OZIS_DossierSelectie_COPD
		{
			get
			{
				return new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OZIS_DossierSelectie_COPD);
			}
		}
		#endregion
		#region Methodes
		public override string Omschrijving()
		{
			return MoreInfo.OZIS_DossierSelectieOmschrijving(_enum);
		}
		public override string ToString()
		{
			return Omschrijving();
		}
		/// <summary>
		/// Returns false if other is null.
		/// </summary>
		public bool Equals(OZIS_DossierSelectie other)
		{
			if (ReferenceEquals(other, null)) return false;
			return this.Enumerator() == other.Enumerator();
		}
		/// <summary>
		/// Hashes the enum value, matching Equals, so two instances with the same value hash alike
		/// in dictionaries and sets.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// Null or any other type gives false before the typed Equals runs.
			if (!(obj is OZIS_DossierSelectie))
			{
				return false;
			}
			return this.Equals((OZIS_DossierSelectie)obj);
		}
		#endregion
	}
}
#pragma warning restore 108
#pragma warning restore 114
