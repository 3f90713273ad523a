/*
 * Exposes a fixed catalogue of read-only static presets of FENDEBEX_Bepaling, one property per
 * member of enumFENDEBEX_Bepaling. Every getter in this part passes the constructor the enum
 * member whose name matches the property's own name, character for character, so the property name
 * is also the lookup key for the enum value it carries. No getter caches anything or touches a
 * static field; each read runs one constructor call and hands the caller its result. The System
 * import is needed for IEquatable, which the class declaration implements.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {        
        /// <summary>
        /// Every getter builds a new instance on each read, so two reads of the same property never
        /// return the same object. Reference identity cannot tell whether two values name the same
        /// choice; compare them with the IEquatable&lt;FENDEBEX_Bepaling&gt; Equals instead.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanrakingszin_watje_linkervoet { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanrakingszin_watje_linkervoet); } }
        /// <summary>
        /// Every getter copies the same one-line shape: the identifier after enumFENDEBEX_Bepaling.
        /// equals the property name. The compiler does not enforce that match. A pasted line that
        /// keeps the new property name but points at an old enum member still compiles and silently
        /// yields the wrong choice. When adding or editing a preset, check both names together.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanrakingszin_watje_rechtervoet { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanrakingszin_watje_rechtervoet); } }
        /// <summary>
        /// These presets cannot serve as case labels in a switch statement. A property read is not
        /// a constant expression, so code that branches on a choice has to call Equals against each
        /// preset or switch on the underlying enum value instead.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Betrokken_internist_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Betrokken_internist_DM2_); } }
        /// <summary>
        /// The property is get-only with no backing field. Callers cannot reassign it, and reading
        /// it does no work beyond the single construction in the getter body.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_DM2_); } }
        /// <summary>
        /// This name and the one ending only in _COPD_ a few lines below differ in both their
        /// abbreviation and their suffix. They wrap two separate enum members. Searching by a
        /// partial name can land on the wrong one, so search by the full identifier.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvul_geg_anamnese_onderz_astma_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvul_geg_anamnese_onderz_astma_COPD_); } }
        /// <summary>
        /// The leading double underscore after FENDEBEX_Bepaling is part of the identifier in both
        /// the property and the enum member. It must be kept when the name is typed or searched
        /// for. The same holds for every other name here that starts with two underscores.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_astma_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_astma_COPD_); } }
        /// <summary>
        /// The suffix on this name, and on its _astma_patient and _COPD_patient neighbours, selects
        /// a different enum member for each variant. Nothing in this file relates them to one
        /// another beyond their spelling.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Controlebeleid_DM2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Controlebeleid_DM2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Controlebeleid_astma_patient { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Controlebeleid_astma_patient); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_COPD_); } }
        /// <summary>
        /// FENDEBEX_Bepaling is a class, so each read of a preset allocates a new object on the
        /// heap. Code that compares against the same preset inside a loop can read it once into a
        /// local before the loop, and the comparison result stays the same.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_COPD_); } }
        /// <summary>
        /// The _astma_ and _COPD_ variants on this line and the next are separate presets. Equality
        /// between them depends on the enum members they wrap, which are distinct names here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Controlebeleid_COPD_patient { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Controlebeleid_COPD_patient); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_COPD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_COPD); } }
        /// <summary>
        /// Two presets end in _bij: this one for COPD_ and the DM2_ one further down. Each wraps
        /// its own enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_COPD_bij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_COPD_bij); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_DM2_); } }
        /// <summary>
        /// To add a preset, the matching member has to exist in enumFENDEBEX_Bepaling first, or the
        /// getter will not compile. The new property then follows the shape used here, with the
        /// same name on both sides.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Startdatum_controle_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_bovenarm_Doppler_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_bovenarm_Doppler_); } }
        /// <summary>
        /// The four Naam_insulinepreparaat_ presets use the suffixes ochtend, middag, avond and
        /// nacht. The four Aantal_eenheden_insuline_ presets that follow use the same suffixes. A
        /// caller pairing a name preset with a units preset has to match the suffix; nothing in
        /// this code links the two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_ochtend { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_ochtend); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_middag { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_middag); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_avond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_avond); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_nacht { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_nacht); } }
        /// <summary>
        /// The units presets mirror the four name presets above them in suffix and order. Each
        /// still wraps its own enum member, so a units preset never equals a name preset.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_ochtend { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_ochtend); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_middag { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_middag); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_avond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_avond); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_nacht { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_nacht); } }
        /// <summary>
        /// This preset has no time-of-day suffix and stands apart from the two groups of four above
        /// it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complex_insulineschema { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complex_insulineschema); } }
        /// <summary>
        /// This name spells the period as 3_mndn and carries the astma_COPD_ suffix. The preset at
        /// the very end of the catalogue spells it 3_maanden and carries only COPD_. They are
        /// different enum members, and searching for one spelling will not find the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_mndn_astma_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_mndn_astma_COPD_); } }
        /// <summary>
        /// Like every preset here, this getter has no parameters. Its value is fixed by the enum
        /// member it names and does not depend on any caller input or program state.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_dagen_werk_school_per_week { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_dagen_werk_school_per_week); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Medicatie_astma_wijzigen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Medicatie_astma_wijzigen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Medicatie_COPD_wijzigen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Medicatie_COPD_wijzigen); } }
        /// <summary>
        /// Three Termijn_vervolgconsult_ presets sit together, with the suffixes astma_COPD_, COPD_
        /// and DM2_. The first and second share the COPD_ part of their names but wrap different
        /// members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_astma_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_astma_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soort_medicatie_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soort_medicatie_DM2_); } }
        /// <summary>
        /// The five Advies_..._gegeven presets from here on have no disease suffix, unlike most
        /// neighbours. There is a single preset for each piece of advice rather than one per
        /// suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_gewichtsreductie_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_gewichtsreductie_gegeven); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_voeding_DM2_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_voeding_DM2_gegeven); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_stoppen_met_roken_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_stoppen_met_roken_gegeven); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_griepvaccinatie_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_griepvaccinatie_gegeven); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_lichaamsbeweging_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_lichaamsbeweging_gegeven); } }
        /// <summary>
        /// Vervolgconsult_DM2_bij is the DM2_ counterpart of the earlier COPD_ preset with the same
        /// stem. The two are kept apart in the file, but their order has no effect, because each
        /// property is independent.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_DM2_bij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_DM2_bij); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_COPD_); } }
        /// <summary>
        /// The three presets starting here have no suffix. Their enum members are passed through
        /// unchanged, exactly like the suffixed ones.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_streefwaarde { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_streefwaarde); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_bij_QI_27 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_bij_QI_27); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haalbaar_streefgewicht { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haalbaar_streefgewicht); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ernst_astma { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ernst_astma); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overige_relevante_comorbiditeit_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overige_relevante_comorbiditeit_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zelfcontrole_en_behandeling_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_en_behandeling_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_sanering_slaapkamer_huis_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_sanering_slaapkamer_huis_gegeven); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Afspraken_zelfcontr_behandeling_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Afspraken_zelfcontr_behandeling_astma_); } }
        /// <summary>
        /// The three Reden_verwijzing_ presets carry the suffixes astma_COPD_, COPD_ and DM2_, the
        /// same split used for the Termijn_vervolgconsult_ group.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_astma_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_astma_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_DM2_); } }
        /// <summary>
        /// The Bijwerkingen_medicatie_ trio uses DM2_, astma_ and COPD_. There is no combined
        /// astma_COPD_ variant, so code expecting one will not find it here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_COPD_); } }
        /// <summary>
        /// The Verwijzing_ block runs from here to the diabetesverpleegkundige preset. Each
        /// referral target appears only with the suffixes spelled out in this block. A combination
        /// that is absent has no preset, and reading a name that does not exist fails at compile
        /// time rather than at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longarts_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longarts_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longarts_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longarts_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_kinderarts_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_kinderarts_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_arbodienst_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_arbodienst_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_arbodienst_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_arbodienst_COPD_); } }
        /// <summary>
        /// The _astma_ name on this line abbreviates the word to longfunctielab, while the _COPD_
        /// name on the next line spells out longfunctielaboratorium. A search on either spelling
        /// alone finds only one of the pair.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longfunctielab_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longfunctielab_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longfunctielaboratorium_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longfunctielaboratorium_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_COPD_); } }
        /// <summary>
        /// The praktijkondersteuner and thuiszorg targets each exist in all three suffixes: astma_,
        /// COPD_ and DM2_. The longarts and arbodienst targets exist only for astma_ and COPD_.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_astma_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_DM2_); } }
        /// <summary>
        /// The internist and diabetesverpleegkundige referral presets carry only the DM2_ suffix.
        /// They are separate from Betrokken_internist_DM2_ near the top, which wraps a different
        /// enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_internist_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_internist_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_diabetesverpleegkundige_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_diabetesverpleegkundige_DM2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_follow_up_oogonderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_follow_up_oogonderzoek); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Arm_bloeddrukmeting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Arm_bloeddrukmeting); } }
        /// <summary>
        /// The presets from here to the end mostly carry no disease suffix. They follow the same
        /// construction pattern, so their behaviour is identical apart from the enum member passed
        /// in.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Recidiverend_langdurig_hoesten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Recidiverend_langdurig_hoesten); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chronisch_hoesten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chronisch_hoesten); } }
        /// <summary>
        /// The four Gesaneerd_op_ presets and the Opmerkingen_sanering preset after them are
        /// independent values. Reading one never creates or affects another.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_huisstofmijt { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_huisstofmijt); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_roken_binnenshuis { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_roken_binnenshuis); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_huisdieren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_huisdieren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_overige_aspec_prikkels { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_overige_aspec_prikkels); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_sanering { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_sanering); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beroep { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beroep); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_voetonderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_voetonderzoek); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_COPD_eerder_gesteld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_COPD_eerder_gesteld); } }
        /// <summary>
        /// The three post_BD presets are separate from the six _steroid presets near the end. They
        /// share the FVC and FEV1_FVC stems with them but wrap different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_BD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_BD); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_BD_perc_van_voorspeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_BD_perc_van_voorspeld); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_BD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_BD); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Longaandoeningen_in_naaste_familie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Longaandoeningen_in_naaste_familie); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Auscultatie_longen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Auscultatie_longen); } }
        /// <summary>
        /// The name is used exactly as the enum defines it. The getter passes it straight through
        /// like every other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_York_a { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_York_a); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borstomvang_bij_inspiratie_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borstomvang_bij_inspiratie_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borstomvang_bij_exspiratie_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borstomvang_bij_exspiratie_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Buikomvang_middelomtrek_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Buikomvang_middelomtrek_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Heupomvang { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Heupomvang); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schedelomtrek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schedelomtrek); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polsfrequentie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polsfrequentie); } }
        /// <summary>
        /// Comorbiditeit presets appear here as a group of four and once more further down with the
        /// Longcarcinoom_ stem. Code collecting all of them must list that later one as well.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diabetes_mellitus_type_2_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diabetes_mellitus_type_2_comorbiditeit_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Astma_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Astma_comorbiditeit_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_COPD_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_COPD_comorbiditeit_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overgewicht_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overgewicht_comorbiditeit_); } }
        /// <summary>
        /// The left and right presets for this measurement are two members, not one value with a
        /// side parameter. A caller choosing by side selects between the two properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oogboldruk_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oogboldruk_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oogboldruk_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oogboldruk_rechts); } }
        /// <summary>
        /// The six presets from here cover counts and dates with no suffix. Each is an independent
        /// read-only getter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zwangerschapsduur { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zwangerschapsduur); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_zwangerschappen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_zwangerschappen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_bevallingen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_bevallingen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_kinderen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_kinderen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_laatste_menstruatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_laatste_menstruatie); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_a_terme { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_a_terme); } }
        /// <summary>
        /// The visus presets cover each eye separately only in their met_correctie form. The
        /// zonder_correctie form exists here for beide_ogen alone.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_linkeroog { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_linkeroog); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_rechteroog { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_rechteroog); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_beide_ogen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_beide_ogen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_beide_ogen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_beide_ogen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_thorax { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_thorax); } }     
        /// <summary>
        /// This is the fifth comorbiditeit preset, separated from the other four by the visus and
        /// X_thorax entries. Its place in the file does not change its behaviour.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Longcarcinoom_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Longcarcinoom_comorbiditeit_); } }
        /// <summary>
        /// The six _steroid presets list FVC post before pre, but the FEV1_FVC ratio pre before
        /// post. That ordering is cosmetic, because each property is looked up by name and none
        /// depends on another.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_steroid { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_pre_steroid { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_pre_steroid); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_perc_van_voorspeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_perc_van_voorspeld); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_pre_steroid_perc_van_voorspeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_pre_steroid_perc_van_voorspeld); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_steroid { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_steroid); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid); } }
        /// <summary>
        /// This is the 3_maanden spelling with only the COPD_ suffix, distinct from the 3_mndn
        /// astma_COPD_ preset earlier. The closing brace after it ends this part of the partial
        /// class, and the members already listed are the only presets it adds.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_maanden_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_maanden_COPD_); } }
    }
}
