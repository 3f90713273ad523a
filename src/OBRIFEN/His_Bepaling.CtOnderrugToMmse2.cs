/*
 * Supplies His_Bepaling with 143 static read-only properties, each of which builds a new
 * His_Bepaling from the enumHis_Bepaling member spelled exactly like the property. The getters
 * share no field, cache or lock, take no input and depend on no call order, so any of them can be
 * read first or alone. Every read runs the constructor again, so two reads of the same property
 * give two separate objects. Whether those objects count as equal is decided by the type's
 * IEquatable<His_Bepaling> implementation, not by anything in these getters.
 */
namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_Bepaling>
	{
		/// <summary>
		/// Every getter in this block follows one pattern: new His_Bepaling(enumHis_Bepaling.X),
		/// where X repeats the property name. The compiler checks that X exists in the enum but not
		/// that it matches the property name. A copied line that keeps the wrong member still
		/// builds and silently returns the other value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CT_onderrug_lumbale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_onderrug_lumbale_wervelkolom); } }
		/// <summary>
		/// Reading this property twice, as var a = FENDEBEX_Bepaling_CT_pols_links; var b =
		/// FENDEBEX_Bepaling_CT_pols_links;, runs the constructor twice, so
		/// object.ReferenceEquals(a, b) is false. Code that relies on identity, or that reads the
		/// property repeatedly inside a loop, should keep one instance in a local.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CT_pols_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_pols_links); } }
		/// <summary>
		/// The _links and _rechts entries are separate enum members with separate getters. Nothing
		/// here maps one side to the other, so a caller that picks a side must name the matching
		/// property itself.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CT_pols_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_pols_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_rug_thoracale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_rug_thoracale_wervelkolom); } }
		/// <summary>
		/// Entries without a side suffix, like this one, are single values; no left or right
		/// variant is derived from them here.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CT_schedel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_schedel); } }
		/// <summary>
		/// This is a static property rather than a static readonly field, so the value is never
		/// stored on the type. The new expression runs, and its allocation is paid, on each access.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CT_schouder_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_schouder_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_schouder_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_schouder_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_sinussen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_sinussen); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_voet_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_voet_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_voet_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_voet_rechts); } }
		/// <summary>
		/// The MRI_ group that starts here repeats many CT_ body-part suffixes, but each getter
		/// still points at its own enum member. Sharing a suffix creates no link between a CT_
		/// value and an MRI_ value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_MRI_bovenarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_bovenarm_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_bovenarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_bovenarm_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_bovenbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_bovenbeen_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_bovenbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_bovenbeen_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_elleboog_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_elleboog_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_elleboog_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_elleboog_rechts); } }
		/// <summary>
		/// This entry has no CT_ counterpart, so the groups are not required to mirror each other.
		/// Adding an entry to one group needs nothing in another.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_MRI_gebit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_gebit); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_hand_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_hand_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_hand_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_hand_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_kaak_mond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_kaak_mond); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_knie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_knie_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_knie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_knie_rechts); } }
		/// <summary>
		/// A new getter needs only a matching enumHis_Bepaling member. Without such a member the
		/// line fails to compile, and that is the only check tying the property list to the enum.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_MRI_nek_cervicale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_nek_cervicale_wervelkolom); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_neus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_neus); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_onderarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_onderarm_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_onderarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_onderarm_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_onderbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_onderbeen_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_onderbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_onderbeen_rechts); } }
		/// <summary>
		/// The order of these properties has no effect on behaviour: each getter is independent.
		/// The enum's numeric values come from the enum declaration, not from where a property sits
		/// in this list.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_MRI_onderrug_lumbale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_onderrug_lumbale_wervelkolom); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_pols_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_pols_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_pols_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_pols_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_rug_thoracale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_rug_thoracale_wervelkolom); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_schedel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_schedel); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_schouder_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_schouder_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_schouder_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_schouder_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_sinussen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_sinussen); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_voet_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_voet_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_voet_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_voet_rechts); } }
		/// <summary>
		/// This name carries a trailing _1 as part of the identifier. The getter treats it like any
		/// other member, and no code here reads the number.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_X_thorax_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_thorax_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_buik_overzicht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_buik_overzicht); } }
		/// <summary>
		/// Entries for a body region can sit apart from the rest of their group in source order.
		/// Callers reach them by property name, so where a line sits changes nothing.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_MRI_thorax { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_thorax); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_buik_overzicht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_buik_overzicht); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_thorax { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_thorax); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_buik_overzicht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_buik_overzicht); } }
		/// <summary>
		/// Like every getter here, this one takes no argument and has no branch. Any exception it
		/// raised could come only from the His_Bepaling constructor it calls.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Mammografie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mammografie_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Mammografie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mammografie_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_mamma_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_mamma_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_mamma_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_mamma_rechts); } }
		/// <summary>
		/// The returned object is always built from this one fixed enum member; there is no
		/// fallback or default path.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_X_hand_groeivoorspelling { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_hand_groeivoorspelling); } }
		public static His_Bepaling FENDEBEX_Bepaling_Caudografie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Caudografie); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_maag { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_maag); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_slokdarm { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_slokdarm); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_dunne_darm { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_dunne_darm); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_colon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_colon); } }
		/// <summary>
		/// The trailing underscore is part of this identifier. It must be spelled the same on the
		/// property and on the enum member for the pair to line up.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Intraveneus_pyelogram_IVP_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Intraveneus_pyelogram_IVP_); } }
		/// <summary>
		/// This getter returns a fresh His_Bepaling on each read. A collection keyed by reference
		/// identity will therefore treat a later read of this property as a different key.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Compressie_echografie_been_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Compressie_echografie_been_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Compressie_echografie_been_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Compressie_echografie_been_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_mamma_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_mamma_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_mamma_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_mamma_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_lever { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_lever); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_galblaas_galwegen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_galblaas_galwegen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_nier_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_nier_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_nier_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_nier_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_prostaat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_prostaat); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_scrotum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_scrotum); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_uterus_en_adnexen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_uterus_en_adnexen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_uterus_zwangerschap { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_uterus_zwangerschap); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_carotiden { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_carotiden); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_enkel_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_enkel_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_enkel_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_enkel_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_knie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_knie_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_knie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_knie_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_schouder_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_schouder_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_schouder_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_schouder_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_elleboog_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_elleboog_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_elleboog_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_elleboog_rechts); } }
		/// <summary>
		/// The entries from here on are plain values, just like the CT_ and MRI_ ones. Every getter
		/// builds the same His_Bepaling class, and the type draws no category distinction between
		/// them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gastroscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gastroscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Oesophagoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oesophagoscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Coloscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coloscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Sigmoidoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sigmoidoscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Anoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anoscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Cystoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cystoscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hysteroscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hysteroscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Colposcopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Colposcopie); } }
		/// <summary>
		/// The Artroscopie_ entries again come in _links and _rechts pairs, one enum member per
		/// side, with no shared member covering both sides.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_knie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_knie_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_knie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_knie_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_heup_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_heup_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_heup_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_heup_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_enkel_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_enkel_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_enkel_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_enkel_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_elleboog_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_elleboog_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_elleboog_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_elleboog_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_schouder_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_schouder_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Artroscopie_schouder_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Artroscopie_schouder_rechts); } }
		/// <summary>
		/// The entries with a trailing number from 1 to 10 in their names are independent getters.
		/// None reads another, and the numbers in the names drive no ordering or indexing in code.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_kortademig_in_rust_CCQ1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_kortademig_in_rust_CCQ1_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_kortademig_bij_inspanning_CCQ2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_kortademig_bij_inspanning_CCQ2_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_angst_benauwdheidsaanval_CCQ3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_angst_benauwdheidsaanval_CCQ3_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_neerslachtig_door_ademh_CCQ4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_neerslachtig_door_ademh_CCQ4_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_gehoest_CCQ5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_gehoest_CCQ5_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_slijm_opgehoest_CCQ6_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_slijm_opgehoest_CCQ6_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Beperkt_bij_zware_activiteit_CCQ7_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_zware_activiteit_CCQ7_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Beperkt_bij_matige_activiteit_CCQ8_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_matige_activiteit_CCQ8_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Beperkt_bij_ADL_CCQ9_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_ADL_CCQ9_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Beperkt_bij_sociale_activiteiten_CCQ10_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_sociale_activiteiten_CCQ10_); } }
		/// <summary>
		/// Entries of very different kinds sit side by side in this list. Each still returns a
		/// His_Bepaling, so callers can hold any of them in the same variable or collection.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Strongyloides_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Strongyloides_faeces); } }
		public static His_Bepaling FENDEBEX_Bepaling_Mirtazapine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mirtazapine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Desmethylmirtazapine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desmethylmirtazapine); } }
		/// <summary>
		/// This combined entry is its own enum member. It is not built from the two entries before
		/// it, and reading it does not read them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Mirtazapine_en_desmethylmirtazapine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mirtazapine_en_desmethylmirtazapine); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_heup_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_heup_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_heup_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_heup_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_heup_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_heup_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_CT_heup_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_heup_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_heup_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_heup_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_heup_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_heup_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_bekken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_bekken); } }
		public static His_Bepaling FENDEBEX_Bepaling_MRI_bekken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MRI_bekken); } }
		/// <summary>
		/// No value is derived here from the numbered entries above. This getter only wraps its own
		/// enum member, so this property does no averaging across them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gemiddelde_symptoomscore_COPD_CCQ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemiddelde_symptoomscore_COPD_CCQ_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gem_score_functionele_beperk_COPD_CCQ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_score_functionele_beperk_COPD_CCQ_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gem_score_mentale_klacht_bep_COPD_CCQ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_score_mentale_klacht_bep_COPD_CCQ_); } }
		/// <summary>
		/// Although this entry shares a name pattern with the three before it, it has its own enum
		/// member and shares no state with them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gem_score_alle_klacht_beperk_COPD_CCQ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_score_alle_klacht_beperk_COPD_CCQ_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Humaan_papillomavirus_HPV_cervix { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Humaan_papillomavirus_HPV_cervix); } }
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_B_index_per_totaal_as_IgG_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_B_index_per_totaal_as_IgG_IgM); } }
		/// <summary>
		/// Nothing in the getter depends on time, culture, caller or thread, so every call builds
		/// the object from the same enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Motivatie_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Motivatie_stoppen_met_roken); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_astma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_astma); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_COPD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_COPD); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gewicht_patient_thuismeting_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_patient_thuismeting_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Duodenoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Duodenoscopie); } }
		public static His_Bepaling FENDEBEX_Bepaling_X_sacrum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_sacrum); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_bovenbuik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_bovenbuik); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_onderbuik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_onderbuik); } }
		/// <summary>
		/// This entry and the next are unrelated getters despite their similar names. Reading one
		/// never reads, sets or validates the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Controlebeleid_preventie_HVZ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Controlebeleid_preventie_HVZ); } }
		public static His_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_prev_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_prev_HVZ_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_schildklier { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_schildklier); } }
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_halsklieren { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_halsklieren); } }
		/// <summary>
		/// A spelling change here must be made on both sides of the constructor call. Callers use
		/// the property name, and the enum member name is what gets passed to the constructor.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HIV_1_2_as_p24_ag_combo_AxSYM_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_1_2_as_p24_ag_combo_AxSYM_); } }
		/// <summary>
		/// The five entries numbered 1 to 5 and the total-score entry after them are six separate
		/// getters. The total is not computed from the five here.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hoe_vaak_drinken_van_alcohol_FiveShot1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_drinken_van_alcohol_FiveShot1_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_alcoh_dranken_op_dag_FiveShot2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_alcoh_dranken_op_dag_FiveShot2_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Geergerd_aan_opm_drankgew_FiveShot3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Geergerd_aan_opm_drankgew_FiveShot3_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Schuldig_over_drankgewoonten_FiveShot4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schuldig_over_drankgewoonten_FiveShot4_); } }
		/// <summary>
		/// After Bepaling this name has a double underscore. The identifier is spelled that way on
		/// both the property and the enum member, and the two must stay identical.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling__s_ochts_drinken_tegen_kater_FiveShot5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__s_ochts_drinken_tegen_kater_FiveShot5_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Totaalscore_FiveShot_vragnlijst_alcohol_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Totaalscore_FiveShot_vragnlijst_alcohol_); } }
		/// <summary>
		/// This getter follows the same pattern as all the others. A new entry after it needs only
		/// one more line of this form and a matching enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Weet_wanneer_we_nu_leven_MMSE1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_wanneer_we_nu_leven_MMSE1_); } }
		/// <summary>
		/// The getters are not registered in any list or array in this code, so a newly added one
		/// is reached only by its name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Weet_waar_we_nu_zijn_MMSE2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_waar_we_nu_zijn_MMSE2_); } }
	}
}
