/*
 * Memoizes single-row lookups by key. The first ByKey call for a key runs the base query filtered
 * on one column and stores the result, and later calls for that key return it without touching the
 * database.
 */
namespace Cydetec.Framework.DB
{
    using System;
    using System.Collections.Generic;
    using Cydetec.Framework.LinqEmu;

    public class DBCache<K, T>
        where T: IPopulateReader, new ()
    {
        public DBCache (DBClient client, string keyName, string sql)
        {
            this.client = client;
            this.keyName = keyName;
            this.sql = sql;
        }

        DBClient client;
        string keyName;
        string sql;
        Dictionary<K,T> cache = new Dictionary<K,T> ();

        public T ByKey (K key)
        {
            T result;
            if (!cache.TryGetValue (key, out result))
            {
                // Misses are cached too, as default(T), so an absent key is queried only once.
                // More than one matching row makes SingleOrDefault throw, and nothing is cached
                // then.
                result = client.Fetch<T> (sql + " WHERE " + keyName + " = '" + Convert.ToString (key).Replace ("'", "''") + "'").SingleOrDefault ();
                cache [key] = result;
            }
            return result;
        }
    }
}
