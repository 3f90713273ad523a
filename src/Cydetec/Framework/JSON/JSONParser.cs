/*
 * A recursive-descent JSON parser that walks one string with a shared cursor. ParseValue looks at
 * the current character and hands off to the object, array, string, number or keyword reader. Each
 * reader moves index past what it consumed, and nested values come back as JSONObjects. Parse
 * reads only the first value and ignores any text after it. Input that ends too early makes
 * CurrentChar throw IndexOutOfRangeException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Cydetec.Framework.JSON {
	public class JSONParser {
		private string source;
		/// <summary>
		/// Position of the next unread character in source. Each reader leaves it just past what it
		/// consumed.
		/// </summary>
		private int index = 0;
		public static JSONObject Parse(string json) {
			JSONParser parser = new JSONParser();

			parser.source = json;

			return parser.ParseValue();
		}

		private JSONObject ParseValue() {
			SkipWhiteSpace();
			if(CurrentChar == '{') {
				return ParseObject();
			} else if(CurrentChar == '[') {
				return ParseArray();
			} else if(CurrentChar == '"') {
				JSONObject strObj = new JSONObject();
				strObj.Value = ParseString();
				strObj.Type = JSONObjectType.String;
				return strObj;
			} else if(CurrentChar == '-' || (CurrentChar >= '0' && CurrentChar <= '9')) {
				JSONObject nrObj = new JSONObject();
				nrObj.Value = ParseNumber();
				nrObj.Type = JSONObjectType.Number;
				return nrObj;
			} else {
				// Anything that does not start an object, array, string or number must be null,
				// true or false.
				return ParseKeyword();
			}
		}

		private JSONObject ParseKeyword() {
			JSONObject result = new JSONObject();
			// Boolean is the default, so true and false only need to set Value, while null
			// overrides Type.
			result.Type = JSONObjectType.Boolean;
			if(CurrentChar == 'n') {
				Expect("null");
				result.Type = JSONObjectType.Null;
			} else if(CurrentChar == 't') {
				Expect("true");
				result.Value = true;
			} else if(CurrentChar == 'f') {
				Expect("false");
				result.Value = false;
			} else {
				throw new ApplicationException("Unexpected keyword");
			}
			return result;
		}

		private JSONObject ParseObject() {
			JSONObject result = new JSONObject();
			result.Type = JSONObjectType.Object;

			SkipWhiteSpace();

			// Each pass skips one character without checking it: the opening brace on the first
			// pass, and the separator after a member on later ones. An empty object or a trailing
			// comma breaks at '}'. E.g. {"a":1} skips '{', reads "a", ':' and 1, stops at '}', and
			// the Skip after the loop steps past it.
			while(CurrentChar != '}') {
				Skip();
				SkipWhiteSpace();
				if(CurrentChar == '}') break;
				string name = ParseString();
				SkipWhiteSpace();
				Expect(':');
				// A repeated name overwrites the earlier value through the indexer.
				result[name] = ParseValue();
				SkipWhiteSpace();
			}
			Skip();

			return result;
		}

		private JSONObject ParseArray() {
			JSONObject result = new JSONObject();
			result.Type = JSONObjectType.Array;

			int ix = 0;

			SkipWhiteSpace();
			while(CurrentChar != ']') {
				Skip();
				SkipWhiteSpace();
				if(CurrentChar == ']') break;
				// Elements are stored under their position as a string key, which matches
				// JSONObject's int indexer.
				result[ix.ToString()] = ParseValue();
				ix++;
				SkipWhiteSpace();
			}
			Skip();

			return result;
		}

		private string ParseString() {
			SkipWhiteSpace();
			Expect('"');
			List<char> ch = new List<char>();
			// The loop ends at the first unescaped quote. An escaped quote is consumed inside the
			// backslash branch, so it does not end the string.
			while(CurrentChar != '"') {
				if(CurrentChar == '\\') {
					Skip();
					// b, f, n, r and t are mapped, and u reads four hex digits. Any other escaped character is kept as is, so
					// \" gives a quote and \\ a backslash.
					switch(CurrentChar) {
					case 'b':
						ch.Add('\b');
						break;
					case 'f':
						ch.Add('\f');
						break;
					case 'n':
						ch.Add('\n');
						break;
					case 'r':
						ch.Add('\r');
						break;
					case 't':
						ch.Add('\t');
						break;
					case 'u':
						ch.Add((char)Convert.ToInt32(source.Substring(index + 1, 4), 16));
						index += 4;
						break;
					default:
						ch.Add(CurrentChar);
						break;
					}
				} else {
					ch.Add(CurrentChar);
				}
				Skip();
			}
			Skip();
			return new string(ch.ToArray());
		}

		private decimal ParseNumber() {
			SkipWhiteSpace();
			List<char> ch = new List<char>();

			// Collects signs, digits, '.', 'e' and 'E' greedily, and decimal.Parse with
			// NumberStyles.Float then validates the form. E.g. -1.5e2 gives -150. The bound check
			// lets a number end the input.
			while(index < source.Length && IsNumberChar(CurrentChar)) {
				ch.Add(CurrentChar);
				Skip();
			}

			return decimal.Parse(new string(ch.ToArray()).CoerceDecimalCharacter(), NumberStyles.Float);
		}

		private bool IsNumberChar(char c) {
			switch(c) {
			case '-':
			case '+':
			case 'e':
			case 'E':
			case '.':
				return true;
			}
			if(c >= '0' && c <= '9') return true;
			return false;
		}

		private void Expect(char p) {
			if(CurrentChar != p) {
				// The message also includes the rest of the input from the failing position on.
				throw new ApplicationException(String.Format("Unexpected character at position {0}. Expected {1}, got {2}. Stack: {3}", index, p, CurrentChar, Stack));
			} else Skip();
		}
		private void Expect(string keyword) {
			foreach(char c in keyword) {
				Expect(c); 
			}
		}

		private void SkipWhiteSpace() {
			while(IsWhiteSpace(CurrentChar)) {
				index++;
			}
		}

		private void Skip() {
			index++;
		}

		private bool IsWhiteSpace(char p) {
			switch(p) {
			case ' ':
			case '\t':
			case '\r':
			case '\n':
				return true;
			}
			return false;
		}

		char CurrentChar {
			get { return source[index]; }
		}

		string Stack {
			get { return source.Substring(index); }
		}
	}
}
