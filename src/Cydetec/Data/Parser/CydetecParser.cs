/*
 * Wraps one string and offers chainable text extraction over it. Most members cut a prefix, suffix
 * or field out of s and return a new parser, or null when a marker is not found, so a chain such
 * as Na(...).Tot(...) throws on a missing marker. The iterating members hand back OccurrenceList
 * subclasses that scan the same text lazily, and the HTML members build on these to pick tags,
 * inner text and link targets. LoadFromUrl fetches a page into s, resolving relative addresses
 * against URL and passing the shared Cookies container along, which lets PageByLinkName walk from
 * page to page.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Cydetec.Mono.VB.Cydetec.Communication.Web;

namespace Cydetec.Data.Parser
{
    public class CydetecParser
    {
        #region Class:       CydetecParser
        /// <summary>
        /// The text every member works on. Members return new parsers over parts of it and leave it
        /// unchanged, except LoadFromUrl and EnkeleSpaties, which overwrite it; the occurrence
        /// lists read it directly.
        /// </summary>
        public string s;

        /// <summary>
        /// Passed by reference to each HTTPGet object, to WebForm and to pages created by
        /// PageByLinkName, so all of them use this one container.
        /// </summary>
        public CookieContainer Cookies = new CookieContainer();
        /// <summary>
        /// Address of the page last loaded; while it is empty, the next LoadFromUrl takes its
        /// argument as is instead of resolving it.
        /// </summary>
        public string URL = "";

        public override string ToString()
        {
            return s;
        }

        public string[] Split(string Splitter)
        {
            // Conversions.ToChar keeps only the first character of Splitter, so Split("ab") splits
            // on 'a' alone.
            return ToString().Split(Conversions.ToChar(Splitter));
        }

        /// <summary>
        /// Replaces all occurrences of pattern with given replacement using specified string comparison type.
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="replacement"></param>
        /// <param name="comparisonType"></param>
        /// <param name="stringBuilderInitialSize">Tries to set the initial size for StringBuilder
        /// to avoid its resizing during replacement process.</param>
        /// <returns>A new string with all occurrences of pattern replaced with given replacement text.</returns>
        public CydetecParser Replace(string pattern, string replacement, StringComparison comparisonType, int stringBuilderInitialSize)
        {
            string s_ = ToString();

            // s_ is null only when the parser was built with a null string; the method then
            // returns null instead of a parser.
            if (s_ == null)
            {
                return null;
            }

            // An empty pattern is handled here because IndexOf would find it at copyFrom on every
            // pass and the loop below would never advance; the result is an unchanged copy.
            if (string.IsNullOrEmpty(pattern))
            {
                return new CydetecParser(s_);
            }

            int copyFrom = 0;
            int matchAt;

            int patternLength = pattern.Length;

            matchAt = s_.IndexOf(pattern, comparisonType);

            // A negative stringBuilderInitialSize selects the default: the text length, capped at
            // 4096 characters.
            int initialSize = (stringBuilderInitialSize >= 0 ? stringBuilderInitialSize : Math.Min(4096, s_.Length));

            StringBuilder result = new StringBuilder(initialSize);
            // Copies the gap before each match, then the replacement, and resumes searching after
            // the match, so replaced text is never searched again. Example: pattern "ab" with
            // replacement "-" on "xabyab" matches at 1 and 4, giving "x" + "-" + "y" + "-", and
            // the empty tail after index 6 is appended last, giving "x-y-".
            while (matchAt >= 0)
            {
                result.Append(s_, copyFrom, matchAt - copyFrom);
                result.Append(replacement);

                copyFrom = matchAt + patternLength;
                matchAt = s_.IndexOf(pattern, copyFrom, comparisonType);
            }

            result.Append(s_, copyFrom, s_.Length - copyFrom);

            return new CydetecParser(result.ToString());
        }

        public bool StartsWith(string S)
        {
            return ToString().StartsWith(S);
        }

        public bool EndsWith(string S)
        {
            return ToString().EndsWith(S);
        }

        public int Length()
        {
            return s.Length;
        }

        public bool Contains(string S)
        {
            return ToString().Contains(S);
        }

        public bool EqualsTo(string S)
        {
            // Case-insensitive whole-string equality: both sides are uppercased and then compared
            // with CompareString in binary mode (false).
            return Operators.CompareString(ToString().ToUpper(), S.ToUpper(), false) == 0;
        }

        public CydetecParser ToUpper()
        {
            return new CydetecParser(s.ToUpper());
        }

        /// <summary>
        /// Reads "H:M" or "H:M:S" after trimming, so "8:30" gives 8 hours 30 minutes. Any other
        /// number of colon-separated parts gives a zero TimeSpan, and a non-numeric part makes
        /// Conversions.ToInteger throw.
        /// </summary>
        public TimeSpan DutchToTime()
        {
            string s = ToString().Trim();

            string[] ss = s.Split(':');
            if (ss.Length == 2)
            {
                return new TimeSpan(Conversions.ToInteger(ss[0]), Conversions.ToInteger(ss[1]), 0);
            }
            else if (ss.Length == 3)
            {
                return new TimeSpan(Conversions.ToInteger(ss[0]), Conversions.ToInteger(ss[1]), Conversions.ToInteger(ss[2]));
            }
            else
            {
                return default(TimeSpan);
            }
        }

        /// <summary>
        /// Reads three dash-separated parts as day, month and year, in that order. Any other part
        /// count returns DateTime.MinValue, and out-of-range numbers make the DateTime constructor
        /// throw.
        /// </summary>
        public DateTime DutchToDate()
        {
            string s = ToString().Trim();

            string[] ss = s.Split('-');
            if (ss.Length == 3)
            {
                return new DateTime(Conversions.ToInteger(ss[2]), Conversions.ToInteger(ss[1]), Conversions.ToInteger(ss[0]));
            }

            return DateTime.MinValue;
        }


        // Constructor

        public CydetecParser(string s)
        {
            this.s = s;
        }

        public CydetecParser(StringBuilder b)
        {
            this.s = b.ToString();
        }

        public CydetecParser()
        {
            s = "";
        }

        /// <summary>
        /// Extracts three values in sequence, and each search starts after the previous right
        /// literal, so the literals must appear in this order. Example: on "a=1;b=2;c=3;" with left
        /// literals "a=", "b=", "c=" and ";" as each right literal, Var1 to Var3 become "1", "2"
        /// and "3". A missing literal makes Na or Tot return null and the next call on it throws,
        /// leaving the earlier ref variables already assigned.
        /// </summary>
        public void FillFromPattern(string LitLeft1, ref string Var1, string LitRight1, string LitLeft2, ref string Var2, string LitRight2, string LitLeft3, ref string Var3, string LitRight3)
        {
            var Parser = Na(LitLeft1);
            Var1 = Parser.Tot(LitRight1).ToString();
            Parser = Parser.Na(LitRight1).Na(LitLeft2);
            Var2 = Parser.Tot(LitRight2).ToString();
            Parser = Parser.Na(LitRight2).Na(LitLeft3);
            Var3 = Parser.Tot(LitRight3).ToString();
        }

        /// <summary>
        /// Same chain as the three-value overload, extended by a fourth left, value and right
        /// triple.
        /// </summary>
        public void FillFromPattern(string LitLeft1, ref string Var1, string LitRight1, string LitLeft2, ref string Var2, string LitRight2, string LitLeft3, ref string Var3, string LitRight3, string Litleft4, ref string Var4, string LitRight4)
        {
            var Parser = Na(LitLeft1);
            Var1 = Parser.Tot(LitRight1).ToString();
            Parser = Parser.Na(LitRight1).Na(LitLeft2);
            Var2 = Parser.Tot(LitRight2).ToString();
            Parser = Parser.Na(LitRight2).Na(LitLeft3);
            Var3 = Parser.Tot(LitRight3).ToString();
            Parser = Parser.Na(LitRight3).Na(Litleft4);
            Var4 = Parser.Tot(LitRight4).ToString();
        }

        public string FromHtml()
        {
            // Turns <br> into CRLF, then every LF into CR, then merges doubled CRs, so line breaks
            // end up as single CR characters. Example: "a<br>b" becomes "a\r\nb", then "a\r\rb",
            // then "a\rb".
            return ToString().Replace("<br>", "\r\n").Replace("\n", "\r").Replace("\r\r", "\r");
        }

        public TussenExclusiefOccurences TussenExclusief(string WordtVoorafgegaanDoor, string WordtGevolgdDoor)
        {
            return new TussenExclusiefOccurences(this, WordtVoorafgegaanDoor, WordtGevolgdDoor);
        }

        public WordtVoorafgegaanDoorOccurences WordtVoorafgegaanDoor(string WordtVoorafgegaanDoorString)
        {
            return new WordtVoorafgegaanDoorOccurences(this, WordtVoorafgegaanDoorString);
        }

        /// <summary>
        /// Finds the earliest position of any token and returns the text from there, token
        /// included; returns null if no token occurs.
        /// </summary>
        public CydetecParser VanafEenVan(params object[] Tokens)
        {
            int pos = -1;
            foreach (object Token in Tokens)
            {
                int p = s.IndexOf(Conversions.ToString(Token));
                // pos starts as the first token's result even if that is -1. A later hit replaces
                // a -1 or any larger position, so pos ends as the smallest non-negative index.
                if (pos == -1)
                {
                    pos = p;
                }
                else if (p > -1 && p < pos)
                {
                    pos = p;
                }
            }

            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(pos));
        }

        public CydetecParser VanafCijfer()
        {
            // Text from the first digit onward, e.g. "abc12x" gives "12x".
            return VanafEenVan("0", "1", "2", "3", "4", "5", "6", "7", "8", "9");
        }

        /// <summary>
        /// Text after the first occurrence of the marker, marker excluded, or null when it is
        /// absent. For an empty marker IndexOf returns 0 and the whole text comes back.
        /// </summary>
        public CydetecParser Na(string WordtVoorafgegaanDoor)
        {
            int pos = s.IndexOf(WordtVoorafgegaanDoor);
            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(pos + WordtVoorafgegaanDoor.Length));
        }

        /// <summary>
        /// Like Na but cuts after the last occurrence, e.g. NaLaatste("/") on "a/b/c" gives "c".
        /// </summary>
        public CydetecParser NaLaatste(string WordtVoorafgegaanDoor)
        {
            int pos = s.LastIndexOf(WordtVoorafgegaanDoor);
            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(pos + WordtVoorafgegaanDoor.Length));
        }

        /// <summary>
        /// Cuts at the first space or tab, whichever comes first, and then strips any further
        /// spaces and tabs. For "ab", space, tab, space, "cd" the result is "cd"; null if the text
        /// has neither character.
        /// </summary>
        public CydetecParser NaWhiteSpace()
        {
            int pos = s.IndexOf(" ");
            if (pos == -1)
            {
                pos = s.IndexOf("\t");
            }
            else if (s.IndexOf("\t") > -1)
            {
                pos = Math.Min(pos, s.IndexOf("\t"));
            }

            if (pos == -1)
            {
                return null;
            }

            string S = s.Substring(pos + 1);
            while (S.StartsWith(" ") || S.StartsWith("\t"))
            {
                S = S.Substring(1);
            }
            return new CydetecParser(S);
        }

        /// <summary>
        /// Text before the first occurrence of the marker, or null when it is absent.
        /// </summary>
        public CydetecParser Tot(string WordtGevolgdDoor)
        {
            int pos = s.IndexOf(WordtGevolgdDoor);
            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(0, pos));
        }

        public CydetecParser TotLaatste(string WordtGevolgdDoor)
        {
            int pos = s.LastIndexOf(WordtGevolgdDoor);
            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(0, pos));
        }

        public CydetecParser TotCijfer()
        {
            return TotEenVan("0", "1", "2", "3", "4", "5", "6", "7", "8", "9");
        }

        /// <summary>
        /// Same earliest-token search as VanafEenVan but returns the text before the token, e.g.
        /// TotCijfer on "abc12" gives "abc".
        /// </summary>
        public CydetecParser TotEenVan(params object[] Tokens)
        {
            int pos = -1;
            foreach (object Token in Tokens)
            {
                int p = s.IndexOf(Conversions.ToString(Token));
                if (pos == -1)
                {
                    pos = p;
                }
                else if (p > -1 && p < pos)
                {
                    pos = p;
                }
            }

            if (pos == -1)
            {
                return null;
            }
            return new CydetecParser(s.Substring(0, pos));
        }

        /// <summary>
        /// Text before the first space or tab, or null if the text contains neither.
        /// </summary>
        public CydetecParser TotWhiteSpace()
        {
            int pos = s.IndexOf(" ");
            if (pos == -1)
            {
                pos = s.IndexOf("\t");
            }
            else if (s.IndexOf("\t") > -1)
            {
                pos = Math.Min(pos, s.IndexOf("\t"));
            }

            if (pos == -1)
            {
                return null;
            }

            return new CydetecParser(s.Substring(0, pos));
        }

        /// <summary>
        /// Unlike Tot, a missing marker yields this same instance rather than null or a copy, so
        /// callers can chain without a null check but share the object.
        /// </summary>
        public CydetecParser TotOfRest(string WordtGevolgdDoor)
        {
            int pos = s.IndexOf(WordtGevolgdDoor);
            if (pos == -1)
            {
                return this;
            }
            return new CydetecParser(s.Substring(0, pos));
        }

        public GevuldeRegelsOccurences GevuldeRegels()
        {
            return new GevuldeRegelsOccurences(this);
        }

        public RegelsOccurences Regels()
        {
            return new RegelsOccurences(this);
        }

        /// <summary>
        /// Zero-based field lookup, where each loop pass moves p one character past the next
        /// splitter. Example: on "a,b,c" with "," and Index 1, the loop finds the comma at 1 so p =
        /// 2, the next comma is at 3, and Substring(2, 3 - 1 - 2 + 1) gives "b". Too few splitters
        /// returns "", and the last field runs to the end of the text.
        /// </summary>
        public string FieldBySplitter(string Splitter, int Index)
        {
            int p = 0;
            for (int i = 0; i <= Index - 1; i++)
            {
                int pos = s.IndexOf(Splitter, p);
                if (pos == -1)
                {
                    return "";
                }

                p = pos + 1;
            }

            int pos_ = s.IndexOf(Splitter, p);
            if (pos_ > -1)
            {
                return s.Substring(p, pos_ - Splitter.Length - p + 1);
            }
            return s.Substring(p);
        }

        public string FieldByComma(int Index)
        {
            return FieldBySplitter(",", Index);
        }

        public FieldsBySplitterOccurences FieldsBySplitter(string Splitter)
        {
            return new FieldsBySplitterOccurences(this, Splitter);
        }

        /// <summary>
        /// Repeatedly replaces double spaces until none remain, writes the result back into this
        /// parser's own s, then returns a new parser over it; tabs are left as they are.
        /// </summary>
        public CydetecParser EnkeleSpaties()
        {
            while (s.Contains("  "))
            {
                s = s.Replace("  ", " ");
            }
            return new CydetecParser(s);
        }

        /// <summary>
        /// Parses space-separated name:value pairs into a Hashtable with lowercased names. Quotes
        /// are dropped and keep spaces inside a value, so title:"two words" n:5 gives title = two
        /// words and n = 5.
        /// </summary>
        public Hashtable CommandlineToHashtable()
        {
            Hashtable Parameters = new Hashtable();
            string S = s.Trim();

            // Fase1 gathers a name up to ':', and Fase2 gathers the value up to an unquoted space.
            // With both false, spaces are skipped until a non-space character starts the next
            // name.
            bool Fase1 = true;
            bool Fase2 = false;

            bool Quoted = false;
            string Var = "";
            string Value = "";

            foreach (char C in S)
            {
                string char_C = Conversions.ToString(C);
                if (Fase1)
                {
                    if (Operators.CompareString(char_C, ":", false) == 0)
                    {
                        Fase1 = false;
                        Fase2 = true;
                    }
                    else
                    {
                        Var = Var + char_C;
                    }
                }
                else if (Fase2)
                {
                    if (Quoted)
                    {
                        if (Operators.CompareString(char_C, "\"", false) == 0)
                        {
                            Quoted = false;
                        }
                        else
                        {
                            Value = Value + char_C;
                        }
                    }
                    else if (Operators.CompareString(char_C, "\"", false) == 0)
                    {
                        Quoted = true;
                    }
                    else if (Operators.CompareString(char_C, " ", false) == 0)
                    {
                        Fase2 = false;
                        // Hashtable.Add throws ArgumentException when the same lowercased name
                        // occurs twice.
                        Parameters.Add(Var.ToLower(), Value);
                        Var = "";
                        Value = "";
                    }
                    else
                    {
                        Value = Value + char_C;
                    }
                }
                else if (Operators.CompareString(char_C, " ", false) != 0)
                {
                    Fase1 = true;
                    Var = char_C;
                }
            }

            // The final pair is added only when its value is non-empty, so a trailing name with an
            // empty value is dropped. An empty value followed by a space earlier in the text is
            // kept.
            if (Operators.CompareString(Value, "", false) != 0)
            {
                Parameters.Add(Var.ToLower(), Value);
            }

            return Parameters;
        }

        /// <summary>
        /// Same pair grammar as CommandlineToHashtable, but the results go to a list, so duplicate
        /// names are kept in order. A value may also contain a parenthesised part in which spaces
        /// and quotes are kept literally: f:(a b) x:1 gives f = (a b) and x = 1, parentheses
        /// included.
        /// </summary>
        public List<NameValue> CommandlineToNameValueList()
        {
            List<NameValue> NameValueList = new List<NameValue>();
            string S = s.Trim();

            bool Fase1 = true;
            bool Fase2 = false;

            bool Quoted = false;
            bool Bracketed = false;
            string Var = "";
            string Value = "";

            foreach (char C in S)
            {
                string char_C = Conversions.ToString(C);
                if (Fase1)
                {
                    if (Operators.CompareString(char_C, ":", false) == 0)
                    {
                        Fase1 = false;
                        Fase2 = true;
                    }
                    else
                    {
                        Var = Var + char_C;
                    }
                }
                else if (Fase2)
                {
                    // The bracket state is checked before the quote state, and inside brackets
                    // every character is appended, the closing ')' included.
                    if (Bracketed)
                    {
                        if (Operators.CompareString(char_C, ")", false) == 0)
                        {
                            Bracketed = false;
                        }
                        Value = Value + char_C;
                    }
                    else if (Quoted)
                    {
                        if (Operators.CompareString(char_C, "\"", false) == 0)
                        {
                            Quoted = false;
                        }
                        else
                        {
                            Value = Value + char_C;
                        }
                    }
                    else if (Operators.CompareString(char_C, "\"", false) == 0)
                    {
                        Quoted = true;
                    }
                    else if (Operators.CompareString(char_C, " ", false) == 0)
                    {
                        Fase2 = false;
                        NameValueList.Add(new NameValue(Var.ToLower(), Value));
                        Var = "";
                        Value = "";
                    }
                    else
                    {
                        if (Operators.CompareString(char_C, "(", false) == 0)
                        {
                            Bracketed = true;
                        }
                        Value = Value + char_C;
                    }
                }
                else if (Operators.CompareString(char_C, " ", false) != 0)
                {
                    Fase1 = true;
                    Var = char_C;
                }
            }

            if (Operators.CompareString(Value, "", false) != 0)
            {
                NameValueList.Add(new NameValue(Var.ToLower(), Value));
            }

            return NameValueList;
        }

        /// <summary>
        /// Each non-blank line becomes an EdiRegel with its last character removed; GevuldeRegels
        /// skips blank lines, so no line here is empty.
        /// </summary>
        public List<EdiRegel> EdifactRegels()
        {
            List<EdiRegel> EdiRegels = new List<EdiRegel>();
            foreach (CydetecParser p in GevuldeRegels())
            {
                EdiRegels.Add(new EdiRegel(new CydetecParser(p.ToString().Substring(0, p.Length() - 1))));
            }
            return EdiRegels;
        }

        /// <summary>
        /// Resolves the address first. It then gives this parser's Cookies container to the HTTPGet
        /// object and replaces s with what RequestURL returns.
        /// </summary>
        public void LoadFromUrl(string URL)
        {
            if (Operators.CompareString(this.URL, "", false) == 0)
            {
                this.URL = URL;
            }
            else
            {
                // An absolute argument replaces the current URL; a relative one is resolved against it.
                Uri uri = new Uri(new Uri(this.URL), new Uri(URL, UriKind.RelativeOrAbsolute));
                this.URL = uri.AbsoluteUri;
            }

            HTTPGet gethttp = new HTTPGet();
            gethttp.Cookies = Cookies;
            s = gethttp.RequestURL(this.URL, "", HTTPGet.HTTPMethod.HTTP_GET, "");
        }

        /// <summary>
        /// URL and the shared Cookies container are set on the new WebForm before LoadFromParser
        /// reads this parser.
        /// </summary>
        public WebForm AsWebForm()
        {
            WebForm WebForm = new WebForm();
            WebForm.URL = URL;
            WebForm.Cookies = Cookies;
            WebForm.LoadFromParser(this);
            return WebForm;
        }

        public AlleHTMLBlocks AlleHTMLBlocks(string Tag)
        {
            return new AlleHTMLBlocks(this, Tag);
        }

        public CydetecParser FirstHTMLTag()
        {
            // Trimmed contents of the first <...> pair, e.g. "a href=x" for "<a href=x>Home</a>",
            // or null when there is none.
            return TussenExclusief("<", ">").First();
        }

        public TussenExclusiefOccurences AlleTags()
        {
            return TussenExclusief("<", ">");
        }

        public AlleTagsByName AlleTags(string Name)
        {
            return new AlleTagsByName(this, Name);
        }

        /// <summary>
        /// Uppercased text up to the first space, or the whole text when there is none, e.g. "A"
        /// for "a href=x".
        /// </summary>
        public CydetecParser HTMLTagName()
        {
            return TotOfRest(" ").ToUpper();
        }

        public TagAttributes HTMLTagAttributes()
        {
            return new TagAttributes(this);
        }

        /// <summary>
        /// AttributeName and AttributeValue split at the first '=', so "href=x" gives "href" and
        /// "x"; each returns null when there is no '='.
        /// </summary>
        public CydetecParser AttributeName()
        {
            return Tot("=");
        }

        public CydetecParser AttributeValue()
        {
            return Na("=");
        }

        public CydetecParser HTMLInnerText()
        {
            // Trimmed text between the first '>' and the next '<', e.g. "Home" for "<a
            // href=x>Home</a>".
            return TussenExclusief(">", "<").First();
        }

        public AlleHREFByOnMouseOver AlleHREFByOnMouseOver(string OnMouseOver)
        {
            return new AlleHREFByOnMouseOver(this, OnMouseOver);
        }

        /// <summary>
        /// Returns the HREF attribute of the first A block whose inner text equals LinkName,
        /// ignoring case, or null when none matches.
        /// </summary>
        public CydetecParser HREFByLinkName(string LinkName)
        {
            foreach (CydetecParser Tag in AlleHTMLBlocks("A"))
            {
                if (Tag.HTMLInnerText().EqualsTo(LinkName))
                {
                    return new CydetecParser(Tag.FirstHTMLTag().HTMLTagAttributes().ValueByName("HREF"));
                }
            }
            return null;
        }

        /// <summary>
        /// The link text is compared case-insensitively as a prefix of the inner text of each A block.
        /// </summary>
        public CydetecParser HREFByLinkNameBeginning(string LinkName)
        {
            foreach (CydetecParser Tag in AlleHTMLBlocks("A"))
            {
                if (Tag.HTMLInnerText().ToUpper().StartsWith(LinkName.ToUpper()))
                {
                    return new CydetecParser(Tag.FirstHTMLTag().HTMLTagAttributes().ValueByName("HREF"));
                }
            }
            return null;
        }

        /// <summary>
        /// Compares the block's onmouseover attribute with MouseOver exactly and case-sensitively,
        /// then returns the HREF of the block's first tag.
        /// </summary>
        public CydetecParser HREFByLinkOnMouseOverEquals(string MouseOver)
        {
            foreach (CydetecParser Tag in AlleHTMLBlocks("A"))
            {
                if (Operators.CompareString(Tag.HTMLTagAttributes().ValueByName("onmouseover"), MouseOver, false) == 0)
                {
                    return new CydetecParser(Tag.FirstHTMLTag().HTMLTagAttributes().ValueByName("HREF"));
                }
            }
            return null;
        }

        /// <summary>
        /// The new page gets this parser's URL and Cookies, so LoadFromUrl resolves a relative HREF
        /// against the current page and reuses the same container. When no link matches,
        /// HREFByLinkName returns null and the ToString call throws.
        /// </summary>
        public CydetecParser PageByLinkName(string LinkName)
        {
            CydetecParser Page = new CydetecParser();
            Page.Cookies = Cookies;
            Page.URL = URL;
            Page.LoadFromUrl(HREFByLinkName(LinkName).ToString());
            return Page;
        }

        /// <summary>
        /// Same as PageByLinkName, but the link is chosen by HREFByLinkNameBeginning.
        /// </summary>
        public CydetecParser PageByLinkNameBeginning(string LinkName)
        {
            CydetecParser Page = new CydetecParser();
            Page.Cookies = Cookies;
            Page.URL = URL;
            Page.LoadFromUrl(HREFByLinkNameBeginning(LinkName).ToString());
            return Page;
        }
        #endregion
    }
}
