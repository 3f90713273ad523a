/*
 * Wraps a yes/no answer in an object that XmlSerializer writes by member name through EnumNaam.
 * Equality, hashing and ToString are all computed from the single _enum field. Static properties
 * and AllOptions hand out new instances, and the text shown to users comes from MoreInfo for the
 * current value.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;



/// <summary>
/// Yes/no answer choice; equality and hash code depend only on the enum value, and OBRIFEN_NietGevuld
/// means not answered.
/// </summary>
public class  OBRIFEN_JaNee : BaseOBRIFENAntwoordKeuze,IEquatable<OBRIFEN_JaNee>
{



	private enumOBRIFEN_JaNee _enum ;

	public OBRIFEN_JaNee(enumOBRIFEN_JaNee Enumerator)
	{
		_enum = Enumerator ;
	}


	/// <summary>
	/// Starts as OBRIFEN_NietGevuld, distinct from Nee, so an unanswered question is not read as no.
	/// </summary>
	public OBRIFEN_JaNee()
	{
		_enum = enumOBRIFEN_JaNee.OBRIFEN_NietGevuld ;
	}

	/// <summary>
	/// Returns every member, OBRIFEN_NietGevuld included, each as a new instance in Enum.GetValues
	/// order.
	/// </summary>
	public static List<OBRIFEN_JaNee> AllOptions()
	{
		List<OBRIFEN_JaNee> return_AllOptions = default(List<OBRIFEN_JaNee>) ;

		return_AllOptions = new List<OBRIFEN_JaNee>() ;

		foreach (enumOBRIFEN_JaNee enm in Enum.GetValues(typeof(enumOBRIFEN_JaNee)))
		{
			return_AllOptions.Add(new OBRIFEN_JaNee(enm)) ;
		}

		return return_AllOptions ;
	}
	/// <summary>
	/// Same values and order as AllOptions, unwrapped.
	/// </summary>
	public static List<enumOBRIFEN_JaNee> AllEnums()
	{
		List<enumOBRIFEN_JaNee> return_AllEnums = default(List<enumOBRIFEN_JaNee>) ;

		return_AllEnums = new List<enumOBRIFEN_JaNee>() ;

		foreach (enumOBRIFEN_JaNee enm in Enum.GetValues(typeof(enumOBRIFEN_JaNee)))
		{
			return_AllEnums.Add(enm) ;
		}

		return return_AllEnums ;
	}

	[XmlText]
	 public override string EnumNaam
	 {
		 get 
			{
				string return_EnumNaam=default(string) ;

				return_EnumNaam = Enum.GetName(typeof(enumOBRIFEN_JaNee),_enum) ;
				return return_EnumNaam ;
			}
		 // Numeric text is refused with KeyNotFoundException because Enum.Parse would accept it as
		 // a raw number; an unknown or differently cased name makes Enum.Parse throw
		 // ArgumentException.
		 set 
			{
				if(Microsoft.VisualBasic.Information.IsNumeric((object)value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam") ;
				}


				 this._enum = (enumOBRIFEN_JaNee)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_JaNee), value)) ;
			}
	 }






	public enumOBRIFEN_JaNee Enumerator()
	{
		return _enum ;
	}

	/// <summary>
	/// Takes any int without mapping it to a named member; EnumNaam then returns null for an
	/// unnamed value.
	/// </summary>
	public override void SetEnumerator(int Value)
	{
		_enum = (enumOBRIFEN_JaNee)Value ;
	}



	static public OBRIFEN_JaNee OBRIFEN_NietGevuld 
	{
		get 
			{
				OBRIFEN_JaNee return_OBRIFEN_NietGevuld=default(OBRIFEN_JaNee) ;

				return_OBRIFEN_NietGevuld = new OBRIFEN_JaNee(enumOBRIFEN_JaNee.OBRIFEN_NietGevuld) ;
				return return_OBRIFEN_NietGevuld ;
			}
	}



	/// <summary>
	/// A new instance per read; test an answer with Equals, as in answer.Equals(OBRIFEN_JaNee_Ja),
	/// not by reference.
	/// </summary>
	static public OBRIFEN_JaNee OBRIFEN_JaNee_Ja
	{
		get 
			{
				OBRIFEN_JaNee return_OBRIFEN_JaNee_Ja=default(OBRIFEN_JaNee) ;

				return_OBRIFEN_JaNee_Ja = new OBRIFEN_JaNee(enumOBRIFEN_JaNee.OBRIFEN_JaNee_Ja) ;
				return return_OBRIFEN_JaNee_Ja ;
			}
	}



	static public OBRIFEN_JaNee OBRIFEN_JaNee_Nee
	{
		get 
			{
				OBRIFEN_JaNee return_OBRIFEN_JaNee_Nee=default(OBRIFEN_JaNee) ;

				return_OBRIFEN_JaNee_Nee = new OBRIFEN_JaNee(enumOBRIFEN_JaNee.OBRIFEN_JaNee_Nee) ;
				return return_OBRIFEN_JaNee_Nee ;
			}
	}



	public override string Omschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.OBRIFEN_JaNeeOmschrijving(_enum) ;
		return return_function ;
  
	}








	public override string ToString()
	{
		string return_ToString=default(string) ;

		return_ToString = Omschrijving() ;
		return return_ToString ;
	}


	/// <summary>
	/// A null argument returns false.
	/// </summary>
	public bool Equals(OBRIFEN_JaNee other)
	{
		if (ReferenceEquals(other, null)) return false;
		bool return_Equals=default(bool) ;

		return_Equals =  Enumerator().Equals(other.Enumerator()) ;
		return return_Equals ;
	}

	public override int GetHashCode()
	{
		int return_GetHashCode=default(int) ;

		// The enum's underlying number is the hash, matching Equals.
		return_GetHashCode = Convert.ToInt32(Enumerator()) ;
		return return_GetHashCode ;
	}


	public  override bool Equals(object obj)
	{
		bool return_Equals=default(bool) ;
		// Null fails the is test, so this returns false rather than throwing.
		if(!(obj is OBRIFEN_JaNee))
		{
			return false ;
		}




		return_Equals = Equals((OBRIFEN_JaNee)obj) ;
		return return_Equals ;

	}
}
