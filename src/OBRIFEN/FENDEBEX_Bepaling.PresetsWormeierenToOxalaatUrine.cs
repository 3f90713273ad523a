/*
 * Publishes a run of FENDEBEX_Bepaling choices as static read-only properties of the partial
 * class, with one property per enumFENDEBEX_Bepaling member and each property carrying that
 * member's exact name. Every getter does the same single step: it passes its enum member to the
 * FENDEBEX_Bepaling constructor and returns the new instance. No field, cache or static
 * initializer is involved, so the getters share no state, need no setup and can be read in any
 * order. The class also derives from BaseOBRIFENAntwoordKeuze, so each returned value can be
 * handled as that base type as well.
 */
using System.Windows.Forms;

namespace OBRIFEN
{
	public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Bepaling>
	{
		/// <summary>
		/// Every catalogue property builds a new FENDEBEX_Bepaling on each read, so two reads of the
		/// same property never return the same object. Code that compares choices should use
		/// Equals, which the class provides through IEquatable, and not rely on object identity. A
		/// caller that changes a returned instance only changes its own copy; the next read starts
		/// fresh from the enum value.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Wormeieren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Wormeieren); } }
		/// <summary>
		/// None of these properties has a setter, so assigning to
		/// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Amoeben or any sibling is a compile error. The only
		/// way to obtain a different choice is to read a different property.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amoeben { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amoeben); } }
		/// <summary>
		/// In C# a new expression either yields an object or throws, so none of these getters ever
		/// returns null. Callers need no null check on a value read straight from one of them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterobius_vermicularis { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterobius_vermicularis); } }
		/// <summary>
		/// This line and the next differ only after the last underscore, and each passes the enum
		/// member spelled like its own property name. A line copied from a neighbour must have both
		/// names changed, or two properties end up wrapping one member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Taenia_saginata { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Taenia_saginata); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Taenia_solium { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Taenia_solium); } }
		/// <summary>
		/// These are properties and not compile-time constants, so none of them can serve as a case
		/// label, a default parameter value or an attribute argument. Code that needs a constant
		/// must use the enumFENDEBEX_Bepaling member directly.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Giardia_lamblia { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Giardia_lamblia); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cysten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cysten); } }
		/// <summary>
		/// Each read costs at least one allocation plus a constructor call. A loop that tests many
		/// items against FENDEBEX_Bepaling_Ankylostoma_duodenale does less work if it reads the
		/// property once into a local before the loop.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ankylostoma_duodenale { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ankylostoma_duodenale); } }
		/// <summary>
		/// Trailing underscores in names such as this one belong to the enum member name itself.
		/// Keep them when referring to the choice, because removing them breaks the match with
		/// enumFENDEBEX_Bepaling.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schistozoma_Bilharzia_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schistozoma_Bilharzia_); } }
		/// <summary>
		/// This property and the next have names that differ in a single word, yet they pass two
		/// different enum members. Mixing them up still compiles and only shows as a wrong answer
		/// at run time.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampos_diplococcen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampos_diplococcen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gramneg_diplococcen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gramneg_diplococcen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen); } }
		/// <summary>
		/// The three Lymfocyten properties (atypisch, geprikkeld and, further down, monoachtig) are
		/// not adjacent. That has no effect, because each getter stands alone and its position
		/// changes nothing it returns.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_atypisch { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_atypisch); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_geprikkeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_geprikkeld); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxische_korreling { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxische_korreling); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dohle_lichaampjes { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dohle_lichaampjes); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hypersegmentatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hypersegmentatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Auer_staafjes { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Auer_staafjes); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Kernanomalie_Pelger_Huet and
		/// FENDEBEX_Bepaling_Pseudo_Pelger_Huet_anomalie further down both contain Pelger_Huet, but
		/// they wrap separate enum members. A search on the shared part finds both, so check the
		/// whole name before editing.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kernanomalie_Pelger_Huet { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kernanomalie_Pelger_Huet); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_monoachtig { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_monoachtig); } }
		/// <summary>
		/// The enum member passed here also ends in an underscore. The rule noted at
		/// FENDEBEX_Bepaling_Schistozoma_Bilharzia_ applies here and to every other name in this
		/// list that ends the same way.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kogelcellen_sferocytose_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kogelcellen_sferocytose_); } }
		/// <summary>
		/// This choice and FENDEBEX_Bepaling_Serum_hemolytisch further down wrap different enum members.
		/// They are separate answers and do not compare equal to each other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_hemolytisch_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_hemolytisch_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sikkelcellen_drepanocyt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sikkelcellen_drepanocyt_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Traandruppelcellen_teardrop_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Traandruppelcellen_teardrop_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echinocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echinocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Stomatocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Stomatocyten); } }
		/// <summary>
		/// The Serum properties from here down to FENDEBEX_Bepaling_Serum_troebel form a run of
		/// five adjacent getters. Like every other getter here, each one takes only its own member,
		/// and a shared prefix gives no grouping the code can use.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_gesluierd { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_gesluierd); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_icterisch { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_icterisch); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_hemolytisch { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_hemolytisch); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_lipaemisch { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_lipaemisch); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serum_troebel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serum_troebel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chylomicronen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chylomicronen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Agglutinatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Agglutinatie); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Kristallen_calciumsulfaat sits between unrelated names. Where a
		/// property sits is not a grouping, and nothing in these getters links a choice to any
		/// other choice except the words in its name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_calciumsulfaat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_calciumsulfaat); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schizocyten_fragmentocytose_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schizocyten_fragmentocytose_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Geldrolvorming_pseudoagglut_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Geldrolvorming_pseudoagglut_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hypogranulatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hypogranulatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vacuolen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vacuolen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gumprechtse_Schollen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gumprechtse_Schollen); } }
		/// <summary>
		/// This and the three trombocyten-related properties after it are independent entries. A
		/// new entry needs its enum member to exist first, because the getter refers to that member
		/// by name and will not compile without it.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Macrotrombocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Macrotrombocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vormafwijkingen_trombocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vormafwijkingen_trombocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Korrelafwijkingen_trombocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Korrelafwijkingen_trombocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Satellitisme_trombocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Satellitisme_trombocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pseudo_Pelger_Huet_anomalie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pseudo_Pelger_Huet_anomalie); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Trombocytenaggregatie_ADP and the three lines after it share one
		/// prefix and differ only in the last word. Reading all four gives four instances that wrap
		/// four differently named enum members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_ADP { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_ADP); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_collageen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_collageen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_ristocetine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_ristocetine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_spontaan { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_spontaan); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hyperchromasie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hyperchromasie); } }
		/// <summary>
		/// Eight Cylinders properties follow, each ending in _urine, and their getter bodies differ
		/// only in the member name. To add a ninth, copy a line and change both the property name
		/// and the enum member, not just one of them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_cel_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_cel_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_hyaline_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_hyaline_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_korrel_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_korrel_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_epitheel_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_epitheel_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_lipoiddruppel_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_lipoiddruppel_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_was_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_was_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_erytrocyten_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_erytrocyten_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_leukocyten_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_leukocyten_urine); } }
		/// <summary>
		/// The property name and the enum member it passes are written identically, letter for
		/// letter. Renaming the enum member alone breaks compilation of this line. Renaming the
		/// property alone still compiles here but breaks every caller that uses the old name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rondeptiheel_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rondeptiheel_in_urinesediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tubulus_epitheel_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tubulus_epitheel_in_urinesediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plaveisel_epitheel_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plaveisel_epitheel_in_urinesediment); } }
		/// <summary>
		/// Polymorfe and Unimorfe on this line and the next have near-identical names but are two
		/// separate choices. Nothing in these getters stops a caller from reading and using both.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polymorfe_erytrocyten_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polymorfe_erytrocyten_in_urinesediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Unimorfe_erytrocyten_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Unimorfe_erytrocyten_in_urinesediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vet_in_urinesediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vet_in_urinesediment); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Zuurstofsaturatie_veneus comes before the shorter
		/// FENDEBEX_Bepaling_Zuurstofsaturatie. A longer name is not a subtype of the shorter one,
		/// and in this code the two are tied only to their own enum members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie_veneus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie_veneus); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie); } }
		/// <summary>
		/// The Opmerking series here and below carry a number inside the name, but the getters do
		/// no arithmetic with it. Opmerking_3_algemeen is not computed from Opmerking_1_algemeen,
		/// and a number with no line here simply has no property.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_algemeen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_algemeen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_algemeen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_algemeen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_algemeen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_algemeen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_4_algemeen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_4_algemeen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_5_algemeen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_5_algemeen); } }
		/// <summary>
		/// Three hemoglobine_elektroforese entries follow the five algemeen ones. Series lengths
		/// differ (five, three, ten and so on) and reflect only which enum members have a property
		/// in this list.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_hemoglobine_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hemoglobine_elektroforese); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_hemoglobine_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hemoglobine_elektroforese); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_hemoglobine_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hemoglobine_elektroforese); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Occult_bloed_faeces and FENDEBEX_Bepaling_Occult_bloed_urine differ
		/// only in the final word. They sit between two Opmerking series and are read the same way
		/// as every other choice.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Occult_bloed_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Occult_bloed_faeces); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Occult_bloed_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Occult_bloed_urine); } }
		/// <summary>
		/// The differentiatie series runs from 1 to 10 over the next ten lines. A plain text sort
		/// of these names puts Opmerking_10_differentiatie before Opmerking_2_differentiatie,
		/// because the character 1 sorts before 2, so an alphabetical listing does not follow the
		/// numbers.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_4_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_4_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_5_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_5_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_6_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_6_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_7_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_7_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_8_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_8_differentiatie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_9_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_9_differentiatie); } }
		/// <summary>
		/// This is the last of the differentiatie series. The getters do not enumerate the enum, so
		/// a new enum member gets no property until a line like this one is added by hand.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_10_differentiatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_10_differentiatie); } }
		/// <summary>
		/// The three eiwitspectrum entries start a new series at 1. Each series keeps its own
		/// numbering, so Opmerking_1 alone does not pick out a choice without the word that follows
		/// it.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum); } }
		/// <summary>
		/// Oestrogeenreceptor_in_cytosol, Oestriol_totaal, Oestron and Oestradiol share a few
		/// opening letters but are four unrelated names to the compiler. Each is tied only to the
		/// member it passes.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oestrogeenreceptor_in_cytosol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oestrogeenreceptor_in_cytosol); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oestriol_totaal { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oestriol_totaal); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oestron { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oestron); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oestradiol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oestradiol); } }
		/// <summary>
		/// The faeces onderzoek series puts bij_faeces_onderzoek after the number and runs from 1
		/// to 3, following the same one-member-per-line rule as the series above.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_bij_faeces_onderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_bij_faeces_onderzoek); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_bij_faeces_onderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_bij_faeces_onderzoek); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_bij_faeces_onderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_bij_faeces_onderzoek); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Opmerking_1_hematologie is the plain form of a name that also appears
		/// with _1 appended below. The hematologie series has both plain and suffixed forms for 1,
		/// 2 and 3, but only plain forms for 4 and 5.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_hematologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hematologie); } }
		/// <summary>
		/// Names that end in _1 wrap their own enum member, separate from the same name without the
		/// suffix. FENDEBEX_Bepaling_Opmerking_1_hematologie and FENDEBEX_Bepaling_Opmerking_1_hematologie_1
		/// are not equal.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_hematologie_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hematologie_1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_hematologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hematologie); } }
		/// <summary>
		/// In Opmerking_2_hematologie_1 both digits are simply characters of the member name.
		/// Treating them as an index pair or a version number gives no meaning that these getters
		/// use.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_hematologie_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hematologie_1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_hematologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hematologie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_hematologie_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hematologie_1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_4_hematologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_4_hematologie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_5_hematologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_5_hematologie); } }
		/// <summary>
		/// The immuno_elektroforese series runs from 1 to 3 and, like the others, has one getter
		/// per member with nothing shared between them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_immuno_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_immuno_elektroforese); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_immuno_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_immuno_elektroforese); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_immuno_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_immuno_elektroforese); } }
		/// <summary>
		/// KOH_fluor here and LDH_isoenzymen on the next line each have a single Opmerking entry,
		/// numbered 1, with no 2 among these properties. Code that walks a numbered series must not
		/// assume every number 1 starts a longer run.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_KOH_fluor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_KOH_fluor); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_LDH_isoenzymen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_LDH_isoenzymen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Olanzapine_Zyprexa_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Olanzapine_Zyprexa_); } }
		/// <summary>
		/// FENDEBEX_Bepaling_Opiaten and FENDEBEX_Bepaling_Opiaten_urine are separate choices, in the same
		/// way as the osmolality and oxalate variants below.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opiaten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opiaten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opiaten_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opiaten_urine); } }
		/// <summary>
		/// The RAST series runs from 1 to 3. Its name is used exactly as the enum member is
		/// spelled, and any change must be made to both names together.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_RAST { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_RAST); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_RAST { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_RAST); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_RAST { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_RAST); } }
		/// <summary>
		/// There are three Osmolaliteit properties: the plain name, _faeces and _urine. They wrap
		/// three members, and the plain one is not a fallback that the other two turn into.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmolaliteit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmolaliteit); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmolaliteit_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_faeces); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmolaliteit_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmotische_resistentie_ery_s { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmotische_resistentie_ery_s); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osteocalcine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osteocalcine); } }
		/// <summary>
		/// Opmerking_niersteen_1 to _3 alternate with Opmerking_1_sediment to _3_sediment over the
		/// next lines. Niersteen puts its number at the end and sediment puts it before the word.
		/// The interleaving has no effect on what any getter returns.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_2); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_3); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_sediment); } }
		/// <summary>
		/// From 4 to 10 the sediment series continues on its own. Like differentiatie it reaches
		/// two digits, so the same text-sort ordering applies to it.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_4_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_4_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_5_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_5_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_6_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_6_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_7_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_7_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_8_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_8_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_9_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_9_sediment); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_10_sediment { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_10_sediment); } }
		/// <summary>
		/// The worm_wormeieren series runs from 1 to 3. Its getters are independent of the
		/// FENDEBEX_Bepaling_Wormeieren property at the top, which wraps a separate member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_worm_wormeieren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_worm_wormeieren); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_worm_wormeieren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_worm_wormeieren); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_worm_wormeieren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_worm_wormeieren); } }
		/// <summary>
		/// The last two getters close the class body. A new choice added after
		/// FENDEBEX_Bepaling_Oxalaat_urine goes before the closing brace and, like every entry
		/// above, needs its enum member to exist first.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxalaat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxalaat); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxalaat_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxalaat_urine); } }
	}
}
