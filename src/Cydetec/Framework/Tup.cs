/*
 * Small value tuples: Tup holds an object array, and the generic forms hold two or three typed
 * values. Equality compares elements in order with object.Equals. The hash XORs the element
 * hashes, with Tuple.GetHashCode mapping null or default elements to 0. Because XOR ignores order,
 * (1,2) and (2,1) share a hash but are not equal. Within this namespace, the helper class named
 * Tuple takes the place of System.Tuple.
 */
namespace Cydetec.Framework
{
    using System;

    public static class Tuple
    {
        /// <summary>
        /// Returns 0 for a default value, which is null for references and zero for numbers, so
        /// null elements can be hashed without calling a method on null.
        /// </summary>
        public static int GetHashCode<T>(T o)
        {
            var defaultValue = default(T);
            if (object.Equals(defaultValue, o))
            {
                return 0;
            }
            return o.GetHashCode();
        }
    }

    public struct Tup
    {
        object[] values;

        public Tup(object[] values)
        {
            // The array is stored, not copied, so later changes to it change this tuple's equality
            // and hash.
            this.values = values;
        }

        public object this[int index]
        {
            get
            {
                return values[index];
            }
        }

        public override int GetHashCode()
        {
            var hash = 0;
            // Pairs of equal elements cancel: (5,5) hashes to 0.
            foreach (var value in values)
            {
                hash = hash ^ Tuple.GetHashCode(value);
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Tup))
            {
                return false;
            }
            var tup = (Tup)obj;

            // Checking the lengths first keeps values[i] in range for both arrays.
            if (tup.values.Length != this.values.Length)
            {
                return false;
            }

            for (var i = 0; i < values.Length; i++)
            {
                // object.Equals treats two nulls as equal and a null against a value as unequal.
                if (!object.Equals(tup.values[i], values[i]))
                {
                    return false;
                }
            }

            return true;
        }
    }

    [Serializable]
    public struct Tup<T1, T2>
    {
        T1 _Value1;
        T2 _Value2;

        public Tup(T1 v1, T2 v2)
        {
            this._Value1 = v1;
            this._Value2 = v2;
        }

        public T1 Value1
        {
            get { return _Value1; }
            set { _Value1 = value; }
        }

        public T2 Value2
        {
            get { return _Value2; }
            set { _Value2 = value; }
        }

        public override int GetHashCode()
        {
            return Tuple.GetHashCode(Value1) ^ Tuple.GetHashCode(Value2);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Tup<T1,T2>))
            {
                return false;
            }
            var tup = (Tup<T1,T2>)obj;

            return object.Equals(Value1, tup.Value1) &&
                object.Equals(Value2, tup.Value2) ;
        }

        public override string ToString()
        {
            // Writes "(a,b)" only when both values are non-null. Otherwise it falls back to the
            // default value-type text, which is the type name.
            if (this.Value1 != null &&
                this.Value2 != null)
            {
                return "(" + this.Value1.ToString() + "," + this.Value2.ToString() + ")";
            }
            return base.ToString();
        }
    }

    [Serializable]
    public struct Tup<T1, T2, T3>
    {
        T1 _Value1;
        T2 _Value2;
        T3 _Value3;

        public Tup(T1 v1, T2 v2, T3 v3)
        {
            this._Value1 = v1;
            this._Value2 = v2;
            this._Value3 = v3;
        }

        public T1 Value1
        {
            get { return _Value1; }
            set { _Value1 = value; }
        }

        public T2 Value2
        {
            get { return _Value2; }
            set { _Value2 = value; }
        }

        public T3 Value3
        {
            get { return _Value3; }
            set { _Value3 = value; }
        }

        public override int GetHashCode()
        {
            return Tuple.GetHashCode(Value1) ^ Tuple.GetHashCode(Value2) ^ Tuple.GetHashCode(Value3);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Tup<T1, T2, T3>))
            {
                return false;
            }
            var tup = (Tup<T1, T2, T3>)obj;

            return object.Equals(Value1, tup.Value1) &&
                object.Equals(Value2, tup.Value2) &&
                object.Equals(Value3, tup.Value3);
        }

        public override string ToString()
        {
            // As in the two-value form, any null value gives the type name instead of "(a,b,c)".
            if( this.Value1 != null && 
                this.Value2 != null &&
                this.Value3 != null)
            {
                return "(" + this.Value1.ToString() + "," + this.Value2.ToString() + "," + this.Value3.ToString() + ")";
            }
            return base.ToString();
        }
    }
}
