/*
 * Wraps one value of enumHis_Query_LeeftijdEenheid so it can serve as an answer choice.
 * Constructors and SetEnumerator set the value, EnumNaam reads and writes it by name for XML text,
 * and Omschrijving supplies the display text that ToString returns. Equality and hashing depend
 * only on the wrapped value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
	public class His_Query_LeeftijdEenheid : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_Query_LeeftijdEenheid>
	{


		#region Constructors
		private enumHis_Query_LeeftijdEenheid _enum;
		public His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid Enumerator)
		{
			_enum = Enumerator;
		}

		public His_Query_LeeftijdEenheid()
		{
			_enum = enumHis_Query_LeeftijdEenheid.OBRIFEN_NietGevuld;
		}
		#endregion

		#region Functions
		/// <summary>
		/// Returns one wrapper per enum member, in the order Enum.GetValues gives them;
		/// OBRIFEN_NietGevuld is included.
		/// </summary>
		public static System.Collections.Generic.List<His_Query_LeeftijdEenheid> AllOptions()
		{
			System.Collections.Generic.List<His_Query_LeeftijdEenheid> rtnlist = new System.Collections.Generic.List<His_Query_LeeftijdEenheid>();
			foreach (enumHis_Query_LeeftijdEenheid enm in Enum.GetValues(typeof(enumHis_Query_LeeftijdEenheid)))
			{
				rtnlist.Add(new His_Query_LeeftijdEenheid(enm));
			}
			return rtnlist;
		}

        /// <summary>
        /// The same members as AllOptions, as bare enum values.
        /// </summary>
        public static System.Collections.Generic.List<enumHis_Query_LeeftijdEenheid> AllEnums()
        {
          System.Collections.Generic.List<enumHis_Query_LeeftijdEenheid> rtnlist = new System.Collections.Generic.List<enumHis_Query_LeeftijdEenheid>();
          foreach (enumHis_Query_LeeftijdEenheid enm in Enum.GetValues(typeof(enumHis_Query_LeeftijdEenheid)))
          {
            rtnlist.Add(enm);
          }
          return rtnlist;
        }
		[System.Xml.Serialization.XmlText()]
		 public override string EnumNaam
		{
			get
			{
				// Enum.GetName gives null when the stored number is not a defined member.
				return Enum.GetName(typeof(enumHis_Query_LeeftijdEenheid),_enum);
			}
			set
			{
				// Numeric text is rejected because Enum.Parse would otherwise accept a number such
				// as "2" and store it even when no member has that value.
				if (Microsoft.VisualBasic.Information.IsNumeric(value))
				{
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				 // Enum.Parse is case-sensitive here and throws ArgumentException for an unknown
				 // name.
				 _enum = (enumHis_Query_LeeftijdEenheid)System.Convert.ToInt32(Enum.Parse(typeof(enumHis_Query_LeeftijdEenheid),value));
			}
		}

		public enumHis_Query_LeeftijdEenheid Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// There is no range check, so an undefined number is stored as is.
			_enum = (enumHis_Query_LeeftijdEenheid)Value;
		}
		#endregion

	#region Static functions
		/// <summary>
		/// Each of these getters returns a new instance, so compare results with Equals, which
		/// looks at the wrapped value.
		/// </summary>
		public static His_Query_LeeftijdEenheid OBRIFEN_NietGevuld
		{
			get
			{
				return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.OBRIFEN_NietGevuld);
			}
		}

		public static His_Query_LeeftijdEenheid His_Query_LeeftijdEenheid_Dagen
		{
			get
			{
				return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.His_Query_LeeftijdEenheid_Dagen);
			}
		}

		public static His_Query_LeeftijdEenheid His_Query_LeeftijdEenheid_Weken
		{
			get
			{
				return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.His_Query_LeeftijdEenheid_Weken);
			}
		}

		public static His_Query_LeeftijdEenheid His_Query_LeeftijdEenheid_Maanden
		{
			get
			{
				return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.His_Query_LeeftijdEenheid_Maanden);
			}
		}

		public static His_Query_LeeftijdEenheid His_Query_LeeftijdEenheid_Jaren
		{
			get
			{
				return new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.His_Query_LeeftijdEenheid_Jaren);
			}
		}

	#endregion

		public override string Omschrijving()
		{
			return MoreInfo.His_Query_LeeftijdEenheidOmschrijving(_enum);
		}

		public override string ToString()
		{
			return Omschrijving();
		}
		#region Equality operators


		/// <summary>
		/// A null other returns false.
		/// </summary>
		public bool Equals(His_Query_LeeftijdEenheid other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}

		/// <summary>
		/// Hashes the wrapped value, so it agrees with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return _enum.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			// An object of another type, null included, is never equal.
			if (!(obj is His_Query_LeeftijdEenheid))
			{
				return false;
			}
			return Equals((His_Query_LeeftijdEenheid)(obj));
		}
		#endregion


	}



}
