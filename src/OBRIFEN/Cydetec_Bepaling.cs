/*
 * Wraps one enumCydetec_Bepaling value as an object that can be compared, serialized to XML and
 * described. It can also be mapped to numeric and text codes and to a question type. Instances
 * come from the constructors, from static properties that each build a fresh object for one
 * member, from AllOptions, or from ByCodeGetal and ByCodeTekst, which turn an external code into a
 * member through MoreInfo. The private enum field is the only state. EnumNaam's setter,
 * SetEnumerator and the XML deserializer write it, and the other instance members read it, most by
 * passing it to a MoreInfo lookup. Equality and hashing use that field alone, so separately built
 * instances of the same member are interchangeable as keys.
 */
using System;
using System.Collections.Generic;
using VB = Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Net.Sockets;

namespace OBRIFEN
{
	/// <summary>
	/// Overrides EnumNaam, SetEnumerator and Omschrijving from the base choice type. It implements
	/// IEquatable so generic collections use the typed Equals without casting.
	/// </summary>
	public class Cydetec_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Bepaling>
	{
		/// <summary>
		/// Holds the only state. A default-built instance holds OBRIFEN_NietGevuld until EnumNaam
		/// or SetEnumerator changes it.
		/// </summary>
		private enumCydetec_Bepaling _enum;

		/// <summary>
		/// Stores the given member as is. A value cast from an undefined int is accepted here too.
		/// </summary>
		public Cydetec_Bepaling(enumCydetec_Bepaling Enumerator)
		{
			// Standaard initializer
			this._enum = Enumerator;
		}
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, so during deserialization the value
		/// starts at OBRIFEN_NietGevuld until the EnumNaam setter runs.
		/// </summary>
		public Cydetec_Bepaling() : base()
		{
			// Standaard initializer
			this._enum = enumCydetec_Bepaling.OBRIFEN_NietGevuld;
		}
		#region"Nieuw"
		///<summary>
		/// Alle mogelijke opties als List van Cydetec_Bepaling.
		///</summary>
		public static List<Cydetec_Bepaling> AllOptions()
		{
			// Enum.GetValues orders members by underlying value, so the list follows that order
			// and starts from whatever OBRIFEN_NietGevuld's value places it at. Each option is a
			// new instance.
			List<Cydetec_Bepaling> AllOptionsResult = new List<Cydetec_Bepaling>();
			foreach (enumCydetec_Bepaling Status in Enum.GetValues(typeof (enumCydetec_Bepaling)))
			{
				AllOptionsResult.Add(new Cydetec_Bepaling(Status));
			}
			return AllOptionsResult;
		}

		///<summary>
		/// Alle mogelijke opties als List van enumCydetec_Bepaling.
		///</summary>
		public static List<enumCydetec_Bepaling> AllEnums()
		{
			// Walks the same values as AllOptions but returns the bare enum members.
			List<enumCydetec_Bepaling> AllEnumsResult = new List<enumCydetec_Bepaling>();
			foreach (enumCydetec_Bepaling Status in Enum.GetValues(typeof (enumCydetec_Bepaling)))
			{
				AllEnumsResult.Add(Status);
			}
			return AllEnumsResult;
		}
		#endregion
		/// <summary>
		/// With XmlText, the serializer writes the member name as the element's text and feeds that
		/// text to the setter when reading.
		/// </summary>
		[XmlText]
		public override string EnumNaam
        {
			get {
				// Returns null when _enum holds a number that is not a defined member, which
				// SetEnumerator allows.
				return Enum.GetName(typeof(enumCydetec_Bepaling), _enum);
			}
			set {
				// Enum.Parse would map a numeric string such as "12" to a member by value, so
				// numbers are rejected here and only member names get through. The rejection
				// throws KeyNotFoundException.
				if (VB.Information.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				} else {
					// This Enum.Parse overload is case-sensitive. An unknown name throws
					// ArgumentException and null throws ArgumentNullException, and _enum keeps its
					// previous value in both cases.
					_enum = (enumCydetec_Bepaling) Enum.Parse(typeof(enumCydetec_Bepaling), value);
				}
			}
		}
		/// <summary>
		/// Gives the raw member for switch statements and for Equals and GetHashCode below.
		/// </summary>
		public enumCydetec_Bepaling Enumerator()
		{
			return this._enum;
		}
		public override void SetEnumerator(int Value) 
		{
			// Casts without a range check: any int is stored, and Equals and the MoreInfo lookups
			// then receive that raw value.
			_enum = (enumCydetec_Bepaling) Value;
		}
		///<summary>
		/// Niet gevuld.
		///</summary>
		public static Cydetec_Bepaling OBRIFEN_NietGevuld {
			// Each getter builds a new object, so mutating the returned instance never changes
			// what the property gives next time. Compare results with Equals.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.OBRIFEN_NietGevuld); }
		}
		///<summary>
		/// Woordherinneringstaak.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Woordherinneringstaak {
			// The member names carry a prefix, ScopaCOG, SpesScopa or EuroQol, that groups them.
			// Nothing in this class filters by that prefix, so AllOptions returns all groups
			// together.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Woordherinneringstaak); }
		}
		///<summary>
		/// Spanne achterwaarts.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Spanne_achterwaarts {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Spanne_achterwaarts); }
		}
		///<summary>
		/// Blokjes aanwijzen.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Blokjes_aanwijzen {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Blokjes_aanwijzen); }
		}
		///<summary>
		/// Terugtellen.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Terugtellen {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Terugtellen); }
		}
		///<summary>
		/// Maanden achterwaarts.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Maanden_achterwaarts {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Maanden_achterwaarts); }
		}
		///<summary>
		/// Fist edge palm.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Fist_edge_palm {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Fist_edge_palm); }
		}
		///<summary>
		/// Semantic fluency.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Semantic_fluency {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Semantic_fluency); }
		}
		///<summary>
		/// Dobbelstenen.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Dobbelstenen {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Dobbelstenen); }
		}
		///<summary>
		/// Figuren completeren.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Figuren_completeren {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Figuren_completeren); }
		}
		///<summary>
		/// Delayed recall.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Delayed_recall {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Delayed_recall); }
		}
		///<summary>
		/// Totaal (COG score).
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_ScopaCOG_Totaal_COG_score {
			// This total is an ordinary member like the items above it. No score is summed or
			// derived in this class.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_ScopaCOG_Totaal_COG_score); }
		}
		///<summary>
		/// Rest tremor.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Rest_tremor {
			// This getter starts the SpesScopa group and follows the same pattern of one new
			// instance per read.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Rest_tremor); }
		}
		///<summary>
		/// Postural tremor.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Postural_tremor {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Postural_tremor); }
		}
		///<summary>
		/// Rapid alternating movements of hands.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Rapid_alternating_movements_of_hands {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Rapid_alternating_movements_of_hands); }
		}
		///<summary>
		/// Rigidity.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Rigidity {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Rigidity); }
		}
		///<summary>
		/// Rise from chair.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Rise_from_chair {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Rise_from_chair); }
		}
		///<summary>
		/// Postural instability.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Postural_instability {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Postural_instability); }
		}
		///<summary>
		/// Gait.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Gait {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Gait); }
		}
		///<summary>
		/// Speech.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Speech {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Speech); }
		}
		///<summary>
		/// Freezing: during ‘on’.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Freezing_during_on_ {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Freezing_during_on_); }
		}
		///<summary>
		/// Swallowing.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Swallowing {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Swallowing); }
		}
		///<summary>
		/// Speech Activity of Daily Living Score.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Speech_Activity {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Speech_Activity); }
		}
		///<summary>
		/// Feeding.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Feeding {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Feeding); }
		}
		///<summary>
		/// Dressing.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Dressing {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Dressing); }
		}
		///<summary>
		/// Hygiene.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Hygiene {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Hygiene); }
		}
		///<summary>
		/// Changing position.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Changing_position {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Changing_position); }
		}
		///<summary>
		/// Walking.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Walking {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Walking); }
		}
		///<summary>
		/// Handwriting.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Handwriting {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Handwriting); }
		}
		///<summary>
		/// UPDRS part 4.1: Dyskinesias presence.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Dyskinesias_presence_ {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Dyskinesias_presence_); }
		}
		///<summary>
		/// UPDRS part 4.2: Dyskinesias severity.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Dyskinesias_severity_ {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Dyskinesias_severity_); }
		}
		///<summary>
		/// UPDRS part 4.3: Motor fluctuations presence of OFF periods.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Motor_fluctuations_presence_of_off_periods_ {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Motor_fluctuations_presence_of_off_periods_); }
		}
		///<summary>
		/// UPDRS part 4.4: Motor fluctuations severity of OFF periods.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Motor_fluctuations_severity_of_off_periods_ {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Motor_fluctuations_severity_of_off_periods_); }
		}
		///<summary>
		/// UPDRS part 4.5: Motor Evaluation.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Motor_Evaluation {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Motor_Evaluation); }
		}
		///<summary>
		/// UPDRS part 4.5: Motor Activity.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Motor_Activity {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Motor_Activity); }
		}
		///<summary>
		/// UPDRS part 4.6: Motor Complications.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Motor_Complications {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Motor_Complications); }
		}
		///<summary>
		/// Total score (whole questionnaire).
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_SpesScopa_Total_score {
			// Like the ScopaCOG total, this is just another member and carries no calculation
			// here.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_SpesScopa_Total_score); }
		}
		///<summary>
		/// Mobiliteit.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Mobiliteit {
			// This getter starts the EuroQol group. Its description and codes come from MoreInfo
			// like every other member's.
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Mobiliteit); }
		}
		///<summary>
		/// Zelfzorg.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Zelfzorg {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Zelfzorg); }
		}
		///<summary>
		/// Activiteiten.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Activiteiten {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Activiteiten); }
		}
		///<summary>
		/// Pijn_of_Klachten.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Pijn_of_klachten {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Pijn_of_klachten); }
		}
		///<summary>
		/// Stemming.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Stemming {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Stemming); }
		}
		///<summary>
		/// Relatieve gezondheidstoestand.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Relatieve_gezondheidstoestand {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Relatieve_gezondheidstoestand); }
		}
		///<summary>
		/// Totaal (Gezondheidstoestandindex).
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Totaal {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Totaal); }
		}
		///<summary>
		/// Subjectieve scoring gezondheidstoestand.
		///</summary>
		public static Cydetec_Bepaling Cydetec_Bepaling_EuroQol_Subjectieve_scoring_gezondheidstoestand {
			get { return new Cydetec_Bepaling(enumCydetec_Bepaling.Cydetec_Bepaling_EuroQol_Subjectieve_scoring_gezondheidstoestand); }
		}
		#region "CodeGetal en CodeTekst"
		///<summary>
		/// Een instantie van Cydetec_Bepaling aan de hand van een CodeGetal.
		///</summary>
		public static Cydetec_Bepaling ByCodeGetal(int Value)
		{
			// The numeric code is translated by MoreInfo into a member before wrapping, so it need
			// not equal the enum's integer value.
			return new Cydetec_Bepaling(MoreInfo.Cydetec_BepalingByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		public int CodeGetal()
		{
			// Uses the reverse of the lookup in ByCodeGetal, so a value returned here is the one
			// to pass back into ByCodeGetal.
			return MoreInfo.CodeGetalByCydetec_Bepaling(this._enum);
		}
		///<summary>
		/// Een instantie van Cydetec_Bepaling aan de hand van een CodeTekst.
		///</summary>
		public static Cydetec_Bepaling ByCodeTekst(string Value)
		{
			// A text code is translated to a member through MoreInfo, separately from the numeric
			// code, so one member can be found by either.
			return new Cydetec_Bepaling(MoreInfo.Cydetec_BepalingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		public string CodeTekst()
		{
			// Uses the reverse of ByCodeTekst. The text code and EnumNaam are separate values,
			// since this one comes from MoreInfo and EnumNaam from the enum name.
			return MoreInfo.CodeTekstByCydetec_Bepaling(this._enum);
		}
		#endregion
		#region "VraagType"
		public enumFENDEBEX_Bepaling_VraagType enumVraagType()
		{
			// The question type comes from a per-item table in MoreInfo and is expressed in the
			// FENDEBEX question type enum.
			return MoreInfo.VraagTypeByCydetec_Bepaling(this._enum);
		}
		/// <summary>
		/// Wraps the same looked-up question type in its own choice object, so callers get
		/// Omschrijving and Equals for it. Each call builds a new wrapper.
		/// </summary>
		public FENDEBEX_Bepaling_VraagType VraagType()
		{
			return new FENDEBEX_Bepaling_VraagType(this.enumVraagType());
		}
		#endregion
		public override string Omschrijving()
		{
			// Goes through MoreInfo, so the text shown for a member can differ from both EnumNaam
			// and the XML documentation on the properties.
			return MoreInfo.Cydetec_BepalingOmschrijving(_enum);
		}
		/// <summary>
		/// Returns the description rather than the member name, so string formatting and list
		/// displays show Omschrijving.
		/// </summary>
		public override string ToString() {
			return this.Omschrijving();
		}
		public bool Equals(Cydetec_Bepaling other)
		{
			// A null argument is unequal. Otherwise only the enum values are compared, so two
			// separate instances of one member are equal.
			if (ReferenceEquals(other, null)) return false;
			return this.Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			// Hashes only the enum value, in step with Equals, so equal instances land in the same
			// hash bucket.
			return this.Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// The is test fails for null and for other types, so the cast below never throws.
			if (!(obj is Cydetec_Bepaling))
				return false;
			return this.Equals((Cydetec_Bepaling)obj);
		}
	}
}
