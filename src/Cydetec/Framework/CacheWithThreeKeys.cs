/*
 * Three-key cache that wraps a single-key Cache keyed by Tup of the three keys. Its fetch delegate
 * is adapted to unpack the tuple, and each call builds a new Tup, so hits depend on how Tup
 * compares.
 */
using System.Collections.Generic;

namespace Cydetec.Framework
{
	public class Cache<K1, K2, K3, V>
	{
		private Cache<Tup<K1, K2, K3>, V> cache;

		public Cache(Fun<K1, K2, K3, V> fetch)
		{
			cache = new Cache<Tup<K1, K2, K3>, V>(t => fetch(t.Value1, t.Value2, t.Value3));
		}

		public void Prefetch(K1 key1, K2 key2, K3 key3)
		{
			cache.Prefetch(new Tup<K1, K2, K3>(key1, key2, key3));
		}

		/// <summary>
		/// The inner cache adds keys with Dictionary.Add, so a key already cached throws
		/// ArgumentException.
		/// </summary>
		public void Prefetch(IEnumerable<V> values, Fun<V, Tup<K1, K2, K3>> getKey)
		{
			cache.Prefetch(values, getKey);
		}

		public V Get(K1 key1, K2 key2, K3 key3)
		{
			return cache.Get(new Tup<K1, K2, K3>(key1, key2, key3));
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
