using System;

namespace Cydetec.Framework
{
	/// <summary>
	/// A datareader that reads a finite but arbitrary large array in chunks
	/// Chunks are separated by chunkDelimiter chars. These delimiters can be made 
	/// optional (to save bandwith for instance) but don;t mix - the data can have
	/// either delimiters at the end of each chunk or not at all
	/// </summary>
	public class Chunker<T>
	{
		/// <summary>
		/// Holds the caller's array itself, not a copy.
		/// </summary>
		private T[] data;

		#region Constructor

		public Chunker(T[] data)
		{
			this.data = data;
		}
		#endregion

		#region peeking

		public T Peek()
		{
			return Peek(0);
		}

		/// <summary>
		/// Has no bounds check. Peeking at EOD or past the end throws IndexOutOfRangeException.
		/// </summary>
		public T Peek(int delta)
		{
			return data[Index + delta];
		}
		#endregion

		#region reading

		public void Skip(int count)
		{
			if (Index + count > data.Length)
				throw new InvalidOperationException("Can't read " + count + " items - there is not enough data left");
			Index = Index + count;
		}

		/// <summary>
		/// Reading exactly to the end is allowed. Example: with Length 10 and Index 8, ReadFixed(2)
		/// ends at EOD, while ReadFixed(3) throws.
		/// </summary>
		public T[] ReadFixed(int count)
		{
			if (Index + count > data.Length)
				throw new InvalidOperationException("Can't read " + count + " items - there is not enough data left");
			var result = new T[count];
			Array.Copy(data, Index, result, 0, count);
			Index = Index + count;
			return result;
		}
		#endregion

		#region state

		public int Index { get; private set; }

		public bool DelimiterRequired { get; set; } = true;

		public bool EOD => Index == data.Length;
		#endregion
	}
}
