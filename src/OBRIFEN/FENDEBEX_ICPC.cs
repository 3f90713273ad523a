/*
 * Wraps one enumFENDEBEX_ICPC value as an answer choice derived from BaseOBRIFENAntwoordKeuze, and
 * has XmlSerializer store it as the member's name in the element text. A value gets in through
 * either constructor, through the EnumNaam setter when XML is read, or through SetEnumerator with
 * a raw integer. It comes out through Enumerator() or the EnumNaam getter. The single _enum field
 * is the only state, and every path reads or overwrites it directly. The static properties hand
 * out a new wrapper per member, while AllOptions and AllEnums enumerate the enum itself, so they
 * follow the enum and not the property list.
 */
namespace OBRIFEN
{
	using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using System.Xml.Serialization;

	public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
	{
		/// <summary>
		/// Holds the selected member and can be changed through EnumNaam and SetEnumerator, so one
		/// instance shared by two owners changes for both. Its value need not be a declared member,
		/// because SetEnumerator casts any integer into it.
		/// </summary>
		private enumFENDEBEX_ICPC _enum;

		/// <summary>
		/// Stores the given member as it is, with no check that it is declared. A value cast from
		/// an integer outside the enum is kept and later makes EnumNaam return null. Every static
		/// property below goes through this constructor.
		/// </summary>
		public FENDEBEX_ICPC(enumFENDEBEX_ICPC Enumerator)
		{
			// The argument is a value type, so later changes to the caller's variable do not reach
			// this instance.
			_enum = Enumerator;
		}


		/// <summary>
		/// The parameterless constructor is required by XmlSerializer to create the object before
		/// EnumNaam is assigned. Starting at OBRIFEN_NietGevuld means an element with no text read
		/// yet still counts as "not filled in".
		/// </summary>
		public FENDEBEX_ICPC()
		{
			_enum = enumFENDEBEX_ICPC.OBRIFEN_NietGevuld;
		}

        /// <summary>
        /// Builds a new list on each call, with one fresh wrapper per value of enumFENDEBEX_ICPC.
        /// The order is the one Enum.GetValues returns, which is ascending by underlying value
        /// rather than by declaration order.
        /// </summary>
        public static List<FENDEBEX_ICPC> AllOptions()
        {
            List<FENDEBEX_ICPC> ret = new List<FENDEBEX_ICPC>();
            // One option per value is returned by Enum.GetValues, including OBRIFEN_NietGevuld,
            // so a list built from this also offers "not filled in" as a choice.
            foreach (enumFENDEBEX_ICPC e in Enum.GetValues(typeof(enumFENDEBEX_ICPC)))
            {ret.Add(new FENDEBEX_ICPC(e));}
            // The list and its items are new on every call, so a caller can change any item
            // through EnumNaam or SetEnumerator without altering another caller's list or what the
            // static properties return.
            return ret;
        }

        /// <summary>
        /// Walks the same values as AllOptions but returns the bare enum values, so both lists have
        /// equal length and matching positions: item i here equals AllOptions()[i].Enumerator().
        /// </summary>
        public static List<enumFENDEBEX_ICPC> AllEnums()
        {
            List<enumFENDEBEX_ICPC> ret = new List<enumFENDEBEX_ICPC>();
            // Enum.GetValues reflects the declared members, so a member added to enumFENDEBEX_ICPC
            // appears here and in AllOptions without any change to this class.
            foreach (enumFENDEBEX_ICPC e in Enum.GetValues(typeof(enumFENDEBEX_ICPC)))
            {ret.Add(e);}
            // The result always holds at least OBRIFEN_NietGevuld, which this class references, so
            // it is never empty.
            return ret;
        }

		/// <summary>
		/// The name, not the numeric value, is written as the element's text. Renaming a member of
		/// enumFENDEBEX_ICPC breaks reading any XML saved under the old name. Reordering or renumbering
		/// members leaves that XML readable.
		/// </summary>
		[XmlText]
        public override string EnumNaam
        {
            // Enum.GetName returns the declared name for the current value, for example
            // "FENDEBEX_ICPC_Koorts" when _enum is FENDEBEX_ICPC_Koorts. It returns null when
            // _enum holds no declared member, as after SetEnumerator with an out-of-range integer.
            // An instance that was never filled still writes the text OBRIFEN_NietGevuld.
            get { return System.Enum.GetName(typeof(enumFENDEBEX_ICPC), _enum); }
            // Numeric text is refused before parsing because Enum.Parse would accept a string such
            // as "3" and cast it straight to the enum without checking that a member has that
            // value, so only member names may set the field here. The refusal surfaces as
            // KeyNotFoundException, so callers that catch ArgumentException for a bad name will
            // not catch this case.
            set { if (Information.IsNumeric(value)) throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam"); 
                   // The two-argument Enum.Parse is case-sensitive and throws ArgumentException
                   // for an empty string or a name that is not a member. For example,
                   // "fendebex_icpc_koorts" fails where "FENDEBEX_ICPC_Koorts" succeeds. When the
                   // call throws, the assignment never runs and _enum keeps its previous value.
                   this._enum = (enumFENDEBEX_ICPC)System.Enum.Parse(typeof(enumFENDEBEX_ICPC), value) ; }
        }

		public enumFENDEBEX_ICPC Enumerator()
		{
			// Use this value to compare answers: the static properties return new objects, so
			// object.ReferenceEquals on two wrappers for the same member is false.
			return _enum;
		}

        /// <summary>
        /// Overrides the base member, so code holding a BaseOBRIFENAntwoordKeuze can set the value
        /// by number without knowing enumFENDEBEX_ICPC. Unlike the EnumNaam setter, it accepts any
        /// Int32. A number that matches a member selects that member, and a number with no member
        /// is stored as it is.
        /// </summary>
        public override void SetEnumerator(Int32 Value)
        {
            // For example, SetEnumerator(0) followed by reading EnumNaam gives the name of the
            // member whose value is 0, while assigning EnumNaam = "0" on the same object throws,
            // because that setter refuses numeric text.
            this._enum = (enumFENDEBEX_ICPC)Value;
        }
        /// <summary>
        /// Each static property builds a new wrapper on every read, so two reads give two separate
        /// objects, and changing one through SetEnumerator or EnumNaam does not alter the other or
        /// any later read. This one gives the same state as the parameterless constructor.
        /// </summary>
        public static FENDEBEX_ICPC OBRIFEN_NietGevuld { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Algmeen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Algmeen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gegeneraliseerde_pijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gegeneraliseerde_pijn); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Koude_rillingen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Koude_rillingen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Koorts { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Koorts); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Moeheid_zwakte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Moeheid_zwakte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronisch_vermoeidheidssyndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronisch_vermoeidheidssyndroom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Algehele_achteruitgang { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Algehele_achteruitgang); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Flauwvallen_syncope { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Flauwvallen_syncope); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Coma { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Coma); } }
        /// <summary>
        /// The trailing underscore in names like this one is part of the member name, and EnumNaam
        /// writes and expects the exact name with the underscore included.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwelling_ex_K07_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwelling_ex_K07_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Transpiratieprobleem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Transpiratieprobleem); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Nachtzweten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Nachtzweten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gelokaliseerd_overmatig_zweten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gelokaliseerd_overmatig_zweten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloeding); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Allergie_allergische_reactie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Allergie_allergische_reactie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anafylactische_shock { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anafylactische_shock); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angioneurotisch_Quinckes_oedeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angioneurotisch_Quinckes_oedeem); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bezorgdheid_over_bij_werking_geneesmiddel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bezorgdheid_over_bij_werking_geneesmiddel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Koliek_bij_zuigeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Koliek_bij_zuigeling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overmatig_huilende_zuigeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overmatig_huilende_zuigeling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Prikkelbare_drukke_zuigeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Prikkelbare_drukke_zuigeling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Algemene_symptomen_klachten_zuigeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Algemene_symptomen_klachten_zuigeling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verzoek_gesprek_over_euthanasie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verzoek_gesprek_over_euthanasie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_de_dood { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_de_dood); } }
        /// <summary>
        /// This member and FENDEBEX_ICPC_Angst_voor_kanker_bloed_lymfestelsel further down are
        /// separate members with separate XML names, so reading one never yields the other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_algemene_symptomen_klachten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_algemene_symptomen_klachten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hart_en_vaatziekten_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hart_en_vaatziekten_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mammacarcinoom_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mammacarcinoom_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ovariumcarcinoom_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ovariumcarcinoom_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Coloncarcinoom_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Coloncarcinoom_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diabetes_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diabetes_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypercholesterolemie_in_familie_anamnese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypercholesterolemie_in_familie_anamnese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_DES_gebruik_moeder { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_DES_gebruik_moeder); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gegeneraliseerde_tuberculose_ex_R70_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gegeneraliseerde_tuberculose_ex_R70_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mazelen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mazelen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Waterpokken { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Waterpokken); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Malaria { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Malaria); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Rode_hond { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Rode_hond); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mononucleosis_infectiosa { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mononucleosis_infectiosa); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_virusziekte_met_exantheem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_virusziekte_met_exantheem); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Exanthema_subitum_zesde_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Exanthema_subitum_zesde_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Erythema_infectiosum_vijfde_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Erythema_infectiosum_vijfde_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hand_voet_mondziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hand_voet_mondziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_virusziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_virusziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_infectieziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_infectieziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_met_onbekende_primaire_lokalisatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_met_onbekende_primaire_lokalisatie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ongeval_letsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ongeval_letsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Multiple_traumata_inwendig_letsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multiple_traumata_inwendig_letsel); } }
        /// <summary>
        /// AllOptions does not use these properties, so their order here does not set the order of
        /// any list; that order comes from the enum's values.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Laat_gevolg_van_letsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Laat_gevolg_van_letsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geneesmiddelintoxicatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geneesmiddelintoxicatie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geneesmiddelbijwerking { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geneesmiddelbijwerking); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Allergie_voor_geneesmiddel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Allergie_voor_geneesmiddel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spotting_bij_gebruik_hormonale_anticonceptie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spotting_bij_gebruik_hormonale_anticonceptie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Intoxicatie_andere_chemische_stof { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Intoxicatie_andere_chemische_stof); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Complicatie_medische_behandeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Complicatie_medische_behandeling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Leven_met_stoma { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Leven_met_stoma); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Status_na_transplantatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Status_na_transplantatie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Schadelijk_gevolg_fysische_factor_ex_H85_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schadelijk_gevolg_fysische_factor_ex_H85_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perniones { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perniones); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Zonnesteek { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zonnesteek); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Reisziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Reisziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aanwezigheid_gevolg_prothese { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aanwezigheid_gevolg_prothese); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aanwezigheid_pacemaker { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aanwezigheid_pacemaker); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Multiple_congenitale_afwijkingen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multiple_congenitale_afwijkingen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Down { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Down); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Afwijkende_uitslag_onderzoek { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afwijkende_uitslag_onderzoek); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Toxoplasmose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Toxoplasmose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dysmatuur_prematuur_immatuur_levendgeborene { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dysmatuur_prematuur_immatuur_levendgeborene); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perinatale_morbiditeit { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perinatale_morbiditeit); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perinatale_mortaliteit { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perinatale_mortaliteit); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Doodgeboorte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Doodgeboorte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overlijden_pasgeborene { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overlijden_pasgeborene); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dood_overlijden_ex_A95_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dood_overlijden_ex_A95_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Natuurlijke_dood { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Natuurlijke_dood); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Onnatuurlijke_dood { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onnatuurlijke_dood); } }
        /// <summary>
        /// This is a member in its own right and differs from OBRIFEN_NietGevuld, the value the
        /// parameterless constructor starts from. Choosing it changes both Enumerator() and the
        /// name written to XML.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geen_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geen_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_gegeneraliseerde_niet_gespecificeerde_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_gegeneraliseerde_niet_gespecificeerde_ziekte); } }
        /// <summary>
        /// Nothing in this class groups members by name prefix. Every member stands alone, and any
        /// grouping would have to be built from the names by the caller.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vergrote_lymfeklier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vergrote_lymfeklier); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_lymfeklieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_lymfeklieren); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_bloed_bloedvormende_organen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_bloed_bloedvormende_organen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_AIDS { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_AIDS); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_lymphadenitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_lymphadenitis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_niet_gespecificeerde_lymphadenitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_niet_gespecificeerde_lymphadenitis); } }
        /// <summary>
        /// Because this name is a prefix of FENDEBEX_ICPC_Ziekte_van_Hodgkin_1, matching members by
        /// the start of their name text would catch both; only the exact name or Enumerator() tells
        /// them apart.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Hodgkin { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Hodgkin); } }
        /// <summary>
        /// This member is distinct from FENDEBEX_ICPC_Ziekte_van_Hodgkin and keeps its own name in XML.
        /// Saved data holding either name reads back to the member it was written from.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Hodgkin_1 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Hodgkin_1); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Non_Hodgkin_lymfoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Non_Hodgkin_lymfoom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Leukemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Leukemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_maligniteit_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_maligniteit_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Multipel_myeloom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multipel_myeloom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_niet_gespecificeerd_neoplasma_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_niet_gespecificeerd_neoplasma_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Miltruptuur { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Miltruptuur); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Erfelijke_hemolytische_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Erfelijke_hemolytische_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Thalassemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Thalassemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sikkelcelanemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sikkelcelanemie); } }
        /// <summary>
        /// Enum.Parse treats names containing digits, like this one, as plain identifiers. The
        /// setter checks the whole text with IsNumeric, so a name with digits inside is not
        /// rejected.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anemie_door_G6PD_deficien_235_ntie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anemie_door_G6PD_deficien_235_ntie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_aangeboren_afwijking_bloed_lymfestel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_aangeboren_afwijking_bloed_lymfestel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ijzergebrek_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ijzergebrek_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pernicieuze_foliumzuurdeficien_235_ntie_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pernicieuze_foliumzuurdeficien_235_ntie_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Foliumzuurdeficien_235_ntie_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Foliumzuurdeficien_235_ntie_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vitamine_B12_deficien_235_ntie_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vitamine_B12_deficien_235_ntie_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_niet_gespecificeerde_anemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_niet_gespecificeerde_anemie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Purpura_stollingsstoornis_afwijkende_trombocyten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Purpura_stollingsstoornis_afwijkende_trombocyten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hemofilie_A_B { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hemofilie_A_B); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Idiopathische_trombocytopenische_purpura_ITP_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Idiopathische_trombocytopenische_purpura_ITP_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Afwijking_leukocyten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afwijking_leukocyten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Onverklaarde_afwijking_bloedonderzoek { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onverklaarde_afwijking_bloedonderzoek); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gestoorde_glucosetolerantie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gestoorde_glucosetolerantie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_hematologische_afwijking { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_hematologische_afwijking); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verhoogde_BSE { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verhoogde_BSE); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Splenomegalie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Splenomegalie); } }
        /// <summary>
        /// This member and FENDEBEX_ICPC_AIDS_ARC two lines below are separate; EnumNaam tells them
        /// apart only by the exact name text.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_HIV_infectie_AIDS_ARC_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_HIV_infectie_AIDS_ARC_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Seropositief_zonder_symptomen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Seropositief_zonder_symptomen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_AIDS_ARC { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_AIDS_ARC); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_bloed_lymfestelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_bloed_lymfestelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lymfoedeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lymfoedeem); } }
        /// <summary>
        /// Each getter runs the constructor, so reading a property inside a loop allocates one
        /// object per read. Holding Enumerator() values avoids that when only comparison is needed.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gegeneraliseerde_buikpijn_buikkrampen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gegeneraliseerde_buikpijn_buikkrampen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maagpijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maagpijn); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Zuurbranden { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zuurbranden); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_anus_rectum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_anus_rectum); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perianale_jeuk { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perianale_jeuk); } }
        /// <summary>
        /// The static properties end here, but AllOptions and AllEnums read the enum rather than
        /// these properties. Any member declared without a property is still listed by them and can
        /// still be read from XML through EnumNaam.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_gelokaliseerde_buikpijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_gelokaliseerde_buikpijn); } }
    }
}
