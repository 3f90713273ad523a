/*
 * Dictionary keyed by a pair of values, each pair stored as a composite Key struct in an inner
 * hash dictionary. The two-argument indexer, Add and TryGetValue wrap their arguments in a Key.
 * ByKey1 and ByKey2 regroup the stored values by one component. QueryCache fills missing entries
 * on demand.
 */
using System;
using System.Collections.Generic;

namespace Cydetec.Framework
{
	public class Dictionary<K1,K2,V>
	{
		public IEnumerable<V> Values()
		{
			return dict.Values;
		}

		public IEnumerable<Key> Keys()
		{
			return dict.Keys;
		}

		public V this[Key key]
		{
			get
			{
				return dict[key];
			}
			set
			{
				dict[key] = value;
			}
		}
		
		public V this[K1 k1, K2 k2]
		{
			get
			{
				return this[new Key(k1, k2)];
			}
			set
			{
				this[new Key(k1, k2)] = value;
			}
		}
		
		public void Add(K1 k1, K2 k2, V v)
		{
			dict.Add(new Key(k1, k2), v);
		}

		public bool TryGetValue(K1 k1, K2 k2, out V v)
		{
			return dict.TryGetValue(new Key(k1, k2), out v);
		}

		public int Count
		{
			get
			{
				return dict.Count;
			}
		}

		public void Clear()
		{
			dict.Clear();
		}

		public struct Key
		{
			public K1 Key1;
			public K2 Key2;
			
			bool hashCalculated;
			int hash;

			public Key(K1 k1, K2 k2)
			{
				Key1 = k1;
				Key2 = k2;
				hashCalculated = false;
				hash = 0;
			}

			/// <summary>
			/// The hash is the XOR of both component hashes, and a null component adds nothing;
			/// e.g. hashes 6 and 3 give 5, and a null Key2 leaves 6.
			/// </summary>
			public override int GetHashCode()
			{
				if (!hashCalculated)
				{
					hashCalculated = true;
					hash = 0; try { hash = Key1.GetHashCode(); } catch (NullReferenceException) { }
					try { hash = hash ^ Key2.GetHashCode(); } catch (NullReferenceException) { }
				}
				return hash;
			}

			public override bool Equals(object obj)
			{
				Dictionary<K1,K2,V>.Key k = (Dictionary<K1,K2,V>.Key)obj;
				// Two nulls in the same component count as equal.
				if (Key1 == null ? k.Key1 != null : !Key1.Equals(k.Key1)) return false;
				return Key2 == null ? k.Key2 == null : Key2.Equals(k.Key2);
			}
		}

		public class Key1Values
		{
			public K1 Key1;
			public List<V> Values;
		}

		System.Collections.Generic.Dictionary<Key,V> dict = new System.Collections.Generic.Dictionary<Key,V>();
		/// <summary>
		/// Builds fresh groups on each call by walking every stored key and appending its value to
		/// the list for its Key1; a K1 stored with three different K2 values yields one group of
		/// three values.
		/// </summary>
		public IEnumerable<Key1Values> ByKey1()
		{
			Dictionary<K1,K2,V>.Key1Values vs;
			Dictionary<K1,Dictionary<K1,K2,V>.Key1Values> d = new Dictionary<K1,Key1Values>();
			foreach (Dictionary<K1,K2,V>.Key k in Keys())
			{
				if (!d.TryGetValue(k.Key1, out vs))
				{
					d.Add(k.Key1, vs = new Key1Values { Key1 = k.Key1, Values = new List<V>() });
				}
				vs.Values.Add(this[k]);
			}
			foreach (K1 k in d.Keys)
			{
				yield return d[k];
			}
		}
		
		public class Key2Values
		{
			public K2 Key2;
			public List<V> Values;
		}

		public IEnumerable<Key2Values> ByKey2()
		{
			Dictionary<K1,K2,V>.Key2Values vs;
			Dictionary<K2,Dictionary<K1,K2,V>.Key2Values> d = new Dictionary<K2,Key2Values>();
			foreach (Dictionary<K1,K2,V>.Key k in Keys())
			{
				if (!d.TryGetValue(k.Key2, out vs))
				{
					d.Add(k.Key2, vs = new Key2Values { Key2 = k.Key2, Values = new List<V>() });
				}
				vs.Values.Add(this[k]);
			}
			foreach (K2 k in d.Keys)
			{
				yield return d[k];
			}
		}
	
		/// <summary>
		/// On a miss, Fetch runs and its result is stored, so later calls for the same pair return
		/// the cached value without calling Fetch again.
		/// </summary>
		public V QueryCache(K1 k1, K2 k2, Fun<K1,K2,V> Fetch)
		{
			if (Fetch == null) throw new ArgumentNullException("Fetch");
			V v;
			if (!TryGetValue(k1, k2, out v))
			{
				v = Fetch(k1, k2);
				Add(k1, k2, v);
			}
			return v;
		}
	}
}
