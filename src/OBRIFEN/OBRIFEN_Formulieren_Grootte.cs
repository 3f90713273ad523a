/*
 * Holds a form field's display size as an enum value inside an object that XmlSerializer writes as
 * the member name through EnumNaam. Equality, hashing and ToString are all computed from _enum
 * alone, ToString by way of the MoreInfo description lookup. Each static property and each
 * AllOptions entry is a newly built instance, so a caller can change one through SetEnumerator or
 * EnumNaam without affecting any other.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;



public class  OBRIFEN_Formulieren_Grootte : BaseOBRIFENAntwoordKeuze,IEquatable<OBRIFEN_Formulieren_Grootte>
{



	/// <summary>
	/// Only field; everything the class returns is derived from it.
	/// </summary>
	private enumOBRIFEN_Formulieren_Grootte _enum ;

	public OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte Enumerator)
	{
		_enum = Enumerator ;
	}


	/// <summary>
	/// Parameterless so XmlSerializer can construct it; the value stays OBRIFEN_NietGevuld until
	/// EnumNaam is assigned from the element text.
	/// </summary>
	public OBRIFEN_Formulieren_Grootte()
	{
		_enum = enumOBRIFEN_Formulieren_Grootte.OBRIFEN_NietGevuld ;
	}

	/// <summary>
	/// Includes OBRIFEN_NietGevuld, so pick lists built from this show the unfilled option too unless
	/// callers filter it out.
	/// </summary>
	public static List<OBRIFEN_Formulieren_Grootte> AllOptions()
	{
		List<OBRIFEN_Formulieren_Grootte> return_AllOptions = default(List<OBRIFEN_Formulieren_Grootte>) ;

		return_AllOptions = new List<OBRIFEN_Formulieren_Grootte>() ;

		foreach (enumOBRIFEN_Formulieren_Grootte enm in Enum.GetValues(typeof(enumOBRIFEN_Formulieren_Grootte)))
		{
			return_AllOptions.Add(new OBRIFEN_Formulieren_Grootte(enm)) ;
		}

		return return_AllOptions ;
	}
	/// <summary>
	/// Bare enum values in the same order as AllOptions.
	/// </summary>
	public static List<enumOBRIFEN_Formulieren_Grootte> AllEnums()
	{
		List<enumOBRIFEN_Formulieren_Grootte> return_AllEnums = default(List<enumOBRIFEN_Formulieren_Grootte>) ;

		return_AllEnums = new List<enumOBRIFEN_Formulieren_Grootte>() ;

		foreach (enumOBRIFEN_Formulieren_Grootte enm in Enum.GetValues(typeof(enumOBRIFEN_Formulieren_Grootte)))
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

				return_EnumNaam = Enum.GetName(typeof(enumOBRIFEN_Formulieren_Grootte),_enum) ;
				return return_EnumNaam ;
			}
		 // The setter accepts only member names: numeric text is refused first, then Enum.Parse
		 // throws ArgumentException for an unknown or differently cased name.
		 set 
			{
				if(Microsoft.VisualBasic.Information.IsNumeric((object)value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam") ;
				}


				 // Enum.Parse returns a boxed enum; Conversions.ToInteger turns it into its
				 // number, which the cast maps back to the same member.
				 this._enum = (enumOBRIFEN_Formulieren_Grootte)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Formulieren_Grootte), value)) ;
			}
	 }






	public enumOBRIFEN_Formulieren_Grootte Enumerator()
	{
		return _enum ;
	}

	/// <summary>
	/// Nothing checks that Value matches a member; EnumNaam returns null for one that does not.
	/// </summary>
	public override void SetEnumerator(int Value)
	{
		_enum = (enumOBRIFEN_Formulieren_Grootte)Value ;
	}



	static public OBRIFEN_Formulieren_Grootte OBRIFEN_NietGevuld 
	{
		get 
			{
				OBRIFEN_Formulieren_Grootte return_OBRIFEN_NietGevuld=default(OBRIFEN_Formulieren_Grootte) ;

				return_OBRIFEN_NietGevuld = new OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte.OBRIFEN_NietGevuld) ;
				return return_OBRIFEN_NietGevuld ;
			}
	}



	/// <summary>
	/// A new instance on every read, so two reads are equal by Equals but never the same reference.
	/// </summary>
	static public OBRIFEN_Formulieren_Grootte OBRIFEN_Formulieren_Grootte_Normaal_1_regel_
	{
		get 
			{
				OBRIFEN_Formulieren_Grootte return_OBRIFEN_Formulieren_Grootte_Normaal_1_regel_=default(OBRIFEN_Formulieren_Grootte) ;

				return_OBRIFEN_Formulieren_Grootte_Normaal_1_regel_ = new OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte.OBRIFEN_Formulieren_Grootte_Normaal_1_regel_) ;
				return return_OBRIFEN_Formulieren_Grootte_Normaal_1_regel_ ;
			}
	}



	static public OBRIFEN_Formulieren_Grootte OBRIFEN_Formulieren_Grootte_Groot_Enkele_regels_
	{
		get 
			{
				OBRIFEN_Formulieren_Grootte return_OBRIFEN_Formulieren_Grootte_Groot_Enkele_regels_=default(OBRIFEN_Formulieren_Grootte) ;

				return_OBRIFEN_Formulieren_Grootte_Groot_Enkele_regels_ = new OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte.OBRIFEN_Formulieren_Grootte_Groot_Enkele_regels_) ;
				return return_OBRIFEN_Formulieren_Grootte_Groot_Enkele_regels_ ;
			}
	}



	static public OBRIFEN_Formulieren_Grootte OBRIFEN_Formulieren_Grootte_PopUp_apart_scherm_openen_
	{
		get 
			{
				OBRIFEN_Formulieren_Grootte return_OBRIFEN_Formulieren_Grootte_PopUp_apart_scherm_openen_=default(OBRIFEN_Formulieren_Grootte) ;

				return_OBRIFEN_Formulieren_Grootte_PopUp_apart_scherm_openen_ = new OBRIFEN_Formulieren_Grootte(enumOBRIFEN_Formulieren_Grootte.OBRIFEN_Formulieren_Grootte_PopUp_apart_scherm_openen_) ;
				return return_OBRIFEN_Formulieren_Grootte_PopUp_apart_scherm_openen_ ;
			}
	}



	public override string Omschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.OBRIFEN_Formulieren_GrootteOmschrijving(_enum) ;
		return return_function ;
  
	}








	public override string ToString()
	{
		string return_ToString=default(string) ;

		return_ToString = Omschrijving() ;
		return return_ToString ;
	}


	/// <summary>
	/// Returns false on a null argument.
	/// </summary>
	public bool Equals(OBRIFEN_Formulieren_Grootte other)
	{
		if (ReferenceEquals(other, null)) return false;
		bool return_Equals=default(bool) ;

		return_Equals =  Enumerator().Equals(other.Enumerator()) ;
		return return_Equals ;
	}

	public override int GetHashCode()
	{
		int return_GetHashCode=default(int) ;

		// The hash is the enum's underlying number, so instances that Equals treats as equal hash
		// the same.
		return_GetHashCode = Convert.ToInt32(Enumerator()) ;
		return return_GetHashCode ;
	}


	public  override bool Equals(object obj)
	{
		bool return_Equals=default(bool) ;
		// Null and other types fail the is test and return false before the cast.
		if(!(obj is OBRIFEN_Formulieren_Grootte))
		{
			return false ;
		}




		return_Equals = Equals((OBRIFEN_Formulieren_Grootte)obj) ;
		return return_Equals ;

	}
}
