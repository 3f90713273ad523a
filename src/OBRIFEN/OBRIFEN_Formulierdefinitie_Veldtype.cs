/*
 * Holds which kind of value a form-definition field takes, wrapped in an object that serializes by
 * member name. EnumNaam reads and writes _enum as XML text, and Equals, GetHashCode and ToString
 * all derive from that same field. Static properties and AllOptions return new instances on every
 * call, while AllEnums returns the bare values. The display text is not stored here but comes from
 * MoreInfo for the current value.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;



public class  OBRIFEN_Formulierdefinitie_Veldtype : BaseOBRIFENAntwoordKeuze,IEquatable<OBRIFEN_Formulierdefinitie_Veldtype>
{



	/// <summary>
	/// Sole state; equality, hashing, the XML text and the description all read it.
	/// </summary>
	private enumOBRIFEN_Formulierdefinitie_Veldtype _enum ;

	public OBRIFEN_Formulierdefinitie_Veldtype(enumOBRIFEN_Formulierdefinitie_Veldtype Enumerator)
	{
		_enum = Enumerator ;
	}


	/// <summary>
	/// Defaults to OBRIFEN_NietGevuld, the state a deserialized instance has before its text is read.
	/// </summary>
	public OBRIFEN_Formulierdefinitie_Veldtype()
	{
		_enum = enumOBRIFEN_Formulierdefinitie_Veldtype.OBRIFEN_NietGevuld ;
	}

	/// <summary>
	/// One new instance per enum member in underlying value order, OBRIFEN_NietGevuld included.
	/// </summary>
	public static List<OBRIFEN_Formulierdefinitie_Veldtype> AllOptions()
	{
		List<OBRIFEN_Formulierdefinitie_Veldtype> return_AllOptions = default(List<OBRIFEN_Formulierdefinitie_Veldtype>) ;

		return_AllOptions = new List<OBRIFEN_Formulierdefinitie_Veldtype>() ;

		foreach (enumOBRIFEN_Formulierdefinitie_Veldtype enm in Enum.GetValues(typeof(enumOBRIFEN_Formulierdefinitie_Veldtype)))
		{
			return_AllOptions.Add(new OBRIFEN_Formulierdefinitie_Veldtype(enm)) ;
		}

		return return_AllOptions ;
	}
	/// <summary>
	/// Same Enum.GetValues order as AllOptions, but the bare values instead of wrapped instances.
	/// </summary>
	public static List<enumOBRIFEN_Formulierdefinitie_Veldtype> AllEnums()
	{
		List<enumOBRIFEN_Formulierdefinitie_Veldtype> return_AllEnums = default(List<enumOBRIFEN_Formulierdefinitie_Veldtype>) ;

		return_AllEnums = new List<enumOBRIFEN_Formulierdefinitie_Veldtype>() ;

		foreach (enumOBRIFEN_Formulierdefinitie_Veldtype enm in Enum.GetValues(typeof(enumOBRIFEN_Formulierdefinitie_Veldtype)))
		{
			return_AllEnums.Add(enm) ;
		}

		return return_AllEnums ;
	}

	/// <summary>
	/// Written as element text by member name; the getter yields null when SetEnumerator has stored
	/// an int that names no member.
	/// </summary>
	[XmlText]
	 public override string EnumNaam
	 {
		 get 
			{
				string return_EnumNaam=default(string) ;

				return_EnumNaam = Enum.GetName(typeof(enumOBRIFEN_Formulierdefinitie_Veldtype),_enum) ;
				return return_EnumNaam ;
			}
		 set 
			{
				// Rejects numeric text, since Enum.Parse would otherwise turn a string such as "2"
				// into that numeric value even when no member has it.
				if(Microsoft.VisualBasic.Information.IsNumeric((object)value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam") ;
				}


				 // A misspelled name or different letter case makes Enum.Parse throw
				 // ArgumentException, and _enum keeps its old value.
				 this._enum = (enumOBRIFEN_Formulierdefinitie_Veldtype)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Formulierdefinitie_Veldtype), value)) ;
			}
	 }






	public enumOBRIFEN_Formulierdefinitie_Veldtype Enumerator()
	{
		return _enum ;
	}

	/// <summary>
	/// Casts the int as is, so the stored value need not be a defined member.
	/// </summary>
	public override void SetEnumerator(int Value)
	{
		_enum = (enumOBRIFEN_Formulierdefinitie_Veldtype)Value ;
	}



	static public OBRIFEN_Formulierdefinitie_Veldtype OBRIFEN_NietGevuld 
	{
		get 
			{
				OBRIFEN_Formulierdefinitie_Veldtype return_OBRIFEN_NietGevuld=default(OBRIFEN_Formulierdefinitie_Veldtype) ;

				return_OBRIFEN_NietGevuld = new OBRIFEN_Formulierdefinitie_Veldtype(enumOBRIFEN_Formulierdefinitie_Veldtype.OBRIFEN_NietGevuld) ;
				return return_OBRIFEN_NietGevuld ;
			}
	}



	/// <summary>
	/// Each read returns a fresh instance; compare with Equals rather than by reference.
	/// </summary>
	static public OBRIFEN_Formulierdefinitie_Veldtype OBRIFEN_Formulierdefinitie_Veldtype_Tekst
	{
		get 
			{
				OBRIFEN_Formulierdefinitie_Veldtype return_OBRIFEN_Formulierdefinitie_Veldtype_Tekst=default(OBRIFEN_Formulierdefinitie_Veldtype) ;

				return_OBRIFEN_Formulierdefinitie_Veldtype_Tekst = new OBRIFEN_Formulierdefinitie_Veldtype(enumOBRIFEN_Formulierdefinitie_Veldtype.OBRIFEN_Formulierdefinitie_Veldtype_Tekst) ;
				return return_OBRIFEN_Formulierdefinitie_Veldtype_Tekst ;
			}
	}



	static public OBRIFEN_Formulierdefinitie_Veldtype OBRIFEN_Formulierdefinitie_Veldtype_Numeriek
	{
		get 
			{
				OBRIFEN_Formulierdefinitie_Veldtype return_OBRIFEN_Formulierdefinitie_Veldtype_Numeriek=default(OBRIFEN_Formulierdefinitie_Veldtype) ;

				return_OBRIFEN_Formulierdefinitie_Veldtype_Numeriek = new OBRIFEN_Formulierdefinitie_Veldtype(enumOBRIFEN_Formulierdefinitie_Veldtype.OBRIFEN_Formulierdefinitie_Veldtype_Numeriek) ;
				return return_OBRIFEN_Formulierdefinitie_Veldtype_Numeriek ;
			}
	}



	public override string Omschrijving()
	{
		string return_function=default(string) ;

		return_function = MoreInfo.OBRIFEN_Formulierdefinitie_VeldtypeOmschrijving(_enum) ;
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
	public bool Equals(OBRIFEN_Formulierdefinitie_Veldtype other)
	{
		if (ReferenceEquals(other, null)) return false;
		bool return_Equals=default(bool) ;

		return_Equals =  Enumerator().Equals(other.Enumerator()) ;
		return return_Equals ;
	}

	public override int GetHashCode()
	{
		int return_GetHashCode=default(int) ;

		// Uses the enum's underlying number as the hash, consistent with Equals comparing only
		// that value.
		return_GetHashCode = Convert.ToInt32(Enumerator()) ;
		return return_GetHashCode ;
	}


	public  override bool Equals(object obj)
	{
		bool return_Equals=default(bool) ;
		// A null obj or an object of any other type fails the is test and returns false.
		if(!(obj is OBRIFEN_Formulierdefinitie_Veldtype))
		{
			return false ;
		}




		return_Equals = Equals((OBRIFEN_Formulierdefinitie_Veldtype)obj) ;
		return return_Equals ;

	}
}
