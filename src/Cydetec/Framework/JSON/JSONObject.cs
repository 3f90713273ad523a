/*
 * A node of an in-memory JSON tree. Type selects the kind, a scalar keeps its value in Value, and
 * objects and arrays keep their children in one string-keyed dictionary. Array elements sit under
 * the keys "0", "1" and so on. ToString renders tab-indented text with one token per line, using a
 * static indent counter shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cydetec.Framework.JSON {
	public class JSONObject {
		Dictionary<string, JSONObject> _Children = new Dictionary<string,JSONObject>();
		JSONObjectType _Type = JSONObjectType.Null;
		/// <summary>
		/// Nesting depth during ToString. Each object or array raises it around its children and
		/// lowers it afterwards, so it is back at its starting value when a call completes.
		/// </summary>
		static int indent = 0;
		object _Value;

		public override string ToString() {
			switch(Type) {
			case JSONObjectType.Null:
				return "null";
			case JSONObjectType.Object: {
					StringBuilder builder = new StringBuilder();
					// The leading newline makes a nested child's text begin on a fresh line below
					// its "name" : line.
					builder.AppendLine();
					Indent(builder, "{");
					indent++;
					bool first = true;
					foreach(string child in Children.Keys) {
						if(first) first = false; else Indent(builder, ",");
						Indent(builder, String.Format("\"{0}\" : ", child));
						Indent(builder, Children[child].ToString());
					}
					indent--;
					Indent(builder, "}");
					return builder.ToString();
				}
			case JSONObjectType.Array: {
					StringBuilder builder = new StringBuilder();
					builder.AppendLine();
					Indent(builder, "[");
					indent++;
					// Elements are read by index from 0 to Count-1, so every key from "0" up to
					// Count-1 must be present.
					for(int i = 0; i < Count; i++) {
						if(i > 0) Indent(builder, ",");
						Indent(builder, this[i].ToString());
					}
					indent--;
					Indent(builder, "]");
					return builder.ToString();
				}
			default:
				// String, Number and Boolean print Value.ToString(), so strings appear without
				// quotes.
				return Value.ToString();
			}
		}

		private static void Indent(StringBuilder builder, string s) {
			for(int i = 0; i < indent; i++) {
				builder.Append("\t");
			}
			builder.AppendLine(s);
		}

		public object Value {
			get { return _Value; }
			set { _Value = value; }
		}

		public JSONObject this[string name] {
			// Reading a missing name throws KeyNotFoundException from the dictionary, while
			// setting a name adds it or replaces it.
			get { return Children[name]; }
			set { Children[name] = value; }
		}

		public JSONObject this[int index] {
			// The int indexer is a view on the string keys: this[2] reads Children["2"].
			get { return this[index.ToString()]; }
			set { this[index.ToString()] = value; }
		}

		public int Count {
			get { return Children.Count; }
		}

		public Dictionary<string, JSONObject> Children {
			get { return _Children; }
			set { _Children = value; }
		}

		public JSONObjectType Type {
			get { return _Type; }
			set { _Type = value; }
		}
	}
}
