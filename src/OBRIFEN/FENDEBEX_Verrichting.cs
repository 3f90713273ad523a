namespace OBRIFEN
{
	
	
	/// <summary>
	/// Klasse die een OBRIFEN FENDEBEX_Verrichting voorstelt.
	/// </summary>
    public class FENDEBEX_Verrichting : BaseOBRIFENAntwoordKeuze , System.IEquatable<FENDEBEX_Verrichting>
	{
        /// <summary>
        /// Holds the only state; every constructor, parser and setter writes here, and Equals and
        /// GetHashCode read it. A new instance without an explicit value starts at OBRIFEN_NietGevuld.
        /// </summary>
        private enumFENDEBEX_Verrichting _enum;

        /// <summary>
        /// Nieuwe instantie vanwege expliciete waarde van de enumerator
        /// </summary>		
        public FENDEBEX_Verrichting(enumFENDEBEX_Verrichting Enumerator)
        {
            {
                _enum = Enumerator;
            }
        }


        /// <summary>
        /// Nieuwe instantie vanwege reservewaarde [OBRIFEN_NietGevuld]
        /// </summary>
        public FENDEBEX_Verrichting()
        {
            {
                _enum = enumFENDEBEX_Verrichting.OBRIFEN_NietGevuld;
            }
        }

        /// <summary>
        /// Lijst van alle opties regardless wat preset is
        /// </summary>
        /// <returns>List van alle opties</returns>
        public static System.Collections.Generic.List<FENDEBEX_Verrichting> AllOptions()
        {
            // Builds a fresh list on every call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<FENDEBEX_Verrichting> AllOptions = new System.Collections.Generic.List<FENDEBEX_Verrichting>();
            try
            {
                // Enum.GetValues returns the members sorted by their underlying value, not in
                // declaration order. The list includes OBRIFEN_NietGevuld, so callers building a
                // choice list get the empty option as well.
                foreach (enumFENDEBEX_Verrichting Value in System.Enum.GetValues(typeof(enumFENDEBEX_Verrichting)))
                    AllOptions.Add(new FENDEBEX_Verrichting(Value));
            }
            finally
            {
            }
            return AllOptions;
        }

        /// <summary>
        /// Lijst van alle opties in de vorm van een enum
        /// </summary>
        /// <returns>Lijst van alle opties in de vorm van enumFENDEBEX_Verrichting</returns>
        public static System.Collections.Generic.List<enumFENDEBEX_Verrichting> AllEnums()
        {
            // A new list per call, holding bare enum values instead of wrapper instances.
            System.Collections.Generic.List<enumFENDEBEX_Verrichting> AllOptions = new System.Collections.Generic.List<enumFENDEBEX_Verrichting>();
            try
            {
                // Same ordering as AllOptions: sorted by underlying value, with OBRIFEN_NietGevuld
                // included.
                foreach (enumFENDEBEX_Verrichting Value in System.Enum.GetValues(typeof(enumFENDEBEX_Verrichting)))
                    AllOptions.Add(Value);
            }
            finally
            {
            }
            return AllOptions;
        }


        /// <summary>
        /// XMLm inerText - Omschrijving OBRIFENOmschrijving
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public override string EnumNaam
        {
            // Returns the enum member name, which is what XML serialization writes as element
            // text. If _enum holds a number with no name (possible through SetEnumerator), GetName
            // returns null.
            get
            { return System.Enum.GetName(typeof(enumFENDEBEX_Verrichting), _enum); }
            set
            {
                // Enum.Parse also accepts digit strings such as "3" and would turn them into any
                // number, even one with no name. This check keeps the setter name-only, so text
                // that looks numeric is rejected with KeyNotFoundException. Any other name not in
                // enumFENDEBEX_Verrichting makes Enum.Parse throw an ArgumentException. The match is
                // case-sensitive.
                if (Microsoft.VisualBasic.Information.IsNumeric(value))
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                else
                    _enum = (enumFENDEBEX_Verrichting)System.Enum.Parse(typeof(enumFENDEBEX_Verrichting), value);
            }
        }


        /// <summary>
        /// Enum waarde van het enumFENDEBEX_Verrichting
        /// </summary>
        public enumFENDEBEX_Verrichting Enumerator()
        {
            return _enum;
        }


        /// <summary>
        /// Setter enumerator by integer wanneer een get/set functie vereist is
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            // The int is cast without a range check. A value with no member is stored as it is.
            // EnumNaam then yields null, and CodeGetal, CodeTekst and Omschrijving receive a value
            // they may not map.
            _enum = (enumFENDEBEX_Verrichting)Value;
        }


        /// <summary>
        /// [OBRIFEN_NietGevuld] Lege optie, alleen directe instantiatie zonder waarde; Bijv FENDEBEX_Verrichting.[OBRIFEN_NietGevuld]
        /// </summary>
        public static FENDEBEX_Verrichting OBRIFEN_NietGevuld
        {
            get
            {
                // Every static option property returns a new instance on each access. Compare with
                // Equals, because this class defines no == operator and == on two accesses
                // compares references.
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.OBRIFEN_NietGevuld);
            }
        }

        /// <summary>
        /// [Rijbewijskeuring] Bijv FENDEBEX_Verrichting.Rijbewijskeuring
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Rijbewijskeuring
        {
            get
            {
                // Like all options below, a fresh instance per call. Changing it through
                // SetEnumerator or EnumNaam does not affect other callers.
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Rijbewijskeuring);
            }
        }

        /// <summary>
        /// [Consult] Bijv FENDEBEX_Verrichting.Consult
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Consult
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Consult);
            }
        }

        /// <summary>
        /// [Consult tijdens diensturen] Bijv FENDEBEX_Verrichting.Consult_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Consult_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Consult_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Extra tijdvergend consult] Bijv FENDEBEX_Verrichting.Extra_tijdvergend_consult
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergend_consult
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergend_consult);
            }
        }

        /// <summary>
        /// [Extra tijdvergend consult tijdens diensturen] Bijv FENDEBEX_Verrichting.Extra_tijdvergend_consult_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergend_consult_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergend_consult_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Telefonisch consult] Bijv FENDEBEX_Verrichting.Telefonisch_consult
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Telefonisch_consult
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Telefonisch_consult);
            }
        }

        /// <summary>
        /// [Telefonisch consult tijdens diensturen] Bijv FENDEBEX_Verrichting.Telefonisch_consult_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Telefonisch_consult_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Telefonisch_consult_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Extra tijdvergend telefonisch consult] Bijv FENDEBEX_Verrichting.Extra_tijdvergend_telefonisch_consult
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergend_telefonisch_consult
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergend_telefonisch_consult);
            }
        }

        /// <summary>
        /// [Extra tijdvergend telefonisch consult tijdens diensturen] Bijv FENDEBEX_Verrichting.Extra_tijdvergend_telefonisch_consult_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergend_telefonisch_consult_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergend_telefonisch_consult_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Consult (gereduceerd tarief)] Bijv FENDEBEX_Verrichting.Consult_gereduceerd_tarief
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Consult_gereduceerd_tarief
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Consult_gereduceerd_tarief);
            }
        }

        /// <summary>
        /// [Visite] Bijv FENDEBEX_Verrichting.Visite
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Visite
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Visite);
            }
        }

        /// <summary>
        /// [Visite tijdens diensturen] Bijv FENDEBEX_Verrichting.Visite_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Visite_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Visite_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Extra tijdvergende visite] Bijv FENDEBEX_Verrichting.Extra_tijdvergende_visite
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergende_visite
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergende_visite);
            }
        }

        /// <summary>
        /// [Extra tijdvergende visite tijdens diensturen] Bijv FENDEBEX_Verrichting.Extra_tijdvergende_visite_tijdens_diensturen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Extra_tijdvergende_visite_tijdens_diensturen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Extra_tijdvergende_visite_tijdens_diensturen);
            }
        }

        /// <summary>
        /// [Herhaal recept] Bijv FENDEBEX_Verrichting.Herhaal_recept
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting__herhaal_recept
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting__herhaal_recept);
            }
        }

        /// <summary>
        /// [Kort consult laboratorium onderzoek] Bijv FENDEBEX_Verrichting.Kort_consult_laboratorium_onderzoek
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Kort_consult_laboratorium_onderzoek
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Kort_consult_laboratorium_onderzoek);
            }
        }

        /// <summary>
        /// [Kort consult vaccinatie] Bijv FENDEBEX_Verrichting.Kort_consult_vaccinatie
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Kort_consult_vaccinatie
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Kort_consult_vaccinatie);
            }
        }

        /// <summary>
        /// [Oproep bevolkingsonderzoek cervixcytologie] Bijv FENDEBEX_Verrichting.Oproep_bevolkingsonderzoek_cervixcytologie
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Oproep_bevolkingsonderzoek_cervixcytologie
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Oproep_bevolkingsonderzoek_cervixcytologie);
            }
        }

        /// <summary>
        /// [Herhaaloproep bevolkingsonderzoek cervixcytologie] Bijv FENDEBEX_Verrichting.Herhaaloproep_bevolkingsonderzoek_cervixcytologie
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Herhaaloproep_bevolkingsonderzoek_cervixcytologie
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Herhaaloproep_bevolkingsonderzoek_cervixcytologie);
            }
        }

        /// <summary>
        /// [Uitstrijkje gemaakt in het kader van bevolkingsonderzoek] Bijv FENDEBEX_Verrichting.Uitstrijkje_gemaakt_in_het_kader_van_bevolkingsonderzoek
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Uitstrijkje_gemaakt_in_het_kader_van_bevolkingsonderzoek
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Uitstrijkje_gemaakt_in_het_kader_van_bevolkingsonderzoek);
            }
        }

        /// <summary>
        /// [Niet declareren] Bijv FENDEBEX_Verrichting.Niet_declareren
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Niet_declareren
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Niet_declareren);
            }
        }

        /// <summary>
        /// [Visite aan boord] Bijv FENDEBEX_Verrichting.Visite_aan_boord
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Visite_aan_boord
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Visite_aan_boord);
            }
        }

        /// <summary>
        /// [Toeslag farmaceutische hulp] Bijv FENDEBEX_Verrichting.Toeslag_farmaceutische_hulp
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Toeslag_farmaceutische_hulp
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Toeslag_farmaceutische_hulp);
            }
        }

        /// <summary>
        /// [Vergoeding klaarmaken voorschrift] Bijv FENDEBEX_Verrichting.Vergoeding_klaarmaken_voorschrift
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Vergoeding_klaarmaken_voorschrift
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Vergoeding_klaarmaken_voorschrift);
            }
        }

        /// <summary>
        /// [Vergoeding klaarmaken voorschrift tijdens dienst uren] Bijv FENDEBEX_Verrichting.Vergoeding_klaarmaken_voorschrift_tijdens_dienst_uren
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Vergoeding_klaarmaken_voorschrift_tijdens_dienst_uren
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Vergoeding_klaarmaken_voorschrift_tijdens_dienst_uren);
            }
        }

        /// <summary>
        /// [Km vergoeding passanten] Bijv FENDEBEX_Verrichting.Km_vergoeding_passanten
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Km_vergoeding_passanten
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Km_vergoeding_passanten);
            }
        }

        /// <summary>
        /// [Cervix cytologie] Bijv FENDEBEX_Verrichting.Cervix_cytologie
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Cervix_cytologie
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Cervix_cytologie);
            }
        }

        /// <summary>
        /// [Hechtmateriaal] Bijv FENDEBEX_Verrichting.Hechtmateriaal
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Hechtmateriaal
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Hechtmateriaal);
            }
        }

        /// <summary>
        /// [Uricult] Bijv FENDEBEX_Verrichting.Uricult
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Uricult
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Uricult);
            }
        }

        /// <summary>
        /// [Ecg materialen] Bijv FENDEBEX_Verrichting.Ecg_materialen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Ecg_materialen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Ecg_materialen);
            }
        }

        /// <summary>
        /// [Zwangerschapstest] Bijv FENDEBEX_Verrichting.Zwangerschapstest
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Zwangerschapstest
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Zwangerschapstest);
            }
        }

        /// <summary>
        /// [Vloeibare stikstof] Bijv FENDEBEX_Verrichting.Vloeibare_stikstof
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Vloeibare_stikstof
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Vloeibare_stikstof);
            }
        }

        /// <summary>
        /// [Bloedsuikerstrips] Bijv FENDEBEX_Verrichting.Bloedsuikerstrips
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Bloedsuikerstrips
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Bloedsuikerstrips);
            }
        }

        /// <summary>
        /// [Visite intensieve thuiszorg] Bijv FENDEBEX_Verrichting.Visite_intensieve_thuiszorg
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Visite_intensieve_thuiszorg
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Visite_intensieve_thuiszorg);
            }
        }

        /// <summary>
        /// [Wondtoilet] Bijv FENDEBEX_Verrichting.Wondtoilet
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Wondtoilet
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Wondtoilet);
            }
        }

        /// <summary>
        /// [Kleine chirurgische ingreep] Bijv FENDEBEX_Verrichting.Kleine_chirurgische_ingreep
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Kleine_chirurgische_ingreep
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Kleine_chirurgische_ingreep);
            }
        }

        /// <summary>
        /// [Tapen (enkel )] Bijv FENDEBEX_Verrichting.Tapen_enkel_
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Tapen_enkel_
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Tapen_enkel_);
            }
        }

        /// <summary>
        /// [Totale verloskundige hulp (ziekenfonds art 6.1)] Bijv FENDEBEX_Verrichting.Totale_verloskundige_hulp_ziekenfonds_art_6_1
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Totale_verloskundige_hulp_ziekenfonds_art_6_1
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Totale_verloskundige_hulp_ziekenfonds_art_6_1);
            }
        }

        /// <summary>
        /// [Prenatale hulp (ziekenfonds art 6.1a)] Bijv FENDEBEX_Verrichting.Prenatale_hulp_ziekenfonds_art_6_1a
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Prenatale_hulp_ziekenfonds_art_6_1a
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Prenatale_hulp_ziekenfonds_art_6_1a);
            }
        }

        /// <summary>
        /// [Hulp bij de bevalling (ziekenfonds art 6.1b)] Bijv FENDEBEX_Verrichting.Hulp_bij_de_bevalling_ziekenfonds_art_6_1b
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Hulp_bij_de_bevalling_ziekenfonds_art_6_1b
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Hulp_bij_de_bevalling_ziekenfonds_art_6_1b);
            }
        }

        /// <summary>
        /// [Postnatale hulp (ziekenfonds art 6.1c)] Bijv FENDEBEX_Verrichting.Postnatale_hulp_ziekenfonds_art_6_1c
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Postnatale_hulp_ziekenfonds_art_6_1c
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Postnatale_hulp_ziekenfonds_art_6_1c);
            }
        }

        /// <summary>
        /// [Totale verloskundige hulp] Bijv FENDEBEX_Verrichting.Totale_verloskundige_hulp
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Totale_verloskundige_hulp
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Totale_verloskundige_hulp);
            }
        }

        /// <summary>
        /// [Prenatale hulp] Bijv FENDEBEX_Verrichting.Prenatale_hulp
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Prenatale_hulp
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Prenatale_hulp);
            }
        }

        /// <summary>
        /// [Hulp bij de bevalling] Bijv FENDEBEX_Verrichting.Hulp_bij_de_bevalling
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Hulp_bij_de_bevalling
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Hulp_bij_de_bevalling);
            }
        }

        /// <summary>
        /// [Postnatale hulp] Bijv FENDEBEX_Verrichting.Postnatale_hulp
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Postnatale_hulp
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Postnatale_hulp);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 5.1] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_5_1
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_5_1
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_5_1);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 5.4] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_5_4
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_5_4
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_5_4);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 7.1] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_7_1
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_7_1
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_7_1);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 7.2] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_7_2
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_7_2
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_7_2);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 8] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_8
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_8
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_8);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 9.1 a] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_9_1_a
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_1_a
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_1_a);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 9.1 b] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_9_1_b
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_1_b
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_1_b);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 9.2] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_9_2
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_2
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_2);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 9.3] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_9_3
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_3
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_9_3);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 10.1] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_10_1
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_1
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_1);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 10.2] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_10_2
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_2
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_2);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 10.3] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_10_3
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_3
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_10_3);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 11.1] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_11_1
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_11_1
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_11_1);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 11.2] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_11_2
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_11_2
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_11_2);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 13.1 a] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_13_1_a
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_a
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_a);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 13.1 b] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_13_1_b
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_b
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_b);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 13.1 c] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_13_1_c
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_c
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_c);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 13.1 a+b+c ] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_13_1_a_b_c_
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_a_b_c_
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_1_a_b_c_);
            }
        }

        /// <summary>
        /// [Gedeeltelijke verloskundige hulp art 13.2] Bijv FENDEBEX_Verrichting.Gedeeltelijke_verloskundige_hulp_art_13_2
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_2
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gedeeltelijke_verloskundige_hulp_art_13_2);
            }
        }

        /// <summary>
        /// [Spreekuurcontrole] Bijv FENDEBEX_Verrichting.Spreekuurcontrole
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Spreekuurcontrole
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Spreekuurcontrole);
            }
        }

        /// <summary>
        /// [Gericht klein onderzoek] Bijv FENDEBEX_Verrichting.Gericht_klein_onderzoek
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Gericht_klein_onderzoek
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Gericht_klein_onderzoek);
            }
        }

        /// <summary>
        /// [Visite controle] Bijv FENDEBEX_Verrichting.Visite_controle
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Visite_controle
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Visite_controle);
            }
        }

        /// <summary>
        /// [Kleine keuring] Bijv FENDEBEX_Verrichting.Kleine_keuring
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Kleine_keuring
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Kleine_keuring);
            }
        }

        /// <summary>
        /// [Periodiek geneeskundig onderzoek (beperkt)] Bijv FENDEBEX_Verrichting.Periodiek_geneeskundig_onderzoek_beperkt_
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Periodiek_geneeskundig_onderzoek_beperkt_
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Periodiek_geneeskundig_onderzoek_beperkt_);
            }
        }

        /// <summary>
        /// [Periodiek geneeskundig onderzoek (uitgebreid volgens LHV richtlijnen)] Bijv FENDEBEX_Verrichting.Periodiek_geneeskundig_onderzoek_uitgebreid_volgens_LHV_richtlijnen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Periodiek_geneeskundig_onderzoek_uitgebreid_volgens_LHV_richtlijnen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Periodiek_geneeskundig_onderzoek_uitgebreid_volgens_LHV_richtlijnen);
            }
        }

        /// <summary>
        /// [Grote keuring] Bijv FENDEBEX_Verrichting.Grote_keuring
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Grote_keuring
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Grote_keuring);
            }
        }

        /// <summary>
        /// [Invaliditeitskeuring met rapport] Bijv FENDEBEX_Verrichting.Invaliditeitskeuring_met_rapport
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Invaliditeitskeuring_met_rapport
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Invaliditeitskeuring_met_rapport);
            }
        }

        /// <summary>
        /// [Rijbewijsverklaring] Bijv FENDEBEX_Verrichting.Rijbewijsverklaring
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Rijbewijsverklaring
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Rijbewijsverklaring);
            }
        }

        /// <summary>
        /// [Keuring invaliditeits parkeerkaart] Bijv FENDEBEX_Verrichting.Keuring_invaliditeits_parkeerkaart
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Keuring_invaliditeits_parkeerkaart
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Keuring_invaliditeits_parkeerkaart);
            }
        }

        /// <summary>
        /// [Bedrijfs sollicitatiekeuring] Bijv FENDEBEX_Verrichting.Bedrijfs_sollicitatiekeuring
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Bedrijfs_sollicitatiekeuring
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Bedrijfs_sollicitatiekeuring);
            }
        }

        /// <summary>
        /// [Ziektewetcontrole] Bijv FENDEBEX_Verrichting.Ziektewetcontrole
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Ziektewetcontrole
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Ziektewetcontrole);
            }
        }

        /// <summary>
        /// [Eerste hulp] Bijv FENDEBEX_Verrichting.Eerste_hulp
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Eerste_hulp
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Eerste_hulp);
            }
        }

        /// <summary>
        /// [Alcohol bepaling] Bijv FENDEBEX_Verrichting.Alcohol_bepaling
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Alcohol_bepaling
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Alcohol_bepaling);
            }
        }

        /// <summary>
        /// [In bewaring stellen] Bijv FENDEBEX_Verrichting.In_bewaring_stellen
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_In_bewaring_stellen
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_In_bewaring_stellen);
            }
        }

        /// <summary>
        /// [Lijkschouw] Bijv FENDEBEX_Verrichting.Lijkschouw
        /// </summary>
        public static FENDEBEX_Verrichting FENDEBEX_Verrichting_Lijkschouw
        {
            get
            {
                return new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.FENDEBEX_Verrichting_Lijkschouw);
            }
        }

        /// <summary>
        /// Equivalent meting met   gegeven code getal
        /// </summary>
        public static FENDEBEX_Verrichting ByCodeGetal(int Value)
        {
            // The numeric code is mapped to an enum value by MoreInfo. Whatever that returns is
            // wrapped without further checking here.
            return new FENDEBEX_Verrichting(MoreInfo.FENDEBEX_VerrichtingByOBRIFEN_Meta_NumeriekeCode(Value));
        }



        /// <summary>
        /// Code Getal - Verrichting OBRIFENCodeGetal
        /// </summary>
        public int CodeGetal()
        {
            // The numeric code comes from MoreInfo and is not stored on this instance. It follows
            // _enum whenever _enum is changed.
            return MoreInfo.CodeGetalByFENDEBEX_Verrichting(_enum);
        }



        /// <summary>
        /// Equivalent meting met   gegeven code tekst
        /// </summary>
        public static FENDEBEX_Verrichting ByCodeTekst(string Value)
        {
            // The text code is mapped through MoreInfo. The result is wrapped as returned.
            return new FENDEBEX_Verrichting(MoreInfo.FENDEBEX_VerrichtingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }



        /// <summary>
        /// Code Tekst - Verrichting OBRIFENCodeTekst
        /// </summary>
        public string CodeTekst()
        {
            // Looked up on each call from the current _enum.
            return MoreInfo.CodeTekstByFENDEBEX_Verrichting(_enum);
        }



        /// <summary>
        /// Omschrijving - Verrichting OBRIFENOmschrijving
        /// </summary>
        public override string Omschrijving()
        {
            // The description is looked up in MoreInfo on each call, so it follows later changes
            // to _enum.
            return MoreInfo.FENDEBEX_VerrichtingOmschrijving(_enum);
        }


        /// <summary>
        /// Omschrijving als ToString
        /// </summary>
        public override string ToString()
        {
            // ToString gives the human description, not the enum name. Use EnumNaam when the text
            // must be parsed back into a value.
            return Omschrijving();
        }




        public bool Equals(FENDEBEX_Verrichting other)
        {
            if (ReferenceEquals(other, null)) return false;
            // Equality depends only on the enum value, so two separate instances of the same
            // option are equal.
            return this.Enumerator() == other.Enumerator();
        }

        public override int GetHashCode()
        {
            // Matches Equals by hashing only the enum value. Because SetEnumerator and EnumNaam
            // can change _enum, an instance must not be changed while it is a key in a dictionary
            // or hash set.
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is test is false for null, so Equals(null) returns false without throwing.
            // Subclass instances also pass the test and compare by enum value.
            if (!(obj is FENDEBEX_Verrichting))
                return false;
            return this.Equals((FENDEBEX_Verrichting)obj);
        }

    }

}
