/*
 * Turns enumFENDEBEX_Bepaling members into FENDEBEX_Bepaling objects through static read-only
 * properties, one property per member, so callers can name a choice without calling the
 * constructor themselves. A read runs one getter, which passes a single constant member to the
 * FENDEBEX_Bepaling constructor and returns the result; nothing is stored between reads. The
 * getters read and write no static field, so they share no state and need no call order. In every
 * getter here the property name and the enum member it passes are spelled identically, and that
 * one-to-one naming is the rule to keep when adding or editing entries.
 */
namespace OBRIFEN
{
	using System;

	public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
	{
		/// <summary>
		/// Every property here builds a new instance on each read, so two reads of the same
		/// property never give the same object. Compare values with Equals from
		/// IEquatable&lt;FENDEBEX_Bepaling&gt;, not with ReferenceEquals. Because no instance is shared,
		/// a caller that changes one it got cannot affect what later reads return.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_boerderij_pax1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_boerderij_pax1); } }
		/// <summary>
		/// Each getter gives its constructor a member fixed at compile time, so there is no input
		/// to validate. If that enum member were renamed or removed, this line would stop compiling
		/// rather than quietly pick another value. For example, reading
		/// FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4 constructs from
		/// enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4 and nothing else.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_graspollen_gx1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_graspollen_gx1); } }
		/// <summary>
		/// gx1 and gx3 are separate members with separate properties. Suppose a copied line gets a
		/// new property name but keeps the old member in the constructor call. Two properties would
		/// then build from the same member, and the compiler would not catch it, so after any edit
		/// check that both names on the line match.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_graspollen_gx3		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_graspollen_gx3); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_boompollen_tx9		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_boompollen_tx9); } }
		/// <summary>
		/// The declarations are not sorted by suffix: tx9 comes before tx1, and wx3 before wx6. In
		/// C# the order of static property declarations has no effect on what each getter returns,
		/// so a new entry can go anywhere. Keeping it next to related names only makes it easier to
		/// find.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx3		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx3); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_boompollen_tx1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_boompollen_tx1); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx6		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx6); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx7		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx7); } }
		/// <summary>
		/// ex70, ex72 and ex71 appear in that order. As with the pollen entries, declaration order
		/// does not matter; only the member passed to the constructor decides the result.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_knaagdier_epith_ex70		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_knaagdier_epith_ex70); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_voliere_vogels_ex72		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_voliere_vogels_ex72); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_veren_ex71		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_veren_ex71); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_schimmels_mx1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_schimmels_mx1); } }
		/// <summary>
		/// The _1 and _2 in names such as noten_1_fx1 and noten_2_fx22 are just part of the member
		/// names. Nothing here reads or computes with them.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_noten_1_fx1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_noten_1_fx1); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_zeebanket_fx2		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_zeebanket_fx2); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_granen_fx3		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_granen_fx3); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_voedsel_fx5		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_voedsel_fx5); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_pizza_fx7		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_pizza_fx7); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_muesli_cruesli_fx8		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_muesli_cruesli_fx8); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_2_fx9		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_2_fx9); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_uitgebr_fx10		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_uitgebr_fx10); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_2_fx11		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_2_fx11); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_3_fx12		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_3_fx12); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_4_fx13		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_4_fx13); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_5_fx14		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_5_fx14); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_3_fx15		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_3_fx15); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_4_fx16		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_4_fx16); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_fx17		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_fx17); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_peulvruchten_fx18		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_peulvruchten_fx18); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_fx19		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_fx19); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_granen_2_fx20		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_granen_2_fx20); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_5_fx21		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_5_fx21); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_noten_2_fx22		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_noten_2_fx22); } }
		/// <summary>
		/// FENDEBEX_Bepaling_As_mengsel_vlees_f243 is spelled differently from its fx neighbours,
		/// but like every entry it is used exactly as written. Respelling the constructor argument
		/// to fit the pattern would only compile if a member with that new spelling existed, and
		/// then the property would build a different choice.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_f243		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_f243); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_specerijen_2_fx71		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_specerijen_2_fx71); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_specerijen_3_fx72		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_specerijen_3_fx72); } }
		/// <summary>
		/// kruidenmengsel_1_fx70 comes after fx71 and fx72, and it lacks the As_mengsel part of its
		/// neighbours. Callers reach it only by this exact name, so a search on the As_mengsel
		/// prefix would miss it.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kruidenmengsel_1_fx70		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kruidenmengsel_1_fx70); } }
		/// <summary>
		/// From here on the names no longer share the As_ prefix. The getters keep the same shape,
		/// so the rule that each property name matches its member name holds down to the last
		/// property.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Quetelet_index_BMI_patient_1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient_1); } }
		/// <summary>
		/// A new expression in C# never yields null, so callers need no null check on any of these
		/// properties.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Red_bloodcell_distribution_width		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Red_bloodcell_distribution_width); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Reductie_in_urine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reductie_in_urine); } }
		/// <summary>
		/// The getter has no try/catch. Any exception thrown by the FENDEBEX_Bepaling constructor
		/// therefore comes straight out of the property read, for example out of
		/// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Renine.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Renine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Renine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Reticulocyten		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reticulocyten); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Reticuline_vezels_auto_as_ARA_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reticuline_vezels_auto_as_ARA_); } }
		/// <summary>
		/// Reumafactoren_kwant and Reumafactoren_Waaler_Rose_test are two separate members. A
		/// caller that needs both must read both properties, because neither derives from the other
		/// here.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Reumafactoren_kwant		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reumafactoren_kwant); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Reumafactoren_Waaler_Rose_test		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reumafactoren_Waaler_Rose_test); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rhesus_as_32e_week_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rhesus_as_32e_week_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rhesusfactor_navelstreng_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rhesusfactor_navelstreng_); } }
		/// <summary>
		/// Rhesus_as_32e_week_ and Rhesus_as_32e_week__1 differ only by the trailing _1, yet they
		/// are distinct members, and Rhesusfactor_navelstreng_ sits between them. When editing any
		/// of the three, check the underscores in both the property name and the constructor
		/// argument. A wrong but existing member still compiles without complaint.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rhesus_as_32e_week__1		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rhesus_as_32e_week__1); } }
		/// <summary>
		/// Rotavirus_as_IgG, Rotavirus_as_ and Rotavirus_as_IgM are three distinct members. The one
		/// without a suffix is a choice of its own, not a base for the other two.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rotavirus_as_IgG		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_IgG); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rotavirus_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rotavirus_as_IgM		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_IgM); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Risperidon_Risperdal_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Risperidon_Risperdal_); } }
		/// <summary>
		/// Resp_syncytieel_virus puts its suffixes in a different place from Rotavirus and Rubella:
		/// IgG_as_ and IgM_as_ instead of as_IgG and as_IgM. So a name built from a shared stem
		/// breaks. For example, Resp_syncytieel_virus plus _as_IgG gives
		/// FENDEBEX_Bepaling_Resp_syncytieel_virus_as_IgG, which is not a property here.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_IgG_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_IgG_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_IgM_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_IgM_as_); } }
		/// <summary>
		/// Rubella follows the same layout as Rotavirus: _as_IgG, then _as_ with no suffix, then
		/// _as_IgM. Each is its own member.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rubella_as_IgG		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgG); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rubella_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rubella_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Rubella_as_IgM		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgM); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Salicylzuur		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Salicylzuur); } }
		/// <summary>
		/// Kweek entries are not kept together. Two are here, the schimmel ones follow,
		/// Kweek_Shigella_faeces comes later, and the main Kweek block sits near the end. Where an
		/// entry appears in the source carries no meaning.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Salmonella_typhi_faeces		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Salmonella_typhi_faeces); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Salmonella_Shigella_faeces		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Salmonella_Shigella_faeces); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Schimmeldraden		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schimmeldraden); } }
		/// <summary>
		/// As_schimmels is a different member from As_mengsel_schimmels_mx1 higher up. The two
		/// names share a word, but each getter builds only from its own member.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_As_schimmels		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_schimmels); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_haren		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_haren); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_nagels		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_nagels); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_huid		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_huid); } }
		/// <summary>
		/// Seleen and Seleen_urine are two members. The _urine suffix is part of the name, not an
		/// argument, and the same holds for Eiwit_totaal_urine and Kweek_urine.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Seleen		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Seleen); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Seleen_urine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Seleen_urine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Urinesediment		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urinesediment); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Segmentkernige_neutrofielen		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Segmentkernige_neutrofielen); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Serotonine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serotonine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Soortelijk_gewicht_urine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soortelijk_gewicht_urine); } }
		/// <summary>
		/// The Sperma and Spermatozoen entries are mixed in with others, such as
		/// Sex_hormoon_bindend_globuline, Kweek_Shigella_faeces and Sikkelcel_test. Spreading them
		/// out like this does not change behavior.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_aantal_granulocyten		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_granulocyten); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sex_hormoon_bindend_globuline		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sex_hormoon_bindend_globuline); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Shigella_faeces		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Shigella_faeces); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sikkelcel_test		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sikkelcel_test); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_aantal_kernhoudende_cellen		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_kernhoudende_cellen); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Somatomedine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Somatomedine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Somatostatine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Somatostatine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_agglutinatie		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_agglutinatie); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_kopvorm_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_kopvorm_perc); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_aggregatie		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_aggregatie); } }
		/// <summary>
		/// goed, matig and niet each have a _perc entry and a _na_1_uur entry, six members in all
		/// that pair up by name only. Nothing here links a pair, so each property is built on its
		/// own.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_perc); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_perc); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_perc); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_levende_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_levende_perc); } }
		/// <summary>
		/// Sperma_analyse is its own member. It does not gather the Sperma and Spermatozoen entries
		/// around it, since its getter builds only from
		/// enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_analyse.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_analyse		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_analyse); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_functionele_concentratie		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_functionele_concentratie); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgA_MARIgA		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgA_MARIgA); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgG_MARIgG		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgG_MARIgG); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_voorstadia_perc		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_voorstadia_perc); } }
		/// <summary>
		/// Spermatozoen_aantal_ml and Spermatozoen_aantal_totaal are separate members. Nothing here
		/// converts one into the other; each simply wraps its member.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_aantal_ml		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_aantal_ml); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_aantal_totaal		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_aantal_totaal); } }
		/// <summary>
		/// This Kweek block runs from bloed to fluor. The material in each name is not a parameter,
		/// so supporting another material takes both a new enum member and a new property whose
		/// name matches it.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_bloed		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_bloed); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_faeces		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_faeces); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_liquor		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_liquor); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_keelwat		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_keelwat); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_neuswat		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_neuswat); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_sputum		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_sputum); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_pus		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_pus); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_urine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_urine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_uretra		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_uretra); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_cervix		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_cervix); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_fluor		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_fluor); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Staafkernige_neutrofielen		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Staafkernige_neutrofielen); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_BO_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_BO_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_CO_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_CO_as_); } }
		/// <summary>
		/// Analyse_niersteen sits among the Salmonella_typhi entries (BO, CO, H, O). Only the
		/// names, not the positions, tie entries together.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Analyse_niersteen		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Analyse_niersteen); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_H_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_H_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_O_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_O_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Schistozoma_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_); } }
		/// <summary>
		/// Sperma_VCM_waarde and Sperma_aantal_voorstadia come after the Salmonella and Schistozoma
		/// entries and apart from the Sperma block above. They work the same way as every other
		/// entry.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_VCM_waarde		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_VCM_waarde); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_aantal_voorstadia		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_voorstadia); } }
		/// <summary>
		/// T3_triiodothyronine, T4_thyroxine, T4_T3_uptake_index and Thyroid_bindend_globuline are
		/// four separate members. T4_T3_uptake_index is one member of its own, not built from the
		/// T3 and T4 entries.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_T3_triiodothyronine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_T3_triiodothyronine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_T4_thyroxine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_T4_thyroxine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_T4_T3_uptake_index		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_T4_T3_uptake_index); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyroid_bindend_globuline		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyroid_bindend_globuline); } }
		/// <summary>
		/// Eiwit_totaal and Eiwit_totaal_urine differ only by the suffix. Check which one a caller
		/// needs, because passing the wrong one still compiles.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwit_totaal		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwit_totaal); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwit_totaal_urine		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwit_totaal_urine); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Temperatuur_patient		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Testosteron		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Testosteron); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Testosteron_vrij		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Testosteron_vrij); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Transferrine_saturatie		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Transferrine_saturatie); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Schildklier_cytoplasma_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schildklier_cytoplasma_as_); } }
		/// <summary>
		/// These properties are static, so callers reach them through the type name, for example
		/// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Theofylline, and need no instance in hand.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Theofylline		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Theofylline); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyreoglobuline		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyreoglobuline); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyroid_peroxidase_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyroid_peroxidase_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Schildklierweefsel_as_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schildklierweefsel_as_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Thallium		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thallium); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Troponine_I_bloed_TNI_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Troponine_I_bloed_TNI_); } }
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Troponine_T_bloed_TNT_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Troponine_T_bloed_TNT_); } }
		/// <summary>
		/// Every getter allocates a new object. A caller that uses this value on each pass of a
		/// loop can read it once into a local and reuse it, so there is one construction instead of
		/// one per pass.
		/// </summary>
		static public FENDEBEX_Bepaling FENDEBEX_Bepaling_Tobramycine_Obracin_		{ get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tobramycine_Obracin_); } }
	} //FENDEBEX_Bepaling
} //OBRIFEN
