/*
 * Stands in for an object of type T and serializes only its key of type K. The object itself is
 * loaded lazily through Fetch. Setting Value derives Key through GetKey, and setting Key drops the
 * cached value so that the next read fetches again. Fetch and GetKey are not serialized and must
 * be assigned again after deserialization.
 */
namespace Cydetec.Framework
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class SerializationProxy<T, K> : ICopyable where T : class
    {
        [XmlIgnore]
        public Fun<K, T> Fetch
        {
            get
            {
                return _Fetch;
            }

            set
            {
                _Fetch = value;
                // Reading Value here may itself call the new Fetch with the current Key when
                // nothing is loaded yet.
                if(this.Value != null && this.GetKey != null)
                {
                    _Key = this.GetKey(this.Value);
                }
            }
        }

        Fun<K, T> _Fetch;

        [XmlIgnore]
        public Fun<T, K> GetKey;

        public K Key
        {
            get
            {
                return _Key;
            }

            set
            {
                _Key = value;
                // Clearing the value keeps Key and Value in step: after XML deserialization sets
                // Key, the first read of Value fetches the matching object.
                _Value = null;
            }
        }

        K _Key;

        [XmlIgnore]
        public T Value
        {
            get
            {
                if (_Value == null && this.Fetch != null)
                {
                    // A null result is not cached, so Fetch is retried on every read.
                    _Value = this.Fetch(Key);
                }
                return _Value;
            }

            set
            {
                _Value = value;

                if(this.GetKey != null)
                {
                    _Key = this.GetKey(value);
                }
            }
        }

        T _Value;

        public static implicit operator T (SerializationProxy<T, K> t)
        {
            return t.Value;
        }

        #region ICopyable Members

        /// <summary>
        /// Needs a public parameterless constructor on the runtime type. The cached value and key
        /// are assigned to the fields directly, not through the setters. The copy shares the
        /// delegates and the object reference.
        /// </summary>
        public object Copy()
        {
            var Constructor = this.GetType().GetConstructor(Type.EmptyTypes);
            var copy = Constructor.Invoke(null) as SerializationProxy<T, K>;
            copy.Fetch = Fetch;
            copy.GetKey = GetKey;
            copy._Value = _Value;
            copy._Key = _Key;

            return copy;
        }

        #endregion
    }
}
