/*
 * Collects static helpers and extension methods for the framework: arithmetic on System.Drawing
 * points, sizes and rectangles, hex and text conversion, date parsing, XML serialization through
 * XmlSerializer, instantiation and deep copying by reflection, file helpers, exception text and a
 * millisecond clock. The Serialize overloads funnel from a path down to a TextWriter or XmlWriter,
 * and the Deserialize overloads from a path or string down to a TextReader, so a change to the
 * core overload affects every caller. Shared state is the lazily built measuring surface behind
 * MeasureString, the static Random, and the clock fields set by the static constructor that
 * Timestamp and the waiting helpers read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using Cydetec.Framework.Reflection;
using Cydetec.Framework.LinqEmu;
using System.Xml.XPath;
using System.Threading;
using System.Globalization;


namespace Cydetec.Framework
{

    public static class Util
    {
        public static System.Drawing.PointF Add(this System.Drawing.PointF p1, System.Drawing.PointF p2)
        {
            return new System.Drawing.PointF(p1.X + p2.X, p1.Y + p2.Y);
        }

        public static System.Drawing.SizeF Add(this System.Drawing.SizeF p1, System.Drawing.SizeF p2)
        {
            return new System.Drawing.SizeF(p1.Width + p2.Width, p1.Height + p2.Height);
        }

        public static System.Drawing.Point Add(this System.Drawing.Point p1, System.Drawing.Point p2)
        {
            return new System.Drawing.Point(p1.X + p2.X, p1.Y + p2.Y);
        }

        public static System.Drawing.Size Add(this System.Drawing.Size p1, System.Drawing.Size p2)
        {
            return new System.Drawing.Size(p1.Width + p2.Width, p1.Height + p2.Height);
        }

        public static System.Drawing.Point Subtract(this System.Drawing.Point p1, System.Drawing.Point p2)
        {
            return new System.Drawing.Point(p1.X - p2.X, p1.Y - p2.Y);
        }

        /// <summary>
        /// Moves each edge n pixels inward but never past the centre, and clamps width and height
        /// at zero. For a 6×6 rectangle at (10,10) with n = 5, X is min(15, 13) = 13 and width is
        /// max(6 − 10, 0) = 0, so the result collapses to the centre instead of turning inside out.
        /// </summary>
        public static System.Drawing.Rectangle Contract(this System.Drawing.Rectangle rect, int n)
        {
            return new System.Drawing.Rectangle(Math.Min(rect.X + n, rect.X + rect.Width / 2), Math.Min(rect.Y + n, rect.Y + rect.Height / 2), Math.Max(rect.Width - n * 2, 0), Math.Max(rect.Height - n * 2, 0));
        }

        public static System.Drawing.Rectangle Expand(this System.Drawing.Rectangle rect, int n)
        {
            // Passes a negative n to Contract. For a 6×6 rectangle at (10,10), Expand by 2 gives X
            // = min(8, 13) = 8 and width 6 + 4 = 10, so the centre limit in Contract never comes
            // into play here.
            return Contract(rect, -n);
        }

        /// <summary>
        /// Yields lazily, column by column: x is the outer loop, and Right and Bottom are excluded.
        /// A 2×2 rectangle at the origin yields (0,0), (0,1), (1,0), (1,1). An empty rectangle
        /// yields nothing.
        /// </summary>
        public static IEnumerable<System.Drawing.Point> Points(this System.Drawing.Rectangle rect)
        {
            for (var x = rect.Left; x < rect.Right; x++)
            {
                for (var y = rect.Top; y < rect.Bottom; y++)
                {
                    yield return new System.Drawing.Point(x, y);
                }
            }
        }

        /// <summary>
        /// Lower-case digits indexed by nibble value, so the output of HexToString is always lower
        /// case.
        /// </summary>
        static char[] hexChars = new char[] {
			'0', '1', '2', '3', '4', '5', '6', '7',
			'8', '9', 'a', 'b', 'c', 'd', 'e', 'f' };

        /// <summary>
        /// Joins the two-digit form of each byte with single spaces. Bytes 1 and 255 give "01 ff",
        /// and an empty sequence gives "". The separator is added only once the builder holds text,
        /// which is why none leads the result.
        /// </summary>
        public static string HexToString(IEnumerable<byte> buffer)
        {
            var sb = new StringBuilder();
            foreach (var b in buffer)
            {
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }
                sb.Append(HexToString(b));
            }
            return sb.ToString();
        }

        public static string HexToString(byte b)
        {
            var chars = new char[2];
            // b / 16 selects the high nibble and b % 16 the low one. For 175 that is 10 and 15,
            // giving "af", always two characters.
            chars[0] = hexChars[b / 16];
            chars[1] = hexChars[b % 16];
            return new string(chars);
        }

        /// <summary>
        /// Both objects are created together on first use and kept for the life of the process. The
        /// bitmap is held so that the surface the Graphics draws on stays alive.
        /// </summary>
        static Graphics _DummyGraphics = null;
        static Bitmap _DummyBitmap = null;

        static Graphics DummyGraphics
        {
            get
            {
                // A 1×1 bitmap set to 72 DPI means text is measured at that resolution, whatever
                // the display is.
                if (_DummyGraphics == null)
                {
                    _DummyBitmap = new Bitmap(1, 1);
                    _DummyBitmap.SetResolution(72, 72);
                    _DummyGraphics = Graphics.FromImage(_DummyBitmap);
                }
                return _DummyGraphics;
            }
        }

        public static SizeF MeasureString(this Font font, string s)
        {
            // Passes float.MaxValue as the width, so the text is measured without a practical wrap
            // limit.
            return MeasureString(font, s, float.MaxValue);
        }

        public static SizeF MeasureString(this Font font, string s, float maxWidth)
        {
            // maxWidth is cast to int and used as the wrap width, so text wider than it wraps onto
            // more lines and the returned height grows.
            return DummyGraphics.MeasureString(s, font, (int)maxWidth);
        }

        /// <summary>
        /// Interpolates each channel separately, including alpha, and truncates toward zero.
        /// Halfway between A = 0 and A = 255 gives 127. An alpha outside 0..1 can push a channel
        /// outside 0..255, and Color.FromArgb then throws an ArgumentException.
        /// </summary>
        public static Color Lerp(Color c1, Color c2, double alpha)
        {
            return Color.FromArgb(
                (int)(c1.A + alpha * (c2.A - c1.A)),
                (int)(c1.R + alpha * (c2.R - c1.R)),
                (int)(c1.G + alpha * (c2.G - c1.G)),
                (int)(c1.B + alpha * (c2.B - c1.B)));
        }

        /// <summary>
        /// Reads day, month and year in that order. On any failure it returns false and leaves
        /// birthDay as DateTime.MinValue.
        /// </summary>
        public static Boolean TryParseDutchDate(string date, out DateTime birthDay)
        {
            birthDay = DateTime.MinValue;
            // TrimDoubleSpaces turns null into "", and "" falls through both branches below.
            date = Util.TrimDoubleSpaces(date).Trim();

            int intYear = -1;
            int intMonth = 0;
            int intDay = 0;

            try
            {
                // Splitting on '-' or '/' into exactly three parts reads them as day, month and
                // year. Otherwise an 8-character text is read as two digits of day, two of month
                // and four of year.
                string[] arraySoeverDate = date.Split('-', '/');
                if (arraySoeverDate.Length == 3)
                {
                    intDay = arraySoeverDate[0].ToInt32();
                    intMonth = arraySoeverDate[1].ToInt32();
                    intYear = arraySoeverDate[2].ToInt32();
                }
                else if (date.Length == 8)
                {
                    intDay = date.Substring(0, 2).ToInt32();
                    intMonth = date.Substring(2, 2).ToInt32();
                    intYear = date.Substring(4, 4).ToInt32();
                }

                // When neither layout matched, intYear is still −1, so this constructor throws
                // ArgumentOutOfRangeException and the method returns false. A FormatException
                // raised while converting a part also gives false. Other exception types are not
                // caught.
                birthDay = new DateTime(intYear, intMonth, intDay); // raise exception here on error
                return true;
            }
            catch (ArgumentOutOfRangeException)
            { }
            catch (FormatException)
            { }

            return false;
        }

        #region Serialization
		
		/// <summary>
		/// The serializer is built for typeof(T), so the XML root must match what XmlSerializer
		/// expects for T.
		/// </summary>
		public static T Deserialize<T>(TextReader reader)
		{
			XmlSerializer sr = new XmlSerializer(typeof(T));
			T retval = (T)sr.Deserialize(reader);
			return retval;
		}
		
		public static T Deserialize<T>(string path)
		{
			// The reader is disposed when the method returns, so the stream is closed whether or
			// not deserialization succeeds.
			using (TextReader reader = new StreamReader(path))
				return Deserialize<T>(reader);
		}
		
		public static T Deserialize<T>(string path, Encoding encoding)
		{
			using (TextReader reader = new StreamReader(path, encoding))
				return Deserialize<T>(reader);
		}

        public static T DeserializeString<T>(string str)
        {
			// A null string is read as empty input, not passed on as null.
			using (TextReader reader = new StringReader(str ?? ""))
				return Deserialize<T>(reader);
        }
		
		public static void Serialize(object obj, TextWriter writer)
		{
			// Uses the runtime type of obj, so a derived object is written with its own root
			// element.
			XmlSerializer sr = new XmlSerializer(obj.GetType());
			sr.Serialize(writer, obj);		
		}
		
		public static void Serialize(object obj, XmlWriter writer)
		{
			XmlSerializer sr = new XmlSerializer(obj.GetType());
			sr.Serialize(writer, obj);		
		}


        /// <summary>
        /// Creates the whole missing directory chain above the file path, not only the last level.
        /// </summary>
        private static void CreateDirectory(string path)
        {
            FileInfo f = new FileInfo(path);
            if (!f.Directory.Exists)
            {
                f.Directory.Create();
            }
        }
		
		public static void Serialize(object obj, string path, bool allowCreateTargetDirectory)
		{
                if (allowCreateTargetDirectory)
                {
                    CreateDirectory(path);
                }

			// The false argument makes StreamWriter overwrite an existing file rather than append
			// to it.
			using (TextWriter writer = new StreamWriter(path, false))
				Serialize(obj, writer);
		}
		
		public static void Serialize(object obj, string path, Encoding encoding, bool allowCreateTargetDirectory)
		{

                if (allowCreateTargetDirectory)
                {
                    CreateDirectory(path);
                }

			using (TextWriter writer = new StreamWriter(path, false, encoding))
				Serialize(obj, writer);
		}
		
		/// <summary>
		/// The overloads without the flag always allow the target directory to be created.
		/// </summary>
		public static void Serialize(object obj, string path)
		{
			Serialize(obj, path, true);
		}
		
		public static void Serialize(object obj, string path, Encoding encoding)
		{
			Serialize(obj, path, encoding, true);
		}
		
		public static string Serialize(object obj)
		{
			// Writing to a StringWriter makes XmlSerializer declare the encoding as utf-16 in the
			// XML header, whatever encoding the string is later saved in.
			XmlSerializer sr = new XmlSerializer(obj.GetType());
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				sr.Serialize(writer, obj);
				writer.Flush();
				return writer.ToString();
			}
		}
		
		
		public static void Serialize<T>(object obj, TextWriter writer)
		{
			// Unlike the untyped overloads, the root element and the known types come from T and
			// not from the runtime type of obj.
			XmlSerializer sr = new XmlSerializer(typeof(T));
			sr.Serialize(writer, obj);		
		}
		
		public static void Serialize<T>(object obj, XmlWriter writer)
		{
			XmlSerializer sr = new XmlSerializer(typeof(T));
			sr.Serialize(writer, obj);		
		}
		
		public static void Serialize<T>(object obj, string path, bool allowCreateTargetDirectory)
		{
                if (allowCreateTargetDirectory)
                {
                    CreateDirectory(path);
                }

			using (TextWriter writer = new StreamWriter(path, false))
				Serialize<T>(obj, writer);
		}
		
		public static void Serialize<T>(object obj, string path, Encoding encoding, bool allowCreateTargetDirectory)
		{
                if (allowCreateTargetDirectory)
                {
                    CreateDirectory(path);
                }

			using (TextWriter writer = new StreamWriter(path, false, encoding))
				Serialize<T>(obj, writer);
		}
		
		public static void Serialize<T>(object obj, string path)
		{
			Serialize<T>(obj, path, true);
		}
		
		public static void Serialize<T>(object obj, string path, Encoding encoding)
		{
			Serialize<T>(obj, path, encoding, true);
		}
		
		public static string Serialize<T>(object obj)
		{
			XmlSerializer sr = new XmlSerializer(typeof(T));
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				sr.Serialize(writer, obj);
				writer.Flush();
				return writer.ToString();
			}
		}

        #endregion

        /// <summary>
        /// Looks up a type by its full name and creates it through its parameterless constructor. A
        /// name without a dot is searched only in the executing assembly. A dotted name is searched
        /// in assemblies named after its namespace prefixes.
        /// </summary>
        public static T Instantiate<T>(string name) where T : class
        {
            string klasseNaam = name;
            string naamspaceNaam = null;
            int i = klasseNaam.LastIndexOf('.');
            if (i != -1)
            {
                naamspaceNaam = klasseNaam.Substring(0, i);
                klasseNaam = klasseNaam.Substring(i + 1);
            }
            Type retval = null;
            if (naamspaceNaam == null)
            {
                var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                retval = assembly.GetType(name);
            }
            else
                while (true)
                {
                    // Each namespace prefix is tried as an assembly name, dropping the last
                    // segment each time. For "A.B.C.Klasse" the loop tries "A.B.C", then "A.B",
                    // then "A". A tried name that cannot be loaded is skipped and the loop goes
                    // on to the next prefix.
                    System.Reflection.Assembly assembly = null;
                    try
                    {
                        assembly = System.Reflection.Assembly.Load(naamspaceNaam);
                    }
                    catch (IOException)
                    {
                    }
                    // A prefix that failed to load leaves assembly null and is treated as a miss.
                    // The full name is always the lookup key, whichever assembly is tried.
                    retval = assembly == null ? null : assembly.GetType(name);
                    if (retval != null)
                        break;

                    i = naamspaceNaam.LastIndexOf('.');
                    if (i == -1)
                        break;
                    naamspaceNaam = naamspaceNaam.Substring(0, i);
                    if (naamspaceNaam == "")
                        break;
                }
            // Failing every assembly raises an ArgumentException that names the requested type.
            if (retval == null)
                throw new ArgumentException("Unknown type: " + name);
            return Instantiate<T>(retval);

        }

        public static T Instantiate<T>(Type type) where T : class
        {
            // GetConstructor with Type.EmptyTypes finds only a public parameterless instance
            // constructor. The result is cast to T, so a type that is not a T fails at the cast.
            var constructor = type.GetConstructor(Type.EmptyTypes);
            return (T)constructor.Invoke(null);
        }

        /// <summary>
        /// Null and strings already within the limit are returned unchanged. "abcdef" with length 3
        /// gives "abc".
        /// </summary>
        public static string Truncate(this string s, int length)
        {
            if (s == null || s.Length <= length)
                return s;
            return s.Substring(0, length);
        }


        /// <summary>
        /// Order matters: a prefix must come before any shorter prefix that also matches its start.
        /// "van der x" also starts with "van ", so "van der" and "van den" are listed before "van".
        /// Every entry must be lower case because input is compared in lower case.
        /// </summary>
        static string[] separators =
			{
				"van der",
				"van den",
				"d'",
				"van",
				"le",
				"op den",
				"op der",
				"op de",
				"de"
			};

        /// <summary>
        /// Splits a full name into a lastname and the prefix in front of it.
        /// </summary>
        public static void ParseLastName(string input, out string lastName, out string middleName)
        {
            // Matching uses a lower-cased copy, but both parts are cut from the original input, so
            // their case is kept. "Van der Berg" gives middleName "Van der" and lastName "Berg".
            string inputCmp = input.ToLower();

            foreach (string separator in separators)
            {
                // The trailing space makes only whole words match. "Leeuw" does not match "le",
                // and "Le Roux" does.
                if (inputCmp.StartsWith(separator + " "))
                {
                    int i = separator.Length;
                    // i + 1 skips the separator and the single space after it. Extra spaces stay
                    // at the start of lastName.
                    lastName = input.Substring(i + 1);
                    middleName = input.Substring(0, i);
                    return;
                }

            }

            // With no known prefix, the whole input becomes the last name and the prefix is empty,
            // not null.
            middleName = "";
            lastName = input;
        }

        public static bool TryParseEmail(this string input, out string username, out string hostname)
        {
            int i = input.IndexOf('@');
            username = null;
            hostname = null;
            if (i == -1 || input.IndexOf('@', i + 1) != -1)
            {
                return false;
            }
            username = input.Substring(0, i);
            hostname = input.Substring(i + 1);
            return true;
        }

        /// <summary>
        /// Empty pieces are kept. "a, ,b" split on "," yields "a", "" and "b". The split runs only
        /// when enumeration starts.
        /// </summary>
        public static IEnumerable<string> SplitTrimmed(string s, string separator)
        {
            foreach (string x in s.Split(new string[] { separator }, StringSplitOptions.None))
                yield return x.Trim();
            yield break;
        }

        /// <summary>
        /// Yields every subset rather than every ordering: 2^n lists for n items, starting with the
        /// empty list. Bit m of the counter decides whether item m is included. For items a, b, c,
        /// counter 5 (binary 101) yields [a, c].
        /// </summary>
        public static IEnumerable<List<T>> AllPermutations<T>(this IEnumerable<T> items)
        {
            var itemsArray = LinqEmulation.ToArray(items);
            // More than 31 items would need a counter bit past what a non-negative int can hold,
            // so such input is refused.
            if (itemsArray.Length > 31)
                throw new ArgumentException("To many items");

            // The input is copied to an array once, so a lazy source is enumerated only a single
            // time.
            for (int n = 0; n < Math.Pow(2, itemsArray.Length); n++)
            {
                int i = n;
                var retval = new List<T>();
                for (int m = 0; m < itemsArray.Length; m++)
                {
                    if ((i & 1) > 0)
                        retval.Add(itemsArray[m]);
                    i = i / 2;
                }
                yield return retval;
            }
        }


        public static string TrimDoubleSpaces(this string s)
        {
            // Null becomes "", and the ends are trimmed before any spaces are collapsed.
            s = s == null ? "" : s.Trim();
            int oldLength;
            do
            {
                oldLength = s.Length;
                // Each pass halves every run of spaces, so a run of five becomes three, then two,
                // then one. The loop stops once a pass leaves the length unchanged.
                s = s.Replace("  ", " ");
            }
            while (oldLength != s.Length);
            return s;
        }

        /// <summary>
        /// Maps accented Latin-1 letters to plain ASCII letters, keeping case. Some entries expand
        /// to two characters, as 'ß' to "ss" and 'Æ' to "AE".
        /// </summary>
        static Dictionary<char, string> unicodeReplacements = new Dictionary<char, string>()
		{
			{'À', "A"},
			{'Á', "A"},
			{'Â', "A"},
			{'Ã', "A"},
			{'Ä', "A"},
			{'Å', "A"},
			{'Æ', "AE"},
			{'Ç', "C"},
			{'È', "E"},
			{'É', "E"},
			{'Ê', "E"},
			{'Ë', "E"},
			{'Ì', "I"},
			{'Í', "I"},
			{'Î', "I"},
			{'Ï', "I"},
			{'Ð', "D"},
			{'Ñ', "N"},
			{'Ò', "O"},
			{'Ó', "O"},
			{'Ô', "O"},
			{'Õ', "O"},
			{'Ö', "O"},
			{'Ø', "O"},
			{'Ù', "U"},
			{'Ú', "U"},
			{'Û', "U"},
			{'Ü', "U"},
			{'Ý', "Y"},
			{'ß', "ss"},
			{'à', "a"},
			{'á', "a"},
			{'â', "a"},
			{'ã', "a"},
			{'ä', "a"},
			{'å', "a"},
			{'æ', "ae"},
			{'ç', "c"},
			{'ë', "e"},
			{'è', "e"},
			{'é', "e"},
			{'ê', "e"},
			{'ì', "i"},
			{'í', "i"},
			{'î', "i"},
			{'ï', "i"},
			{'ð', "d"},
			{'ñ', "n"},
			{'ò', "o"},
			{'ó', "o"},
			{'ô', "o"},
			{'õ', "o"},
			{'ö', "o"},
			{'ø', "o"},
			{'ù', "u"},
			{'ú', "u"},
			{'û', "u"},
			{'ü', "u"},
			{'µ', "mc"},
			{'ý', "y"},
			{'þ', "d"},
			{'ÿ', "y"}
		};

        /// <summary>
        /// Characters without an entry, ASCII or not, are copied unchanged, so the result is not
        /// guaranteed to be pure ASCII.
        /// </summary>
        public static string ToASCII(this string s)
        {
            var retval = new StringBuilder();
            foreach (char c in s)
            {
                string r;
                if (unicodeReplacements.TryGetValue(c, out r))
                {
                    retval.Append(r);
                }
                else
                {
                    retval.Append(c);
                }
            }
            return retval.ToString();
        }

        /// <summary>
        /// Reads a compact yyyyMMddHHmmss text by fixed positions, and any trailing part may be
        /// left off. A string shorter than 4 characters gives year 1900. Characters after position
        /// 14 are ignored.
        /// </summary>
        public static DateTime FromISO(string s)
        {
            int year = s.Length < 4 ? 1900 : s.Substring(0, 4).ToInt32();
            int month = s.Length < 6 ? 0 : s.Substring(4, 2).ToInt32();
            int day = s.Length < 8 ? 0 : s.Substring(6, 2).ToInt32();
            int hour = s.Length < 10 ? 0 : s.Substring(8, 2).ToInt32();
            int minute = s.Length < 12 ? 0 : s.Substring(10, 2).ToInt32();
            int second = s.Length < 14 ? 0 : s.Substring(12, 2).ToInt32();

            return new DateTime(year, month, day, hour, minute, second);
        }

        public static DateTime Lerp(DateTime a, DateTime b, float alpha)
        {
            // The result is a + alpha × (b − a) in ticks: alpha 0 gives a, alpha 1 gives b and 0.5
            // the midpoint. Working in double keeps the difference from overflowing when b is
            // earlier than a.
            alpha = alpha.Clamp(0f, 1f);
            var ta = (double)(a.Ticks);
            var tb = (double)(b.Ticks - a.Ticks);
            return new DateTime((long)(ta + alpha * tb));
        }

        /// <summary>
        /// Returns null for blank input and throws a FormatException for any text it cannot read.
        /// </summary>
        public static DateTime? ParseDutchDate(string p)
        {
            p = p.Trim();
            if (p == "")
                return null;

            // Spaces are removed first, so "01 - 02 - yy" reads the same as "01-02-yy".
            p = p.Replace(" ", "");

            string[] split = p.Split('-', '/');

            if (split.Length == 3)
            {
                for (int i = 0; i < 3; i++)
                {
                    // A one-digit day or month is padded to two digits, so the fixed positions
                    // below line up after the parts are joined with an empty separator.
                    if (split[i].Length == 1)
                    {
                        split[i] = split[i].PadLeft(2, '0');
                    }
                }
                p = split.ToSeparatedList("");
            }

            int test;
            // int.TryParse requires the joined text to be a number. Letters, or a separator left
            // over from a split into other than three parts, reject it here.
            if (!int.TryParse(p, out test))
            {
                throw new FormatException("Ongeldige datum");
            }

            if (p.Length != 6 && p.Length != 8)
            {
                throw new FormatException("Ongeldige datum");
            }

            string d, m, y;

            // Six digits are read as two of day, two of month and two of year. The two-digit year
            // is passed on as it is.
            if (p.Length == 6)
            {
                d = p.Substring(0, 2);
                m = p.Substring(2, 2);
                y = p.Substring(4, 2);
            }
            else if (p.Substring(4, 2).ToInt32() > 12)
            {
                d = p.Substring(0, 2);
                m = p.Substring(2, 2);
                y = p.Substring(4, 4);
            }
            else
            {
                d = p.Substring(6, 2);
                m = p.Substring(4, 2);
                y = p.Substring(0, 4);
            }

            return new DateTime(y.ToInt32(), m.ToInt32(), d.ToInt32());
        }

        public static void CheckNotNull(object obj, string field)
        {
            // Reads the member named by field through DynamicGetValue. The exception carries the
            // field name as its parameter name.
            if (obj.DynamicGetValue(field) == null)
            {
                throw new ArgumentNullException(field);
            }
        }

        public static void CheckNotNullOrEmpty(object obj, string field)
        {
            var s = obj.DynamicGetValue(field);
            if (s == null)
            {
                throw new ArgumentNullException(field);
            }
            // The value is cast to string, so a non-null value of another type throws an
            // InvalidCastException rather than being checked.
            if ((string)s == "")
            {
                throw new ArgumentException("string " + field + " should not be empty or null");
            }
        }

        public static bool CheckSingleInstance()
        {
            // Shows a message box and returns false when Win32App.IsFirstInstance reports that
            // another instance runs. The caller decides whether to stop.
            if (!Win32App.IsFirstInstance())
            {
                MessageBox.Show("Er draait reeds een kopie van dit programma. Sluit deze af alvorens dit programma te starten.");
                return false;
            }
            return true;
        }

        public static int DaysOfMonth(int y, int m)
        {
            // Months outside 1..12 are refused before the switch, so the final return of 31 covers
            // only the remaining long months.
            if (m < 1 || m > 12)
                throw new ArgumentException("Invalid month");
            switch (m)
            {
                case 4:
                case 6:
                case 9:
                case 11:
                    return 30;
            }
            if (m == 2)
            {
                return IsLeapYear(y) ? 29 : 28;
            }
            return 31;
        }

        /// <summary>
        /// Applies the Gregorian rule in order. Years not divisible by 4 are common. Years
        /// divisible by 400 are leap. Other years divisible by 100 are common, and the rest are
        /// leap.
        /// </summary>
        public static bool IsLeapYear(int y)
        {
            if (y % 4 != 0)
                return false;
            if (y % 400 == 0)
                return true;
            if (y % 100 == 0)
                return false;
            return true;
        }

        /// <summary>
        /// Builds a new dictionary and leaves both inputs unchanged. Keys found only in one input
        /// keep their value. For a key found in both, merge receives the value from dict first and
        /// the one from other second.
        /// </summary>
        public static Dictionary<K, V> Merge<K, V>(this Dictionary<K, V> dict, Dictionary<K, V> other,
            Fun<V, V, V> merge)
        {
            var retval = new Dictionary<K, V>();
            foreach (var x in dict)
            {
                retval.Add(x.Key, x.Value);
            }

            foreach (var x in other)
            {
                if (retval.ContainsKey(x.Key))
                {
                    retval[x.Key] = merge(retval[x.Key], x.Value);
                }
                else
                {
                    retval.Add(x.Key, x.Value);
                }
            }

            return retval;
        }

        public static T EitherOne<T>(T o1, T o2) where T : class
        {
            // With T a class, == compares references. The same object twice, or two nulls, returns
            // o1.
            if (o1 == o2)
                return o1;
            if (o1 != null && o2 != null)
                throw new ArgumentException("At least one of the arguments should be null");
            // Reached only when at most one argument is non-null, so the result is that one, or
            // null.
            return (object)o2 == null ? o1 : o2;
        }

        public static void IfType<T>(object o, Action<T> act) where T : class
        {
            // The action runs only when o is a T. Null or another type does nothing.
            T t = o as T;
            if (t != null)
            {
                act(t);
            }
        }

        public static void Swap<T>(ref T a, ref T b)
        {
            T t = a;
            a = b;
            b = t;
        }

        public static int Compare(object a, object b)
        {
            // When a is non-null, the result is a.CompareTo(b). When a is null, the result is 0
            // whatever b is.
            var comparableA = a as IComparable;
            // Deze extra null-check is nodig omdat alleen een IComparer gebruikt
            // kan worden als comparableA null is
            if (a == null) return 0;
            return (comparableA.CompareTo(b));
        }

        public static string Hex(IEnumerable<byte> bytes)
        {
            // Bytes use the "x" format without padding. Byte 10 gives "a", while HexToString gives
            // "0a".
            return LinqEmulation.Select(bytes, b => b.ToString("x")).ToSeparatedList(" ");
        }

        /// <summary>
        /// Makes a deep copy of a whole object graph. The visited map sends each source object to
        /// its single copy, so shared references and cycles stay shared in the copy.
        /// </summary>
        public static T Copy<T>(T obj)
        {
            return (T)CopyObject(obj, new Dictionary<object, object>());
        }

        private static object CopyObject(object o, Dictionary<object, object> visited)
        {
            if (o == null)
                return null;
            // A source object reached a second time returns the copy already made, which avoids
            // endless recursion on a cycle.
            if (visited.ContainsKey(o))
                return visited[o];
            ICopyable oAsCopyable = o as ICopyable;
            object copy;

            if (oAsCopyable != null)
            {
                // ICopyable objects supply their own copy, and their fields are not walked.
                copy = oAsCopyable.Copy();
            }
            else
            {
                Type t = o.GetType();
                // Value types and strings are returned as they are, without copying.
                if (t.IsValueType || t == typeof(string))
                    return o;
                if (t.IsArray)
                {
                    Type elementType = t.GetElementType();
                    Array oAsArray = (Array)o;
                    Array a = Array.CreateInstance(elementType, oAsArray.Length);
                    // The array is recorded before its elements are copied, so an element that
                    // points back to the array gets the new one.
                    visited[o] = a;
                    for (int i = 0; i < oAsArray.Length; i++)
                    {
                        a.SetValue(CopyObject(oAsArray.GetValue(i), visited), i);
                    }
                    copy = a;
                }
                else
                {
                    // Only a public parameterless constructor is accepted. Any state that
                    // constructor sets is then overwritten field by field.
                    var ctor = t.GetConstructor(Type.EmptyTypes);
                    if (ctor == null)
                    {
                        throw new InvalidOperationException("Can't copy object - type " + t.FullName + " does not have an empty constructor");
                    }
                    copy = ctor.Invoke(null);
                    visited[o] = copy;

                    // Fields are copied raw, including private ones, so property setters and their
                    // logic are bypassed.
                    var fields = t.GetFields(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                    for (int i = 0; i < fields.Length; i++)
                    {
                        var field = fields[i];
                        var o1 = field.GetValue(o);
                        field.SetValue(copy, CopyObject(o1, visited));
                    }
                }
            }
            // Arrays and field-copied objects are recorded against their source before their
            // contents are copied, so an object that refers back to itself is found in visited.
            visited[o] = copy;
            return copy;
        }

        public static void SpinWait(double ms)
        {
            // Busy-waits, keeping a CPU core busy until ms milliseconds of Timestamp time have
            // passed.
            var end = Timestamp() + ms;
            while (Timestamp() < end)
            {
            }
        }

        /// <summary>
        /// One shared instance, so values drawn across the program come from a single sequence.
        /// </summary>
        public static readonly Random Random = new Random();

        /// <summary>
        /// Both are filled by the static constructor. highResFrequency holds Stopwatch counts per
        /// second, and computerStart holds the millisecond value at the first use of the class.
        /// </summary>
        static double highResFrequency = 0;
        static double computerStart = 0;

        public static readonly string LoremIpsum = "Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Aenean metus. Proin ligula tortor, auctor pharetra, egestas at, lobortis in, diam. Sed fermentum risus at mauris. Etiam tristique congue turpis. Duis ut mi at mi accumsan condimentum. Fusce in nisl non elit vulputate lobortis. Pellentesque habitant morbi tristique senectus et netus et malesuada fames ac turpis egestas. In lacinia. Integer id risus. Aliquam vehicula, leo quis porta imperdiet, sapien felis sodales turpis, vel molestie lacus pede ut massa. Duis vitae massa. Aenean interdum aliquet nunc.\r\n\r\nFusce eros mi, condimentum vel, sollicitudin ut, fermentum eget, erat. Vivamus non urna vel mauris scelerisque accumsan. Etiam quam libero, euismod a, ultricies id, dignissim ut, sem. Suspendisse blandit euismod augue. Nunc ut turpis. Lorem ipsum dolor sit amet, consectetuer adipiscing elit. Pellentesque nulla mauris, adipiscing porta, tempus vitae, lobortis et, nibh. Pellentesque venenatis imperdiet mauris. Fusce fringilla tempus dui. In egestas dolor.\r\n\r\nPraesent vitae odio. Pellentesque a ipsum vitae magna sagittis laoreet. Sed nisl erat, semper sit amet, ultricies a, faucibus quis, nibh. Quisque sapien. Praesent nisi. Suspendisse potenti. Duis nec purus. Nullam egestas. Donec libero. Cras ultrices massa non mi cursus sollicitudin. Mauris venenatis odio at nisi. Ut ut justo. Praesent viverra facilisis ante. Fusce vulputate justo quis eros. Maecenas a justo sollicitudin sapien posuere blandit. Etiam ac ligula. Nulla sit amet arcu. Maecenas iaculis mi vitae quam. Ut dapibus, dolor a cursus fermentum, pede nisl posuere sem, convallis eleifend nibh justo sed metus. Nullam vitae lectus.\r\n\r\nCurabitur convallis pede eget mi. Sed varius turpis eu lorem. Sed semper. Sed nec arcu. Vivamus scelerisque. Praesent purus. Morbi posuere eros luctus diam. Maecenas ac lorem quis libero venenatis mattis. Nullam lectus turpis, fringilla sit amet, interdum in, luctus lobortis, lorem. Vivamus malesuada laoreet ligula. Vestibulum tincidunt magna a est vehicula viverra. Nullam urna arcu, cursus id, mollis non, mollis ac, justo. Pellentesque arcu libero, placerat nec, porttitor ac, egestas vel, lorem. Nulla vel quam varius pede ultrices viverra. Vivamus ac nibh. Integer ornare, nulla sit amet scelerisque laoreet, ligula mi vehicula dolor, a consectetuer nisi eros non urna. Pellentesque vulputate. Quisque dui massa, lacinia sit amet, facilisis et, accumsan vitae, eros. Nam facilisis ipsum feugiat eros. Morbi ac felis vel nulla iaculis suscipit.\r\n\r\nNam eleifend dignissim augue. Maecenas risus. Curabitur eget elit vitae odio porta ullamcorper. Duis urna est, tincidunt eget, placerat a, tempus sed, velit. Donec fermentum, turpis sit amet elementum cursus, metus justo interdum ipsum, sed luctus est purus eu libero. Pellentesque congue leo ut risus. Nullam lorem erat, pharetra vitae, ullamcorper eu, rhoncus eget, orci. Ut erat nunc, ornare at, semper sed, pretium ac, ipsum. Nunc sollicitudin nulla. Integer gravida laoreet massa. Vestibulum accumsan consequat urna.";

        public static double TimeSince(double timestamp)
        {
            // timestamp must come from Timestamp, because both share the same zero point.
            return Timestamp() - timestamp;
        }

        public static double Timestamp()
        {
            long current = System.Diagnostics.Stopwatch.GetTimestamp();
            // Ticks from Stopwatch (QueryPerformanceCounter on Windows) are turned into milliseconds by dividing by the
            // counts per second. For example, at a 10,000,000 Hz frequency a count of 25,000,000
            // gives 2500 ms. Subtracting computerStart makes every timestamp relative to when this
            // class was first used.
            double value = current * 1000.0 / highResFrequency;
            return value - computerStart;
        }

        static Util()
        {
            // Static field initializers run before this body, so highResFrequency is 0 until this
            // line. It must be set before Timestamp runs, or the division would yield infinity.
            Int64 frequency = System.Diagnostics.Stopwatch.Frequency;
            highResFrequency = frequency;

            // computerStart is still 0 during this call, so it receives the absolute millisecond
            // value. From then on Timestamp starts at about 0.
            computerStart = Timestamp();
        }

        public static void WaitUntil(double timestamp)
        {
            // Sleep(0) gives up the rest of the time slice to other ready threads between checks.
            // The thread still does not block for a fixed time.
            while (Timestamp() < timestamp)
            {
                Thread.Sleep(0);
            }
        }

        /// <summary>
        /// Decodes quoted-printable text line by line. Each '=' followed by two hex digits becomes
        /// the character with that code, so "a=3Db" gives "a=b". Bytes map straight to chars 0–255,
        /// with no charset decoding, so "=E9" gives U+00E9.
        /// </summary>
        public static string DecodeQuotedPrintable(string s)
        {
            using (StringReader r = new StringReader(s))
            {
                StringBuilder sb = new StringBuilder();
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    for (int i = 0; i < line.Length; i++)
                    {
                        char c = line[i];
                        if (c == '=')
                        {
                            // An escape is decoded only when two characters follow the '='. A '='
                            // near the end of a line, which is a soft line break, is dropped. Other
                            // line breaks are put back into the result.
                            if (i < line.Length - 2)
                            {
                                char c1 = line[++i];
                                char c2 = line[++i];
                                int charValue =
                                    Int32.Parse(c1.ToString () + c2.ToString (), System.Globalization.NumberStyles.HexNumber);
                                sb.Append((char)charValue);
                            }
                        }
                        else
                        {
                            sb.Append(c);
                        }
                    }
                    // Lines are joined with Environment.NewLine. No break is added after the last
                    // line, or after a line that ends in '=', which joins it with the next one.
                    if (!line.EndsWith("=") && r.Peek() != -1)
                        sb.AppendLine();
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Appends one item after the sequence, lazily. The source is enumerated only when the
        /// result is.
        /// </summary>
        public static IEnumerable<T> Concat<T>(this IEnumerable<T> items, T item)
        {
			foreach (T x in items)
				yield return x;
			
            yield return item;
        }

        /// <summary>
        /// Wraps one value in a one-element array. Null is allowed and becomes the single element.
        /// </summary>
        public static T[] CreateArray<T>(this T item)
        {
            T[] arr = new T[1];
            arr[0] = item;
            return arr;
        }

        public static string FlattenList<T>(this IEnumerable<T> list)
        {
            // Joins with a comma and a space.
            return FlattenList(list, ", ");
        }

        /// <summary>
        /// Writes elem.ToString() for each element. A separator is placed before an element only
        /// once the builder holds text.
        /// </summary>
        public static string FlattenList<T>(this IEnumerable<T> list, string separator)
        {
            StringBuilder sb = new StringBuilder();
            foreach (T elem in list)
            {
                if (sb.Length > 0)
                    sb.Append(separator);
                sb.Append(elem.ToString());

            }
            return sb.ToString();
        }

        public static byte ByteFromHex(string hex)
        {
            if (hex.Length != 2)
                throw new ArgumentException("'hex.Length' should be 2");
            // The first character is the high nibble. "3F" gives 3 × 16 + 15 = 63. Both cases are
            // accepted.
            return (byte)(NibbleFromHex(hex[0]) * 16 + NibbleFromHex(hex[1]));
        }

        static byte NibbleFromHex(char hex)
        {
            if (hex >= '0' && hex <= '9')
                return (byte)(hex - '0');
            if (hex >= 'a' && hex <= 'f')
                return (byte)(10 + (hex - 'a'));
            if (hex >= 'A' && hex <= 'F')
                return (byte)(10 + (hex - 'A'));
            // Any character outside 0–9, a–f and A–F is refused with an ArgumentException.
            throw new ArgumentException("Invalid nibble: " + hex);
        }
		
		/// <summary>
		/// Lists the message of each exception in the chain, outermost first, numbered from 1 with
		/// one per line. An outer error wrapping an inner one gives "1: outer" and "2: inner".
		/// </summary>
		public static string CreateNiceExceptionMessage(Exception ex)
		{
            int n = 1;
            var retval = new StringBuilder();
            while (ex != null)
            {
                retval.AppendFormat("{0}: {1}", n++, ex.Message);

                retval.AppendLine();
                ex = ex.InnerException;
                
            }

            return retval.ToString();
		}

        /// <summary>
        /// Toon uitgebreide informatie over een exception, handig om weer te geven in een mailtje
        /// of in een alert (als alternatief voor "ALERT: FOUT.". Tip: niet weergeven aan de klant).
        /// </summary>
        public static string CreateExceptionMessage(Exception ex)
        {
            // Builds sections for type, message and stack trace, then repeats the whole layout for
            // each inner exception by recursion, nested once per level.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("-- EXCEPTION TYPE --");
            sb.AppendLine(ex.GetType().FullName);
            sb.AppendLine();
            sb.AppendLine("-- MESSAGE --");
            sb.AppendLine(ex.Message);
            sb.AppendLine();
            sb.AppendLine("-- STACK TRACE --");
            sb.AppendLine(ex.StackTrace);
            sb.AppendLine();

            if (ex.InnerException != null)
            {
                sb.AppendLine();
                sb.AppendLine("Inner Exception:");
                sb.AppendLine();
                sb.AppendLine(CreateExceptionMessage(ex.InnerException));
            }

            sb.AppendLine();
            // ex.ToString() repeats the type, message and stack, including the inner exceptions,
            // as one block.
            sb.AppendLine("Voor technici:");
            sb.AppendLine(ex.ToString());

            return sb.ToString();
        }

        public static string Escape(string s)
        {
            // Backslashes are doubled first. Otherwise the backslashes added for \r, \n and \t
            // would be doubled again, and DeEscape would not restore them.
            return s.Replace(@"\", @"\\").Replace("\r", @"\r").Replace("\n", @"\n").Replace("\t", @"\t");
        }

        public static string DeEscape(string s)
        {
            // Escapes are read from left to right, so an escaped backslash is never taken as the
            // start of another escape.
            var sb = new StringBuilder();
            // DeEscape reverses Escape: a text holding a backslash followed by 'n' escapes to
            // "\\n", which reads back as a backslash and 'n' rather than a newline.
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length)
                {
                    char n = s[++i];
                    // An unknown escape keeps both characters as written. A backslash at the very
                    // end has nothing after it and is copied as it is.
                    if (n == 'r') sb.Append('\r');
                    else if (n == 'n') sb.Append('\n');
                    else if (n == 't') sb.Append('\t');
                    else if (n == '\\') sb.Append('\\');
                    else sb.Append(c).Append(n);
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }


        public static T FromString<T>(string s)
        {
            // Uses the TypeDescriptor converter for T, so any type with a string-capable
            // TypeConverter works. FromString<int>("42") gives 42.
            var converter = TypeDescriptor.GetConverter(typeof(T));
            return (T)converter.ConvertFromString(s);
        }

        /// <summary>
        /// Runs the action at once for each element, unlike the lazy helpers above.
        /// </summary>
        public static void Map<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var x in source)
                action(x);
        }

        /// <summary>
        /// Covers all four combinations of a missing or present start and end, and gives a fixed
        /// word when both are missing. Each present date is formatted by ToDutchDate.
        /// </summary>
        public static string FormatPeriod(DateTime? van, DateTime? tot)
        {
            if (van != null)
            {
                if (tot != null)
                    return string.Format("van {0} tot {1}", van.Value.ToDutchDate(), tot.Value.ToDutchDate());
                else
                    return string.Format("vanaf {0}", van.Value.ToDutchDate());
            }
            else
            {
                if (tot != null)
                    return string.Format("tot {0}", tot.Value.ToDutchDate());
                else
                    return "onbekend";
            }
        }


        public static string ReplaceInvalidFilenameCharacter(string filename, string replacement)
        {
            if (replacement == null)
                replacement = "";

            var retval = filename;
            foreach (char c in "<>:\"/\\|?*".ToCharArray())
            {
                // Each of the nine characters in the list is replaced wherever it occurs.
                // "a:b?.txt" with "_" gives "a_b_.txt". A null replacement deletes them.
                retval = retval.Replace("" + c, replacement);
            }
            return retval;
        }

        public static string CreateUniqueFileName(string directory, string prefix, int countLength, string suffix)
        {
            // Numbers start at 1 and are zero-padded to countLength. With prefix "log",
            // countLength 3 and suffix ".txt", it tries log001.txt, log002.txt and so on up to
            // log999.txt.
            int n = 0;
            string filename;
            do
            {
                n++;
                // Once the counter needs more digits than countLength, as 1000 does for 3, it
                // throws instead of returning a name of a different width.
                if (n.ToString().Length > countLength)
                    throw new InvalidOperationException("length of counter exceeds countLength");
                filename = Path.Combine(directory, prefix + n.ToString().PadLeft(countLength, '0') + suffix);
            } while (File.Exists(filename));
            return filename;
        }

        public static StreamWriter CreateUniqueFile(string directory, string prefix, int countLength, string suffix)
        {
            // Opens the chosen name at once. The caller owns the writer and must dispose it.
            return new StreamWriter(CreateUniqueFileName(directory, prefix, countLength, suffix));
        }

        public static void ForceMove(string file, string destination)
        {
            // A missing source file is ignored without error.
            if (!File.Exists(file))
                return;
            if (!Directory.Exists(destination))
                Directory.CreateDirectory(destination);
            var fileInfo = new FileInfo(file);
            string fileName = fileInfo.Name;
            string s = System.IO.Path.Combine(destination, fileName);
            // An existing file of the same name in the destination is deleted first, so the move
            // replaces it. The source keeps its file name.
            if (File.Exists(s))
                File.Delete(s);
            File.Move(file, s);
        }

        public static IEnumerable<string> ReadLines(string path)
        {
            return ReadLines(path, null);
        }

        /// <summary>
        /// A null encoding lets StreamReader detect the encoding itself.
        /// </summary>
        public static IEnumerable<string> ReadLines(string path, Encoding encoding)
        {
            var info = new FileInfo(path);

            // As an iterator, this method opens nothing until enumeration starts. Disposing the
            // enumerator early closes the reader and ends the progress task through the using
            // blocks. The total is the file length in bytes.
            using (var progress = Task.Start("Inlezen bestand", (int)info.Length))
            {
                using (var reader = encoding == null ? new StreamReader(path) : new StreamReader(path, encoding))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Reports the byte position of the underlying stream, which runs ahead of
                        // the line just returned because StreamReader reads in buffers.
                        progress.Report((float)reader.BaseStream.Position);
                        yield return line;
                    }
                }
            }
        }

        #region Special XML functions

        public static void XSLTransform(string xslPath, TextReader input, TextWriter output)
        {
            // A missing stylesheet is refused up front with an ArgumentException that names the
            // path.
            if (!File.Exists(xslPath))
                throw new ArgumentException("Can't find XSL file: " + xslPath);
            var settings = new XmlReaderSettings();
            // A DTD in the input is parsed. With no XmlResolver, external DTDs and entities are
            // not fetched.
            settings.DtdProcessing = DtdProcessing.Parse;
            settings.XmlResolver = null;
            var xpath = new XPathDocument(XmlReader.Create(input, settings));
            var xsl = new XslTransform();
            xsl.Load(xslPath);
            // The XML writer wraps output and is not closed here, so the caller controls flushing
            // and disposing of output.
            var writer = new XmlTextWriter(output);
            xsl.Transform(xpath, null, writer);
        }
        
        #endregion

    }
}
