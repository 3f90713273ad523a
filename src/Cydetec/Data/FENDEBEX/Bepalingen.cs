/*
 * Loads a set of tab- and line-structured text tables from the assembly's embedded resources into
 * public static string arrays once, then answers lookups over them. Most lookups find the position
 * of a match in one array and hand that position to Bepaling, Materiaal or Cluster as a row index,
 * so arrays read at the same index have to line up row for row. Lookups by number, memo and
 * description return null when nothing matches. Material and answer lookups index arrays directly
 * instead, so an unknown code throws or yields a fallback text. The last method maps short codes
 * to fixed Dutch labels with no table at all.
 */
namespace Cydetec.Data.FENDEBEX
{
	/// <summary>
	/// StandardModule marks the type as a Visual Basic module, so VB callers can use its members
	/// without the class name; every member is static and no instance is ever made.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	public sealed class Bepalingen
	{
		/// <summary>
		/// One element per line of the bepaling resource, each a tab-separated line whose first
		/// field is a bepaling number; typed object[] though every element is a string, so readers
		/// convert with Conversions.ToString.
		/// </summary>
		public static object[] AlleBepalingenAlsString;

		/// <summary>
		/// Memo codes looked up by exact match in BepalingByMemo; entries may contain "/"
		/// separators, which the fallback lookup rebuilds.
		/// </summary>
		public static string[] _BepalingMemo;

		/// <summary>
		/// Bepaling numbers stored as decimal text, so lookups turn the integer into a string
		/// before comparing; a row index here is the index handed to Bepaling.
		/// </summary>
		public static string[] _BepalingNummer;

		/// <summary>
		/// Descriptions in their original case, read by index in OmschrijvingById and scanned by
		/// prefix in BepalingByOmschrijvingStart.
		/// </summary>
		public static string[] _BepalingOmschrijving;

		/// <summary>
		/// Same text as the description resource but uppercased before splitting, so its indices
		/// match _BepalingOmschrijving and an exact, case-insensitive lookup needs only one
		/// IndexOf.
		/// </summary>
		public static string[] _BepalingOmschrijvingUpper;

		/// <summary>
		/// Like the other per-bepaling arrays, one entry per resource line, filled once by the
		/// static constructor and publicly reassignable.
		/// </summary>
		public static string[] _BepalingMateriaalCode;

		public static string[] _BepalingBijzonderheid;

		public static string[] _BepalingEenheid;

		public static string[] _BepalingVraagType;

		public static string[] _BepalingUitleg;

		public static string[] _BepalingAntwoordLijst;

		/// <summary>
		/// Material codes, row-aligned with _MateriaalOmschrijving: the index found here is used to
		/// read the description in MateriaalOmschrijvingByCode.
		/// </summary>
		public static string[] _MateriaalCode;

		/// <summary>
		/// Material descriptions read by the index of a code in _MateriaalCode, or directly by id.
		/// </summary>
		public static string[] _MateriaalOmschrijving;

		public static string[] _ClusterOmschrijving;

		/// <summary>
		/// Its length decides how many Cluster objects AlleClusters creates, one per element
		/// including any empty trailing line.
		/// </summary>
		public static string[] _ClusterNummer;

		/// <summary>
		/// Lines of the form "cluster&lt;TAB&gt;field&lt;TAB&gt;bepaling number";
		/// BepalingenByClusterNummer matches on the first field and reads the third.
		/// </summary>
		public static string[] _ClusterBepaling;

		public static string[] _AntwoordKeuze;

		/// <summary>
		/// Answer numbers as text, row-aligned with _AntwoordOmschrijving.
		/// </summary>
		public static string[] _AntwoordNummer;

		/// <summary>
		/// Answer descriptions read by the index found in _AntwoordNummer.
		/// </summary>
		public static string[] _AntwoordOmschrijving;

		public static string[] _Tabel26;

		/// <summary>
		/// Runs once, before the first use of any static member of the class; if reading or
		/// splitting a resource throws, the type fails to initialize and every later access throws
		/// as well.
		/// </summary>
		static Bepalingen()
		{
			// Removing every "\n" and then splitting on "\r" turns CRLF text into one element per
			// line: "a\r\nb\r\n" becomes "a\rb\r" and then ["a", "b", ""], so a resource ending
			// with a line break leaves an empty last element.
			string resource = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.bepaling.Replace("\n", "");
			Bepalingen.AlleBepalingenAlsString = resource.Split(new char[]
			{
				'\r'
			});
			// Each remaining table uses the same strip-and-split pattern, so arrays built from
			// resources with the same number of lines get the same length and matching indices.
			_BepalingMemo = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingMemo.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingNummer = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingNummer.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingOmschrijving = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingOmschrijving.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			// Uppercasing happens before the split and never touches "\r", so this array keeps the
			// same element count and order as _BepalingOmschrijving; ToUpper uses the current
			// culture.
			_BepalingOmschrijvingUpper = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingOmschrijving.ToUpper().Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingMateriaalCode = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingMateriaalCode.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingBijzonderheid = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingBijzonderheid.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingEenheid = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingEenheid.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingVraagType = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingVraagtype.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingUitleg = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingUitleg.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_BepalingAntwoordLijst = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.BepalingAntwoordLijst.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_MateriaalCode = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.MateriaalCode.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_MateriaalOmschrijving = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.MateriaalOmschrijving.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_ClusterOmschrijving = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.ClusterOmschrijving.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_ClusterNummer = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.ClusterNummer.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_ClusterBepaling = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.ClusterBepaling.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_AntwoordKeuze = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.antwoordkeuze.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_AntwoordNummer = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.AntwoordNummer.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_AntwoordOmschrijving = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.AntwoordOmschrijving.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
			_Tabel26 = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.Tabel26.Replace("\n", "").Split(new char[]
			{
				'\r'
			});
		}

		/// <summary>
		/// Returns the answer resource as one unsplit string, unlike the answer arrays, which the
		/// constructor split into lines.
		/// </summary>
		public static string AlleAntwoorden()
		{
			return global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.antwoord;
		}

		/// <summary>
		/// Builds a Bepaling for each line of AlleBepalingenAlsString by taking its first tab field
		/// as a number and looking it up in _BepalingNummer, so the list follows the resource's
		/// line order.
		/// </summary>
		public static global::System.Collections.Generic.List<Bepaling> AlleBepalingen()
		{
			global::System.Collections.Generic.List<Bepaling> list = new global::System.Collections.Generic.List<Bepaling>();
			object[] lines = Cydetec.Data.FENDEBEX.Bepalingen.AlleBepalingenAlsString;
			for (int i = 0; i < lines.Length; i = global::System.Math.Abs(i + 1))
			{
				// Every line, the last one included, must start with an integer field;
				// Conversions.ToInteger throws on an empty or non-numeric field, and an empty
				// trailing line from the split has no such field.
				string line = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(lines[i]);
				// BepalingByNummer returns null for a number absent from _BepalingNummer, and that
				// null is added to the list as is.
				list.Add(Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNummer(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(line.Split(new char[]
				{
					'\t'
				})[0])));
			}
			return list;
		}

		/// <summary>
		/// Splits the GeenMeting resource on "\r" only; unlike the constructor it does not remove
		/// "\n", so with CRLF text every element after the first starts with "\n", and a new array
		/// is built on each call.
		/// </summary>
		public static string[] GeenMetingen()
		{
			string resource = global::Cydetec.Data.FENDEBEX.My.Resources.Resource1.GeenMeting;
			char[] separator = new char[1];
			separator[0] = '\r';
			return resource.Split(separator);
		}

		/// <summary>
		/// Finds the row whose number text equals Nummer and returns a Bepaling for that row, or
		/// null when none does.
		/// </summary>
		public static Bepaling BepalingByNummer(int Nummer)
		{
			// The comparison is on strings, so an entry must be written exactly as
			// Conversions.ToString writes the integer: 7 matches "7" but not "07" or " 7".
			int index = global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._BepalingNummer, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Nummer));
			if (index == -1)
			{
				return null;
			}
			return new Bepaling(index);
		}

		/// <summary>
		/// Looks up a memo code exactly first; if that fails and the input has no "/", it retries
		/// with the input reshaped into a slash-separated form, returning null when both attempts
		/// fail.
		/// </summary>
		public static Bepaling BepalingByMemo(string Memo)
		{
			// A null Memo finds no element here and then throws at Memo.Contains below.
			int index = global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._BepalingMemo, Memo);
			if (index == -1)
			{
				// Input that already has slashes has no second form to try, so a failed exact
				// match is final.
				if (Memo.Contains("/"))
				{
					return null;
				}
				// Padding with nine spaces makes the string at least eight characters long, so the
				// three Substring calls below never run past the end, even for an empty memo.
				string slashMemo = Memo + "         ";
				// Cuts characters 0–3, 4–5 and 6–7, trims each and joins them with "/": "ABCD1234"
				// gives "ABCD/12/34", "AB  12" gives "AB/12/" because the last piece is all
				// spaces, and characters after the eighth are dropped.
				slashMemo = string.Concat(new string[]
				{
					slashMemo.Substring(0, 4).Trim(),
					"/",
					slashMemo.Substring(4, 2).Trim(),
					"/",
					slashMemo.Substring(6, 2).Trim()
				});
				// The reshaped memo must equal a table entry exactly, empty trailing pieces and
				// slashes included.
				index = global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._BepalingMemo, slashMemo);
				if (index != -1)
				{
					return new Bepaling(index);
				}
				return null;
			}
			return new Bepaling(index);
		}

		/// <summary>
		/// Resolves a name to a number through BepalingNamen and then looks that number up, so an
		/// unmatched number gives null from BepalingByNummer.
		/// </summary>
		public static Bepaling BepalingByNaam(string Naam)
		{
			return Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNummer(Cydetec.Data.FENDEBEX.BepalingNamen.BepalingNummerByNaam(Naam));
		}

		/// <summary>
		/// Exact, case-insensitive match on the whole description: the input is trimmed and
		/// uppercased, then compared with the pre-uppercased table, so leading or trailing spaces
		/// in a table entry prevent a match.
		/// </summary>
		public static Bepaling BepalingByOmschrijving(string Omschrijving)
		{
			// A null Omschrijving throws at Trim before any search.
			int index = global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._BepalingOmschrijvingUpper, Omschrijving.Trim().ToUpper());
			if (index == -1)
			{
				return null;
			}
			return new Bepaling(index);
		}

		/// <summary>
		/// Returns the row whose description starts with the given text, ignoring case and
		/// surrounding spaces on the input, or null when no row does.
		/// </summary>
		public static Bepaling BepalingByOmschrijvingStart(string Omschrijving)
		{
			int match = -1;
			// Normalizing once before the loop means each entry only needs uppercasing on its side
			// of the comparison.
			Omschrijving = Omschrijving.Trim().ToUpper();
			int last = Cydetec.Data.FENDEBEX.Bepalingen._BepalingOmschrijving.Length - 1;
			for (int i = 0; i <= last; i = global::System.Math.Abs(i + 1))
			{
				// The scan does not stop at the first hit: if rows 3 "ABC" and 7 "ABCD" both start
				// with "ab", match ends as 7, so the last matching row wins; an empty input
				// matches every row and returns the last one.
				if (Cydetec.Data.FENDEBEX.Bepalingen._BepalingOmschrijving[i].ToUpper().StartsWith(Omschrijving))
				{
					match = i;
				}
			}
			if (match == -1)
			{
				return null;
			}
			return new Bepaling(match);
		}

		/// <summary>
		/// Reads the description at a raw row index with no check; an index outside the array
		/// throws IndexOutOfRangeException.
		/// </summary>
		public static string OmschrijvingById(int Id)
		{
			return Cydetec.Data.FENDEBEX.Bepalingen._BepalingOmschrijving[Id];
		}

		/// <summary>
		/// Reads the material description at a raw row index; an out-of-range id throws.
		/// </summary>
		public static string MateriaalOmschrijvingById(int Id)
		{
			return Cydetec.Data.FENDEBEX.Bepalingen._MateriaalOmschrijving[Id];
		}

		/// <summary>
		/// Wraps the row index of an exact code match in a Materiaal; an unknown code is not
		/// checked, so -1 is passed to the constructor.
		/// </summary>
		public static Materiaal MateriaalByCode(string Code)
		{
			return new Materiaal(global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._MateriaalCode, Code));
		}

		public static string MateriaalOmschrijvingByCode(string Code)
		{
			// An unknown code gives index -1 from IndexOf, and reading the description at -1
			// throws IndexOutOfRangeException.
			return Cydetec.Data.FENDEBEX.Bepalingen._MateriaalOmschrijving[global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._MateriaalCode, Code)];
		}

		/// <summary>
		/// Creates one Cluster per element of _ClusterNummer, passing its index, in table order.
		/// </summary>
		public static global::System.Collections.Generic.List<Cluster> AlleClusters()
		{
			global::System.Collections.Generic.List<Cluster> list = new global::System.Collections.Generic.List<Cluster>();
			int last = Cydetec.Data.FENDEBEX.Bepalingen._ClusterNummer.Length - 1;
			for (int i = 0; i <= last; i = global::System.Math.Abs(i + 1))
			{
				list.Add(new Cluster(i));
			}
			return list;
		}

		/// <summary>
		/// Collects the bepalingen listed for one cluster by scanning every line of
		/// _ClusterBepaling and resolving the number in its third tab field.
		/// </summary>
		public static global::System.Collections.Generic.List<Bepaling> BepalingenByClusterNummer(int ClusterNummer)
		{
			global::System.Collections.Generic.List<Bepaling> list = new global::System.Collections.Generic.List<Bepaling>();
			// Appending the tab keeps cluster numbers distinct by prefix: for cluster 1 the prefix
			// is "1\t", which matches "1\t..." but not "12\t...".
			string prefix = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ClusterNummer) + "\t";
			string[] clusterBepaling = Cydetec.Data.FENDEBEX.Bepalingen._ClusterBepaling;
			for (int i = 0; i < clusterBepaling.Length; i = global::System.Math.Abs(i + 1))
			{
				string cluster = clusterBepaling[i];
				if (cluster.StartsWith(prefix))
				{
					char[] separator = new char[1];
					separator[0] = '\t';
					// Field 2 is the third tab field; for "4\tx\t123" this looks up bepaling 123,
					// and a matching line with fewer than three fields throws
					// IndexOutOfRangeException.
					Bepaling item = Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNummer(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cluster.Split(separator)[2]));
					// A number missing from _BepalingNummer makes BepalingByNummer return null,
					// which is added to the list unchanged.
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>
		/// Finds the answer row whose number text equals Nummer and returns its description, or a
		/// fallback text when the lookup or the read fails.
		/// </summary>
		public static string AntwoordOmschrijvingByNummer(int Nummer)
		{
			// An unknown number leaves index at -1, and the read in the try block then throws
			// instead of this method checking for it.
			int index = global::System.Array.IndexOf<string>(Cydetec.Data.FENDEBEX.Bepalingen._AntwoordNummer, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Nummer));
			string result;
			try
			{
				result = Cydetec.Data.FENDEBEX.Bepalingen._AntwoordOmschrijving[index];
			}
			catch (global::System.Exception ex)
			{
				// SetProjectError records the exception in the Visual Basic Err object, and
				// ClearProjectError resets it once the fallback is set, the pattern VB uses for a
				// handled exception.
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				// For an unknown number 5 the caller gets "onbekend antwoord 5" rather than an
				// exception.
				result = "onbekend antwoord " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Nummer);
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Maps a material detail code to a fixed Dutch label through a chain of exact comparisons;
		/// CompareString with false as its third argument is a binary, case-sensitive comparison,
		/// so "1d" does not match "1D", and any code that no branch matches returns "-".
		/// </summary>
		public static string MateriaalBijzonderheidByCode(string Code)
		{
			string result;
			// Branches are ordered by ordinal string order of the codes, which places "19" before
			// "1D" and "1W" before "20"; the order does not change the result, since each code
			// matches at most one branch.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "0", false) == 0)
			{
				// Plain numeric codes "0" to "24" map to an hour label; single-digit codes need no
				// leading zero, so "0" gives "00 u" while "00" matches nothing and gives "-".
				result = "00 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1", false) == 0)
			{
				result = "01 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2", false) == 0)
			{
				result = "02 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3", false) == 0)
			{
				result = "03 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4", false) == 0)
			{
				result = "04 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5", false) == 0)
			{
				result = "05 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6", false) == 0)
			{
				result = "06 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "7", false) == 0)
			{
				result = "07 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8", false) == 0)
			{
				result = "08 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9", false) == 0)
			{
				result = "09 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "10", false) == 0)
			{
				result = "10 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "11", false) == 0)
			{
				result = "11 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "12", false) == 0)
			{
				result = "12 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "13", false) == 0)
			{
				result = "13 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "14", false) == 0)
			{
				result = "14 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "15", false) == 0)
			{
				result = "15 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "16", false) == 0)
			{
				result = "16 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "17", false) == 0)
			{
				result = "17 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "18", false) == 0)
			{
				result = "18 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "19", false) == 0)
			{
				result = "19 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1D", false) == 0)
			{
				// A digit followed by D, M, N, U or W gives that many days, months, minutes, hours
				// or weeks; the chain has such codes for digits 1 to 9, except that there is no
				// "7D" branch, so "7D" returns "-".
				result = "1 dag";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1M", false) == 0)
			{
				result = "1 maand";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1N", false) == 0)
			{
				result = "1 minuut";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1U", false) == 0)
			{
				result = "1 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "1W", false) == 0)
			{
				result = "1 week";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "20", false) == 0)
			{
				result = "20 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "21", false) == 0)
			{
				result = "21 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "22", false) == 0)
			{
				result = "22 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "23", false) == 0)
			{
				result = "23 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "24", false) == 0)
			{
				result = "24 u";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2D", false) == 0)
			{
				result = "2 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2M", false) == 0)
			{
				result = "2 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2N", false) == 0)
			{
				result = "2 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2U", false) == 0)
			{
				result = "2 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "2W", false) == 0)
			{
				result = "2 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3D", false) == 0)
			{
				result = "3 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3M", false) == 0)
			{
				result = "3 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3N", false) == 0)
			{
				result = "3 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3U", false) == 0)
			{
				result = "3 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "3W", false) == 0)
			{
				result = "3 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4D", false) == 0)
			{
				result = "4 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4M", false) == 0)
			{
				result = "4 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4N", false) == 0)
			{
				result = "4 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4U", false) == 0)
			{
				result = "4 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "4W", false) == 0)
			{
				result = "4 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5D", false) == 0)
			{
				result = "5 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5M", false) == 0)
			{
				result = "5 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5N", false) == 0)
			{
				result = "5 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5U", false) == 0)
			{
				result = "5 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "5W", false) == 0)
			{
				result = "5 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6D", false) == 0)
			{
				result = "6 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6M", false) == 0)
			{
				result = "6 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6N", false) == 0)
			{
				result = "6 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6U", false) == 0)
			{
				result = "6 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "6W", false) == 0)
			{
				result = "6 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "7M", false) == 0)
			{
				result = "7 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "7N", false) == 0)
			{
				result = "7 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "7U", false) == 0)
			{
				result = "7 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "7W", false) == 0)
			{
				result = "7 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8D", false) == 0)
			{
				result = "8 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8M", false) == 0)
			{
				result = "8 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8N", false) == 0)
			{
				result = "8 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8U", false) == 0)
			{
				result = "8 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "8W", false) == 0)
			{
				result = "8 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9D", false) == 0)
			{
				result = "9 dagen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9M", false) == 0)
			{
				result = "9 maanden";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9N", false) == 0)
			{
				result = "9 minuten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9U", false) == 0)
			{
				result = "9 uur";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "9W", false) == 0)
			{
				result = "9 weken";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "AC", false) == 0)
			{
				// From here on the two-letter codes are fixed labels for position, measurement
				// site, patient posture, timing or measurement kind, compared exactly like the
				// codes above.
				result = "achter";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "AX", false) == 0)
			{
				result = "axillair gemeten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "BG", false) == 0)
			{
				result = "bevolkingsonderzoek, oproep GGD";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "BH", false) == 0)
			{
				result = "bevolkingsonderzoek, oproep huisarts";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "BO", false) == 0)
			{
				result = "boven";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "BV", false) == 0)
			{
				result = "bevolkingsonderzoek";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CD", false) == 0)
			{
				result = "cascade diagnostiek";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CF", false) == 0)
			{
				result = "cyclus, folliculaire fase";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CL", false) == 0)
			{
				result = "cyclus, luteale fase";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CM", false) == 0)
			{
				result = "cyclus, menstruele fase";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CN", false) == 0)
			{
				result = "confirmatie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CO", false) == 0)
			{
				result = "cyclus, ovulatoire fase";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "CV", false) == 0)
			{
				result = "contrast";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "DI", false) == 0)
			{
				result = "na dieet";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "DO", false) == 0)
			{
				result = "na dorsten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "FB", false) == 0)
			{
				result = "formule / berekening";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "GR", false) == 0)
			{
				result = "groeivoorspelling";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "IM", false) == 0)
			{
				result = "medische indicatie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "IZ", false) == 0)
			{
				result = "zonder indicatie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "KW", false) == 0)
			{
				result = "kwantitatief";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "LI", false) == 0)
			{
				result = "links";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "M1", false) == 0)
			{
				// "M1" to "M3" put the letter first and mean hours after a meal, so they differ
				// from the digit-first "1U" to "3U" codes.
				result = "1 uur na maaltijd";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "M2", false) == 0)
			{
				result = "2 uur na maaltijd";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "M3", false) == 0)
			{
				result = "3 uur na maaltijd";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MA", false) == 0)
			{
				result = "meting: analyse";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MC", false) == 0)
			{
				result = "meting: concentratie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MD", false) == 0)
			{
				result = "meting: differentiatie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "ME", false) == 0)
			{
				result = "meting: elektroforese";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MF", false) == 0)
			{
				result = "meting, vrij";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MG", false) == 0)
			{
				result = "meting: per gezichtsveld";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MH", false) == 0)
			{
				result = "meting: thuismeting";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MI", false) == 0)
			{
				result = "meting: index, quotiënt, ratio";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MK", false) == 0)
			{
				result = "meting: klaring";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MM", false) == 0)
			{
				result = "meting: microscopie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MO", false) == 0)
			{
				result = "meting: overleving";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MP", false) == 0)
			{
				result = "meting: percentage";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MS", false) == 0)
			{
				result = "meting: spectrum";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MT", false) == 0)
			{
				result = "meting: totaal";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "MU", false) == 0)
			{
				result = "meting: uitslag kweek";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NB", false) == 0)
			{
				result = "na bevalling";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NM", false) == 0)
			{
				result = "na de maaltijd";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NN", false) == 0)
			{
				result = "niet nuchter";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NO", false) == 0)
			{
				result = "na overgang";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NU", false) == 0)
			{
				result = "nuchter";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "NV", false) == 0)
			{
				result = "na vasten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "ON", false) == 0)
			{
				result = "onder";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "OO", false) == 0)
			{
				result = "in oor gemeten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "OR", false) == 0)
			{
				result = "oraal gemeten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "PL", false) == 0)
			{
				result = "patiënt: liggend";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "PM", false) == 0)
			{
				result = "patiënt: lopend (mobiel)";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "PS", false) == 0)
			{
				result = "patiënt: staand";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "PZ", false) == 0)
			{
				result = "patiënt: zittend";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "QQ", false) == 0)
			{
				result = "overig";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "RC", false) == 0)
			{
				result = "rectaal gemeten";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "RE", false) == 0)
			{
				result = "rechts";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SB", false) == 0)
			{
				result = "belastingstest";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SC", false) == 0)
			{
				result = "cyclusafhankelijke spiegel";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SD", false) == 0)
			{
				result = "dagcurve";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SG", false) == 0)
			{
				result = "tijdens graviditeit";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SI", false) == 0)
			{
				result = "spiegel na inname/injectie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SK", false) == 0)
			{
				result = "semikwantitatief";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SP", false) == 0)
			{
				result = "na provocatie";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "SR", false) == 0)
			{
				result = "reeks bepalingen";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "ST", false) == 0)
			{
				result = "spiegel op bepaald tijdstip";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T0", false) == 0)
			{
				// "T0" to "T9" give a baseline and numbered time points; "TA" to "TO" name times
				// of day or meals.
				result = "uitgangsbepaling";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T1", false) == 0)
			{
				result = "tijdstip 1";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T2", false) == 0)
			{
				result = "tijdstip 2";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T3", false) == 0)
			{
				result = "tijdstip 3";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T4", false) == 0)
			{
				result = "tijdstip 4";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T5", false) == 0)
			{
				result = "tijdstip 5";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T6", false) == 0)
			{
				result = "tijdstip 6";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T7", false) == 0)
			{
				result = "tijdstip 7";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T8", false) == 0)
			{
				result = "tijdstip 8";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "T9", false) == 0)
			{
				result = "tijdstip 9";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TA", false) == 0)
			{
				result = "tijdstip avond";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TD", false) == 0)
			{
				result = "tijdstip diner";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TL", false) == 0)
			{
				result = "tijdstip lunch";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TM", false) == 0)
			{
				result = "tijdstip middag";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TN", false) == 0)
			{
				result = "tijdstip nacht";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "TO", false) == 0)
			{
				result = "tijdstip ochtend";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "VO", false) == 0)
			{
				result = "voor overgang";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "VR", false) == 0)
			{
				result = "voor";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "WO", false) == 0)
			{
				result = "wetenschappelijk onderzoek";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "ZW", false) == 0)
			{
				result = "zwanger";
			}
			else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Code, "xx", false) == 0)
			{
				// Only the literal lowercase code "xx" gives this label; a numeric code such as
				// "25" or "99" matches no branch and returns "-".
				result = "25 t/m 99: diversen";
			}
			else
			{
				// Fallback for every unmatched code, including an empty string.
				result = "-";
			}
			return result;
		}
	}
}
