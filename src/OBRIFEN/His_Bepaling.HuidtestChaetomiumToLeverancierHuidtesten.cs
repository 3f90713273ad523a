/*
 * Gives callers named, read-only access to His_Bepaling values, with each static property tied to
 * one member of enumHis_Bepaling. Every getter passes its enum member to the His_Bepaling
 * constructor and returns the new object, and the getters keep nothing between calls. Each
 * property name repeats its enum member name exactly, which keeps the mapping one to one and lets
 * a reader find the matching member by name. No call depends on another or on call order. Reading
 * any property again yields another object built from the same enum member.
 */
using System;
using System.Xml.Serialization;

namespace OBRIFEN {
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		/// <summary>
		/// Every getter below has the shape of this one: no backing field, no setter and a new
		/// object on each read. Two reads of the same property are two distinct references, so
		/// ReferenceEquals between them is false. Any comparison meant to treat them as the same
		/// choice has to use the value comparison that the class declares through
		/// IEquatable&lt;His_Bepaling&gt;.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Chaetomium_globosum
		{
			// The property is static and has only a getter, so callers cannot replace the value,
			// only read a freshly built one. XmlSerializer writes public instance members only, so
			// none of these static properties appears in the XML form of a His_Bepaling instance.
			get
			{
				// The enum member passed here is the only thing that ties this property to its
				// meaning. The compiler checks that the member exists in enumHis_Bepaling but not
				// that it matches the property name. When a property is copied to add a new entry,
				// the name and this argument have to be changed together.
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Chaetomium_globosum);
			}
		}
		/// <summary>
		/// The three Cladosporium properties differ only in their name and enum member. Each read
		/// runs the constructor once, so reading all three builds three separate objects.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_cladosporioides
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_cladosporioides);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_fulvum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_fulvum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_herbarum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_herbarum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Curvularia_lunata
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Curvularia_lunata);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Epicoccum_purpurascens
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Epicoccum_purpurascens);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Fusarium_culmorum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Fusarium_culmorum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Fusarium_moniliforme
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Fusarium_moniliforme);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Helminthosporium_halodes
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Helminthosporium_halodes);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Helminthosporium_sativum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Helminthosporium_sativum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Merulius_Serpula_lacrymans
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Merulius_Serpula_lacrymans);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Microsporum_canis
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Microsporum_canis);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Mucor_mucedo
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Mucor_mucedo);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Mucor_racemosus
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Mucor_racemosus);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Neurospora_sitophila
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Neurospora_sitophila);
			}
		}
		/// <summary>
		/// Seven Penicillium properties run from here to Penicillium_notatum. No getter refers to a
		/// neighbouring property, so entries can be moved within the class without changing any
		/// returned value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_brevicompactum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_brevicompactum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_chrysogenum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_chrysogenum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_commune
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_commune);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_digitatum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_digitatum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_expansum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_expansum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_frequentas
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_frequentas);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_notatum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_notatum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Phoma_betea
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Phoma_betea);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Pullularia_pullulans
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Pullularia_pullulans);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Rhizopus_nigricans
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Rhizopus_nigricans);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Rhodotorula_rubra
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Rhodotorula_rubra);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Saccharomyces_cerevisiae
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Saccharomyces_cerevisiae);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Stemphylium_botryosum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Stemphylium_botryosum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Tricophyton_mentagrophytes
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Tricophyton_mentagrophytes);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Tricophyton_rubrum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Tricophyton_rubrum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Ustilago_tritici
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Ustilago_tritici);
			}
		}
		/// <summary>
		/// Candida_albicans follows Ustilago_tritici, although the names above it run
		/// alphabetically by genus, and this order has no effect on the results. Type.GetProperties
		/// does not guarantee declaration order, so code that lists these values by reflection must
		/// not rely on their position.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Candida_albicans
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Candida_albicans);
			}
		}
		/// <summary>
		/// This property shares a genus word with Saccharomyces_cerevisiae above but is a separate
		/// enum member. The two getters share nothing but the constructor call.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Saccharomyces_mellis
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Saccharomyces_mellis);
			}
		}
		/// <summary>
		/// From here the names switch to lowercase words, but the getter pattern is unchanged, and
		/// no check in the code depends on the case of a name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kakkerlak
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kakkerlak);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_latex
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_latex);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gerstemeel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gerstemeel);
			}
		}
		/// <summary>
		/// The numbered mixes, such as the _1_ and _2_ pairs here, are separate enum members. The
		/// digit exists only in the identifier and nothing relates mengsel_1 to mengsel_2. Adding a
		/// third means adding both a new enum member and a new getter.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_1_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_1_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_2_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_2_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_1_Ooms
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_1_Ooms);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_2_Ooms
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_2_Ooms);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_on_kruidenmengsel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_on_kruidenmengsel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_zomerkruidenmengsel_HAL
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_zomerkruidenmengsel_HAL);
			}
		}
		/// <summary>
		/// bomenmengsel_1, _2 and _3 are not adjacent, because voorjaarsbomen_1_HAL sits between
		/// the first and the second. Each getter stands alone, so the gap changes no value, but a
		/// search for the series has to look past it.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_1
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_1);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_1_HAL
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_1_HAL);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_2
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_2);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_3
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_3);
			}
		}
		/// <summary>
		/// voorjaarsbomen_ALK has no number, while voorjaarsbomen_2_ALK further down does. They are
		/// still two unrelated enum members, and nothing here makes the unnumbered one the first of
		/// a series.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_ALK
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_ALK);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bomen_1_Ooms
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bomen_1_Ooms);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_1_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_1_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_HAL
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_HAL);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_ALK
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_ALK);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bomen_2_Ooms
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bomen_2_Ooms);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_2_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_2_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_3_HAL
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_3_HAL);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_3_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_3_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_1_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_1_Artu);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_2_Artu
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_2_Artu);
			}
		}
		/// <summary>
		/// The trailing underscore is part of the identifier and is repeated in the enum member, so
		/// the property name and the enum name stay identical character for character. Removing the
		/// underscore from the enum argument alone would fail to compile unless the enum also has a
		/// member without it.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_zuringmengsel_veld_krul_schape_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_zuringmengsel_veld_krul_schape_);
			}
		}
		/// <summary>
		/// The six entries from here to Tyrophagus_putrecent_copramijt_ each end in an underscore
		/// and each wraps its own enum member. Shortened words such as Dermatoph are used exactly
		/// as written in the enum.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Dermatoph_farinae_huisstofmijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Dermatoph_farinae_huisstofmijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Dermatoph_pteronys_huisstmijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Dermatoph_pteronys_huisstmijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Acarus_Siro_meelmijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Acarus_Siro_meelmijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Glycyphagus_domestic_huismijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Glycyphagus_domestic_huismijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Lepidoglyphus_destruc_hooimijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Lepidoglyphus_destruc_hooimijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Tyrophagus_putrecent_copramijt_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Tyrophagus_putrecent_copramijt_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_roggemeel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_roggemeel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_tarwemeel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_tarwemeel);
			}
		}
		/// <summary>
		/// meelmengsel_gerst_rog_trw_HAL is its own enum member, not a value assembled from
		/// gerstemeel, roggemeel and tarwemeel. Its getter reads none of those three, so changing
		/// any of them leaves this one untouched.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_meelmengsel_gerst_rog_trw_HAL
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_meelmengsel_gerst_rog_trw_HAL);
			}
		}
		/// <summary>
		/// The eighteen _epitheel entries from cavia to varken are ordered alphabetically by their
		/// first word. Some carry a further word after epitheel, and that word is still part of a
		/// single enum member name, not a separate value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_cavia_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_cavia_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_eend_epitheel_eendenveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_eend_epitheel_eendenveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gans_epitheel_ganzenveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gans_epitheel_ganzenveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_geit_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_geit_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_hamster_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_hamster_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_hond_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_hond_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kanarie_epitheel_kanarieveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kanarie_epitheel_kanarieveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kat_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kat_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kip_epitheel_kippenveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kip_epitheel_kippenveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_koe_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_koe_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_konijn_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_konijn_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_muis_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_muis_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_paard_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_paard_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_papegaai_epitheel_papegaaiveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_papegaai_epitheel_papegaaiveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_parkiet_epitheel_parkietveren
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_parkiet_epitheel_parkietveren);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_rat_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_rat_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schaap_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schaap_epitheel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_varken_epitheel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_varken_epitheel);
			}
		}
		/// <summary>
		/// controlevloeistof and histamine are the last two Huidtest_ properties. Their getters do
		/// exactly what the entries above them do, with only the enum member changed.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_controlevloeistof
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_controlevloeistof);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_histamine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_histamine);
			}
		}
		/// <summary>
		/// These four entries start a different FENDEBEX_Bepaling_ group. They are kept in the same
		/// class, so one His_Bepaling type covers every group in this list.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kristallen_bilirubine
		{
			// The getters of the four entries named in the summary match the others line for line.
			// The change of group lies only in the identifier and the enum member.
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_bilirubine);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kristallen_leucine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_leucine);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kristallen_tyrosine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_tyrosine);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kristallen_cystine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_cystine);
			}
		}
		/// <summary>
		/// From here each property has its own prefix after FENDEBEX_Bepaling_, and no two share a
		/// getter. The class stays a flat list of independent read-only values.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_confirmatietest
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_confirmatietest);
			}
		}
		/// <summary>
		/// This property holds no term or date itself. Reading it builds the same kind of object
		/// from an enum member as every other property does.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_osteoporose_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_osteoporose_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Lues_anti_treponema_pallidum_as_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_anti_treponema_pallidum_as_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vetvrije_massa_index_VVMI_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vetvrije_massa_index_VVMI_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_aorta_abdominalis_AAA_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_aorta_abdominalis_AAA_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Echografie_blaas
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_blaas);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S4
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S4);
			}
		}
		/// <summary>
		/// No calcium or albumin value is read or corrected here despite the name; the getter only
		/// wraps the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Calcium_gecorrigeeerd_voor_albumine_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium_gecorrigeeerd_voor_albumine_);
			}
		}
		/// <summary>
		/// The four MRSA culture entries differ only in their final word. Each is a separate enum
		/// member rather than one value with a site parameter, so a fifth site would need its own
		/// member and getter.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_huidlaesie
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_huidlaesie);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_keel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_keel);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_neus
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_neus);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_perineum
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_perineum);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_uretra_PCR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_uretra_PCR_);
			}
		}
		/// <summary>
		/// 24_uurs_bloeddrukmeting and the eleven entries after it are named after figures from a
		/// 24-hour reading, but none of them is computed here. For example,
		/// Perc_bloeddrukdaling_nacht_24_u_meting_ does not work out a percentage from the day and
		/// night averages below it; it only returns its enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_24_uurs_bloeddrukmeting
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_24_uurs_bloeddrukmeting);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gemiddelde_syst_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemiddelde_syst_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gemiddelde_diast_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemiddelde_diast_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Hoogste_syst_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoogste_syst_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Hoogste_diast_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoogste_diast_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Laagste_syst_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Laagste_syst_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Laagste_diast_bloeddruk_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Laagste_diast_bloeddruk_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Perc_bloeddrukdaling_nacht_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perc_bloeddrukdaling_nacht_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gemid_syst_bloeddruk_nacht_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemid_syst_bloeddruk_nacht_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gemid_diast_bloeddruk_nacht_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemid_diast_bloeddruk_nacht_24_u_meting_);
			}
		}
		/// <summary>
		/// The day and night averages are four separate enum members. Pairing syst with diast, or
		/// dag with nacht, is a naming habit only, and no structure in the code groups them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gemid_syst_bloeddruk_dag_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemid_syst_bloeddruk_dag_24_u_meting_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gemid_diast_bloeddruk_dag_24_u_meting_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemid_diast_bloeddruk_dag_24_u_meting_);
			}
		}
		/// <summary>
		/// This property and Cotinine_nicotine_metabolieten_ below are two enum members whose names
		/// differ only by the last word. Swapping their arguments would still compile, so a change
		/// to either must keep its own enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_urine);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_);
			}
		}
		/// <summary>
		/// The entries from here to Effect_eerdere_astmamedicatie are phrased as statements rather
		/// than as tests. Each is still returned the same way, and the property stores no answer or
		/// value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Problemen_om_slijm_weg_te_hoesten
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Problemen_om_slijm_weg_te_hoesten);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ongewenst_gewichtsverlies
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ongewenst_gewichtsverlies);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Gevolgen_astma_COPD_voor_werk
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gevolgen_astma_COPD_voor_werk);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Fysieke_beperkingen_inspanning
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fysieke_beperkingen_inspanning);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Verminderde_voedingstoestand_COPD_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verminderde_voedingstoestand_COPD_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Op_werk_meer_klachten_astma_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Op_werk_meer_klachten_astma_);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Eerder_astmamedicatie_gehad
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eerder_astmamedicatie_gehad);
			}
		}
		public static His_Bepaling FENDEBEX_Bepaling_Effect_eerdere_astmamedicatie
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Effect_eerdere_astmamedicatie);
			}
		}
		/// <summary>
		/// The name refers to a measurement, but the getter takes no reading and holds no number.
		/// What it returns depends only on the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie_pulsoximeter_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie_pulsoximeter_);
			}
		}
		/// <summary>
		/// Totaalscore_OLD does not add up any of the entries before it. It is one more enum member
		/// wrapped like the rest, and its getter computes no score.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Totaalscore_OLD
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Totaalscore_OLD);
			}
		}
		/// <summary>
		/// This property closes the list. Like every other getter it builds a new His_Bepaling on
		/// each read, so a caller that needs one shared object must read it once and keep the
		/// reference.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Leverancier_huidtesten
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten);
			}
		}
	}
}
