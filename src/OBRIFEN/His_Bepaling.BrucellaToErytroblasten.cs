/*
 * Gives named static shortcuts for building His_Bepaling values, one per listed member of
 * enumHis_Bepaling, so callers can write His_Bepaling.SomeName instead of passing the enum to the
 * constructor themselves. Each property is expression-bodied: every read runs the constructor
 * again and returns a new object wrapping that one enum member, and nothing is cached between
 * reads. The class is partial, so these members join the rest of His_Bepaling, which derives from
 * BaseOBRIFENAntwoordKeuze and declares IEquatable<His_Bepaling>; the using directive brings that
 * interface into scope. No call needs to come before any other.
 */
using System;

namespace OBRIFEN
{
  #region His_Bepaling

  public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
  {
    #region EnumHelperFunctions

    /// <summary>
    /// Each read evaluates new again, so reading His_Bepaling.FENDEBEX_Bepaling_Brucella_as_IgM
    /// twice gives two separate objects, and ReferenceEquals on them is false; code that checks
    /// whether two choices are the same should call Equals from the declared
    /// IEquatable&lt;His_Bepaling&gt; rather than relying on identity.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Brucella_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Brucella_as_IgM);

    /// <summary>
    /// The property name matches the enum member name exactly, trailing underscore included, so
    /// callers must spell it with the underscore; renaming the enum member without changing this
    /// line stops the build because the reference here no longer resolves.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Bromazepam_Lexotanil_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bromazepam_Lexotanil_);

    /// <summary>
    /// These neighbouring properties wrap three different enum members, and each passes only its
    /// own member to the constructor; the likeness of their names plays no part in which value a
    /// caller receives.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Bezinking_BSE_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bezinking_BSE_);

    public static His_Bepaling FENDEBEX_Bepaling_Bezinking_na_2_uur => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bezinking_na_2_uur);

    public static His_Bepaling FENDEBEX_Bepaling_Bezinking_microbepaling => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bezinking_microbepaling);

    /// <summary>
    /// The order of properties here has no effect on behaviour, since callers bind to them by name
    /// at compile time; a new entry can go anywhere in the region, but its name must be unique
    /// across every part of the partial class.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Benzodiazepine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Benzodiazepine);

    /// <summary>
    /// These properties are static and take no arguments, so they need no instance or setup before
    /// use; the only precondition is that the named member exists in enumHis_Bepaling when the code
    /// compiles.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_CA_125_tumormarker => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_125_tumormarker);

    public static His_Bepaling FENDEBEX_Bepaling_CA_15_3_tumormarker => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_15_3_tumormarker);

    public static His_Bepaling FENDEBEX_Bepaling_CA_19_1_tumormarker => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_19_1_tumormarker);

    public static His_Bepaling FENDEBEX_Bepaling_CA_19_9_tumormarker => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_19_9_tumormarker);

    /// <summary>
    /// Reading a property inside a loop allocates one object per iteration; when the same choice is
    /// compared many times, read it once into a local and reuse that object.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_CA_125_CEA_ratio => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_125_CEA_ratio);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C1_esteraseremmer_act_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C1_esteraseremmer_act_);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C1q => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C1q);

    public static His_Bepaling FENDEBEX_Bepaling_Circulerende_immuuncomplexen_C1q_bind_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Circulerende_immuuncomplexen_C1q_bind_);

    public static His_Bepaling FENDEBEX_Bepaling_CA_27_29_tumormarker => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CA_27_29_tumormarker);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C3);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C3_nephritic_factor => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C3_nephritic_factor);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C4 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C4);

    public static His_Bepaling FENDEBEX_Bepaling_CD4_CD8_lymfocytenverhouding => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD4_CD8_lymfocytenverhouding);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_C5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C5);

    public static His_Bepaling FENDEBEX_Bepaling_Calcium => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium);

    /// <summary>
    /// FENDEBEX_Bepaling_Calcium_urine_24_uurs and the next property reference two distinct enum
    /// members, so they build objects from different values even though the identifiers look alike;
    /// merging them into one would change which enum value existing callers receive.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Calcium_urine_24_uurs => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium_urine_24_uurs);

    public static His_Bepaling FENDEBEX_Bepaling_Calcium_urine_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium_urine_24u);

    public static His_Bepaling FENDEBEX_Bepaling_Calcium_geioniseerd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium_geioniseerd);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Campylobacter_jejuni_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Campylobacter_jejuni_faeces);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Candida_albicans_fluor => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Candida_albicans_fluor);

    public static His_Bepaling FENDEBEX_Bepaling_Cannaboiden => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cannaboiden);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_AP50 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_AP50);

    public static His_Bepaling FENDEBEX_Bepaling_Carnitine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carnitine);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_bindingsreactie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_bindingsreactie);

    public static His_Bepaling FENDEBEX_Bepaling_Carbamazepine_Tegretol_Carbymal_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carbamazepine_Tegretol_Carbymal_);

    public static His_Bepaling FENDEBEX_Bepaling_Carbamazepine_epoxyde => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carbamazepine_epoxyde);

    /// <summary>
    /// FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie and its _1 sibling are separate identifiers
    /// wrapping separate enum members; the suffix is part of both names and must be kept in the
    /// property and in the enum reference alike.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie_1);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_GGD => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_GGD);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_HA => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_HA);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_GGD => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_GGD);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_HA => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_HA);

    public static His_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_vervolgoproep_HA => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_vervolgoproep_HA);

    public static His_Bepaling FENDEBEX_Bepaling_CD_transferrine_carbohydraat_deficient_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD_transferrine_carbohydraat_deficient_);

    public static His_Bepaling FENDEBEX_Bepaling_Carcinoembryonaal_ag_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carcinoembryonaal_ag_);

    public static His_Bepaling FENDEBEX_Bepaling_Cefalinetijd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cefalinetijd);

    public static His_Bepaling FENDEBEX_Bepaling_Complement_CH50 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_CH50);

    /// <summary>
    /// The Chlamydia_trachomatis_DNA properties differ only in their last word, and each wraps its
    /// own enum member; picking the wrong one compiles without complaint, so the exact name is the
    /// only thing that decides the value.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_uretra => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_uretra);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_cervix => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_cervix);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_fluor => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_fluor);

    public static His_Bepaling FENDEBEX_Bepaling_Cholinesterase_pseudo_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cholinesterase_pseudo_);

    public static His_Bepaling FENDEBEX_Bepaling_Cholesterol_HDL_cholesterol_ratio => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cholesterol_HDL_cholesterol_ratio);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgA => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgA);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_uretra => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_uretra);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_cervix => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_cervix);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgG);

    /// <summary>
    /// FENDEBEX_Bepaling_Chlamydia_trachomatis_as_ wraps a member of its own, distinct from the
    /// IgA, IgG and IgM properties nearby; it is not a shortcut for any of them, and nothing here
    /// relates the four values to each other.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_oogvocht => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_oogvocht);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_uretra => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_uretra);

    public static His_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_fluor => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_fluor);

    public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgM);

    public static His_Bepaling FENDEBEX_Bepaling_Cholesterol_totaal => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal);

    /// <summary>
    /// A new choice is added by declaring the member in enumHis_Bepaling and then one line in this
    /// form. The constructor argument is the only link between a property and its value, so copying
    /// a line and leaving another existing member in it compiles but hands callers the wrong
    /// choice.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Creatine_kinase_CK_CPK_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_CK_CPK_);

    public static His_Bepaling FENDEBEX_Bepaling_Creatine_kinase_iso_MB_CK_MB_CPK_MB_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_iso_MB_CK_MB_CPK_MB_);

    public static His_Bepaling FENDEBEX_Bepaling_Creatine_kinase_MB_massa => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_MB_massa);

    public static His_Bepaling FENDEBEX_Bepaling_Chloride => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chloride);

    public static His_Bepaling FENDEBEX_Bepaling_Chloride_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chloride_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Clobazam_Frisium_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clobazam_Frisium_);

    public static His_Bepaling FENDEBEX_Bepaling_Clomipramine_Anafranil_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clomipramine_Anafranil_);

    public static His_Bepaling FENDEBEX_Bepaling_Clonazepam_Rivotril_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clonazepam_Rivotril_);

    /// <summary>
    /// The properties touch no field and keep no instance of their own, so concurrent reads from
    /// different threads do not interact through this code; each call just builds and returns its
    /// own object.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Ciclosporine_Neoral_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ciclosporine_Neoral_);

    public static His_Bepaling FENDEBEX_Bepaling_Clue_cells => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clue_cells);

    public static His_Bepaling FENDEBEX_Bepaling_Clozapine_Leponex_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clozapine_Leponex_);

    public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG);

    public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgM);

    /// <summary>
    /// FENDEBEX_Bepaling_Kooldioxide_totaal_ven_ and FENDEBEX_Bepaling_Kooldioxide_totaal wrap two
    /// distinct enum members; the extra suffix changes the value, so they are not interchangeable.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Kooldioxide_totaal_ven_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kooldioxide_totaal_ven_);

    public static His_Bepaling FENDEBEX_Bepaling_Kooldioxide_totaal => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kooldioxide_totaal);

    public static His_Bepaling FENDEBEX_Bepaling_Cocaine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cocaine);

    public static His_Bepaling FENDEBEX_Bepaling_Coffeine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coffeine);

    public static His_Bepaling FENDEBEX_Bepaling_Koolmonoxide_hemoglobine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koolmonoxide_hemoglobine);

    public static His_Bepaling FENDEBEX_Bepaling_Colloid_osmotische_druk => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Colloid_osmotische_druk);

    public static His_Bepaling FENDEBEX_Bepaling_Coproporfyrine_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_faeces);

    public static His_Bepaling FENDEBEX_Bepaling_Coproporfyrine_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Cortisol => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cortisol);

    public static His_Bepaling FENDEBEX_Bepaling_Cortisol_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cortisol_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Cortisol_vrij => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cortisol_vrij);

    /// <summary>
    /// These six numbered properties and FENDEBEX_Bepaling_Coxsackievirus_as_ after them each wrap
    /// their own enum member. The digit is only identifier text: nothing computes it or checks a
    /// range, so there is no way to reach these by number.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B1_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B1_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B2_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B2_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B3_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B3_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B4_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B4_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B5_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B5_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B6_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B6_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Coxsackievirus_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Ceruloplasmine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ceruloplasmine);

    /// <summary>
    /// A property name stays part of the public surface of His_Bepaling; renaming one breaks every
    /// caller that uses it, even though the enum member it wraps is unchanged.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_C_peptide => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_C_peptide);

    public static His_Bepaling FENDEBEX_Bepaling_C_reactive_proteine_CRP_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_C_reactive_proteine_CRP_);

    public static His_Bepaling FENDEBEX_Bepaling_Cryoglobulinen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cryoglobulinen);

    public static His_Bepaling FENDEBEX_Bepaling_Calcitonine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcitonine);

    /// <summary>
    /// FENDEBEX_Bepaling_Koper and FENDEBEX_Bepaling_Koper_urine reference two separate enum
    /// members, so each returns an object built from a different value.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Koper => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koper);

    public static His_Bepaling FENDEBEX_Bepaling_Koper_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koper_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Cylinders_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_urine);

    public static His_Bepaling FENDEBEX_Bepaling_Anticytoplasma_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anticytoplasma_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Fibrine_D_dimeer => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fibrine_D_dimeer);

    public static His_Bepaling FENDEBEX_Bepaling_Dubbelstreng_DNA_as_anti_ds_DNA_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dubbelstreng_DNA_as_anti_ds_DNA_);

    public static His_Bepaling FENDEBEX_Bepaling_Doxepine_desmethyl_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doxepine_desmethyl_);

    public static His_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron);

    public static His_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteronsulfaat => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteronsulfaat);

    public static His_Bepaling FENDEBEX_Bepaling_Diazepam_Valium_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diazepam_Valium_);

    /// <summary>
    /// No property here takes input, checks it or throws on its own; whatever the constructor does
    /// with the enum member is the only work a read performs.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Directe_Coombs_antiglobulinetest => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Directe_Coombs_antiglobulinetest);

    public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_differentiatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_differentiatie);

    public static His_Bepaling FENDEBEX_Bepaling_Digitoxine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Digitoxine);

    public static His_Bepaling FENDEBEX_Bepaling_Digoxine_Lanoxin_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Digoxine_Lanoxin_);

    public static His_Bepaling FENDEBEX_Bepaling_Desipramine_Pertofran_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desipramine_Pertofran_);

    public static His_Bepaling FENDEBEX_Bepaling_Desmethylclomipramine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desmethylclomipramine);

    public static His_Bepaling FENDEBEX_Bepaling_Desmethylclobazam => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desmethylclobazam);

    public static His_Bepaling FENDEBEX_Bepaling_Desmethylmaprotiline => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desmethylmaprotiline);

    public static His_Bepaling FENDEBEX_Bepaling_Enkelstreng_DNA_as_anti_ss_DNA_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enkelstreng_DNA_as_anti_ss_DNA_);

    /// <summary>
    /// The numbers inside these two names are plain identifier text and are never parsed or
    /// compared; each property passes only its own enum member to the constructor.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Desoxycortisol_11_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desoxycortisol_11_);

    public static His_Bepaling FENDEBEX_Bepaling_Desoxycortisol_9_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desoxycortisol_9_);

    public static His_Bepaling FENDEBEX_Bepaling_Dopamine_Dynatra_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dopamine_Dynatra_);

    public static His_Bepaling FENDEBEX_Bepaling_Dosulepine_desmethyl_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dosulepine_desmethyl_);

    public static His_Bepaling FENDEBEX_Bepaling_Dosulepine_Prothiaden_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dosulepine_Prothiaden_);

    public static His_Bepaling FENDEBEX_Bepaling_Disopyramide_Rythmodan_Ritmoforine_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Disopyramide_Rythmodan_Ritmoforine_);

    public static His_Bepaling FENDEBEX_Bepaling_Duif_precipiterende_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Duif_precipiterende_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Doxepine_Sinequan_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doxepine_Sinequan_);

    /// <summary>
    /// The Erytroblasten properties are not grouped together; more of them appear near the end of
    /// the region, so searching by name is the way to find every variant.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Erytroblasten_basofiel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytroblasten_basofiel);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgG);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgM);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgG);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_as => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_as);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgM);

    /// <summary>
    /// FENDEBEX_Bepaling_Erytroblasten wraps its own member and is separate from the basofiel,
    /// mesochromatisch, ortochromatisch and polychromatisch properties; choosing it does not stand
    /// for any of those values.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Erytroblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytroblasten);

    public static His_Bepaling FENDEBEX_Bepaling_Erytroblasten_mesochromatisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytroblasten_mesochromatisch);

    /// <summary>
    /// A returned object is never stored by the property, so whatever a caller does with it cannot
    /// reach the object returned by a later read of the same property.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_monosticon_EBV_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_monosticon_EBV_);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_tot_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_tot_);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgG);

    public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgM);

    public static His_Bepaling FENDEBEX_Bepaling_Erytroblasten_ortochromatisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytroblasten_ortochromatisch);

    /// <summary>
    /// The last property follows the same pattern as all the others; the region labels around this
    /// block serve editor folding only and have no effect on compilation or behaviour.
    /// </summary>
    public static His_Bepaling FENDEBEX_Bepaling_Erytroblasten_polychromatisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytroblasten_polychromatisch);

    #endregion HelperFunctions
  }

  #endregion His_Bepaling
}
