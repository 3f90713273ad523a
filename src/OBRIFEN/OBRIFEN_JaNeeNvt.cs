/*
 * Wraps a yes, no or not-applicable answer, plus the unfilled state, in an object serialized as
 * the member name through EnumNaam. Only _enum is stored, and Equals, GetHashCode, ToString and
 * the MoreInfo description all read it. Two instances holding the same value are therefore
 * interchangeable. Every static property and every AllOptions entry is a newly built instance.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;



/// <summary>
/// Yes/no/not applicable answer choice; OBRIFEN_NietGevuld (not filled in) is separate from Nvt
/// (answered not applicable).
/// </summary>
public class  OBRIFEN_JaNeeNvt : BaseOBRIFENAntwoordKeuze,IEquatable<OBRIFEN_JaNeeNvt>
{



	private enumOBRIFEN_JaNeeNvt _enum ;

	public OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt Enumerator)
	{
		_enum = Enumerator ;
	}


	/// <summary>
	/// Defaults to OBRIFEN_NietGevuld, not Nvt, so a new instance counts as unanswered.
	/// </summary>
	public OBRIFEN_JaNeeNvt()
	{
		_enum = enumOBRIFEN_JaNeeNvt.OBRIFEN_NietGevuld ;
	}

	/// <summary>
	/// Lists all members including OBRIFEN_NietGevuld, in underlying value order.
	/// </summary>
	public static List<OBRIFEN_JaNeeNvt> AllOptions()
	{
		List<OBRIFEN_JaNeeNvt> return_AllOptions = default(List<OBRIFEN_JaNeeNvt>) ;

		return_AllOptions = new List<OBRIFEN_JaNeeNvt>() ;

		foreach (enumOBRIFEN_JaNeeNvt enm in Enum.GetValues(typeof(enumOBRIFEN_JaNeeNvt)))
		{
			return_AllOptions.Add(new OBRIFEN_JaNeeNvt(enm)) ;
		}

		return return_AllOptions ;
	}
	/// <summary>
	/// Bare enum values in the same order as AllOptions, OBRIFEN_NietGevuld included.
	/// </summary>
	public static List<enumOBRIFEN_JaNeeNvt> AllEnums()
	{
		List<enumOBRIFEN_JaNeeNvt> return_AllEnums = default(List<enumOBRIFEN_JaNeeNvt>) ;

		return_AllEnums = new List<enumOBRIFEN_JaNeeNvt>() ;

		foreach (enumOBRIFEN_JaNeeNvt enm in Enum.GetValues(typeof(enumOBRIFEN_JaNeeNvt)))
		{
			return_AllEnums.Add(enm) ;
		}

		return return_AllEnums ;
	}

	/// <summary>
	/// The getter uses Enum.GetName, which gives null when _enum holds a number that no member has.
	/// </summary>
	[XmlText]
	 public override string EnumNaam
	 {
		 get 
			{
				string return_EnumNaam=default(string) ;

				return_EnumNaam = Enum.GetName(typeof(enumOBRIFEN_JaNeeNvt),_enum) ;
				return return_EnumNaam ;
			}
		 set 
			{
				// Refuses text that parses as a number, since Enum.Parse would otherwise read "1"
				// as value 1 whether or not a member has it.
				if(Microsoft.VisualBasic.Information.IsNumeric((object)value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam") ;
				}


				 // Enum.Parse matches names case-sensitively and throws ArgumentException for an
				 // unknown one, leaving the old value in place.
				 this._enum = (enumOBRIFEN_JaNeeNvt)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_JaNeeNvt), value)) ;
			}
	 }






	public enumOBRIFEN_JaNeeNvt Enumerator()
	{
		return _enum ;
	}

	/// <summary>
	/// Stores the raw number without mapping it to a member name.
	/// </summary>
	public override void SetEnumerator(int Value)
	{
		_enum = (enumOBRIFEN_JaNeeNvt)Value ;
	}



	static public OBRIFEN_JaNeeNvt OBRIFEN_NietGevuld 
	{
		get 
			{
				OBRIFEN_JaNeeNvt return_OBRIFEN_NietGevuld=default(OBRIFEN_JaNeeNvt) ;

				return_OBRIFEN_NietGevuld = new OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt.OBRIFEN_NietGevuld) ;
				return return_OBRIFEN_NietGevuld ;
			}
	}



	static public OBRIFEN_JaNeeNvt OBRIFEN_JaNeeNvt_Ja
	{
		get 
			{
				OBRIFEN_JaNeeNvt return_OBRIFEN_JaNeeNvt_Ja=default(OBRIFEN_JaNeeNvt) ;

				return_OBRIFEN_JaNeeNvt_Ja = new OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt.OBRIFEN_JaNeeNvt_Ja) ;
				return return_OBRIFEN_JaNeeNvt_Ja ;
			}
	}



	static public OBRIFEN_JaNeeNvt OBRIFEN_JaNeeNvt_Nee
	{
		get 
			{
				OBRIFEN_JaNeeNvt return_OBRIFEN_JaNeeNvt_Nee=default(OBRIFEN_JaNeeNvt) ;

				return_OBRIFEN_JaNeeNvt_Nee = new OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt.OBRIFEN_JaNeeNvt_Nee) ;
				return return_OBRIFEN_JaNeeNvt_Nee ;
			}
	}



	/// <summary>
	/// A fresh instance per read; tell Nvt apart from OBRIFEN_NietGevuld with Equals.
	/// </summary>
	static public OBRIFEN_JaNeeNvt OBRIFEN_JaNeeNvt_Nvt
	{
		get 
			{
				OBRIFEN_JaNeeNvt return_OBRIFEN_JaNeeNvt_Nvt=default(OBRIFEN_JaNeeNvt) ;

				return_OBRIFEN_JaNeeNvt_Nvt = new OBRIFEN_JaNeeNvt(enumOBRIFEN_JaNeeNvt.OBRIFEN_JaNeeNvt_Nvt) ;
				return return_OBRIFEN_JaNeeNvt_Nvt ;
			}
	}



	public override string Omschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.OBRIFEN_JaNeeNvtOmschrijving(_enum) ;
		return return_function ;
  
	}








	/// <summary>
	/// Shows the MoreInfo description rather than the member name that EnumNaam gives.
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
	public bool Equals(OBRIFEN_JaNeeNvt other)
	{
		if (ReferenceEquals(other, null)) return false;
		bool return_Equals=default(bool) ;

		return_Equals =  Enumerator().Equals(other.Enumerator()) ;
		return return_Equals ;
	}

	public override int GetHashCode()
	{
		int return_GetHashCode=default(int) ;

		// The hash equals the underlying enum number, consistent with Equals.
		return_GetHashCode = Convert.ToInt32(Enumerator()) ;
		return return_GetHashCode ;
	}


	public  override bool Equals(object obj)
	{
		bool return_Equals=default(bool) ;
		// Null or a different type fails the is test and returns false.
		if(!(obj is OBRIFEN_JaNeeNvt))
		{
			return false ;
		}




		return_Equals = Equals((OBRIFEN_JaNeeNvt)obj) ;
		return return_Equals ;

	}
}
