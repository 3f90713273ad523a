/*
 * Reads separated-value text, by default ';'-separated with '"' quotes, one line per record. Read
 * first takes the header line, if one is used and not yet read, and maps each column name to its
 * position. It then buffers the remaining lines up to the first empty one. For each buffered line
 * it splits the values and yields the reader itself, so Line, Columns and the indexers describe
 * only the line of the current iteration.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Cydetec.Framework
{
	public class SVReader : IDisposable
	{
		TextReader reader;
		QuoteModeEnum _QuoteMode = QuoteModeEnum.Auto;
		char _QuoteChar = '"';
		char _SeparatorChar = ';';
		bool _UseHeader = true;
		string _Header;
		string _Line;

		/// <summary>
		/// Applied to every value read as text or between quotes; a separator met where a value
		/// should start adds "" directly without passing through this.
		/// </summary>
		public Fun<string, string> ProcessValue = s => s;

		/// <summary>
		/// When a header repeats a name, the later column's index overwrites the earlier one.
		/// </summary>
		Dictionary<string, int> headerIndices = new Dictionary<string, int>();
		string[] headers;
		string[] items;
		int _Columns;

		public SVReader(string path) : this(new StreamReader(path)) { }
		public SVReader(TextReader reader)
		{
			this.reader = reader;
		}

		public QuoteModeEnum QuoteMode
		{
			get { return _QuoteMode; }
			set { _QuoteMode = value; }
		}
		public char QuoteChar
		{
			get { return _QuoteChar; }
			set { _QuoteChar = value; }
		}
		public char SeparatorChar
		{
			get { return _SeparatorChar; }
			set { _SeparatorChar = value; }
		}
		public bool UseHeader
		{
			get { return _UseHeader; }
			set { _UseHeader = value; }
		}
		public void Skip() 
		{
			if (reader == null) throw new ObjectDisposedException("SVReader");
			reader.ReadLine();
		}
		public IEnumerable<SVReader> Read()
		{
			if (reader == null) throw new ObjectDisposedException("SVReader");
			// The header is read only while headers is null, so a second Read does not take a data
			// line as header.
			ReadHeader();

			// Get chunks
			var chunks = new List<string>();
			// Stops at the first empty line as well as at end of input, so lines after a blank
			// line are never returned.
			for (string chunk = null; !String.IsNullOrEmpty(chunk = reader.ReadLine()); )
				chunks.Add(chunk);

			using (var oReport = Task.Start("Reading ", chunks.Count))
			{
				// Get records
				foreach (var chunk in chunks)
				{
					Line = chunk;
					items = SplitLine(chunk);
					Columns = items.Length;
					// The same instance is yielded each time and its items are replaced on the
					// next step, so values must be taken before advancing.
					yield return this;
					oReport.Report();
				}
			}
		}


		public void ReadHeader()
		{
			if (UseHeader)
			{
				if (reader == null) throw new ObjectDisposedException("SVReader");

				if (headers == null)
				{
					ReadHeader(reader.ReadLine());
					// Columns first holds the header count, then each data line's own value count.
					Columns = headers.Length;
				}
			}
		}
		private void ReadHeader(string header)
		{
			Header = header;
			headers = SplitLine(header);
			headerIndices = new Dictionary<string, int>();
			for (int i = 0; i < headers.Length; i++)
			{
				headerIndices[headers[i]] = i;
			}
		}

		public string Header
		{
			get { return _Header; }
			private set { _Header = value; }
		}
		public string Line
		{
			get { return _Line; }
			private set { _Line = value; }
		}


		private string[] SplitLine(string line)
		{
			var result = new List<string>();

			// Example with ';' and '"': a;;"b;c" gives "a", then "" for the bare ';', then "b;c"
			// from the quoted part. A trailing separator adds nothing, so a; gives only "a".
			var chars = new Queue<char>(line);
			while (chars.Count > 0)
				SplitParseValue(chars, result);

			return result.ToArray();
		}
		private void SplitParseValue(Queue<char> chars, List<string> result)
		{
			var c = chars.Dequeue();
			if (c == SeparatorChar)
			{
				result.Add("");
			}
			else if (c == QuoteChar)
			{
				SplitParseQuotedValue(chars, result);
			}
			else
			{
				var sb = new List<char>();
				sb.Add(c);
				// The separator that ends the value is dequeued and dropped, so the next call
				// starts at the next value.
				for (; chars.Count > 0 && SeparatorChar != (c = chars.Dequeue()); ) sb.Add(c);
				result.Add(ProcessValue(new String(sb.ToArray())));
			}
		}
		private void SplitParseQuotedValue(Queue<char> chars, List<string> result)
		{
			var sb = new List<char>();
			char c;
			// The first quote character closes the value; there is no escape for a quote inside
			// it.
			for (; chars.Count > 0 && QuoteChar != (c = chars.Dequeue()); ) sb.Add(c);
			result.Add(ProcessValue(new String(sb.ToArray())));

			// After the closing quote only a separator or the end of the line may follow; anything
			// else throws.
			if (chars.Count > 0 && SeparatorChar != (c = chars.Dequeue()))
			{
				throw new ThisShouldNotHappenException("");
			}
		}

		public string this[int index]
		{
			get { return items[index]; }
		}
		public string this[string column]
		{
			get { return items[headerIndices[column]]; }
		}

		public string GetColumn(int index)
		{
			return headers[index];
		}
		public string GetColumn(string column)
		{
			return headers[headerIndices[column]];
		}

		public int Columns {
			get { return _Columns; }
			private set { _Columns = value; } 
		}

		public void Dispose()
		{
			if (reader != null)
			{
				// The reader is set to null so that Skip, Read and ReadHeader afterwards throw
				// ObjectDisposedException.
				this.reader.Dispose();
				this.reader = null;
			}
		}
	}
}
