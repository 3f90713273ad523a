using System.Collections.Generic;

namespace Cydetec.Framework
{
	/// <summary>
	/// Bewaart opgehaalde objecten in een Dictionary collectie en gebruikt deze ook, zodat er niet opnieuw worden 
	/// opgehaald bij iedere keer aanroepen.
	/// Dit is te gebruiken voor gevallen waarbij de objecten niet wijzigen gedurende de houdbaarheid van de Cache
	/// (bv bij processoren van compile statistieken, waar binnen de merge gegevens constant blijven).
	/// </summary>
	public class Cache<K, V>
	{
		private Fun<K, V> fetch;
		private Dictionary<K, V> cache = new Dictionary<K, V>();

		#region constructors & type casting

		/// <summary>
		/// Constructor die de anonimous methode (delegate) als paramter meegeeft. Deze gaat de waarde 
		/// ophalen mits hier nog niet bekend is.
		/// </summary>
		/// <param name="fetch">Methode die de waarde op kan halen</param>
		public Cache(Fun<K, V> fetch)
		{
			this.fetch = fetch;
		}

		/// <summary>
		/// Haalt de waarde voor de key op en voegt deze aan de cache toe
		/// </summary>
		/// <param name="key">Key voor de cache</param>
		public void Prefetch(K key)
		{
			// Uses Add, so prefetching a key that is already cached throws ArgumentException,
			// after fetch has already run.
			cache.Add(key, fetch(key));
		}

		/// <summary>
		/// Anonimous methode krijgt values (V) mee en de functie die voor iedere waarde de key (K) zou kunnen opleveren
		/// </summary>
		/// <param name="values">The value(s) that should be part of the cache</param>
		/// <param name="getKey">The key that corresponds to each value.</param>
		public void Prefetch(IEnumerable<V> values, Fun<V, K> getKey)
		{
			// Iedere waarde wordt aan de dictionary (=cache) toegevoegd
			foreach (V value in values)
				cache.Add(getKey(value), value);
		}

		/// <summary>
		/// Haalt uit de cache de value eruit die overeenkomt met de waarde van de key
		/// </summary>
		/// <param name="key">Het object om een query op uit te voeren</param>
		/// <returns>Cache key waarde</returns>
		public V Get(K key)
		{
			V val;
			// fetch runs only on a miss. Its result is stored even when it is null, so it is never
			// fetched again. If fetch throws, nothing is stored.
			if (!cache.TryGetValue(key, out val))
				cache.Add(key, val = fetch(key));
			return val;
		}

		/// <summary>
		/// Geeft alle waarden van de collectie weer
		/// </summary>
		/// <returns>De waarden</returns>
		public IEnumerable<V> All()
		{
			// Returns the live Values view. A Get that adds a key while this is being enumerated
			// makes the enumeration throw.
			return cache.Values;
		}

		/// <summary>
		/// Mini wrapper om de aantal items van de private dictionary (cache) te bekijken
		/// </summary>
		public int Count
		{
			get { return cache.Count; }
		}

		/// <summary>
		/// Mini wrapper om de private cache te legen
		/// </summary>
		public void Clear()
		{
			cache.Clear();
		}
		#endregion
	}
}
