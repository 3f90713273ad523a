/*
 * Represents a view over a shared string, marked by absolute start and end bounds, and derives new
 * views from it by searching, splitting, trimming and slicing, so text is copied out only by
 * ToString. Every operation returns a new Parser over the same string. The only mutable state is
 * the case-sensitivity flag, and each new instance starts case-sensitive unless Find or
 * FindReverse copies the setting onto its cursor. Searches report offsets relative to the view,
 * and the positional methods add start back to get absolute indices.
 */
using System.Collections.Generic;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework
{
	public class Parser
	{
		/// <summary>
		/// The whole source string plus absolute bounds; the view is the half-open range from start
		/// to end.
		/// </summary>
		private string str;
		private int start;
		private int end;

		public Parser(string str) : this(str, 0, str.Length)
		{
		}

		bool _IsCaseSensitive = true;
		/// <summary>
		/// Rejects bounds where end precedes start or passes the string's length by throwing
		/// ParseException.
		/// </summary>
		private Parser(string str, int start, int end)
		{
			if (end < start || end > str.Length)
			{
				throw new ParseException("No tokens left");
			}

			this.str = str;
			this.start = start;
			this.end = end;
		}

		public bool IsCaseSensitive
		{
			get { return _IsCaseSensitive; }
			set { _IsCaseSensitive = value; }
		}

		public bool IsEmpty
		{
			get { return this.start == this.end; }
		}

		/// <summary>
		/// Searches the whole string from start, rejects a match that runs past end, and returns
		/// its offset relative to the view; e.g. view "b,c" at 2..5 of "a,b,c" finds "," at 3 and
		/// returns 1.
		/// </summary>
		public int FirstIndexOf(string needle)
		{
			int safeAbsoluteIndex;
			if (IsCaseSensitive)
				safeAbsoluteIndex = str.IndexOf(needle, start, System.StringComparison.CurrentCulture);
			else
				safeAbsoluteIndex = str.IndexOf(needle, start, System.StringComparison.CurrentCultureIgnoreCase);

			if (safeAbsoluteIndex > end - needle.Length || safeAbsoluteIndex == -1)
			{
				return -1;
			}

			return safeAbsoluteIndex - start;
		}

		public int LastIndexOf(string needle)
		{
			int safeAbsoluteIndex;
			if (IsCaseSensitive)
				safeAbsoluteIndex = str.LastIndexOf(needle, end, System.StringComparison.CurrentCulture);
			else
				safeAbsoluteIndex = str.LastIndexOf(needle, end, System.StringComparison.CurrentCultureIgnoreCase);

			// Matches that begin before the view are dropped, as is any whose start is later than
			// end minus the needle length.
			if (safeAbsoluteIndex > end - needle.Length || safeAbsoluteIndex < start || safeAbsoluteIndex == -1)
			{
				return -1;
			}

			return safeAbsoluteIndex - start;
		}

		/// <summary>
		/// Yields each span between a from and the next to, then resumes after that to; "[a][b]"
		/// with "[" and "]" yields "a" then "b". Stops when no further from is found.
		/// </summary>
		public IEnumerable<Parser> Between(string from, string to)
		{
			for (Parser inner = this; ; )
			{
				Parser innermost = inner.TryAfter(from);
				if (innermost == null) yield break;

				Parser contents = innermost.TryBefore(to);
				yield return contents;

				inner = innermost.After(to);
			}
		}

		private int length
		{
			get { return end - start; }
		}

		public char this[int index]
		{
			get { return str[start + index]; }
		}

		public Parser Substring(int start)
		{
			return Substring(start, length - start);
		}

		public Parser Substring(int start, int length)
		{
			if (start < 0)
			{
				throw new System.ArgumentException("start");
			}

			if (this.start + start + length > end)
			{
				throw new System.ArgumentException("length");
			}

			return new Parser(str, this.start + start, this.start + start + length);
		}

		/// <summary>
		/// Keeps the prefix whose characters pass filter; the other overload returns the remainder
		/// and hands back the prefix.
		/// </summary>
		public Parser TakeWhile(Fun<char, bool> filter)
		{
			Parser matched;
			TakeWhile(filter, out matched);
			return matched;
		}

		public Parser TakeWhile(Fun<char, bool> filter, out Parser matched)
		{
			int cur = start;
			while (cur < end && filter(str[cur]))
			{
				cur++;
			}

			matched = new Parser(str, start, cur);

			return new Parser(str, cur, end);
		}

		/// <summary>
		/// Yields the text between successive matches plus the tail after the last one, so n
		/// matches give n+1 pieces; "a,,b" on "," yields "a", "", "b", and an empty view yields one
		/// empty piece.
		/// </summary>
		public IEnumerable<Parser> Split(string token)
		{
			Parser start = this;
			foreach (Parser cursor in Find(token))
			{
				Parser item = start.Until(cursor);
				start = cursor.End();

				yield return item;
			}

			yield return start.Until(End());
		}

		/// <summary>
		/// Each match is yielded as a view exactly the token's length, and the cursor then moves
		/// past it, so overlapping matches are not reported.
		/// </summary>
		public IEnumerable<Parser> Find(string token)
		{
			Parser cursor = this;
			int offset = 0;
			Parser found;
			while (true)
			{
				offset = cursor.FirstIndexOf(token);
				if (offset == -1)
					yield break;

				found = cursor.Substring(offset, token.Length);
				yield return found;

				cursor = found.Skip(token.Length).Until(End());
				// New parsers default to case-sensitive, so the setting is copied for the next
				// search.
				cursor.IsCaseSensitive = IsCaseSensitive;
			}
		}

		/// <summary>
		/// Searches backward, each time narrowing the cursor to the text before the last match, so
		/// matches come from last to first; offsets stay valid because the cursor always begins at
		/// this view's start.
		/// </summary>
		public IEnumerable<Parser> FindReverse(string token)
		{
			Parser cursor = this;
			Parser found = this;
			int offset = 0;
			while (found != null)
			{
				offset = cursor.LastIndexOf(token);
				if (offset == -1)
					found = null;
				else
					found = this.Substring(offset, token.Length);

				if (found != null)
				{
					yield return found;

					cursor = this.Start().Until(found);
					cursor.IsCaseSensitive = IsCaseSensitive;
				}
			}
		}

		public Parser Start()
		{
			return new Parser(str, start, start);
		}

		public Parser End()
		{
			return new Parser(str, end, end);
		}

		/// <summary>
		/// Returns the count characters just before the view, ending at its start.
		/// </summary>
		public Parser Before(int count)
		{
			return new Parser(str, start - count, start);
		}

		public Parser After(string token)
		{
			// TryAfter does the same but returns null when the token is absent.
			return Find(token).First().End().Until(End());
		}

		public Parser TryAfter(string token)
		{
			Parser p = Find(token).FirstOrDefault();
			return p == null ? null : p.End().Until(End());
		}

		public Parser Before(string token)
		{
			return Start().Until(Find(token).First());
		}

		public Parser TryBefore(string token)
		{
			Parser p = Find(token).FirstOrDefault();
			return p == null ? null : Start().Until(p);
		}

		/// <summary>
		/// Spans from the cursor's start up to this view's start; the strings are compared by
		/// content, and the cursor must not begin later.
		/// </summary>
		public Parser From(Parser cursor)
		{
			if (str != cursor.str)
			{
				throw new System.ArgumentException("source strings do not match");
			}

			if (cursor.start > start)
			{
				throw new System.ArgumentException("cursor string is after source string");
			}

			return new Parser(str, cursor.start, start);
		}

		public Parser After(int count)
		{
			return new Parser(str, start, start + count);
		}

		/// <summary>
		/// Spans from this view's start up to the cursor's start, so passing a found match gives
		/// the text before it.
		/// </summary>
		public Parser Until(Parser cursor)
		{
			if (str != cursor.str)
			{
				throw new System.ArgumentException("source strings do not match");
			}

			if (start > cursor.start)
			{
				throw new System.ArgumentException("cursor string is after source string");
			}

			return new Parser(str, start, cursor.start);
		}

		public Parser Until(Fun<Parser, Parser> getParser)
		{
			return Until(getParser(this));
		}

		public Parser Skip(int count)
		{
			return new Parser(str, start + count, end);
		}

		/// <summary>
		/// Trims the end first and stops the start scan at the new end, so an all-whitespace view
		/// becomes empty at its start.
		/// </summary>
		public Parser Trim()
		{
			int endNdx;
			for (endNdx = end; endNdx > start && System.Char.IsWhiteSpace(str, endNdx-1); endNdx -= 1);
			
			int startNdx;
			for (startNdx = start; startNdx < endNdx && System.Char.IsWhiteSpace(str, startNdx); startNdx += 1);
			
			return new Parser(str, startNdx, endNdx);
		}

		/// <summary>
		/// Drops before characters from the front and after from the back; "(abc)" with 1 and 1
		/// gives "abc".
		/// </summary>
		public Parser Contract(int before, int after)
		{
			return Substring(before, length - (before + after));
		}

		/// <summary>
		/// Only here is text copied out of the shared string.
		/// </summary>
		public override string ToString()
		{
			return str.Substring(start, end - start);
		}
	}
}
