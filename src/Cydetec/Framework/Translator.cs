/*
 * Maps values and types to display text. Objects go through a lookup table, types through
 * registered singular and plural names, and month numbers to Dutch month names. Each lookup has a
 * fallback when nothing is registered.
 */
namespace Cydetec.Framework
{
	using System;
	using System.Collections.Generic;

	public class Translator
	{
		private struct TypeTranslation
		{
			internal string Singular;
			internal string Plural;
		}
		private Dictionary<Type, TypeTranslation> typeTable;
		private Dictionary<object, string> table;
		private string[] months;

		public void Add(Type type, string singular, string plural)
		{
			typeTable.Add(type, new TypeTranslation { Singular = singular, Plural = plural });
		}

		public void Add(object o, string translation)
		{
			table.Add(o, translation);
		}

		public virtual string Translate(object o)
		{
			// Null gets a fixed placeholder, because the dictionary lookup would throw on a null
			// key.
			if (o == null)
				return "<geen>";
			string t;
			if (table.TryGetValue(o, out t))
				return t;
			return o.ToString();
		}

		public virtual string Translate(Type t, bool plural)
		{
			TypeTranslation tt;
			if (typeTable.TryGetValue(t, out tt))
				return plural ? tt.Plural : tt.Singular;
			// The fallback appends "s" to the type name, so Order becomes Orders when plural.
			return t.Name + (plural ? "s" : "");
		}

		public string TranslateMonth(int p)
		{
			// Expects 1 to 12, where 1 gives Januari. Any other value throws
			// IndexOutOfRangeException.
			return months[p - 1];
		}

		public Translator()
		{
			typeTable = new Dictionary<Type, TypeTranslation>();
			table = new Dictionary<object, string>();
			months = new[] { "Januari", "Februari", "Maart", "April", "Mei", "Juni", "Juli", "Augustus", "September", "Oktober", "November", "December" };
		}
	}
}
