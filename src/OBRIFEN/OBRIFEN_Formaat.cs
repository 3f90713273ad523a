/*
 * Represents one format choice as an object that XmlSerializer can read and write. The enum value
 * lives in _enum, and EnumNaam exposes it as element text by member name. Equality, hashing and
 * ToString all derive from that one field. Static properties and AllOptions hand out fresh
 * instances, while AllEnums lists the bare enum values. Descriptions, the extended description and
 * the required class are not stored here but looked up in MoreInfo by the current value, so
 * changing _enum through EnumNaam or SetEnumerator changes every derived answer at once.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;



/// <summary>
/// Wraps one enumOBRIFEN_Formaat value as an answer choice; equality and hash code depend only on that
/// value, so two separate instances of the same option compare equal.
/// </summary>
public class  OBRIFEN_Formaat : BaseOBRIFENAntwoordKeuze,IEquatable<OBRIFEN_Formaat>
{



	/// <summary>
	/// The only state; every member reads or writes it, so two instances holding the same value are
	/// interchangeable for Equals, GetHashCode and all MoreInfo lookups.
	/// </summary>
	private enumOBRIFEN_Formaat _enum ;

	public OBRIFEN_Formaat(enumOBRIFEN_Formaat Enumerator)
	{
		_enum = Enumerator ;
	}


	/// <summary>
	/// A parameterless instance starts as OBRIFEN_NietGevuld, which is also what XML deserialization
	/// produces before EnumNaam is set.
	/// </summary>
	public OBRIFEN_Formaat()
	{
		_enum = enumOBRIFEN_Formaat.OBRIFEN_NietGevuld ;
	}

	/// <summary>
	/// Returns a new list with one fresh instance per enum member, in Enum.GetValues order (sorted
	/// by underlying value), OBRIFEN_NietGevuld included.
	/// </summary>
	public static List<OBRIFEN_Formaat> AllOptions()
	{
		List<OBRIFEN_Formaat> return_AllOptions = default(List<OBRIFEN_Formaat>) ;

		return_AllOptions = new List<OBRIFEN_Formaat>() ;

		foreach (enumOBRIFEN_Formaat enm in Enum.GetValues(typeof(enumOBRIFEN_Formaat)))
		{
			return_AllOptions.Add(new OBRIFEN_Formaat(enm)) ;
		}

		return return_AllOptions ;
	}
	/// <summary>
	/// Iterates the same Enum.GetValues sequence as AllOptions, so index i of both lists refers to
	/// the same member; this one returns the raw values instead of wrapped instances.
	/// </summary>
	public static List<enumOBRIFEN_Formaat> AllEnums()
	{
		List<enumOBRIFEN_Formaat> return_AllEnums = default(List<enumOBRIFEN_Formaat>) ;

		return_AllEnums = new List<enumOBRIFEN_Formaat>() ;

		foreach (enumOBRIFEN_Formaat enm in Enum.GetValues(typeof(enumOBRIFEN_Formaat)))
		{
			return_AllEnums.Add(enm) ;
		}

		return return_AllEnums ;
	}

	/// <summary>
	/// Serialized as the element's text, so the XML carries the member name rather than its number;
	/// the getter returns null if _enum holds a value that no member has, which SetEnumerator
	/// allows.
	/// </summary>
	[XmlText]
	 public override string EnumNaam
	 {
		 get 
			{
				string return_EnumNaam=default(string) ;

				return_EnumNaam = Enum.GetName(typeof(enumOBRIFEN_Formaat),_enum) ;
				return return_EnumNaam ;
			}
		 set 
			{
				// Enum.Parse also accepts a numeric string such as "3" and would turn it into that
				// number whether or not a member has it; rejecting numeric text first means only
				// names are read from XML.
				if(Microsoft.VisualBasic.Information.IsNumeric((object)value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam") ;
				}


				 // Enum.Parse matches case-sensitively and throws ArgumentException for a name
				 // that is not a member, leaving _enum unchanged; the pass through
				 // Conversions.ToInteger yields the member's number, which the cast maps back to
				 // the same member.
				 this._enum = (enumOBRIFEN_Formaat)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Formaat), value)) ;
			}
	 }






	public enumOBRIFEN_Formaat Enumerator()
	{
		return _enum ;
	}

	/// <summary>
	/// Any int is cast as is, for callers that only hold the number; EnumNaam then reads back null
	/// for a value with no named member.
	/// </summary>
	public override void SetEnumerator(int Value)
	{
		_enum = (enumOBRIFEN_Formaat)Value ;
	}



	/// <summary>
	/// Each static getter builds a new instance, so two reads are never the same reference; compare
	/// them with Equals, which looks only at the enum value.
	/// </summary>
	static public OBRIFEN_Formaat OBRIFEN_NietGevuld 
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_NietGevuld=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_NietGevuld = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_NietGevuld) ;
				return return_OBRIFEN_NietGevuld ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_YYYYMMDD
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_YYYYMMDD=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_YYYYMMDD = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_YYYYMMDD) ;
				return return_OBRIFEN_Formaat_YYYYMMDD ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_YYYY
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_YYYY=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_YYYY = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_YYYY) ;
				return return_OBRIFEN_Formaat_YYYY ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_MM
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_MM=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_MM = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_MM) ;
				return return_OBRIFEN_Formaat_MM ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_DD
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_DD=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_DD = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_DD) ;
				return return_OBRIFEN_Formaat_DD ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_MMDDYYYY
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_MMDDYYYY=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_MMDDYYYY = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_MMDDYYYY) ;
				return return_OBRIFEN_Formaat_MMDDYYYY ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_MM_DD_YYYY
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_MM_DD_YYYY=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_MM_DD_YYYY = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_MM_DD_YYYY) ;
				return return_OBRIFEN_Formaat_MM_DD_YYYY ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_GenderMF
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_GenderMF=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_GenderMF = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_GenderMF) ;
				return return_OBRIFEN_Formaat_GenderMF ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_GeslachtM0V1
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_GeslachtM0V1=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_GeslachtM0V1 = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_GeslachtM0V1) ;
				return return_OBRIFEN_Formaat_GeslachtM0V1 ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_GebruikteNaam
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_GebruikteNaam=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_GebruikteNaam = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_GebruikteNaam) ;
				return return_OBRIFEN_Formaat_GebruikteNaam ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_StraatHuisnummer
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_StraatHuisnummer=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_StraatHuisnummer = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_StraatHuisnummer) ;
				return return_OBRIFEN_Formaat_StraatHuisnummer ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_EersteTelefoonNummer
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_EersteTelefoonNummer=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_EersteTelefoonNummer = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_EersteTelefoonNummer) ;
				return return_OBRIFEN_Formaat_EersteTelefoonNummer ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_DD_MM_YYYY
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_DD_MM_YYYY=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_DD_MM_YYYY = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_DD_MM_YYYY) ;
				return return_OBRIFEN_Formaat_DD_MM_YYYY ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_KortNaamgebruik
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_KortNaamgebruik=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_KortNaamgebruik = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_KortNaamgebruik) ;
				return return_OBRIFEN_Formaat_KortNaamgebruik ;
			}
	}



	static public OBRIFEN_Formaat OBRIFEN_Formaat_DatumXML
	{
		get 
			{
				OBRIFEN_Formaat return_OBRIFEN_Formaat_DatumXML=default(OBRIFEN_Formaat) ;

				return_OBRIFEN_Formaat_DatumXML = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_Formaat_DatumXML) ;
				return return_OBRIFEN_Formaat_DatumXML ;
			}
	}


	/// <summary>
	/// Looked up in MoreInfo by the current value, so the result follows whatever _enum holds at
	/// call time.
	/// </summary>
	public string VereisteKlasse()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.VereisteKlasseByOBRIFEN_Formaat(_enum) ;
		return return_function ;
  
	}



	/// <summary>
	/// Reverse lookup: MoreInfo maps the extended description text to an enum value, which is then
	/// wrapped in a new instance; UitgebreideOmschrijving goes the other way, from value to text.
	/// </summary>
	public static OBRIFEN_Formaat ByUitgebreideOmschrijving(string Value)
	{
		OBRIFEN_Formaat return_function=default(OBRIFEN_Formaat) ;

		return_function = new OBRIFEN_Formaat(MoreInfo.OBRIFEN_FormaatByOBRIFEN_Meta_Toelichting(Value)) ;
		return return_function ;
  
	}



	public string UitgebreideOmschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.UitgebreideOmschrijvingByOBRIFEN_Formaat(_enum) ;
		return return_function ;
  
	}



	public override string Omschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.OBRIFEN_FormaatOmschrijving(_enum) ;
		return return_function ;
  
	}








	/// <summary>
	/// Shows the MoreInfo description, not the member name; use EnumNaam where the name is needed,
	/// as the XML does.
	/// </summary>
	public override string ToString()
	{
		string return_ToString=default(string) ;

		return_ToString = Omschrijving() ;
		return return_ToString ;
	}


	/// <summary>
	/// Returns false when other is null.
	/// </summary>
	public bool Equals(OBRIFEN_Formaat other)
	{
		if (ReferenceEquals(other, null)) return false;
		bool return_Equals=default(bool) ;

		return_Equals =  Enumerator().Equals(other.Enumerator()) ;
		return return_Equals ;
	}

	public override int GetHashCode()
	{
		int return_GetHashCode=default(int) ;

		// Convert.ToInt32 on the enum gives its underlying number, so a member with underlying
		// value 3 hashes to 3, and instances that Equals treats as equal always hash the same.
		return_GetHashCode = Convert.ToInt32(Enumerator()) ;
		return return_GetHashCode ;
	}


	public  override bool Equals(object obj)
	{
		bool return_Equals=default(bool) ;
		// The is test fails for null and for any other type, so both return false here before the
		// cast is reached.
		if(!(obj is OBRIFEN_Formaat))
		{
			return false ;
		}




		return_Equals = Equals((OBRIFEN_Formaat)obj) ;
		return return_Equals ;

	}
}
