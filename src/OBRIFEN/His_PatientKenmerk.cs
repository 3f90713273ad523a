/*
 * Wraps one enumHis_PatientKenmerk value in an object derived from BaseOBRIFENAntwoordKeuze, and
 * moves that value to and from XML as the enum member name. A value arrives through a constructor,
 * through the EnumNaam setter while XML is read, through SetEnumerator with a raw integer, or
 * through ByCodeTekst via a lookup in MoreInfo. The single field _enum is the whole state.
 * Equality, hashing, the XML name, the code text and the description that ToString shows are all
 * derived from it. The static properties and AllOptions build new instances on each call, so
 * changing one instance never alters another.
 */
using System;
using System.Collections.Generic;
namespace OBRIFEN
{
    /// <summary>
    /// IEquatable lets generic collections and LINQ calls such as Contains, IndexOf or Distinct
    /// compare by the wrapped value through Equals(His_PatientKenmerk) instead of by reference.
    /// GetHashCode and Equals(object) further down follow the same rule, so all three agree.
    /// </summary>
    public class His_PatientKenmerk : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_PatientKenmerk>
    {
        /// <summary>
        /// The only state an instance carries. It can be replaced after construction by the
        /// EnumNaam setter or SetEnumerator, so instances are mutable. Every other instance member
        /// reads this field at call time rather than caching anything.
        /// </summary>
        private enumHis_PatientKenmerk _enum;
        /// <summary>
        /// Stores the given value without checking that it is a defined member. A value cast from
        /// an integer with no matching name is kept as it is, and EnumNaam then returns null for
        /// it.
        /// </summary>
        public His_PatientKenmerk(enumHis_PatientKenmerk Enumerator)
        {
            _enum = Enumerator;
        }
        /// <summary>
        /// A parameterless constructor is needed for XML deserialization. The instance starts as
        /// OBRIFEN_NietGevuld until EnumNaam is set from the XML text.
        /// </summary>
        public His_PatientKenmerk()
        {
            _enum = enumHis_PatientKenmerk.OBRIFEN_NietGevuld;
        }
        /// <summary>
        /// Builds one new instance per value that Enum.GetValues returns, OBRIFEN_NietGevuld
        /// included. The order is the one that method gives, ascending by underlying value, and not
        /// the order of the static properties below. The list and its items are rebuilt on each
        /// call, so a caller may change them without affecting later calls, but each call costs a
        /// full reflection pass and one allocation per member.
        /// </summary>
        public static List<His_PatientKenmerk> AllOptions()
        {
            var res = new List<His_PatientKenmerk>();
            // Enum.GetValues returns an Array, so the foreach variable is typed object and has to
            // be cast back to the enum before it is wrapped.
            foreach (var value in Enum.GetValues(typeof(enumHis_PatientKenmerk)))
            {
                res.Add(new His_PatientKenmerk((enumHis_PatientKenmerk)value));
            }
            return res;
        }
        /// <summary>
        /// Walks the same Enum.GetValues sequence as AllOptions, so the two lists line up index by
        /// index. AllEnums()[i] equals AllOptions()[i].Enumerator() for each i. Use this one when
        /// only the raw values are needed and no wrapper objects should be created.
        /// </summary>
        public static List<enumHis_PatientKenmerk> AllEnums()
        {
            var res = new List<enumHis_PatientKenmerk>();
            foreach (var value in Enum.GetValues(typeof(enumHis_PatientKenmerk)))
            {
                // This is only an unboxing cast back to the enum type, and no wrapper instance is
                // created here.
                res.Add(((enumHis_PatientKenmerk)value));
            }
            return res;
        }
        /// <summary>
        /// XmlText makes the member name the element's text content, not a child element, so the
        /// XML holds only the name, for example "FENDEBEX_PatientKenmerk_COPD".
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public override string EnumNaam
        {
            // Enum.GetName gives the member name for a defined value and null for a value with no
            // member. An instance filled through SetEnumerator with an unmatched integer therefore
            // produces a null name, which XmlSerializer writes as no text at all.
            get => Enum.GetName(typeof(enumHis_PatientKenmerk), _enum);
            // The setter is the path XmlSerializer uses to fill an instance from element text. It
            // either assigns a parsed value or throws, and it throws before the assignment, so a
            // rejected text leaves _enum at whatever it held before.
            set
            {
                // The guard exists because Enum.Parse also accepts digit strings. Without it, a
                // text such as "12" would be stored as the value 12 whether or not any member has
                // that number. Names that merely contain digits, such as
                // FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar, are not numeric as a whole and pass
                // on to Enum.Parse.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                {
                    // This numeric case raises KeyNotFoundException, while bad names fail inside
                    // Enum.Parse with ArgumentException. A caller that wants to handle every
                    // rejected text has to catch both types, or a common base of both.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // The overload used has no ignoreCase flag, so the name has to match letter for
                // letter, and fendebex_patientkenmerk_copd fails. An empty, whitespace-only or
                // unknown name also throws ArgumentException. For any defined value, setting this
                // property to the getter's output restores that same value, which is what makes
                // the XML round trip work.
                _enum = (enumHis_PatientKenmerk) Enum.Parse(typeof(enumHis_PatientKenmerk), value);
            }
        }
        /// <summary>
        /// Being a method rather than a property, it is not written by XmlSerializer. The value
        /// therefore appears in XML only once, as the EnumNaam text.
        /// </summary>
        public enumHis_PatientKenmerk Enumerator()
        {
            return _enum;
        }
        /// <summary>
        /// A C# cast from int to an enum does no range check. Any integer is accepted and stored
        /// here, and one that matches no member shows up later as a null EnumNaam. Like the setter,
        /// this replaces the value of this instance only.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHis_PatientKenmerk) Value;
        }
        /// <summary>
        /// Each static property below is expression-bodied, so every read creates a new instance.
        /// Two reads of the same property are equal under Equals, yet ReferenceEquals on them is
        /// false, and changing one read through SetEnumerator leaves later reads untouched. This
        /// property holds the same value that the parameterless constructor starts with.
        /// </summary>
        public static His_PatientKenmerk OBRIFEN_NietGevuld => new His_PatientKenmerk(enumHis_PatientKenmerk.OBRIFEN_NietGevuld);
        /// <summary>
        /// The property name repeats the enum member name, so EnumNaam on its result returns
        /// FENDEBEX_PatientKenmerk_Sinusbradycardie. That exact text is what XML must carry for
        /// this value to be read back.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Sinusbradycardie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Sinusbradycardie);
        /// <summary>
        /// The underscores belong to the member name. XML text for this value must read
        /// FENDEBEX_PatientKenmerk_Decompensatio_cordis, because a space in place of an underscore,
        /// or a different letter case, makes Enum.Parse in the EnumNaam setter throw.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Decompensatio_cordis => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Decompensatio_cordis);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Lactatie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Lactatie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Myasthenia_gravis => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Myasthenia_gravis);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Prostaathyperplasie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Prostaathyperplasie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Ulcus_ventriculi_en_of_ulcus_duodeni => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Ulcus_ventriculi_en_of_ulcus_duodeni);
        /// <summary>
        /// This member and FENDEBEX_PatientKenmerk_Zwangerschap further down share a prefix but are
        /// separate values. Enum.Parse matches the whole name, so the shorter text never resolves
        /// to this member, and Equals between the two returns false.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Zwangerschap_kinderwens => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Zwangerschap_kinderwens);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Maag_darmbloeding => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Maag_darmbloeding);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Penicilline_allergie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Penicilline_allergie);
        /// <summary>
        /// This compares unequal to FENDEBEX_PatientKenmerk_Zwangerschap_kinderwens and to
        /// FENDEBEX_PatientKenmerk_Kinderwens, because Equals looks only at the enum value and each
        /// is a distinct member. Nothing in this class groups related members, so a collection may
        /// hold any combination of them.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Zwangerschap => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Zwangerschap);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hartritmestoornissen => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hartritmestoornissen);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Recent_hartinfarct => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Recent_hartinfarct);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Glaucoom => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Glaucoom);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Urineretentie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Urineretentie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hersentrauma => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hersentrauma);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Verhoogde_intracraniele_druk => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Verhoogde_intracraniele_druk);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Syndroom_van_Cushing => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Syndroom_van_Cushing);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leverziekten => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverziekten);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Kinderwens => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Kinderwens);
        /// <summary>
        /// This is a separate member from FENDEBEX_PatientKenmerk_Hypertensie and
        /// FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja. A HashSet holding all three keeps
        /// three entries, since GetHashCode and Equals both work on the distinct enum values.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie_ernstig => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie_ernstig);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Perifeer_vaatlijden => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Perifeer_vaatlijden);
        /// <summary>
        /// The longer member
        /// FENDEBEX_PatientKenmerk_Coronairlijden_angina_pectoris_en_post_infarct_ begins with this
        /// name. Parsing is by full name, so this text still resolves only to this value.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Coronairlijden => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Coronairlijden);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Astma_bronchiale => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Astma_bronchiale);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hypotensie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypotensie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_AV_blok => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_AV_blok);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Nierateriestenose => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Nierateriestenose);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hyponatriemie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hyponatriemie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hypovolemie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypovolemie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Diabetes_mellitus_met_micro_albuminurie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Diabetes_mellitus_met_micro_albuminurie);
        /// <summary>
        /// The member name ends with an underscore, and EnumNaam returns it with that underscore.
        /// XML text that drops the trailing underscore names no member, so the EnumNaam setter
        /// throws ArgumentException instead of matching this value.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Coronairlijden_angina_pectoris_en_post_infarct_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Coronairlijden_angina_pectoris_en_post_infarct_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Jicht_recidiverend => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Jicht_recidiverend);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Overgewicht_QI_boven_27 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Overgewicht_QI_boven_27);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Ischemische_hartziekte => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Ischemische_hartziekte);
        /// <summary>
        /// Short member names follow the same exact-match rule as the long ones.
        /// FENDEBEX_PatientKenmerk_cva in lower case fails to parse, and only
        /// FENDEBEX_PatientKenmerk_CVA is accepted.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_CVA => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_CVA);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_TIA => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_TIA);
        /// <summary>
        /// Reading this property twice and comparing the two results with Equals gives true.
        /// Comparing it with FENDEBEX_PatientKenmerk_Hypertensie_ernstig gives false, because only
        /// the wrapped value counts.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Diabetes_mellitus => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Diabetes_mellitus);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Nierinsufficientie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Nierinsufficientie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Trombose => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Trombose);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Angina_pectoris => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Angina_pectoris);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Atriumfibrilleren => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Atriumfibrilleren);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Epilepsie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Epilepsie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Ernstige_hart_of_longziekten => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Ernstige_hart_of_longziekten);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hoge_koorts_met_diarree => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hoge_koorts_met_diarree);
        /// <summary>
        /// The member name contains a double underscore after PatientKenmerk. The XML text must
        /// keep both underscores, since Enum.Parse would reject FENDEBEX_PatientKenmerk_Sub_ileus
        /// as an unknown name.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk__Sub_ileus => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk__Sub_ileus);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Borstvoeding => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Borstvoeding);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Thrombo_embolische_ziekte => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Thrombo_embolische_ziekte);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hormoon_afhankelijke_tumor => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hormoon_afhankelijke_tumor);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Albinisme => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Albinisme);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Retinitis_pigmentosa => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Retinitis_pigmentosa);
        /// <summary>
        /// This is the value used in the EnumNaam example above, and its XML text is exactly
        /// FENDEBEX_PatientKenmerk_COPD. FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja and the COPD
        /// consult members are separate values and do not match it.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_COPD => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_COPD);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Acute_jichtaanval => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Acute_jichtaanval);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_en_vaataandoeningen => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_en_vaataandoeningen);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Fors_alcoholgebruik => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Fors_alcoholgebruik);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Tabaksverslaving => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Tabaksverslaving);
        /// <summary>
        /// Like every static property here, this one allocates on each read. Code that checks
        /// membership in a loop can read it once into a local variable, and Equals still gives the
        /// same answers.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Oudere => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Oudere);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Vrouw => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Vrouw);
        /// <summary>
        /// Digits and a trailing underscore both belong to this member name. IsNumeric is false for
        /// the whole text, so it reaches Enum.Parse, and the XML text must end in the underscore
        /// exactly as EnumNaam writes it.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
        /// <summary>
        /// Names that differ only in their numbers, such as this one and
        /// FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar, are distinct members. The
        /// class only compares values, so it never checks whether such members overlap.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
        /// <summary>
        /// This name also ends with an underscore, like the other names here that end in mnd_. XML
        /// written by EnumNaam carries that underscore, and hand-written XML must include it too or
        /// the setter throws.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar);
        /// <summary>
        /// Properties that look alike, such as this and
        /// FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar on the next line, wrap
        /// different members. Equals between them is false, and each has its own hash code in the
        /// sense that GetHashCode follows its own enum value.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
        /// <summary>
        /// The position of a property in this list says nothing about its place in AllOptions or
        /// AllEnums. Those lists come from Enum.GetValues and are ordered by underlying value.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
        /// <summary>
        /// Building an instance through this property and setting EnumNaam to
        /// FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_ on a parameterless instance give objects
        /// that are equal under Equals and have the same hash code.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
        /// <summary>
        /// Suppose SetEnumerator is later called on an instance read from this property. Only that
        /// object changes: the next read of FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar is again a
        /// fresh instance holding this member.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
        /// <summary>
        /// As with the other members, the XML text is the member name only, here
        /// FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar. The XmlText attribute on EnumNaam puts it
        /// in the element body rather than in a child element.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
        /// <summary>
        /// Converting an instance of this member back to an integer for SetEnumerator means casting
        /// Enumerator() to int. Passing that integer to SetEnumerator on another instance makes the
        /// two equal.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
        /// <summary>
        /// This name also contains digits, like the other age-range names. None of them is numeric
        /// as a whole, so the IsNumeric guard in the EnumNaam setter lets each of them through to
        /// Enum.Parse.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar);
        /// <summary>
        /// Members ending in _ja or _nee are independent enum values here. Nothing in this class
        /// ties a _ja member to its _nee counterpart or stops a collection from holding both.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Dyspnoe_anamnese_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Dyspnoe_anamnese_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_DM2_geen_geregelde_zorg => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_DM2_geen_geregelde_zorg);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Zelfcontrole_diabetes_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Zelfcontrole_diabetes_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_astma_geen_geregelde_zorg => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_astma_geen_geregelde_zorg);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_COPD_geen_geregelde_zorg => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_COPD_geen_geregelde_zorg);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_exacerbatie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_exacerbatie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_1xdgs_ins_orale_anti_DM => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_1xdgs_ins_orale_anti_DM);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_ja);
        /// <summary>
        /// FENDEBEX_PatientKenmerk_Roken_ja, FENDEBEX_PatientKenmerk_Roken_voorheen,
        /// FENDEBEX_PatientKenmerk_Roken_nooit and the onderboven variants further down are six
        /// separate members. Each compares equal only to itself.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Nicotinevervangende_middelen_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Nicotinevervangende_middelen_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Buproprion_nortriptyline_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Buproprion_nortriptyline_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Verwijzing_behandeling_elders_roken_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Verwijzing_behandeling_elders_roken_ja);
        /// <summary>
        /// This and FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee on the next
        /// line are different values. Equals between them is false even though the names differ
        /// only in the last word.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_nee => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_nee);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_shag_sigaretten_boven_10 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_shag_sigaretten_boven_10);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_voorheen => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_voorheen);
        /// <summary>
        /// The trailing underscore is part of this member name as well. XML must carry
        /// FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_ with the underscore
        /// at the end.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_ => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Barrieres_roken_ontwenningsverschijnselen => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Barrieres_roken_ontwenningsverschijnselen);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_nooit => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_nooit);
        /// <summary>
        /// The member name is spelled exactly as written here, ending in telefonisc. EnumNaam
        /// writes that spelling, and the setter accepts only that spelling.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_telefonisc => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_telefonisc);
        /// <summary>
        /// Like the line above, this name is matched exactly as it stands, ending in vervolgcon. A
        /// longer spelling in XML names no member and makes the EnumNaam setter throw
        /// ArgumentException.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_vervolgcon => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_vervolgcon);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_sigaretten => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_sigaretten);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_shag => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_shag);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_sigaren => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_sigaren);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_pijp => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_pijp);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_initiatief => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_initiatief);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_jaarcontrole => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_jaarcontrole);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Longaandoeningen_in_familie_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Longaandoeningen_in_familie_ja);
        /// <summary>
        /// The digits in this name are part of the identifier, and the class does not interpret
        /// them as a number. Equality and hashing use the enum value alone.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_pijpen_roken_per_dag_boven_1 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_pijpen_roken_per_dag_boven_1);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_sigaren_per_dag_boven_1 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_sigaren_per_dag_boven_1);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_kort_consult => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_kort_consult);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_uitgebreid_consult => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_uitgebreid_consult);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Cholesterol_totaal_boven_5 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Cholesterol_totaal_boven_5);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Claudicatio_klachten_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Claudicatio_klachten_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Tekenen_v_decompensatio_cordis_anamn_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Tekenen_v_decompensatio_cordis_anamn_ja);
        /// <summary>
        /// Three similar members, this one, the gemiddelde variant and the thuismeting variant, are
        /// distinct values. Each serializes to its own full name through EnumNaam.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_boven_180 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_boven_180);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_gemiddelde_boven_180 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_gemiddelde_boven_180);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Frequentie_gebruik_bronchusverwijders_dagelijks => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Frequentie_gebruik_bronchusverwijders_dagelijks);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_thuismeting_boven_180 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_thuismeting_boven_180);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_boven_100 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_boven_100);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_gemiddelde_boven_100 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_gemiddelde_boven_100);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_thuismeting_boven_100 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_thuismeting_boven_100);
        /// <summary>
        /// The onderboven members, from here through
        /// FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen, are separate from their plain
        /// counterparts. For example, this value does not equal
        /// FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_onderboven_exacerbatie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_onderboven_exacerbatie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_onderboven_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_onderboven_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_onderboven_exacerbatie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_onderboven_exacerbatie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_onderboven_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_onderboven_ja);
        /// <summary>
        /// This value and FENDEBEX_PatientKenmerk_Roken_nooit serialize to different names and
        /// compare unequal. Code that wants to treat them alike must list both, because this class
        /// does no grouping.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_onderboven_nooit => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_onderboven_nooit);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_onderboven_uitgebreid_consult => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_onderboven_uitgebreid_consult);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_insuline => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_insuline);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_onderboven_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_onderboven_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_roken_onderboven_initiatief_patient => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_roken_onderboven_initiatief_patient);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_onderboven_jaarcontrole => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_onderboven_jaarcontrole);
        /// <summary>
        /// This value and FENDEBEX_PatientKenmerk_Roken_voorheen are two members. A Dictionary
        /// keyed on instances keeps separate entries for them.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Piepende_ademhaling_anamnese_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Piepende_ademhaling_anamnese_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Auscultatie_longen_afwijkend => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Auscultatie_longen_afwijkend);
        /// <summary>
        /// The COPD member and this one share the COPD part of their names but not their values.
        /// FENDEBEX_PatientKenmerk_COPD.Equals on an instance of this member returns false.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_orale_anti_DM_meerd_ins => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_orale_anti_DM_meerd_ins);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Quetelet_index_BMI_patient_boven_27 => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Quetelet_index_BMI_patient_boven_27);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_preventie_HVZ_geen_geregelde_zorg => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_preventie_HVZ_geen_geregelde_zorg);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Bijwerkingen_medicatie_DM2_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Bijwerkingen_medicatie_DM2_ja);
        /// <summary>
        /// Like the three properties after it, this property's name is its member name. The XML
        /// text for it is therefore that full identifier, matched case-sensitively by the EnumNaam
        /// setter.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_HAL_Allergy => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_HAL_Allergy);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_ALK_Abello => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_ALK_Abello);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Ooms_Allergie => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Ooms_Allergie);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Artu_Biologicals => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Artu_Biologicals);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Hoesten_astma_COPD_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Hoesten_astma_COPD_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Wakker_door_ademproblemen_RIQ_A3_ingevuld => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Wakker_door_ademproblemen_RIQ_A3_ingevuld);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Zelfcontrole_en_behandeling_astma_ja => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Zelfcontrole_en_behandeling_astma_ja);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Mate_van_dyspnoe_MRC_schaal_ingevuld => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Mate_van_dyspnoe_MRC_schaal_ingevuld);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Gem_score_functionele_beperkingen_RIQB_ingevuld => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Gem_score_functionele_beperkingen_RIQB_ingevuld);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Gem_score_alle_klacht_beperk_COPD_CCQ_ingevuld => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Gem_score_alle_klacht_beperk_COPD_CCQ_ingevuld);
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Motivatie_stoppen_met_roken_ongemotiveerd => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Motivatie_stoppen_met_roken_ongemotiveerd);
        /// <summary>
        /// This is the last static property shown. The instance members below all read _enum at
        /// call time, so they reflect any value set after construction.
        /// </summary>
        public static His_PatientKenmerk FENDEBEX_PatientKenmerk_Bijzonderheden_voedingspatroon_aanwezig => new His_PatientKenmerk(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Bijzonderheden_voedingspatroon_aanwezig);
        /// <summary>
        /// Takes a code text instead of a member name and wraps whatever enum value
        /// MoreInfo.His_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode returns. Unlike the EnumNaam
        /// setter, it neither applies the IsNumeric guard nor calls Enum.Parse. Every check on the
        /// input, and the outcome for an unknown or null code, lies in that lookup.
        /// </summary>
        public static His_PatientKenmerk ByCodeTekst(string Value) => new His_PatientKenmerk(MoreInfo.His_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        /// <summary>
        /// Computed on demand from the current _enum through MoreInfo, so the result changes after
        /// SetEnumerator or the EnumNaam setter. Being a method, it never appears in serialized
        /// XML.
        /// </summary>
        public string CodeTekst() => MoreInfo.CodeTekstByHis_PatientKenmerk(_enum);
        /// <summary>
        /// Overrides the base member, so code that holds the object through a
        /// BaseOBRIFENAntwoordKeuze reference gets the description for this enum type, looked up
        /// from the current value.
        /// </summary>
        public override string Omschrijving() => MoreInfo.His_PatientKenmerkOmschrijving(_enum);
        /// <summary>
        /// Returns the description rather than the member name. String interpolation, string
        /// concatenation and list controls that call ToString therefore show the Omschrijving text.
        /// Use EnumNaam when the name written to XML is needed.
        /// </summary>
        public override string ToString()
        {
            return Omschrijving();
        }
        /// <summary>
        /// Compares only the wrapped enum value.
        /// </summary>
        public bool Equals(His_PatientKenmerk other)
        {
            // A null argument gives false rather than an exception. ReferenceEquals is used, so
            // the check does not depend on any equality operator.
            if (ReferenceEquals(other, null)) return false;
            // Only the two enum values are compared, and nothing else on either object is looked
            // at. For example, two separate reads of FENDEBEX_PatientKenmerk_COPD are equal, while
            // FENDEBEX_PatientKenmerk_COPD against FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja
            // gives false.
            if (this.Enumerator().Equals(other.Enumerator()))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Hashes only the enum value, in step with Equals, so equal instances share a hash code
        /// and land in the same Dictionary or HashSet bucket. Because _enum can change, an instance
        /// must not be changed through SetEnumerator or EnumNaam while it is a key in such a
        /// collection, or later lookups search the wrong bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // The is test is false for null, so Equals((object)null) returns false without
            // attempting a cast. A boxed enumHis_PatientKenmerk is not a His_PatientKenmerk
            // either, so
            // FENDEBEX_PatientKenmerk_COPD.Equals((object)enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_COPD)
            // is false even though it holds the same value.
            if (!(obj is His_PatientKenmerk))
            {
                return false;
            }
            // After the is test this cast cannot fail. Handing off to the typed overload keeps one
            // equality rule for both Equals methods, and instances of derived types pass the same
            // way.
            return Equals((His_PatientKenmerk) obj);
        }
    }
}
