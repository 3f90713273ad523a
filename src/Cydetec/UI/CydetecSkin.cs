/*
 * Reads skin text in two passes over the same lines and exposes the results in two different ways.
 * The older pass pushes each value straight into the abstract Fill* methods that a subclass
 * implements. The newer pass stores values in dictionaries keyed by section and identifier, and
 * callers read them back through the get* methods. In the newer pass, a "*DEFAULT" section
 * supplies fallback values and a "*REUSED" section holds named values that later "==" lines copy.
 * LoadFromString runs the old pass, then the new pass, then raises Changed, so handlers see both
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using Cydetec.Framework;
using System.ComponentModel.Design;

namespace Cydetec.UI
{
    public abstract class CydetecSkin
    {
        /// <summary>
        /// Carries the raw source line together with the reason it was rejected. Only the
        /// new-format read* methods throw it, and LoadFromStringNew catches it for each line, so it
        /// never leaves a load call.
        /// </summary>
        public class InvalidSkinSourceLineException : ApplicationException
        {
            public InvalidSkinSourceLineException(string line, string msg)
                : base("Line: " + line + "\r\nMessage: " + msg)
            {
            }

            public InvalidSkinSourceLineException(string line, string msg, Exception ex)
                : base("Line: " + line + "\r\nMessage: " + msg, ex)
            {
            }
        }

        public delegate void ChangedEventHandler();
        /// <summary>
        /// Backing delegate for Changed. Add and remove replace it with a new combined delegate
        /// instead of changing the existing one in place.
        /// </summary>
        private CydetecSkin.ChangedEventHandler ChangedEvent;

        public event ChangedEventHandler Changed
        {
            // Synchronized locks on the instance, so concurrent subscribers cannot lose each
            // other's Combine or Remove results.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ChangedEvent = (ChangedEventHandler)Delegate.Combine(ChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ChangedEvent = (ChangedEventHandler)Delegate.Remove(ChangedEvent, value);
            }
        }
        /// <summary>
        /// Reads the whole file into one string and parses it like any other skin text. The
        /// clearValues flag is passed through unchanged.
        /// </summary>
        public void LoadFromFile(string FileName, bool clearValues = false)
        {
            var sr = new StreamReader(FileName);
            var s = sr.ReadToEnd();
            LoadFromString(s, clearValues);
            sr.Close();
        }

        public void LoadFromString(string s, bool clearValues = false)
        {
            // The old pass runs first and always calls the Fill* methods again. clearValues only
            // affects the dictionaries of the new pass.
            LoadFromStringOld(s);
            LoadFromStringNew(s, clearValues);
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot cause a null invocation.
            var evt = ChangedEvent;
            if (evt != null)
            {
                evt();
            }
        }

        public void LoadFromStringOld(string Settings)
        {
            // Turns CRLF and lone LF into CR and collapses doubled CRs, so any line-ending style
            // splits the same way. Empty lines that remain are dropped by the Trim test below.
            this._Regels = Settings.Replace("\r\n", "\r").Replace("\n", "\r").Replace("\r\r", "\r").Split('\r');
            var Header = "";
            var Ident = "";
            foreach (var Regel in this._Regels)
            {
                if (Regel.Trim() != "" & !Regel.StartsWith(";"))
                {
                    // A "*" line sets the header for every following line until the next "*".
                    // Lines before any header use the empty header.
                    if (Regel.StartsWith("*"))
                    {
                        Header = Regel.Substring(1).Trim().ToUpper();
                    }
                    else if (!Regel.Contains("="))
                    {
                        // A line without "=" shows a message and is skipped. Parsing continues
                        // with the next line.
                        Interaction.MsgBox("Geen = gevonden in " + Regel);
                    }
                    else
                    {
                        // Only the text between the first and second "=" is used as the value.
                        // Anything after a second "=" is ignored.
                        var tmpArr = Regel.Split('=');
                        Ident = tmpArr[0].ToUpper().Trim();
                        //tijdelijke fix.
                        if (Ident.Contains("."))
                        {
                            // Identifiers containing a dot belong to the new format, which
                            // readLine handles, so the old pass leaves them alone.
                            continue;
                        }

                        // The DEFAULT section is read only by the new pass, into the default*
                        // fields.
                        if (Header.ToUpper() == "DEFAULT")
                        {
                            continue;
                        }

                        // Each ";"-separated item is classified on its own, so one line can set
                        // several properties. For example, "Title=Verdana10Bold;W120;255,0,0"
                        // calls FillFont with Verdana 10 bold, FillWidth with 120, and FillColor
                        // with red.
                        foreach (var Item in tmpArr[1].Split(';'))
                        {
                            // Uppercasing and removing spaces makes the prefix and keyword tests
                            // case-insensitive. It also means "Verdana 10 Bold" reduces to
                            // "VERDANA10BOLD".
                            var Str = Item.ToUpper().Replace(" ", "");
                            if (Str.StartsWith("VERDANA") | Str.StartsWith("ARIAL") | Str.StartsWith("TIMES"))
                            {
                                string FontName = null;
                                if (Str.StartsWith("VERDANA"))
                                {
                                    FontName = "Verdana";
                                }
                                else if (Str.StartsWith("ARIAL"))
                                {
                                    FontName = "Arial";
                                }
                                else if (Str.StartsWith("TIMES"))
                                {
                                    FontName = "Times New Roman";
                                }

                                // The cut uses the length of the matched prefix. For Times the
                                // proper name "Times New Roman" is longer than "TIMES", so the
                                // prefix length is used for that family.
                                Str = Str.Substring(FontName == "Times New Roman" ? "TIMES".Length : FontName.Length);

                                // The values 1 and 2 are the System.Drawing.FontStyle Bold and
                                // Italic bits, so the cast at the Font constructor combines them.
                                // "10BOLD" gives style 1 and leaves "10" for the size.
                                int FontStyle = 0;
                                if (Str.Contains("BOLD"))
                                {
                                    FontStyle = FontStyle + 1;
                                    Str = Str.Replace("BOLD", "");
                                }

                                if (Str.Contains("ITALIC"))
                                {
                                    FontStyle = FontStyle + 2;
                                    Str = Str.Replace("ITALIC", "");
                                }

                                float FontSize;

                                try
                                {
                                    // Whatever text is left after the family and style words must
                                    // be a number. For example, "Times9" leaves "9".
                                    FontSize = Conversions.ToSingle(Str);
                                }
                                catch (Exception ex)
                                {
                                    // A size that does not parse falls back to 8 and shows a
                                    // message. The font is still created and passed to FillFont.
                                    FontSize = 8;
                                    Interaction.MsgBox("Fout in " + Regel + " (, ipv ;?)");
                                }

                                // The size is in points, and 0 is the GDI character set argument.
                                var Font = new System.Drawing.Font(FontName, FontSize, (System.Drawing.FontStyle)FontStyle, GraphicsUnit.Point, 0);
                                this.FillFont(Header, Ident, Font);
                            }
                            else if (Str.StartsWith("W") && Versioned.IsNumeric(Str.Substring(1, Str.Length - 1)))
                            {
                                this.FillWidth(Header, Ident, Conversions.ToInteger(Str.Substring(1, Str.Length - 1)));
                            }
                            else if (Str.StartsWith("H") && Versioned.IsNumeric(Str.Substring(1, Str.Length - 1)))
                            {
                                this.FillHeight(Header, Ident, Conversions.ToInteger(Str.Substring(1, Str.Length - 1)));
                            }
                            else if (Str == "Y" | Str == "N")
                            {
                                this.FillBoolean(Header, Ident, Str.StartsWith("Y"));
                            }
                            else
                            {
                                //Kleur!
                                var Success = false;
                                // An item such as "0,128,255" is tried as an RGB triple. It needs
                                // exactly three parts. A non-numeric part, or a value outside
                                // 0–255, throws inside FromArgb's argument handling, and the catch
                                // falls back to HTML parsing.
                                if (Str.Contains(","))
                                {
                                    var tmp = Str.Split(',');
                                    if (tmp.Length == 3)
                                    {
                                        try
                                        {
                                            this.FillColor(Header, Ident, System.Drawing.Color.FromArgb(Conversions.ToInteger(tmp[0]), Conversions.ToInteger(tmp[1]), Conversions.ToInteger(tmp[2])));
                                            Success = true;
                                        }
                                        catch (Exception ex)
                                        {
                                            Success = false;
                                        }
                                    }
                                }

                                if (!Success)
                                {
                                    try
                                    {
                                        // FromHtml accepts named colors and "#RRGGBB". The retry
                                        // adds "#" so that a bare hex value like "FF8000" also
                                        // works. If both attempts fail, the item becomes black and
                                        // a message is shown.
                                        this.FillColor(Header, Ident, System.Drawing.ColorTranslator.FromHtml(Str));
                                        Success = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        try
                                        {
                                            this.FillColor(Header, Ident, System.Drawing.ColorTranslator.FromHtml("#" + Str));
                                            Success = true;
                                        }
                                        catch (Exception ex2)
                                        {
                                            this.FillColor(Header, Ident, System.Drawing.Color.Black);
                                            Interaction.MsgBox("Onbekende kleur " + Str);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The old pass calls these once per recognised item, passing the uppercased header and
        /// identifier. The subclass decides where the values go, and the get* methods never read
        /// them.
        /// </summary>
        public abstract void FillFont(string Header, string Identifier, System.Drawing.Font Font);
        public abstract void FillColor(string Header, string Identifier, System.Drawing.Color Color);
        public abstract void FillWidth(string Header, string Identifier, int Width);
        public abstract void FillHeight(string Header, string Identifier, int Height);
        public abstract void FillBoolean(string Header, string Identifier, bool YesNo);

        /// <summary>
        /// Holds the split lines of the most recent old-format pass. It is overwritten on every
        /// load.
        /// </summary>
        private string[] _Regels;

        /// <summary>
        /// The default* fields come from the "*DEFAULT" section and are returned by get* only when
        /// fallBackToDefault is true. A null value means no default was given.
        /// </summary>
        private System.Drawing.Font defaultFont = null;
        private System.Drawing.Color? defaultColor = null;
        private int? defaultWidth = null;
        private int? defaultHeight = null;
        private bool? defaultBoolean = null;
        /// <summary>
        /// The map* fields are keyed by the pair (section, identifier), both uppercased. Entries
        /// are added or overwritten by each load and removed only when clearValues is set.
        /// </summary>
        private Dictionary<Tup<string, string>, System.Drawing.Font> mapFont = new Dictionary<Tup<string, string>, System.Drawing.Font>();
        private Dictionary<Tup<string, string>, System.Drawing.Color> mapColor = new Dictionary<Tup<string, string>, System.Drawing.Color>();
        private Dictionary<Tup<string, string>, int> mapWidth = new Dictionary<Tup<string, string>, int>();
        private Dictionary<Tup<string, string>, int> mapHeight = new Dictionary<Tup<string, string>, int>();
        private Dictionary<Tup<string, string>, bool> mapBoolean = new Dictionary<Tup<string, string>, bool>();
        /// <summary>
        /// The mapReusable* fields are keyed by identifier alone and filled from the "*REUSED"
        /// section. "==" lines elsewhere copy their values at parse time, so a reused entry must
        /// appear earlier in the text (or in an earlier load without clearing) than any line that
        /// refers to it.
        /// </summary>
        private Dictionary<string, System.Drawing.Font> mapReusableFont = new Dictionary<string, System.Drawing.Font>();
        private Dictionary<string, System.Drawing.Color> mapReusableColor = new Dictionary<string, System.Drawing.Color>();
        private Dictionary<string, int> mapReusableWidth = new Dictionary<string, int>();
        private Dictionary<string, int> mapReusableHeight = new Dictionary<string, int>();
        private Dictionary<string, bool> mapReusableBoolean = new Dictionary<string, bool>();
        /// <summary>
        /// Holds the current section name while the new pass runs. It is reset to "" at the start
        /// of each pass so that a new text does not inherit the last section of the previous one.
        /// </summary>
        private string Context = "";

        /// <summary>
        /// Als omissies op het niveau van een control nodig zijn en in dat control getBoolean() op fallbackToDefault=true zijn
        /// gezet, wordt hier als laatste beroep gedaan op deze defaulttabel.
        /// </summary>
        public System.Drawing.Font getFont(string context, string identifier, bool fallBackToDefault)
        {
            // Both parts are uppercased to match the stored keys, so lookups ignore case. The
            // result is the exact match first, then the default if requested (which may itself be
            // null), and otherwise null.
            var k = new Tup<string, string>(context.ToUpper(), identifier.ToUpper());
            if (mapFont.ContainsKey(k))
                return mapFont[k];
            else
            if (fallBackToDefault)
                return defaultFont;
            else
                return null;
        }

        /// <summary>
        /// Returns Color? so that a missing value can be told apart from any real color. The lookup
        /// order is the same as in getFont.
        /// </summary>
        public Color? getColor(string context, string identifier, bool fallBackToDefault)
        {
            var k = new Tup<string, string>(context.ToUpper(), identifier.ToUpper());
            if (mapColor.ContainsKey(k))
                return mapColor[k];
            else
            if (fallBackToDefault)
                return defaultColor;
            else
                return null;
        }

        /// <summary>
        /// Same lookup as getFont. Null means neither a section value nor, when requested, a
        /// default was set.
        /// </summary>
        public int? getWidth(string context, string identifier, bool fallBackToDefault)
        {
            var k = new Tup<string, string>(context.ToUpper(), identifier.ToUpper());
            if (mapWidth.ContainsKey(k))
                return mapWidth[k];
            else
            if (fallBackToDefault)
                return defaultWidth;
            else
                return null;
        }

        /// <summary>
        /// Same lookup as getWidth, using the height map and default.
        /// </summary>
        public int? getHeight(string context, string identifier, bool fallBackToDefault)
        {
            var k = new Tup<string, string>(context.ToUpper(), identifier.ToUpper());
            if (mapHeight.ContainsKey(k))
                return mapHeight[k];
            else
            if (fallBackToDefault)
                return defaultHeight;
            else
                return null;
        }

        /// <summary>
        /// Returns a nullable bool. Null means "not configured", which is different from false.
        /// </summary>
        public bool? getBoolean(string context, string identifier, bool fallBackToDefault)
        {
            var k = new Tup<string, string>(context.ToUpper(), identifier.ToUpper());
            if (mapBoolean.ContainsKey(k))
                return mapBoolean[k];
            else
            if (fallBackToDefault)
                return defaultBoolean;
            else
                return null;

        }

        private void LoadFromStringNew(string s, bool clearValues = false)
        {
            // Without clearValues, a load overlays the earlier state: keys it writes are replaced
            // and all others keep their old values, including defaults and reused entries.
            if (clearValues)
            {
                defaultFont = null;
                defaultColor = null;
                defaultWidth = null;
                defaultHeight = null;
                defaultBoolean = null;
                mapFont.Clear();
                mapColor.Clear();
                mapWidth.Clear();
                mapHeight.Clear();
                mapBoolean.Clear();
                mapReusableFont.Clear();
                mapReusableColor.Clear();
                mapReusableWidth.Clear();
                mapReusableHeight.Clear();
                mapReusableBoolean.Clear();
            }
            // Only line endings are normalised here. Empty fragments left by "\r\r" are ignored by
            // readLine.
            s = s.Replace("\r\n", "\r").Replace("\n", "\r");
            Context = "";

            foreach (var r in s.Split('\r'))
            {
                var line = r.Trim();
                // Any failure on one line is swallowed, so that line is skipped and later lines
                // still load. Every store happens only after its read* call returns, so a failing
                // line leaves all the maps as they were.
                try
                {
                    readLine(line);
                }
                catch (InvalidSkinSourceLineException ex)
                {
                    //gewoon naar de volgende regel gaan want deze is niet herkend en bijzonder maar we willen niet hele ziftware van de kar gooien.
                }
                catch (Exception ex)
                {
                    //gewoon naar de volgende regel gaan want deze is niet herkend en bijzonder maar we willen niet hele ziftware van de kar gooien.
                }
            }
        }

        private void readLine(string r)
        {
            var typ = "";
            var ident = "";
            // The caller has already trimmed the line, so blank lines reach this point as "".
            if (r == "")
                return;
            if (r.StartsWith(";"))
                //commentaar
                return;
            // The section name is uppercased so that get* lookups, which also uppercase, can find
            // it.
            if (r.StartsWith("*")) //context
            {
                Context = r.Substring(1).Trim().ToUpper();
            }
            else
            {
                string skinOperator = null;
                string leftSide = null;
                string rightSide = null;
                // "==" must be tested before "=", because every "==" line also contains "=". For
                // example, "TITLE.COLOR==BRAND.COLOR" splits into "TITLE.COLOR" and "BRAND.COLOR".
                if (r.Contains("=="))
                {
                    skinOperator = "==";
                    leftSide = r.Substring(0, r.IndexOf("=="));
                    rightSide = r.Substring(r.IndexOf("==") + "==".Length);
                }
                else if (r.Contains("="))
                {
                    skinOperator = "=";
                    leftSide = r.Substring(0, r.IndexOf("="));
                    rightSide = r.Substring(r.IndexOf("=") + "=".Length);
                }
                else
                    throw new InvalidSkinSourceLineException(r, "Geen operator gevonden. Mogelijke operators: = ==");

                leftSide = leftSide.Trim();
                rightSide = rightSide.Trim();

                // In the REUSED section, only literal "=" values are accepted, so one reused entry
                // cannot point to another.
                if (Context == "REUSED")
                {
                    if (skinOperator == "=")
                    {
                        // The text before the last dot is the identifier and the text after it is
                        // the type. For example, "BRAND.COLOR" gives identifier "BRAND" and type
                        // "COLOR". A left side with no dot makes Substring throw, and the caller
                        // skips the line.
                        ident = leftSide.Substring(0, leftSide.LastIndexOf(".")).Trim().ToUpper();
                        typ = leftSide.Substring(leftSide.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                        if (typ == "FONT")
                            mapReusableFont[ident] = readFont(rightSide, skinOperator, r);
                        else
                        if (typ == "COLOR")
                            mapReusableColor[ident] = readColor(rightSide, skinOperator, r);
                        else
                        if (typ == "WIDTH")
                            mapReusableWidth[ident] = readWidth(rightSide, skinOperator, r);
                        else
                        if (typ == "HEIGHT")
                            mapReusableHeight[ident] = readHeight(rightSide, skinOperator, r);
                        else
                        if (typ == "BOOLEAN")
                            mapReusableBoolean[ident] = readBoolean(rightSide, skinOperator, r);
                        else
                            throw new InvalidSkinSourceLineException(r, "Invalide type gevonden. Mogelijke types: font color width height boolean");
                    }
                    else
                        throw new InvalidSkinSourceLineException(r, "Alleen operator = toegestaan bij 'reused'");
                }
                else
                if (Context == "DEFAULT")
                {
                    // In DEFAULT, the whole left side is the type, as in "Font=Arial;9". "==" is
                    // allowed here too, to copy a reused value.
                    typ = leftSide.ToUpper();
                    if (typ == "FONT")
                        defaultFont = readFont(rightSide, skinOperator, r);
                    else
                    if (typ == "COLOR")
                        defaultColor = readColor(rightSide, skinOperator, r);
                    else
                    if (typ == "WIDTH")
                        defaultWidth = readWidth(rightSide, skinOperator, r);
                    else
                    if (typ == "HEIGHT")
                        defaultHeight = readHeight(rightSide, skinOperator, r);
                    else
                    if (typ == "BOOLEAN")
                        defaultBoolean = readBoolean(rightSide, skinOperator, r);
                    else
                        throw new InvalidSkinSourceLineException(r, "Invalide type gevonden. Mogelijke types: font color width height boolean");
                }
                else
                {
                    //A context not supported by this method but used by others....
                    if (!leftSide.Contains("."))
                        return;
                    // Lines whose left side has no dot have already returned above, so they are
                    // left to the old pass. Lines before any "*" header are stored under the empty
                    // section name.
                    ident = leftSide.Substring(0, leftSide.LastIndexOf(".")).Trim().ToUpper();
                    typ = leftSide.Substring(leftSide.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                    if (typ == "FONT")
                        mapFont[new Tup<string, string>(Context, ident)] = readFont(rightSide, skinOperator, r);
                    else
                    if (typ == "COLOR")
                        mapColor[new Tup<string, string>(Context, ident)] = readColor(rightSide, skinOperator, r);
                    else
                    if (typ == "WIDTH")
                        mapWidth[new Tup<string, string>(Context, ident)] = readWidth(rightSide, skinOperator, r);
                    else
                    if (typ == "HEIGHT")
                        mapHeight[new Tup<string, string>(Context, ident)] = readHeight(rightSide, skinOperator, r);
                    else
                    if (typ == "BOOLEAN")
                        mapBoolean[new Tup<string, string>(Context, ident)] = readBoolean(rightSide, skinOperator, r);
                    else
                        throw new InvalidSkinSourceLineException(r, "Invalide type gevonden. Mogelijke types: font color width height boolean");
                }
            }
        }

        /// <summary>
        /// With "=", the value is an integer literal parsed by int.Parse. With "==", the value is a
        /// reference such as "GRID.WIDTH": the part after the last dot must be WIDTH, and the part
        /// before it must already exist in mapReusableWidth.
        /// </summary>
        private int readWidth(string s, string skinOperator, string line)
        {
            int res;
            if (skinOperator == "=")
            {
                try
                {
                    res = int.Parse(s);
                    return res;
                }
                catch (Exception ex)
                {
                    throw new InvalidSkinSourceLineException(line, "Invalide integer grootte", ex);
                }
            }
            else
            {
                // A reference without a dot makes Substring throw ArgumentOutOfRangeException. The
                // caller's general catch turns that into a skipped line.
                var referenceIdent = s.Substring(0, s.LastIndexOf(".")).Trim().ToUpper();
                var referenceTyp = s.Substring(s.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                if (referenceTyp != "WIDTH")
                    throw new InvalidSkinSourceLineException(line, "Referentie naar 'reused' item van ander type dan bron type");
                if (!mapReusableWidth.ContainsKey(referenceIdent))
                    throw new InvalidSkinSourceLineException(line, "Referentie naar niet bestaand 'reused' item");
                return mapReusableWidth[referenceIdent];
            }
        }

        /// <summary>
        /// Works the same way as readWidth, but reads from mapReusableHeight and requires the
        /// referenced type to be HEIGHT.
        /// </summary>
        private int readHeight(string s, string skinOperator, string line)
        {
            int res;
            if (skinOperator == "=")
            {
                try
                {
                    res = int.Parse(s);
                    return res;
                }
                catch (Exception ex)
                {
                    throw new InvalidSkinSourceLineException(line, "Invalide integer grootte", ex);
                }
            }
            else
            {
                var referenceIdent = s.Substring(0, s.LastIndexOf(".")).Trim().ToUpper();
                var referenceTyp = s.Substring(s.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                if (referenceTyp != "HEIGHT")
                    throw new InvalidSkinSourceLineException(line, "Referentie naar 'reused' item van ander type dan bron type");
                if (!mapReusableHeight.ContainsKey(referenceIdent))
                    throw new InvalidSkinSourceLineException(line, "Referentie naar niet bestaand 'reused' item");
                return mapReusableHeight[referenceIdent];
            }
        }

        /// <summary>
        /// A literal value must be Y or N in any case. Any other text is rejected, unlike the old
        /// pass, which treats it as a color.
        /// </summary>
        private bool readBoolean(string s, string skinOperator, string line)
        {
            if (skinOperator == "=")
            {
                if (s.ToUpper() == "Y")
                    return true;
                else
                if (s.ToUpper() == "N")
                    return false;
                else
                    throw new InvalidSkinSourceLineException(line, "Invalide boolean waarde");
            }
            else
            {
                var referenceIdent = s.Substring(0, s.LastIndexOf(".")).Trim().ToUpper();
                var referenceTyp = s.Substring(s.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                if (referenceTyp != "BOOLEAN")
                    throw new InvalidSkinSourceLineException(line, "Referentie naar 'reused' item van ander type dan bron type");
                if (!mapReusableBoolean.ContainsKey(referenceIdent))
                    throw new InvalidSkinSourceLineException(line, "Referentie naar niet bestaand 'reused' item");
                return mapReusableBoolean[referenceIdent];
            }
        }

        /// <summary>
        /// With "=", commas are first turned into ";" so that "255,0,0" and "255;0;0" parse alike.
        /// Only the first three parts are used. Fewer than three parts, or a value outside 0–255,
        /// ends in the RGB exception.
        /// </summary>
        private Color readColor(string s, string skinOperator, string line)
        {
            Color res;
            if (skinOperator == "=")
            {
                s = s.Replace(",", ";");
                if (s.Contains(";"))
                {
                    string[] tmp = s.Split(';');
                    try
                    {
                        res = Color.FromArgb(Conversions.ToInteger(tmp[0]), Conversions.ToInteger(tmp[1]), Conversions.ToInteger(tmp[2]));
                        return res;
                    }
                    catch (Exception ex)
                    {
                        throw new InvalidSkinSourceLineException(line, "Invalide RGB kleur integer waarden", ex);
                    }
                }
                else
                {
                    // Without a separator, the value must be a form FromHtml accepts, such as a
                    // color name or "#RRGGBB". Unlike the old pass, there is no retry with a "#"
                    // added.
                    try
                    {
                        res = System.Drawing.ColorTranslator.FromHtml(s);
                        return res;
                    }
                    catch (Exception ex)
                    {
                        throw new InvalidSkinSourceLineException(line, "Invalide HTML kleur waarde", ex);
                    }
                }
            }
            else
            {
                // A "==" value copies a COLOR entry from the REUSED section, looked up by its
                // uppercased identifier.
                var referenceIdent = s.Substring(0, s.LastIndexOf(".")).Trim().ToUpper();
                var referenceTyp = s.Substring(s.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                if (referenceTyp != "COLOR")
                    throw new InvalidSkinSourceLineException(line, "Referentie naar 'reused' item van ander type dan bron type");
                if (!mapReusableColor.ContainsKey(referenceIdent))
                    throw new InvalidSkinSourceLineException(line, "Referentie naar niet bestaand 'reused' item");
                return mapReusableColor[referenceIdent];
            }
        }

        /// <summary>
        /// With "=", the parts are read by position: family, then size, then any number of style
        /// keywords. For example, "Arial;9;Bold;Italic" gives Arial 9 pt Bold|Italic. Missing parts
        /// keep Verdana, 10, and Regular.
        /// </summary>
        private Font readFont(string str, string skinOperator, string line)
        {
            if (skinOperator == "=")
            {
                string Family = "Verdana";
                float Size = 10;
                FontStyle Style = FontStyle.Regular;
                var items = str.Split(';');
                int ii = 0;
                var nn = items.Count() - 1;
                for (ii = 0; ii <= nn; ii++)
                {
                    var item = items[ii].Trim();
                    if (ii == 0)
                    {
                        Family = item;
                    }
                    else if (ii == 1)
                    {
                        try
                        {
                            // float.Parse uses the current culture, so the decimal separator must
                            // match the machine settings.
                            Size = float.Parse(item);
                        }
                        catch (Exception ex)
                        {
                            throw new InvalidSkinSourceLineException(line, "Invalide font grootte", ex);
                        }
                    }
                    else if (item.ToUpper() == "BOLD")
                        Style = Style + (int)FontStyle.Bold;
                    else if (item.ToUpper() == "ITALIC")
                        Style = Style + (int)FontStyle.Italic;
                    else if (item.ToUpper() == "UNDERLINE")
                        Style = Style + (int)FontStyle.Underline;
                    else if (item.ToUpper() == "STRIKEOUT")
                        Style = Style + (int)FontStyle.Strikeout;
                }
                // Any exception from the Font constructor is reported as a bad line, so the caller
                // skips it.
                try
                {
                    var res = new Font(Family, Size, Style, GraphicsUnit.Point, 0);
                    return res;
                }
                catch (Exception ex)
                {
                    throw new InvalidSkinSourceLineException(line, "Font family niet gevonden", ex);
                }
            }
            else
            {
                // With "==", the same Font instance stored in mapReusableFont is returned. Every
                // key that refers to it therefore shares that one object.
                var referenceIdent = str.Substring(0, str.LastIndexOf(".")).Trim().ToUpper();
                var referenceTyp = str.Substring(str.LastIndexOf(".") + ".".Length).Trim().ToUpper();
                if (referenceTyp != "FONT")
                    throw new InvalidSkinSourceLineException(line, "Referentie naar 'reused' item van ander type dan bron type");
                if (!mapReusableFont.ContainsKey(referenceIdent))
                    throw new InvalidSkinSourceLineException(line, "Referentie naar niet bestaand 'reused' item");
                return mapReusableFont[referenceIdent];
            }
        }
    }
}
