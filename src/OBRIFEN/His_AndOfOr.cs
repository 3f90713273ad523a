/*
 * His_AndOfOr wraps an enumHis_AndOfOr value as an answer choice. It can be built from an enum
 * value, taken from the static properties, or read from XML text through EnumNaam. Equality and
 * hash code use only the wrapped value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

using System.Data.SqlClient;

namespace OBRIFEN
{
		public class His_AndOfOr : BaseOBRIFENAntwoordKeuze, IEquatable<His_AndOfOr>
		{

			private enumHis_AndOfOr _enum;
			public His_AndOfOr(enumHis_AndOfOr Enumerator)
			{
				_enum = Enumerator;
			}
			public His_AndOfOr()
			{
				// An instance starts as OBRIFEN_NietGevuld when no value is given.
				_enum = enumHis_AndOfOr.OBRIFEN_NietGevuld;
			}

			/// <summary>
			/// Returns one instance per enum value, OBRIFEN_NietGevuld included, in the order
			/// Enum.GetValues gives them. AllEnums below does the same but returns the raw values.
			/// </summary>
			public static List<His_AndOfOr> AllOptions()
			{
				List<His_AndOfOr> AllOptions = new List<His_AndOfOr>();
				{
					var values = Enum.GetValues(typeof(enumHis_AndOfOr));
					foreach (int i in values)
					{
						enumHis_AndOfOr enmOption = (enumHis_AndOfOr)i;
						AllOptions.Add(new His_AndOfOr(enmOption));
					}
				}
				return AllOptions;
			}

			public static List<enumHis_AndOfOr> AllEnums()
			{
				List<enumHis_AndOfOr> AllOptions = new List<enumHis_AndOfOr>();
				{
					var values = Enum.GetValues(typeof(enumHis_AndOfOr));
					foreach (int i in values)
					{
						enumHis_AndOfOr enmOption = (enumHis_AndOfOr)i;
						AllOptions.Add(enmOption);
					}
				}
				return AllOptions;
			}

			/// <summary>
			/// Serialized as the element's text. The getter gives null for a value that has no enum
			/// name. The setter rejects numeric strings, since Enum.Parse would accept them. Names
			/// are parsed case-sensitively, and an unknown name makes Enum.Parse throw.
			/// </summary>
			[XmlText]
			public override string EnumNaam
			{
				get
				{
					return Enum.GetName(typeof(enumHis_AndOfOr), _enum);
				}
				set
				{
					if (Versioned.IsNumeric(value))
					{
						throw (new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam"));
					}
					else
					{
						_enum = (enumHis_AndOfOr)Conversions.ToInteger(Enum.Parse(typeof(enumHis_AndOfOr), value));
					}
				}
			}
			public enumHis_AndOfOr Enumerator()
			{
				return _enum;
			}

		    /// <summary>
		    /// The int is cast without checking that it is a defined member.
		    /// </summary>
		    public override void SetEnumerator(int Value)
		    {
		        this._enum = (enumHis_AndOfOr)Value;
		    }

		    /// <summary>
		    /// Each of these properties returns a new instance, so compare the results with Equals,
		    /// not by reference.
		    /// </summary>
		    public static His_AndOfOr OBRIFEN_NietGevuld
			{
				get
				{
					return new His_AndOfOr(enumHis_AndOfOr.OBRIFEN_NietGevuld);
				}
			}
			public static His_AndOfOr His_AndOfOr_AND
			{
				get
				{
					return new His_AndOfOr(enumHis_AndOfOr.His_AndOfOr_AND);
				}
			}
			public static His_AndOfOr His_AndOfOr_OR
			{
				get
				{
					return new His_AndOfOr(enumHis_AndOfOr.His_AndOfOr_OR);
				}
			}

			
			public override string Omschrijving()
			{
				return MoreInfo.His_AndOfOrOmschrijving(_enum);
			}

			public override string ToString()
			{
				return Omschrijving();
			}

			/// <summary>
			/// A null other returns false.
			/// </summary>
			public bool Equals(His_AndOfOr other)
			{
				if (ReferenceEquals(other, null)) return false;
				return Enumerator() == other.Enumerator();
			}
			public override int GetHashCode()
			{
				return Enumerator().GetHashCode();
			}
			/// <summary>
			/// Null and objects of other types give false; otherwise the typed Equals compares the
			/// enum values.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (!(obj is His_AndOfOr))
				{
					return false;
				}
				else
				{
					return Equals((His_AndOfOr)obj);
				}
			}
		}
}
