using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace Cydetec.Framework
{
    /// <summary>
    /// Extension methods on framework types used throughout the libraries.
    /// </summary>
    public static class Extensions
    {
        static readonly CultureInfo Dutch = new CultureInfo("nl-NL");

        #region Numbers

        /// <summary>
        /// Left-pads the number with zeros to the given number of digits; 7.Pad(2) gives "07".
        /// </summary>
        public static string Pad(this int value, int digits)
        {
            return value.ToString().PadLeft(digits, '0');
        }

        /// <summary>
        /// Keeps only the last digits and pads them; 2009.PadWrap(2) gives "09".
        /// </summary>
        public static string PadWrap(this int value, int digits)
        {
            return (value % (int)Math.Pow(10, digits)).Pad(digits);
        }

        public static float Clamp(this float value, float min, float max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static int Clamp(this int value, int min, int max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static float Min(this float a, float b) { return a < b ? a : b; }
        public static double Min(this double a, double b) { return a < b ? a : b; }
        public static int Min(this int a, int b) { return a < b ? a : b; }
        public static DateTime Min(this DateTime a, DateTime b) { return a < b ? a : b; }
        public static float Max(this float a, float b) { return a > b ? a : b; }
        public static double Max(this double a, double b) { return a > b ? a : b; }
        public static int Max(this int a, int b) { return a > b ? a : b; }
        public static DateTime Max(this DateTime a, DateTime b) { return a > b ? a : b; }

        #endregion

        #region Strings

        /// <summary>
        /// Parses the whole string as an integer; text that is not a number throws FormatException.
        /// </summary>
        public static int ToInt32(this string s)
        {
            return int.Parse(s.Trim(), CultureInfo.InvariantCulture);
        }

        public static float ToFloat(this string s)
        {
            return float.Parse(s.CoerceDecimalCharacter());
        }

        /// <summary>
        /// Replaces '.' and ',' by the decimal separator of the current culture, so that
        /// double.Parse reads "1.5" and "1,5" alike.
        /// </summary>
        public static string CoerceDecimalCharacter(this string s)
        {
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            return s.Replace(".", separator).Replace(",", separator);
        }

        /// <summary>
        /// The text after the first occurrence of marker, or null when marker does not occur.
        /// </summary>
        public static string SliceAfter(this string s, string marker)
        {
            int index = s.IndexOf(marker, StringComparison.Ordinal);
            if (index < 0) return null;
            return s.Substring(index + marker.Length);
        }

        public static string Repeat(this string s, int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < count; i++)
                sb.Append(s);
            return sb.ToString();
        }

        public static string ReplaceUsingRegEx(this string s, string pattern, string replacement)
        {
            return Regex.Replace(s, pattern, replacement);
        }

        public static StringBuilder AppendLine(this StringBuilder builder, string format, params object[] args)
        {
            return builder.AppendFormat(format, args).AppendLine();
        }

        public static string ToSeparatedList<T>(this IEnumerable<T> list, string separator)
        {
            return Util.FlattenList(list, separator);
        }

        #endregion

        #region Dates

        /// <summary>
        /// The date as HTTP headers write it, e.g. "Sun, 06 Nov 1994 08:49:37 GMT".
        /// </summary>
        public static string ToRFC1123Date(this DateTime dt)
        {
            return dt.ToUniversalTime().ToString("r", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// yyyyMMddHHmmss, the form Util.FromISO reads back; safe in file names.
        /// </summary>
        public static string ToISODateTime(this DateTime dt)
        {
            return dt.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }

        public static string ToDutchDate(this DateTime dt) { return dt.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture); }
        public static string ToDutchDateTime(this DateTime dt) { return dt.ToString("dd-MM-yyyy HH:mm", CultureInfo.InvariantCulture); }
        public static string ToDutchDateTimeSeconds(this DateTime dt) { return dt.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture); }
        public static string ToDutchTime(this DateTime dt) { return dt.ToString("HH:mm", CultureInfo.InvariantCulture); }
        public static string ToDutchTimeSeconds(this DateTime dt) { return dt.ToString("HH:mm:ss", CultureInfo.InvariantCulture); }
        public static string ToDutchWeekday(this DateTime dt) { return Dutch.DateTimeFormat.GetDayName(dt.DayOfWeek); }

        #endregion

        #region Exceptions, files, security

        public static string CreateExceptionMessage(this Exception ex)
        {
            return Util.CreateExceptionMessage(ex);
        }

        public static string NameWithoutExtension(this FileInfo fi)
        {
            return Path.GetFileNameWithoutExtension(fi.Name);
        }

        /// <summary>
        /// True when another process (or this one) holds the file open so it cannot be opened
        /// exclusively. Mono keeps FileShare within one process, so under /proc every process's
        /// open files and mapped files (a Mono app's .exe and .dlls) are looked at too.
        /// </summary>
        public static bool IsInUse(this FileInfo fi)
        {
            try
            {
                using (fi.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
            }
            catch (IOException)
            {
                return true;
            }
            if (Directory.Exists("/proc/self/fd"))
                foreach (string process in Directory.GetDirectories("/proc"))
                    try
                    {
                        if (Array.Exists(File.ReadAllLines(process + "/maps"), line => line.EndsWith(" " + fi.FullName))
                            || Array.Exists(Directory.GetFileSystemEntries(process + "/fd"), fd => global::Mono.Unix.UnixPath.TryReadLink(fd) == fi.FullName))
                            return true;
                    }
                    catch (Exception) { } // not a process, gone, or not readable
            return false;
        }

        /// <summary>
        /// Process.GetProcessesByName, and on Unix also the Mono apps running <paramref name="name"/>.exe:
        /// Mono names their processes after itself ("mono-sgen").
        /// </summary>
        public static Process[] GetProcessesByName(string name)
        {
            var processes = new List<Process>(Process.GetProcessesByName(name));
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                foreach (Process process in Process.GetProcesses())
                    try
                    {
                        // The runtime's first argument that is no option is the app's .exe.
                        string[] args = File.ReadAllText("/proc/" + process.Id + "/cmdline").Split('\0');
                        int exe = Array.FindIndex(args, 1, arg => !arg.StartsWith("-"));
                        if (exe > 0 && string.Equals(Path.GetFileName(args[exe]), name + ".exe", StringComparison.OrdinalIgnoreCase))
                            processes.Add(process);
                    }
                    catch (IOException) { } // gone
            return processes.ToArray();
        }

        /// <summary>
        /// CRC-32 of the file's bytes as lowercase hex.
        /// </summary>
        public static string GetCrc32(this FileInfo fi)
        {
            StringBuilder sb = new StringBuilder();
            using (var alg = new Force.Crc32.Crc32Algorithm())
            using (Stream stream = fi.OpenRead())
                foreach (byte b in alg.ComputeHash(stream))
                    sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        public static bool IsAdministrator(this WindowsIdentity identity)
        {
            return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
        }

        #endregion

        #region Collections and serialization

        /// <summary>
        /// Same keys with equal values; two nulls are equal.
        /// </summary>
        public static bool CompleteEqual<K, V>(this IDictionary<K, V> a, IDictionary<K, V> b)
        {
            if (a == null || b == null) return a == null && b == null;
            if (a.Count != b.Count) return false;
            foreach (var pair in a)
            {
                V other;
                if (!b.TryGetValue(pair.Key, out other) || !Equals(pair.Value, other)) return false;
            }
            return true;
        }

        /// <summary>
        /// Equal elements in the same order; two nulls are equal.
        /// </summary>
        public static bool SequenceEqual<T>(IEnumerable<T> a, IEnumerable<T> b)
        {
            if (a == null || b == null) return a == null && b == null;
            return System.Linq.Enumerable.SequenceEqual(a, b);
        }

        public static void Serialize(this object obj, XmlWriter writer)
        {
            Util.Serialize(obj, writer);
        }

        public static T Deserialize<T>(this TextReader reader)
        {
            return Util.Deserialize<T>(reader);
        }

        #endregion

        #region Controls

        public static void SafeInvoke(this Control control, Act act)
        {
            if (control.InvokeRequired)
                control.Invoke(act);
            else
                act();
        }

        /// <summary>
        /// The control's descendants of type T, depth first.
        /// </summary>
        public static IEnumerable<T> FindChildren<T>(this Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is T) yield return (T)(object)child;
                foreach (T grandChild in child.FindChildren<T>())
                    yield return grandChild;
            }
        }

        public static void Populate<T>(this ComboBox comboBox, IEnumerable<T> items)
        {
            comboBox.Items.Clear();
            foreach (T item in items)
                comboBox.Items.Add(item);
        }

        #endregion
    }
}
