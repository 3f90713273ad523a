/*
 * Wraps a single enumCydetec_BarcodeType value in an object that can be compared, serialized to
 * XML and shown as text. Instances come from the constructors, from static properties that each
 * build a fresh object for one enum member, from AllOptions, or from ByCodeGetal, which turns a
 * numeric code into a member through MoreInfo. The private enum field is the only state.
 * EnumNaam's setter, SetEnumerator and the XML deserializer write it, and Enumerator, CodeGetal,
 * Omschrijving, ToString, Equals and GetHashCode read it. Equality and hashing depend on that
 * field alone, so two separately built instances of the same member act as one key in dictionaries
 * and sets.
 */
using System;
using System.Collections.Generic;
using VB = Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Sockets;

namespace OBRIFEN
{
	/// <summary>
	/// Overrides EnumNaam, SetEnumerator and Omschrijving from the base choice type. It implements
	/// IEquatable so generic collections call the typed Equals without a cast.
	/// </summary>
	public class Cydetec_BarcodeType : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_BarcodeType>
	{
		private enumCydetec_BarcodeType _enum;

		public Cydetec_BarcodeType(enumCydetec_BarcodeType Enumerator)
		{
			// Standaard initializer
			this._enum = Enumerator;
		}
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, so during deserialization the value
		/// starts at OBRIFEN_NietGevuld until the EnumNaam setter runs.
		/// </summary>
		public Cydetec_BarcodeType() : base()
		{
			// Standaard initializer
			this._enum = enumCydetec_BarcodeType.OBRIFEN_NietGevuld;
		}
		#region"Nieuw"
		///<summary>
		/// Alle mogelijke opties als List van Cydetec_BarcodeType.
		///</summary>
		public static List<Cydetec_BarcodeType> AllOptions()
		{
			// Enum.GetValues orders members by their underlying value, so the list follows that
			// order and includes OBRIFEN_NietGevuld. Each entry is a new instance.
			List<Cydetec_BarcodeType> AllOptionsResult = new List<Cydetec_BarcodeType>();
			foreach (enumCydetec_BarcodeType Status in Enum.GetValues(typeof (enumCydetec_BarcodeType)))
			{
				AllOptionsResult.Add(new Cydetec_BarcodeType(Status));
			}
			return AllOptionsResult;
		}

		///<summary>
		/// Alle mogelijke opties als List van enumCydetec_BarcodeType.
		///</summary>
		public static List<enumCydetec_BarcodeType> AllEnums()
		{
			// Does the same walk as AllOptions but returns the bare enum values.
			List<enumCydetec_BarcodeType> AllEnumsResult = new List<enumCydetec_BarcodeType>();
			foreach (enumCydetec_BarcodeType Status in Enum.GetValues(typeof (enumCydetec_BarcodeType)))
			{
				AllEnumsResult.Add(Status);
			}
			return AllEnumsResult;
		}
		#endregion
		/// <summary>
		/// With XmlText, the serializer writes the member name as the element's text and passes
		/// that text to the setter when reading it back.
		/// </summary>
		[XmlText]
		public override string EnumNaam
        {
			get {
				// Enum.GetName returns null when _enum holds a number that is not a defined
				// member, which can happen after SetEnumerator.
				return Enum.GetName(typeof(enumCydetec_BarcodeType), _enum);
			}
			set {
				// Enum.Parse would also accept a numeric string such as "3" and map it by value,
				// so numbers are rejected here to force a member name.
				if (VB.Information.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				} else {
					// This overload is case-sensitive. It throws ArgumentException for an unknown
					// name and ArgumentNullException for null, and _enum keeps its old value in
					// both cases.
					_enum = (enumCydetec_BarcodeType) Enum.Parse(typeof(enumCydetec_BarcodeType), value);
				}
			}
		}
		public enumCydetec_BarcodeType Enumerator()
		{
			return this._enum;
		}
		public override void SetEnumerator(int Value) 
		{
			// The cast does not validate: any int is stored, and Equals still compares by that raw
			// value.
			_enum = (enumCydetec_BarcodeType) Value;
		}
		///<summary>
		/// Niet gevuld.
		///</summary>
		public static Cydetec_BarcodeType OBRIFEN_NietGevuld {
			// Each getter builds a new object, so changing the returned instance never alters what
			// the property returns next time. Compare results with Equals.
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.OBRIFEN_NietGevuld); }
		}
		///<summary>
		/// Code 39, Code 3 of 9.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_39_Code_3_of_9_ {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_39_Code_3_of_9_); }
		}
		///<summary>
		/// Code 39 w Mod 43 Checksum.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_39_w_Mod_43_Checksum {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_39_w_Mod_43_Checksum); }
		}
		///<summary>
		/// Code 128, Auto.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_128_Auto {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_128_Auto); }
		}
		///<summary>
		/// Code 128A.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_128A {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_128A); }
		}
		///<summary>
		/// Code 128B.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_128B {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_128B); }
		}
		///<summary>
		/// Code 128C.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_128C {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_128C); }
		}
		///<summary>
		/// Code 2 of 5.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_2_of_5 {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_2_of_5); }
		}
		///<summary>
		/// UPC-A.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_UPC_A {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_UPC_A); }
		}
		///<summary>
		/// UPC-E.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_UPC_E {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_UPC_E); }
		}
		///<summary>
		/// EAN 8.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_EAN_8 {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_EAN_8); }
		}
		///<summary>
		/// EAN 13.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_EAN_13 {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_EAN_13); }
		}
		///<summary>
		/// Codabar.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Codabar {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Codabar); }
		}
		///<summary>
		/// POSTNET.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_POSTNET {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_POSTNET); }
		}
		///<summary>
		/// Code 39 (Library Version) L-R Checksum.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_39_Library_Version_L_R_Checksum {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_39_Library_Version_L_R_Checksum); }
		}
		///<summary>
		/// Code 39 (Library Version) R-L Checksum.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Code_39_Library_Version_R_L_Checksum {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Code_39_Library_Version_R_L_Checksum); }
		}
		///<summary>
		/// Codabar (Library Version) L-R Checksum.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Codabar_Library_Version_L_R_Checksum {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Codabar_Library_Version_L_R_Checksum); }
		}
		///<summary>
		/// Codabar (Library Version) R-L Checksum.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_Codabar_Library_Version_R_L_Checksum {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_Codabar_Library_Version_R_L_Checksum); }
		}
		///<summary>
		/// ITF 14.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_ITF_14 {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_ITF_14); }
		}
		///<summary>
		/// EAN 128.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_EAN_128 {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_EAN_128); }
		}
		///<summary>
		/// PLANET.
		///</summary>
		public static Cydetec_BarcodeType Cydetec_BarcodeType_PLANET {
			get { return new Cydetec_BarcodeType(enumCydetec_BarcodeType.Cydetec_BarcodeType_PLANET); }
		}
		#region "CodeGetal en CodeTekst"
		///<summary>
		/// Een instantie van Cydetec_BarcodeType aan de hand van een CodeGetal.
		///</summary>
		public static Cydetec_BarcodeType ByCodeGetal(int Value)
		{
			// The code goes through MoreInfo's lookup instead of a direct cast, so it need not
			// match the enum's integer value.
			return new Cydetec_BarcodeType(MoreInfo.Cydetec_BarcodeTypeByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		public int CodeGetal()
		{
			// Uses the reverse lookup of ByCodeGetal, so a value read here can be passed back to
			// ByCodeGetal.
			return MoreInfo.CodeGetalByCydetec_BarcodeType(this._enum);
		}
		#endregion
		public override string Omschrijving()
		{
			return MoreInfo.Cydetec_BarcodeTypeOmschrijving(_enum);
		}
		/// <summary>
		/// Returns the description rather than the member name, so string formatting shows
		/// Omschrijving. EnumNaam gives the name.
		/// </summary>
		public override string ToString() {
			return this.Omschrijving();
		}
		public bool Equals(Cydetec_BarcodeType other)
		{
			// A null argument is unequal. Any non-null instance holding the same enum value is
			// equal, regardless of identity.
			if (ReferenceEquals(other, null)) return false;
			return this.Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			// Hashes only the enum value, which matches Equals, so equal instances always hash
			// alike.
			return this.Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// The is test also fails for null, so the cast below never receives null.
			if (!(obj is Cydetec_BarcodeType))
				return false;
			return this.Equals((Cydetec_BarcodeType)obj);
		}
	}
}
