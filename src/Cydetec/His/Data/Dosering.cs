/*
 * Holds one dosage instruction as a compact code string and keeps that string and its parsed parts
 * in step. Assigning DoseringCode, including through either constructor, runs ParseCode. ParseCode
 * walks the string left to right through frequency, time unit, amount, unit-of-use code and
 * trailing extra-text codes, looks the unit and texts up through the ZIndex object managers,
 * builds the label text and sets the error, free-text and duration flags. Setting any single
 * frequency, time-unit, amount or unit property, or adding or removing an extra-text code, runs
 * CalcCode instead. CalcCode rebuilds the code string from the fields without reparsing, so the
 * label, the raw X/T/Y/A/B parts and the looked-up descriptions keep their values from the last
 * parse. The KeerDosering, AantalKeerPerDag and DagDosering methods derive per-dose, per-day and
 * daily amounts from the stored fields, scaled by 1000, with -1 per-day counts when there is no
 * time unit.
 */
using System;
using Microsoft.VisualBasic;


namespace Cydetec.His.Data
{
  public class Dosering
  {
    /// <summary>
    /// Starts as Nee. ParseCode sets it to Ja before reading the extra texts and may then lower it
    /// to Dubbel or Nee. The catch block forces Nee on any parse failure.
    /// </summary>
    private EnumBerekenbaarheidDuur _DuurBerekenbaar = EnumBerekenbaarheidDuur.Nee;
    public EnumBerekenbaarheidDuur DuurBerekenbaar
    {
      get { return _DuurBerekenbaar; }
    }

    /// <summary>
    /// These are raw text pieces cut from the code by ParseCode: X is the frequency part, T the
    /// time-unit text, Y the amount with periods turned into commas, A the unit-of-use code and B
    /// everything after the first space. CalcCode never updates them.
    /// </summary>
    private string _DoseringX;
    private string _DoseringT;
    private string _DoseringY;
    private string _DoseringA;
    private string _DoseringB;

    public string DoseringX
    {
      get { return _DoseringX; }
    }

    public string DoseringT
    {

      get { return _DoseringT; }
    }
    public string DoseringY
    {
      get { return _DoseringY; }
    }

    public string DoseringA
    {
      get { return _DoseringA; }
    }

    /// <summary>
    /// Maps the raw unit text through EenheidGebruik2Nummer, so it gives 0 for any code not in that
    /// table. That includes lower-case text, which is kept as written when a space followed the
    /// unit.
    /// </summary>
    public int DoseringANumeriek
    {
      get { return EenheidGebruik2Nummer(_DoseringA); }
    }
    public string DoseringB
    {
      get { return _DoseringB; }
    }



    /// <summary>
    /// Copied from _EenheidGebruiksAdvies near the end of ParseCode. It stays null when the unit
    /// code matched nothing, and keeps its earlier value when a parse fails before that point. The
    /// getters below throw NullReferenceException while it is null.
    /// </summary>
    private EenheidGebruiksadvies _doseringEenheid;
    public string doseringEenheidCode
    {
      get { return this._doseringEenheid.Code; }
    }
    public string doseringEenheidTekst
    {
      get { return this._doseringEenheid.OmschrijvingEnkelvoud; }
    }

    /// <summary>
    /// Returns the lower amount per dose, scaled by 1000. This is the fixed amount, the lower bound
    /// of a range, or the fraction worked out as Teller1000 * 1000 / Noemer1000; for example, 1/2
    /// stored as 1000 and 2000 gives 500. Any other amount type gives 0.
    /// </summary>
    public double KeerDoseringLaag1000()
    {
      if (this._AantalEenhedenType == EnumAantalEenhedenType.Vast)
      {
        return this._AantalEenhedenVast1000;
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.VanTot)
      {
        return this._AantalEenhedenVan1000;
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.Deling)
      {
        // The cast to double makes the division fractional, so a Noemer1000 of 0 yields infinity
        // or NaN instead of an exception.
        return (this._AantalEenhedenTeller1000 * 1000) / (double)this._AantalEenhedenNoemer1000;
      }

      return 0;
    }

    /// <summary>
    /// Same as the low variant, except that a range yields its upper bound. Fixed and fraction
    /// amounts give the same number in both.
    /// </summary>
    public double KeerDoseringHoog1000()
    {
      if (this._AantalEenhedenType == EnumAantalEenhedenType.Vast)
      {
        return this._AantalEenhedenVast1000;
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.VanTot)
      {
        return this._AantalEenhedenTot1000;
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.Deling)
      {
        return (this._AantalEenhedenTeller1000 * 1000) / (double)this._AantalEenhedenNoemer1000;
      }

      return 0;
    }

    /// <summary>
    /// Converts the frequency to times per day, scaled by 1000, by dividing by Dagen1000000 /
    /// 1000000.0. Returns -1 when there is no time unit. For example, a Maal count of 3000 with
    /// Dagen1000000 at 7000000 gives 3000 / 7 = 428.57, rounded to 429.
    /// </summary>
    public int AantalKeerPerDagLaag1000()
    {
      if (this._TijdsEenheid == null)
      {
        return -1;
      }
      else
      {
        if (this._FrequentieType == EnumFrequentieType.Per)
        {
          // A Per frequency multiplies by the day factor instead of dividing. For example, Per1000
          // at 2000 with Dagen1000000 at 500000 gives 1000.
          return (int)Math.Round(this._FrequentiePer1000 * this._TijdsEenheid.Dagen1000000 / 1000000.0);
        }
        else if (this._FrequentieType == EnumFrequentieType.VanTot)
        {
          // A range uses its lower bound here and its upper bound in AantalKeerPerDagHoog1000. A
          // Maal count is the same in both.
          return (int)Math.Round(this.FrequentieVan1000 / (this._TijdsEenheid.Dagen1000000 / 1000000.0));
        }
        else
        {
          return (int)Math.Round(this._FrequentieAantal1000 / (this._TijdsEenheid.Dagen1000000 / 1000000.0));
        }
      }
    }

    /// <summary>
    /// Upper counterpart of AantalKeerPerDagLaag1000, with the same -1 result for a missing time
    /// unit.
    /// </summary>
    public int AantalKeerPerDagHoog1000()
    {
      if (this._TijdsEenheid == null)
      {
        return -1;
      }
      else
      {
        if (this._FrequentieType == EnumFrequentieType.Per)
        {
          return (int)Math.Round(this._FrequentiePer1000 * (this._TijdsEenheid.Dagen1000000 / 1000000.0));
        }
        else if (this._FrequentieType == EnumFrequentieType.VanTot)
        {
          return (int)Math.Round(this.FrequentieTot1000 / (this._TijdsEenheid.Dagen1000000 / 1000000.0));
        }
        else
        {
          return (int)Math.Round(this._FrequentieAantal1000 / (this._TijdsEenheid.Dagen1000000 / 1000000.0));
        }
      }
    }

    /// <summary>
    /// Gives the daily amount scaled by 1000. Both factors carry a 1000 scale, so one division by
    /// 1000 leaves a single scale. Three times a day of one unit gives 3000 * 1000 / 1000 = 3000.
    /// Without a time unit, the -1 count makes the result negative.
    /// </summary>
    public double DagDoseringLaag1000()
    {
      return this.AantalKeerPerDagLaag1000() * this.KeerDoseringLaag1000() / 1000.00;
    }

    /// <summary>
    /// ParseCode compares this value with DagDoseringLaag1000 to decide whether the duration stays
    /// calculable.
    /// </summary>
    public double DagDoseringHoog1000()
    {
      return this.AantalKeerPerDagHoog1000() * this.KeerDoseringHoog1000() / 1000.00;

    }

    private string _DoseringCode;
    /// <summary>
    /// Setting the code reparses it at once, refreshing the parsed parts, the label and the flags.
    /// The getter can also return text rebuilt by CalcCode after a property change.
    /// </summary>
    public string DoseringCode
    {
      get { return this._DoseringCode; }
      set
      {
        this._DoseringCode = value;
        this.ParseCode();
      }
    }
    /// <summary>
    /// Label text built by ParseCode. It holds the whole code for a free dosage and a fixed error
    /// text when parsing fails.
    /// </summary>
    private string _EtiketDosering = "1 MAAL DAAGS 1 TABLET";
    public string EtiketDosering()
    {
      return this._EtiketDosering;
    }
    /// <summary>
    /// Extra-text codes in the order they follow the unit code, or null when there are none.
    /// ParseCode fills the list from the code; the Add and Del methods rewrite it and then call
    /// CalcCode.
    /// </summary>
    public string[] AanvullendeTekstCodes = null;
    /// <summary>
    /// Descriptions looked up for those codes, with ?? in place of any code not found. Only
    /// ParseCode sets this list, so adding or removing codes leaves it unchanged.
    /// </summary>
    public string[] AanvullendeTeksten;

    /// <summary>
    /// Rebuilds the list without any entry that matches Code case-insensitively after trimming,
    /// then appends Code. A re-added code therefore moves to the end and is never listed twice:
    /// with A and B present, adding a gives B then a. The code string is rebuilt afterwards, but no
    /// descriptions are looked up.
    /// </summary>
    public void AddAanvullendeTekstCode(string Code)
    {
      string codes = "";
      if (AanvullendeTekstCodes != null)
      {
        foreach (string s in this.AanvullendeTekstCodes)
        {
          if (s.ToUpper().Trim() != Code.ToUpper().Trim())
          {
            codes = codes + "|" + s;
          }
        }
      }
      codes = codes + "|" + Code;
      // Removes the separator that the first append put in front, before splitting.
      codes = codes.Substring(1);
      this.AanvullendeTekstCodes = codes.Split('|');
      this.CalcCode();
    }

    /// <summary>
    /// Removes every entry that matches Code case-insensitively after trimming. When nothing
    /// remains, the list becomes null instead of empty, which CalcCode treats as having no extra
    /// codes.
    /// </summary>
    public void DelAanvullendeTekstCode(string Code)
    {
      string codes = "";
      if (this.AanvullendeTekstCodes != null)
      {
        foreach (string s in this.AanvullendeTekstCodes)
        {
          if (s.ToUpper().Trim() != Code.ToUpper().Trim())
          {
            codes = codes + "|" + s;
          }
        }
      }
      if (codes == "")
      {
        AanvullendeTekstCodes = null;
      }
      else
      {
        codes = codes.Substring(1);
        this.AanvullendeTekstCodes = codes.Split('|');
      }

      this.CalcCode();
    }


    /// <summary>
    /// Joins the descriptions with a space after each one, including a trailing space. Returns an
    /// empty string when there are none.
    /// </summary>
    public string AlleAanvullendeTeksten()
    {
      string regels = "";
      if (this.AanvullendeTeksten != null)
      {
        foreach (string s in this.AanvullendeTeksten)
        {
          regels = regels + s + " ";
        }
      }
      return regels;
    }

  

    /// <summary>
    /// Goes through the DoseringCode setter, so the object is fully parsed on return. A null code
    /// ends in the error state.
    /// </summary>
    public Dosering(string DoseringCode)
    {
      this.DoseringCode = DoseringCode;
    }

    /// <summary>
    /// Parses an empty code, which fails at the first character read. A default object therefore
    /// reports DoseringFout as true and shows the error label.
    /// </summary>
    public Dosering()
    {
      this.DoseringCode = "";
    }

    /// <summary>
    /// This setter, like the other field setters below, only rebuilds the code string through
    /// CalcCode. It leaves the label, the raw parts and the flags as they were.
    /// </summary>
    private EnumFrequentieType _FrequentieType = EnumFrequentieType.Maal;
    public EnumFrequentieType FrequentieType
    {
      get { return this._FrequentieType; }
      set
      {
        this._FrequentieType = value;
        CalcCode();
      }
    }
    /// <summary>
    /// The time unit drives both per-day counts. Without one, those counts return -1 and CalcCode
    /// writes ? in its place.
    /// </summary>
    private Tijdseenheid _TijdsEenheid;
    public Tijdseenheid TijdsEenheid
    {
      get { return this._TijdsEenheid; }
      set
      {
        this._TijdsEenheid = value;
        this.CalcCode();
      }
    }
    /// <summary>
    /// Frequency values are stored times 1000. ParseCode reads them with Convert.ToInt32, so a
    /// parse only produces whole numbers times 1000.
    /// </summary>
    private int _FrequentieAantal1000 = 1000;
    public int FrequentieAantal1000
    {
      get { return this._FrequentieAantal1000; }
      set
      {
        this._FrequentieAantal1000 = value;
        CalcCode();
      }
    }
    private int _FrequentiePer1000 = 1000;
    public int FrequentiePer1000
    {
      get { return this._FrequentiePer1000; }
      set
      {
        this._FrequentiePer1000 = value;
        this.CalcCode();
      }
    }
    private int _FrequentieVan1000 = 1000;
    public int FrequentieVan1000
    {
      get { return this._FrequentieVan1000; }
      set
      {
        this._FrequentieVan1000 = value;
        CalcCode();
      }
    }
    private int _FrequentieTot1000 = 2000;
    public int FrequentieTot1000
    {
      get { return this._FrequentieTot1000; }
      set
      {
        this._FrequentieTot1000 = value;
        this.CalcCode();
      }
    }

    private EnumAantalEenhedenType _AantalEenhedenType = EnumAantalEenhedenType.Vast;
    public EnumAantalEenhedenType AantalEenhedenType
    {
      get { return this._AantalEenhedenType; }
      set
      {
        this._AantalEenhedenType = value;
        this.CalcCode();
      }
    }
    /// <summary>
    /// Amount fields default to -1, scaled by 1000. ParseCode overwrites only the fields of the
    /// amount type it finds, so the other fields keep values from earlier.
    /// </summary>
    private int _AantalEenhedenVast1000 = -1;
    public int AantalEenhedenVast1000
    {
      get { return this._AantalEenhedenVast1000; }
      set
      {
        this._AantalEenhedenVast1000 = value;
        this.CalcCode();
      }
    }
    private int _AantalEenhedenVan1000 = -1;
    public int AantalEenhedenVan1000
    {
      get { return this._AantalEenhedenVan1000; }
      set
      {
        this._AantalEenhedenVan1000 = value;
        this.CalcCode();
      }
    }
    private int _AantalEenhedenTot1000 = -1;
    public int AantalEenhedenTot1000
    {
      get { return this._AantalEenhedenTot1000; }
      set
      {
        this._AantalEenhedenTot1000 = value;
        this.CalcCode();
      }
    }
    private int _AantalEenhedenTeller1000 = -1;
    public int AantalEenhedenTeller1000
    {
      get { return this._AantalEenhedenTeller1000; }
      set
      {
        this._AantalEenhedenTeller1000 = value;
        this.CalcCode();
      }
    }
    private int _AantalEenhedenNoemer1000 = -1;
    public int AantalEenhedenNoemer1000
    {
      get { return this._AantalEenhedenNoemer1000; }
      set
      {
        this._AantalEenhedenNoemer1000 = value;
        this.CalcCode();
      }
    }


    /// <summary>
    /// Resolved unit-of-use record, or null when the unit code matched nothing. In that case
    /// CalcCode writes ? and the label gets ??.
    /// </summary>
    private EenheidGebruiksadvies _EenheidGebruiksAdvies;
    public EenheidGebruiksadvies EenheidGebruiksAdvies
    {
      get { return this._EenheidGebruiksAdvies; }
      set {
        this._EenheidGebruiksAdvies = value;
        this.CalcCode();

      }
    }

    /// <summary>
    /// Writes the code string straight into the field, bypassing the DoseringCode setter, so no
    /// reparse happens. It concatenates the frequency, the time-unit code or ?, the amount, the
    /// unit code or ?, and then each extra code after a space. For example, Maal 3000 with a fixed
    /// amount of 1500 gives 3, the time-unit code, 1.5 written in the current culture, then the
    /// unit code.
    /// </summary>
    private void CalcCode()
    {
      if (this._FrequentieType == EnumFrequentieType.Maal)
      {
        // Convert.ToString formats with the current culture, so a fractional value may be written
        // with a comma.
        this._DoseringCode = Convert.ToString(this._FrequentieAantal1000 / 1000.0);
      }
      else if (this._FrequentieType == EnumFrequentieType.Per)
      {
        // A Per frequency is marked by a leading dash, which is how ParseCode tells it apart from
        // a range such as 1-2.
        this._DoseringCode = "-" + Convert.ToString((this._FrequentiePer1000 / 1000.0));
      }
      else if (this._FrequentieType == EnumFrequentieType.VanTot)
      {
        this._DoseringCode = Convert.ToString((this._FrequentieVan1000 / 1000.0)) + "-" + Convert.ToString((this._FrequentieTot1000 / 1000.0));
      }
      if (this._TijdsEenheid == null)
      {
        this._DoseringCode = this._DoseringCode + ("?");
      }
      else
      {
        this._DoseringCode = this._DoseringCode + this._TijdsEenheid.Code;
      }
      if (this._AantalEenhedenType == EnumAantalEenhedenType.Vast)
      {
        this._DoseringCode = this._DoseringCode + Convert.ToString((this._AantalEenhedenVast1000 / 1000.0));
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.VanTot)
      {
        this._DoseringCode = this._DoseringCode + Convert.ToString((this._AantalEenhedenVan1000 / 1000.0)) + "-" + Convert.ToString((this._AantalEenhedenTot1000 / 1000.0));
      }
      else if (this._AantalEenhedenType == EnumAantalEenhedenType.Deling)
      {
        this._DoseringCode = this._DoseringCode + Convert.ToString((this._AantalEenhedenTeller1000 / 1000.0)) + "/" + Convert.ToString((this._AantalEenhedenNoemer1000 / 1000.0));
      }
      if (this._EenheidGebruiksAdvies == null)
      {
        this._DoseringCode = this._DoseringCode + "?";
      }
      else
      {
        this._DoseringCode = this._DoseringCode + this._EenheidGebruiksAdvies.Code;
      }
      // Each extra code follows a single space, matching how ParseCode splits the text after the
      // unit code on spaces.
      if (AanvullendeTekstCodes != null)
      {
        if (this.AanvullendeTekstCodes.Length > 0)
        {
          foreach (string s in this.AanvullendeTekstCodes)
          {
            this._DoseringCode = this._DoseringCode + " " + s;
          }
        }
      }
    }
    /// <summary>
    /// True after a successful parse. ParseCode first resets it to true, then sets it false for
    /// free dosages and failures.
    /// </summary>
    private bool _Berekenbaar = false;
    public bool Berekenbaar
    {
      get { return _Berekenbaar; }
    }
    /// <summary>
    /// Set only by ParseCode, and true after a failed parse.
    /// </summary>
    private bool _DoseringFout;
    public bool DoseringFout()
    {
      return _DoseringFout;
    }

    /// <summary>
    /// Set only by ParseCode, for codes that start with a semicolon; such a dosage is never
    /// calculable.
    /// </summary>
    private bool _VrijeDosering;
    public bool VrijeDosering()
    {
      return _VrijeDosering;
    }
    /// <summary>
    /// Walks the code left to right, cutting off each part and continuing with the rest of the
    /// string. Any exception inside the try switches the object to the error state: running past
    /// the end of the string, an unreadable number, or the explicit length checks. Fields set
    /// before the failure keep their values.
    /// </summary>
    private void ParseCode()
    {
      string Code = this._DoseringCode;
      int I = -1;
      this._Berekenbaar = true;
      this._EtiketDosering = "";
      this._DoseringFout = false;
      this._VrijeDosering = false;

      // This is the only null check. A null code then fails on the first Substring call and lands
      // in the catch block.
      if (this._DoseringCode != null)
      {
        // A leading semicolon marks free text: the whole code becomes the label, and no further
        // parsing or lookups happen.
        if (Code.StartsWith(";"))
        {
          this._VrijeDosering = true;
          this._Berekenbaar = false;
          this._EtiketDosering = Code;
        }
      }
     
      if (!this._VrijeDosering)
      {
        try
        {
          // Consumes characters that Information.IsNumeric accepts, plus dashes. The loop stops
          // only at a different character, so a code made up only of such characters runs past the
          // end and fails.
          while (Information.IsNumeric(Code.Substring(I + 1, 1)) || Code.Substring(I + 1, 1) == "-")
            I = I + 1; //FREQUENTIECODE
          string XointVanTotString = Code.Substring(0, I + 1);
          this._DoseringX = XointVanTotString;
          // A leading dash means Per (-4 gives Per1000 4000), an inner dash means a range (1-2
          // gives Van 2000? no: Van 1000 and Tot 2000), and anything else is a plain count (3
          // gives 3000).
          if (XointVanTotString.StartsWith("-"))
          {
            this._FrequentiePer1000 = (Convert.ToInt32(XointVanTotString.Substring(1)) * 1000);
            this._FrequentieType = EnumFrequentieType.Per;
          }
          else if ((XointVanTotString.IndexOf("-") > -1))
          {
            this._FrequentieVan1000 = (Convert.ToInt32(XointVanTotString.Substring(0, XointVanTotString.IndexOf("-"))) * 1000);
            this._FrequentieTot1000 = (Convert.ToInt32(XointVanTotString.Substring(XointVanTotString.IndexOf("-") + 1)) * 1000);
            this._FrequentieType = EnumFrequentieType.VanTot;
          }
          else
          {
            this._FrequentieAantal1000 = Convert.ToInt32(XointVanTotString) * 1000;
            this._FrequentieType = EnumFrequentieType.Maal;
          }
          //Plaats Code naar staart;
          Code = Code.Substring(I + 1);
          I = -1;
          //parse tijdsaanduiding:
          while (!(Information.IsNumeric(Code.Substring(I + 1, 1)) || Code.Substring(I + 1, 1) == "-"))
            I = I + 1;
          // Everything up to the next digit or dash is the time-unit text, and such a character
          // must follow or the loop runs off the end. A null lookup result is allowed: the label
          // then gets ?? and the per-day counts return -1.
          this._TijdsEenheid = ZIndexMod.TijdsEenheidByMemo(Code.Substring(0, I + 1));
          this._DoseringT = (Code.Substring(0, I + 1));

          //plaats code naar de staart:
          Code = Code.Substring(I + 1);
          I = -1;
          // The amount may contain digits, dashes, slashes, commas and periods. Something else
          // must follow it, or the loop runs past the end of the string.
          while (Information.IsNumeric(Code.Substring(I + 1, 1)) || Code.Substring(I + 1, 1) == "-" || Code.Substring(I + 1, 1) == "/" || Code.Substring(I + 1, 1) == "," || Code.Substring(I + 1, 1) == ".")
            I = I + 1;

          // The label starts with the frequency, formatted through string concatenation in the
          // current culture: Per gives Per 4, a range gives 1 tot 2 maal, and a count gives 3
          // maal.
          if ((_FrequentieType == EnumFrequentieType.Per))
          {
            _EtiketDosering = "Per " + (_FrequentiePer1000 / 1000.0) + " ";
          }
          else if ((_FrequentieType == EnumFrequentieType.VanTot))
          {
            _EtiketDosering = (_FrequentieVan1000 / 1000.0) + " tot " + (_FrequentieTot1000 / 1000.0) + " maal ";
          }
          else
          {
            _EtiketDosering = (_FrequentieAantal1000 / 1000.0) + " maal ";
          }

          // Aantaleenheden:
          string AntaleenheidString = Code.Substring(0, I + 1);
          this._DoseringY = AntaleenheidString.Replace(".", ",");
          // A slash selects a fraction, read with Convert.ToInt32 on both sides, so 1/2 works but
          // a decimal in either part fails. A dash selects a range. Anything else is a fixed
          // amount.
          if ((AntaleenheidString.IndexOf("/") > -1))
          {
            this._AantalEenhedenType = EnumAantalEenhedenType.Deling;
            this._AantalEenhedenTeller1000 = (Convert.ToInt32(AntaleenheidString.Substring(0, AntaleenheidString.IndexOf("/"))) * 1000);
            this._AantalEenhedenNoemer1000 = (Convert.ToInt32(AntaleenheidString.Substring(AntaleenheidString.IndexOf("/") + 1)) * 1000);
          }
          else if ((AntaleenheidString.IndexOf("-") > -1))
          {
            this._AantalEenhedenType = EnumAantalEenhedenType.VanTot;
            // Commas become periods, and the invariant culture with AllowDecimalPoint reads the
            // number, so 1,5 and 1.5 both give 1500. Signs are not accepted.
            this._AantalEenhedenVan1000 = (int)Math.Round(double.Parse(AntaleenheidString.Substring(0, AntaleenheidString.IndexOf("-")).Replace(",", "."), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture) * 1000.0);
            this._AantalEenhedenTot1000 = (int)Math.Round(double.Parse(AntaleenheidString.Substring(AntaleenheidString.IndexOf("-") + 1).Replace(",", "."), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture) * 1000.0);
          }
          else
          {
            this._AantalEenhedenType = EnumAantalEenhedenType.Vast;
            this._AantalEenhedenVast1000 = (int)Math.Round(double.Parse(AntaleenheidString.Replace(",", "."), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture) * 1000.0);
          }

          //EenheidGebruiksadvies naar de staart
          Code = Code.Substring(I + 1);
          string EenheidsGebruiksleeHey;
          // Without a space, the rest of the code is upper-cased and taken whole as the unit code.
          // With a space, the text before it is taken as written, and the text after it holds the
          // extra-text codes.
          if (Code.IndexOf(" ") == -1)
          {
            EenheidsGebruiksleeHey = Code.ToUpper();
            Code = "";
          }
          else
          {
            EenheidsGebruiksleeHey = Code.Substring(0, Code.IndexOf(" "));
            Code = Code.Substring(Code.IndexOf(" ") + 1);
          }

          // The raw unit text feeds DoseringANumeriek, whose table is case-sensitive, while the
          // lookup below always upper-cases it.
          this._DoseringA = EenheidsGebruiksleeHey;
          // Only the first match of the lookup is used. No match leaves the unit null.
          SetEenheidGebruiksadvies setEenheidGebruiksadvies = modZIndexObjectManager.ZIndexObjectsMgr.SetEenheidGebruiksadvies("Code:" + EenheidsGebruiksleeHey.ToUpper());
          if (setEenheidGebruiksadvies.Count == 0)
          {
            this._EenheidGebruiksAdvies = null;
          }
          else
          {
            this._EenheidGebruiksAdvies = setEenheidGebruiksadvies.Item(0);
          }

          //Clakkeren ETIKET DOSERING AFhankelijk van tijdseenheid, aantaleenheid en Eenheidsgebruiksadvies:
          if (this._TijdsEenheid == null)
          {
            this._EtiketDosering = this._EtiketDosering + "??";
          }
          else if ((_FrequentieType == EnumFrequentieType.Per && this._TijdsEenheid.Omschrijving.StartsWith("per")))
          {
            // For Per frequencies, a description that starts with per loses its first four
            // characters, so the word is not repeated after the Per prefix.
            this._EtiketDosering = this._EtiketDosering + this._TijdsEenheid.Omschrijving.Substring(4);
          }
          else
          {
            this._EtiketDosering = this._EtiketDosering + this._TijdsEenheid.Omschrijving;
          }
          if (this._AantalEenhedenType == EnumAantalEenhedenType.Deling)
          {
            // One over two and three over two become the words een half and anderhalf. Any other
            // fraction is printed as numbers.
            if ((this._AantalEenhedenNoemer1000 == 2000) & (this._AantalEenhedenTeller1000 == 1000))
            {
              this._EtiketDosering = this._EtiketDosering + " een half ";
            }
            else if ((this._AantalEenhedenNoemer1000 == 2000) & (this._AantalEenhedenTeller1000 == 3000))
            {
              this._EtiketDosering = this._EtiketDosering + " anderhalf ";
            }
            else
            {
              this._EtiketDosering = this._EtiketDosering + " " + Convert.ToString((this._AantalEenhedenTeller1000 / 1000.0)) + "/" + Convert.ToString((this._AantalEenhedenNoemer1000 / 1000.0)) + " ";
            }
          }
          else if (this._AantalEenhedenType == EnumAantalEenhedenType.VanTot)
          {
            this._EtiketDosering = this._EtiketDosering + " " + Convert.ToString((this._AantalEenhedenVan1000 / 1000.0)) + " tot " + Convert.ToString((this._AantalEenhedenTot1000 / 1000.0)) + " ";
          }
          else
          {
            this._EtiketDosering = this._EtiketDosering + " " + Convert.ToString((this._AantalEenhedenVast1000 / 1000.0)) + " ";
          }

          // The singular description is used for fractions and for a fixed amount of exactly one
          // (1000). Ranges and other fixed amounts, such as a fixed 1500, use the plural.
          if (this._EenheidGebruiksAdvies == null)
          {
            this._EtiketDosering = this._EtiketDosering + "??";
          }
          else if ((_AantalEenhedenType == EnumAantalEenhedenType.Deling | (_AantalEenhedenType == EnumAantalEenhedenType.Vast & _AantalEenhedenVast1000 == 1000)))
          {
            this._EtiketDosering = this._EtiketDosering + this._EenheidGebruiksAdvies.OmschrijvingEnkelvoud;
          }
          else
          {
            this._EtiketDosering = this._EtiketDosering + this._EenheidGebruiksAdvies.OmschrijvingMeervoud;
          }
          //Aanvullende teksten:
          this._DoseringB = Code;
          this._doseringEenheid = this._EenheidGebruiksAdvies;
          // The split is on single spaces. A blank first element, from an empty tail or a doubled
          // space, makes the whole list null below, including any later codes. Blank elements
          // after the first are skipped.
          this.AanvullendeTekstCodes = Code.Split(' ');


          string Teksten = "";
          // The duration starts as calculable. Each text that is found can lower it to Nee, which
          // then sticks, or raise Ja to Dubbel. Codes not found leave it unchanged.
          _DuurBerekenbaar = EnumBerekenbaarheidDuur.Ja;
          if (AanvullendeTekstCodes[0].Trim() == "")
          {
            this.AanvullendeTekstCodes = null;
          }
          else
          {
            for (I = 0; I <= (AanvullendeTekstCodes.Length - 1); I++)
            {
              if (AanvullendeTekstCodes[I].Trim() != "")
              {
                // Each code is looked up on its own and the first match supplies the description.
                // A code with no match adds ?? in its place.
                SetAanvullendeTekst setAanvullendeTekst = modZIndexObjectManager.ZIndexObjectsMgr.SetAanvullendeTekst("code!:\"" + this.AanvullendeTekstCodes[I] + "\"");
                if (setAanvullendeTekst.Count == 0)
                {
                  Teksten = Teksten + "|??";
                }
                else
                {

                  AanvullendeTekst AanvullendeTekst = setAanvullendeTekst.Item(0);
                  Teksten = Teksten + "|" + AanvullendeTekst.Omschrijving;

                  if (this._DuurBerekenbaar != EnumBerekenbaarheidDuur.Nee)
                  {
                    if (AanvullendeTekst.BerekenbaarheidDuur() == EnumBerekenbaarheidDuur.Nee)
                      this._DuurBerekenbaar = EnumBerekenbaarheidDuur.Nee;
                    else if (AanvullendeTekst.BerekenbaarheidDuur() == EnumBerekenbaarheidDuur.Dubbel)
                      this._DuurBerekenbaar = EnumBerekenbaarheidDuur.Dubbel;
                  }
                }
              }
            }
          }
          // Descriptions are gathered with a leading separator that is removed before splitting.
          // If there are none at all, the list is null.
          if (Teksten.Trim() == "")
          {
            this.AanvullendeTeksten = null;
          }
          else
          {
            Teksten = Teksten.Substring(1);
            this.AanvullendeTeksten = Teksten.Split('|');
          }


          // The duration stays calculable only if the daily amount is the same at both ends. A
          // frequency or amount range with different bounds therefore turns it to Nee, while a
          // fraction gives equal values.
          if ((this._DuurBerekenbaar != EnumBerekenbaarheidDuur.Nee) && (this.DagDoseringHoog1000() != this.DagDoseringLaag1000()))
          {
            this._DuurBerekenbaar = EnumBerekenbaarheidDuur.Nee;
          }

          // Frequency or amount texts longer than eight characters raise an exception that the
          // catch below turns into the error state. This happens after the label and all other
          // fields have already been set.
          if (this.DoseringX.Length > 8)
          {
            throw new Exception("Edifact MedRec3.2 bepaalt een maximum van 8 karakters voor X");
          }

          if (this.DoseringY.Length > 8)
          {
            throw new Exception("Edifact MedRec3.2 bepaalt een maximum van 8 karakters voor Y");
          }

        }
        catch (Exception)
        {
          // Every failure ends here: the label is replaced by a fixed error text and both
          // calculable flags are cleared. Parsed fields set earlier keep their values.
          this._EtiketDosering = "Dosering bevat onbekende code";

          this._Berekenbaar = false;
          this._DoseringFout = true;
          this._DuurBerekenbaar = EnumBerekenbaarheidDuur.Nee;
        }
      }

    }

    /// <summary>
    /// Looks the unit code up in a fixed table by exact, case-sensitive comparison. A semicolon
    /// gives 999, and any code not listed, including null, gives 0.
    /// </summary>
    private int EenheidGebruik2Nummer(string Letter)
    {
      string EenheidBasis;
      EenheidBasis = Letter;
      if (EenheidBasis == "AE")
        return 1;
      else if (EenheidBasis == "AI")
        return (2);
      else if (EenheidBasis == "AM")
        return (3);
      else if (EenheidBasis == "AV")
        return (4);
      else if (EenheidBasis == "BR")
        return (5);
      else if (EenheidBasis == "C")
        return (6);
      else if (EenheidBasis == "CD")
        return (7);
      else if (EenheidBasis == "CE")
        return (8);
      else if (EenheidBasis == "CM")
        return (9);
      else if (EenheidBasis == "CO")
        return (10);
      else if (EenheidBasis == "CP")
        return (11);
      else if (EenheidBasis == "CR")
        return (12);
      else if (EenheidBasis == "CS")
        return (13);
      else if (EenheidBasis == "CT")
        return (14);
      else if (EenheidBasis == "D")
        return (15);
      else if (EenheidBasis == "DE")
        return (16);
      else if (EenheidBasis == "DI")
        return (17);
      else if (EenheidBasis == "DK")
        return (18);
      else if (EenheidBasis == "DO")
        return (19);
      else if (EenheidBasis == "DR")
        return (20);
      else if (EenheidBasis == "DU")
        return (21);
      else if (EenheidBasis == "DV")
        return (22);
      else if (EenheidBasis == "DZ")
        return (23);
      else if (EenheidBasis == "EH")
        return (24);
      else if (EenheidBasis == "EL")
        return (25);
      else if (EenheidBasis == "EM")
        return (26);
      else if (EenheidBasis == "EX")
        return (27);
      else if (EenheidBasis == "FL")
        return (28);
      else if (EenheidBasis == "FO")
        return (29);
      else if (EenheidBasis == "GA")
        return (30);
      else if (EenheidBasis == "GE")
        return (31);
      else if (EenheidBasis == "GI")
        return (32);
      else if (EenheidBasis == "GN")
        return (33);
      else if (EenheidBasis == "GR")
        return (34);
      else if (EenheidBasis == "GZ")
        return (35);
      else if (EenheidBasis == "I")
        return (36);
      else if (EenheidBasis == "IH")
        return (37);
      else if (EenheidBasis == "IJ")
        return (38);
      else if (EenheidBasis == "IL")
        return (39);
      else if (EenheidBasis == "IO")
        return (40);
      else if (EenheidBasis == "IT")
        return (41);
      else if (EenheidBasis == "IU")
        return (42);
      else if (EenheidBasis == "IV")
        return (43);
      else if (EenheidBasis == "KG")
        return (44);
      else if (EenheidBasis == "KL")
        return (45);
      else if (EenheidBasis == "KO")
        return (46);
      else if (EenheidBasis == "KR")
        return (47);
      else if (EenheidBasis == "KW")
        return (48);
      else if (EenheidBasis == "L")
        return (49);
      else if (EenheidBasis == "LO")
        return (50);
      else if (EenheidBasis == "LU")
        return (51);
      else if (EenheidBasis == "M")
        return (52);
      else if (EenheidBasis == "MA")
        return (53);
      else if (EenheidBasis == "MG")
        return (54);
      else if (EenheidBasis == "MI")
        return (55);
      else if (EenheidBasis == "ML")
        return (56);
      else if (EenheidBasis == "MM")
        return (57);
      else if (EenheidBasis == "MT")
        return (58);
      else if (EenheidBasis == "MU")
        return (59);
      else if (EenheidBasis == "MX")
        return (60);
      else if (EenheidBasis == "NB")
        return (61);
      else if (EenheidBasis == "NL")
        return (62);
      else if (EenheidBasis == "O")
        return (63);
      else if (EenheidBasis == "OG")
        return (64);
      else if (EenheidBasis == "OL")
        return (65);
      else if (EenheidBasis == "ON")
        return (66);
      else if (EenheidBasis == "OR")
        return (67);
      else if (EenheidBasis == "OV")
        return (68);
      else if (EenheidBasis == "OW")
        return (69);
      else if (EenheidBasis == "OZ")
        return (70);
      else if (EenheidBasis == "P")
        return (71);
      else if (EenheidBasis == "PA")
        return (72);
      else if (EenheidBasis == "PE")
        return (73);
      else if (EenheidBasis == "PF")
        return (74);
      else if (EenheidBasis == "PI")
        return (75);
      else if (EenheidBasis == "PK")
        return (76);
      else if (EenheidBasis == "PL")
        return (77);
      else if (EenheidBasis == "PP")
        return (78);
      else if (EenheidBasis == "R")
        return (79);
      else if (EenheidBasis == "RC")
        return (80);
      else if (EenheidBasis == "RO")
        return (81);
      else if (EenheidBasis == "RP")
        return (82);
      else if (EenheidBasis == "RT")
        return (83);
      else if (EenheidBasis == "S")
        return (84);
      else if (EenheidBasis == "SA")
        return (85);
      else if (EenheidBasis == "SF")
        return (86);
      else if (EenheidBasis == "SH")
        return (87);
      else if (EenheidBasis == "SI")
        return (88);
      else if (EenheidBasis == "SK")
        return (89);
      else if (EenheidBasis == "QQ")
        return (90);
      else if (EenheidBasis == "SL")
        return (91);
      else if (EenheidBasis == "SM")
        return (92);
      else if (EenheidBasis == "SN")
        return (93);
      else if (EenheidBasis == "SO")
        return (94);
      else if (EenheidBasis == "SP")
        return (95);
      else if (EenheidBasis == "SR")
        return (96);
      else if (EenheidBasis == "ST")
        return (97);
      else if (EenheidBasis == "SU")
        return (98);
      else if (EenheidBasis == "XX")
        return (99);
      else if (EenheidBasis == "T")
        return (100);
      else if (EenheidBasis == "TB")
        return (101);
      else if (EenheidBasis == "TD")
        return (102);
      else if (EenheidBasis == "TE")
        return (103);
      else if (EenheidBasis == "TI")
        return (104);
      else if (EenheidBasis == "TP")
        return (105);
      else if (EenheidBasis == "TU")
        return (106);
      else if (EenheidBasis == "UG")
        return (107);
      else if (EenheidBasis == "UL")
        return (108);
      else if (EenheidBasis == "UR")
        return (109);
      else if (EenheidBasis == "VB")
        return (110);
      else if (EenheidBasis == "VC")
        return (111);
      else if (EenheidBasis == "VE")
        return (112);
      else if (EenheidBasis == "VO")
        return (113);
      else if (EenheidBasis == "VP")
        return (114);
      else if (EenheidBasis == "VS")
        return (115);
      else if (EenheidBasis == "VT")
        return (116);
      else if (EenheidBasis == "VZ")
        return (117);
      else if (EenheidBasis == "WA")
        return (118);
      else if (EenheidBasis == "WT")
        return (119);
      else if (EenheidBasis == "WW")
        return (120);
      else if (EenheidBasis == "Z")
        return (121);
      else if (EenheidBasis == "ZA")
        return (122);
      else if (EenheidBasis == "ZE")
        return (123);
      else if (EenheidBasis == "ZU")
        return (124);
      else if (EenheidBasis == "TA")
        return (125);
      else if (EenheidBasis == "CA")
        return (126);
      //Vrije dosering
      else if (EenheidBasis == ";")
        return 999;
      else if (EenheidBasis == "VU")
        return 127;
      else
        return (0);
    }
  }
}
