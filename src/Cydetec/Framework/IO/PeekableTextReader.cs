/*
 * Wraps a TextReader and adds lookahead. Peeking pulls characters from the underlying reader into
 * a FIFO queue, and every read method empties that queue before it asks the underlying reader for
 * more. Peeked text is therefore read later in the same order. Peek, PeekBlock and PeekLine may
 * fill the queue, while Read, ReadBlock, ReadLine and ReadToEnd drain it. ToString, Equals,
 * GetHashCode, Close and Dispose forward to the wrapped reader.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Cydetec.Framework.IO {
	public class PeekableTextReader:TextReader {
		TextReader underlying;
		/// <summary>
		/// Characters already taken from the underlying reader by a peek but not yet returned by a
		/// read, oldest first.
		/// </summary>
		Queue<char> buffer;

		public PeekableTextReader(TextReader reader) {
			underlying = reader;
			buffer = new Queue<char>();
		}

		public override int Read() {
			if(buffer.Count > 0) {
				return buffer.Dequeue();
			} else {
				return underlying.Read();
			}
		}

		public override int Read(char[] buffer, int index, int count) {
			return ReadBlock(buffer, index, count);
		}

		/// <summary>
		/// Queued characters are copied first, and only the shortfall is requested from the
		/// underlying reader. E.g. with 2 queued and count 5, two come from the queue, then
		/// ReadBlock asks for 3 at index+2, and the result is 2 plus whatever it delivered.
		/// </summary>
		public override int ReadBlock(char[] buffer, int index, int count) {
			int cnt = 0;
			for(; cnt < count && this.buffer.Count > 0; cnt++) {
				buffer[index + cnt] = this.buffer.Dequeue();
			}
			if(cnt < count) {
				cnt += underlying.ReadBlock(buffer, index + cnt, count - cnt);
			}
			return cnt;
		}

		/// <summary>
		/// Treats \r, \n and \r\n as one line end each. At end of input it returns the text
		/// gathered so far, or null if none.
		/// </summary>
		public override string ReadLine() {
			StringBuilder result = new StringBuilder();
			while(true) {
				int tmp = Read();
				if(tmp < 0) {
					return result.Length > 0 ? result.ToString() : null;
				}
				char c = (char)tmp;
				if(c == '\r' || c == '\n') {
					if(c == '\r') {
						// Peek is used, not Read, so when a lone \r is followed by other text,
						// that text stays for the next call.
						int d = Peek();
						if(d >= 0 && (char)d == '\n') {
							Read();
						}
					}
					return result.ToString();
				} else {
					result.Append(c);
				}
			}
		}

		/// <summary>
		/// Going through Read character by character makes any queued peeked characters come out
		/// before the rest of the underlying text.
		/// </summary>
		public override string ReadToEnd() {
			StringBuilder result = new StringBuilder();
			while(true) {
				int tmp = Read();
				if(tmp < 0) break;
				result.Append((char)tmp);
			}
			return result.ToString();
		}

		/// <summary>
		/// A single-character peek never enqueues anything. With an empty queue it relies on the
		/// underlying reader's own Peek.
		/// </summary>
		public override int Peek() {
			if(buffer.Count > 0) {
				return buffer.Peek();
			} else {
				return underlying.Peek();
			}
		}

		public int Peek(char[] buffer, int index, int count) {
			return PeekBlock(buffer, index, count);
		}

		/// <summary>
		/// Copies up to count queued characters, then reads more from the underlying reader and
		/// enqueues them, so the queue ends up holding everything peeked. It returns fewer than
		/// count only when the input ends.
		/// </summary>
		public int PeekBlock(char[] buffer, int index, int count) {
			int p = 0;
			foreach(char c in this.buffer) {
				if(p == count) break;
				buffer[index + p] = c;
				p++;
			}
			while(p < count) {
				int tmp = underlying.Read();
				if(tmp < 0) break;
				char c = (char)tmp;
				this.buffer.Enqueue(c);
				buffer[index + p] = c;
				p++;
			}
			return p;
		}

		/// <summary>
		/// Returns the text before the first \r or \n without consuming anything. The line end
		/// itself is enqueued but left out of the result. At end of input it returns the text
		/// gathered so far, which is an empty string, not null, when there is none.
		/// </summary>
		public string PeekLine() {
			StringBuilder result = new StringBuilder();
			foreach(char c in buffer) {
				if(c == '\r' || c == '\n') {
					return result.ToString();
				} else {
					result.Append(c);
				}
			}
			while(true) {
				int tmp = underlying.Read();
				if(tmp < 0) {
					return result.ToString();
				} else {
					char c = (char)tmp;
					buffer.Enqueue(c);
					if(c == '\r' || c == '\n') {
						return result.ToString();
					} else {
						result.Append(c);
					}
				}
			}
		}

		public override string ToString() {
			return underlying.ToString();
		}

		public override void Close() {
			underlying.Close();
		}

		public override int GetHashCode() {
			return underlying.GetHashCode();
		}

		public override bool Equals(object obj) {
			return underlying.Equals(obj);
		}

		public override object InitializeLifetimeService() {
			return underlying.InitializeLifetimeService();
		}

		public override System.Runtime.Remoting.ObjRef CreateObjRef(Type requestedType) {
			return underlying.CreateObjRef(requestedType);
		}

		protected override void Dispose(bool disposing) {
			if(disposing && underlying != null) underlying.Dispose();
		}
	}
}
