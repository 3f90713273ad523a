/*
 * Two-key cache built on a single-key Cache keyed by Tup of both keys. Fetch receives the unpacked
 * pair, and every lookup builds a new Tup, so hits rely on Tup equality.
 */
using System.Collections.Generic;

namespace Cydetec.Framework
{
	public class Cache<K1, K2, V>
	{
		private Cache<Tup<K1, K2>, V> cache;

		public Cache(Fun<K1, K2, V> fetch)
		{
			cache = new Cache<Tup<K1, K2>, V>(t => fetch(t.Value1, t.Value2));
		}

		public void Prefetch(K1 key1, K2 key2)
		{
			cache.Prefetch(new Tup<K1, K2>(key1, key2));
		}

		/// <summary>
		/// Duplicate keys throw, because the inner Prefetch uses Dictionary.Add.
		/// </summary>
		public void Prefetch(IEnumerable<V> values, Fun<V, Tup<K1, K2>> getKey)
		{
			cache.Prefetch(values, getKey);
		}

		public V Get(K1 key1, K2 key2)
		{
			return cache.Get(new Tup<K1, K2>(key1, key2));
		}

		public IEnumerable<V> All()
		{
			return cache.All();
		}

		public int Count
		{
			get { return cache.Count; }
		}

		public void Clear()
		{
			cache.Clear();
		}
	}
}
