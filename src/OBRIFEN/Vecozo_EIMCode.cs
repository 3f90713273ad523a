/*
 * Wraps one enumVecozo_EIMCode value that reads and writes as its member name, maps to and from
 * other codes through MoreInfo, and compares by value. Values enter through the constructors,
 * EnumNaam, SetEnumerator or the static properties and factories. All reads go through the single
 * _enum field.
 */
using System;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class Vecozo_EIMCode : BaseOBRIFENAntwoordKeuze, IEquatable<Vecozo_EIMCode>
    {
        /// <summary>
        /// The only state, so equality and hashing depend on this field alone.
        /// </summary>
        private enumVecozo_EIMCode _enum;

        #region Constructors

		public Vecozo_EIMCode(enumVecozo_EIMCode Enumerator): this()
		{
			_enum = Enumerator;
		}
        public Vecozo_EIMCode()
        {
            // A new code starts as OBRIFEN_NietGevuld, the "not filled" value.
            _enum = enumVecozo_EIMCode.OBRIFEN_NietGevuld;
        }
        #endregion

		#region Enumeration values
		
		/// <summary>
		/// Returns one option for every enum member, OBRIFEN_NietGevuld included.
		/// </summary>
		public static List<Vecozo_EIMCode> AllOptions()
		{
			List<Vecozo_EIMCode> Result = new List<Vecozo_EIMCode>();
			// Enum.GetValues returns members sorted by their numeric value, so both lists follow
			// that order.
			foreach(enumVecozo_EIMCode EnumItem in Enum.GetValues(typeof(enumVecozo_EIMCode)))
			{
				Result.Add(new Vecozo_EIMCode((enumVecozo_EIMCode)EnumItem));
			}
			return Result;
		}
		public static List<enumVecozo_EIMCode> AllEnums()
		{
			List<enumVecozo_EIMCode> Result = new List<enumVecozo_EIMCode>();
			foreach(enumVecozo_EIMCode EnumItem in Enum.GetValues(typeof(enumVecozo_EIMCode)))
			{
				Result.Add((enumVecozo_EIMCode)EnumItem);
			}
			return Result;
		}
		#endregion
		#region EnumNaam
		[System.Xml.Serialization.XmlText]
		public override string EnumNaam 
		{ 
			get
			{
				// Enum.GetName returns null for a value with no named member, such as one stored
				// through SetEnumerator.
				return System.Enum.GetName(typeof(enumVecozo_EIMCode), _enum);
			}
			set
			{
				// Enum.Parse would otherwise accept numeric strings, so "1" throws
				// KeyNotFoundException here instead of picking the member with value 1.
				if (Microsoft.VisualBasic.Information.IsNumeric(value)) 
				{
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				// Enum.Parse is case-sensitive in this form and throws ArgumentException for an
				// unknown name; the boxed result is unboxed to int and cast back.
				this._enum = (enumVecozo_EIMCode)(int)System.Enum.Parse(typeof(enumVecozo_EIMCode), value);
			}
		}
		#endregion
		#region Enumeration
		
		public enumVecozo_EIMCode Enumerator() 
		{ 
			return _enum; 
		}
		public override void SetEnumerator(int Value)
		{
			// Any int is stored without checking that it is a defined member.
			_enum = (enumVecozo_EIMCode)Value;
		}
		#endregion
		
		 #region Gebruiksklare enumeraties
        public static Vecozo_EIMCode OBRIFEN_NietGevuld
        {
            get
            {
                // Each read builds a new instance, so compare results with Equals rather than by
                // reference.
                return new Vecozo_EIMCode(enumVecozo_EIMCode.OBRIFEN_NietGevuld);
            }
        }
		public static Vecozo_EIMCode Vecozo_EIMCode_Consult
        {
            get
            {
                return new Vecozo_EIMCode(enumVecozo_EIMCode.Vecozo_EIMCode_Consult);
            }
        }
        #endregion
        #region Syseng: ByVecozo_Meta_EIMCode

        public static Vecozo_EIMCode ByVecozo_Meta_EIMCode(Int32 Value)
        {
            // Converts the number through MoreInfo to a member and wraps it; Vecozo_Meta_EIMCode
            // maps back the other way.
            return new Vecozo_EIMCode(MoreInfo.Vecozo_EIMCodeByVecozo_Meta_EIMCode(Value));
        }
        public Int32 Vecozo_Meta_EIMCode()
        {
            return MoreInfo.Vecozo_Meta_EIMCodeByVecozo_EIMCode(this._enum);
        }
        #endregion
        #region Syseng: ByVecozo_Meta_Codetabel

        public static Vecozo_EIMCode ByVecozo_Meta_Codetabel(String Value)
        {
            return new Vecozo_EIMCode(MoreInfo.Vecozo_EIMCodeByVecozo_Meta_Codetabel(Value));
        }
        public String Vecozo_Meta_Codetabel()
        {
            return MoreInfo.Vecozo_Meta_CodetabelByVecozo_EIMCode(this._enum);
        }
        #endregion
        #region Omschrijvingen

        public override string Omschrijving()
        {
        	return MoreInfo.Vecozo_EIMCodeOmschrijving(this._enum);
        }
        /// <summary>
        /// Gives the description, not the member name; the XML body and path methods of
        /// Vecozo_FactuurRegel use EnumNaam instead.
        /// </summary>
        public override String ToString()
        {
            return Omschrijving();
        }
		#endregion
		
		/// <summary>
		/// A null argument returns false.
		/// </summary>
		public bool Equals(Vecozo_EIMCode other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			// Hashes only the enum value, matching Equals, so two instances with the same member
			// act as one dictionary key.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if(obj is Vecozo_EIMCode)
			{
				// Objects of other types, and null, return false.
				return Equals((Vecozo_EIMCode)obj);
			}
			return false;
		}
    }
}
