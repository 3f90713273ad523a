/*
 * Provides a set of LINQ-style query operators as extension methods on IEnumerable<T> and
 * non-generic IEnumerable, taking the delegate type Fun for keys, selectors and predicates. Skip,
 * Take, Where, Select, SelectMany, Cast, OfType and Reverse are iterator methods, so they run only
 * when their result is enumerated. The other operators walk the source at once and return a
 * finished value or collection. Many members treat a null source as an empty one. First, Last and
 * Single throw InvalidOperationException when there is nothing to return, while the OrDefault
 * variants, Sum, Min and Max return a default or starting value instead. The class keeps no state
 * between calls, so operators can be chained in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Cydetec.Framework.LinqEmu
{
    /// <summary>
    /// Because this class sits in a namespace nested inside the using directives, calls such as
    /// source.ToList() inside it bind to these methods rather than to System.Linq's.
    /// </summary>
    public static class LinqEmulation
    {
        /// <summary>
        /// Builds the dictionary eagerly, calling both delegates once per item. Dictionary.Add
        /// throws ArgumentException on a repeated key, so keys must be unique. There is no null
        /// check, so a null items fails inside foreach.
        /// </summary>
        public static Dictionary<K, V> ToDictionary<T, K, V>(this IEnumerable<T> items, Fun<T, K> getKey, Fun<T, V> getValue)
        {
            Dictionary<K, V> toDict = new Dictionary<K, V>();
            foreach (var v in items)
                toDict.Add(getKey(v), getValue(v));
            return toDict;
        }

        /// <summary>
        /// Because this is an iterator, the null check and the skipping run only on the first
        /// MoveNext, not at the call. A count of zero or less yields every element. Count 2 over
        /// [a, b, c] drops a and b and yields c.
        /// </summary>
        public static IEnumerable<T> Skip<T>(this IEnumerable<T> source, int count)
        {
            if (source == null)
                throw new InvalidOperationException("Source is empty");

            int skipped = 0;
            foreach (var t in source)
            {
                // skipped stops increasing once it reaches count, so from then on every element
                // passes.
                if (skipped >= count)
                    yield return t;
                else
                    skipped++;
            }
        }

        /// <summary>
        /// As with Skip, the null check runs only when enumeration starts.
        /// </summary>
        public static IEnumerable<T> Take<T>(this IEnumerable<T> source, int count)
        {
            if (source == null)
                throw new InvalidOperationException("Source is empty");

            int took = 0;
            foreach (var t in source)
            {
                // took counts every element seen, so only elements at positions 0 to count-1 are
                // yielded. Count 2 over [a, b, c] yields a and b, then reads c without yielding
                // it.
                if (took < count)
                    yield return t;
                took++;
            }
        }

        /// <summary>
        /// Returns from inside the loop on the first element. Null and empty sources both reach the
        /// throw.
        /// </summary>
        public static T First<T>(this IEnumerable<T> source)
        {
            if (source != null)
                foreach (var t in source) return t;
            
            throw new InvalidOperationException("Source is empty");
        }

        /// <summary>
        /// Returns default(T) for both a null and an empty source, so a result of null or zero
        /// cannot tell an empty source from a first element equal to the default.
        /// </summary>
        public static T FirstOrDefault<T>(this IEnumerable<T> source)
        {
            if (source != null)
                foreach (var t in source) return t;
            
            return default(T);
        }

        /// <summary>
        /// Reads the whole sequence, keeping the latest element.
        /// </summary>
        public static T Last<T>(this IEnumerable<T> source)
        {
            T last = default(T);
            if (source != null)
            {
                // Despite its name, this flag records that at least one element was seen, so an
                // empty source throws rather than returning default(T).
                bool first = false;
                foreach (var t in source)
                {
                    last = t;
                    first = true;
                }

                if (first)
                    return last;
            }

            throw new InvalidOperationException("Source is empty");
        }

        /// <summary>
        /// Reads until a second element appears. Both a null and an empty source throw "Source is
        /// empty".
        /// </summary>
        public static T Single<T>(this IEnumerable<T> source)
        {
            T single = default(T);
            bool found = false;
            if (source != null)
            {
                foreach (var t in source)
                {
                    // found is already set by the first element, so reaching here means a second
                    // one exists.
                    if (found)
                        throw new InvalidOperationException("Source contains more than one item");
                    else
                        single = t;

                    found = true;
                }
            }

            if (!found)
                throw new InvalidOperationException("Source is empty");

            return single;
        }

        public static T SingleOrDefault<T>(this IEnumerable<T> source)
        {
            T single = default(T);
            bool found = false;
            if (source == null)
                return default(T);

            if (source != null)
                foreach (var t in source)
                {
                    if (found)
                        throw new InvalidOperationException("Source contains more than one item");

                    found = true;
                    single = t;
                }

            return single;
        }
        
        /// <summary>
        /// Null source yields nothing. The predicate runs lazily, once per element, each time the
        /// result is enumerated.
        /// </summary>
        public static IEnumerable<T> Where<T>(this IEnumerable<T> source, Fun<T, bool> predicate)
        {
            if (source != null)
                foreach (var item in source)
                    if (predicate(item))
                        yield return item;
        }

        /// <summary>
        /// Runs eagerly, unlike the other filters, and returns the Keys view of a Dictionary. The
        /// output order is that of the dictionary's key enumeration, which is not documented to
        /// follow input order. A null element makes ContainsKey throw ArgumentNullException.
        /// </summary>
        public static IEnumerable<T> Distinct<T>(this IEnumerable<T> source)
        {
            var dict = new Dictionary<T, bool>();
            if (source != null)
                foreach (T item in source)
                    if (!dict.ContainsKey(item))
                        dict.Add(item, true);

            return dict.Keys;
        }

        public static IEnumerable<R> Select<T, R>(this IEnumerable<T> source, Fun<T, R> selector)
        {
            if (source != null)
                foreach (var item in source)
                    yield return selector(item);
        }


        /// <summary>
        /// Flattens lazily: each inner sequence is obtained and drained before the next outer item
        /// is read.
        /// </summary>
        public static IEnumerable<R> SelectMany<T, R>(this IEnumerable<T> source, Fun<T, IEnumerable<R>> selector)
        {
            if (source != null)
                foreach (var item in source)
                    foreach (var rItem in selector(item))
                        yield return rItem;
        }

        /// <summary>
        /// Chosen by overload resolution when the receiver is a T[]. It performs no conversion and
        /// only exposes the array as a lazy sequence.
        /// </summary>
        public static IEnumerable<T> Cast<T>(this T[] source)
        {
            foreach (T item in source)
                yield return item;
        }

        /// <summary>
        /// The explicit cast runs per element during enumeration, so a mismatched element throws
        /// InvalidCastException at that point, not at the call.
        /// </summary>
        public static IEnumerable<T> Cast<T>(this IEnumerable source)
        {
            foreach (object item in source)
                yield return (T)item;
        }

        /// <summary>
        /// Null elements fail the is test and are dropped, as are elements of other types.
        /// </summary>
        public static IEnumerable<T> OfType<T>(this IEnumerable source)
        {
            if (source != null)
                foreach (object item in source)
                    if (item is T)
                        yield return (T)item;
        }

        /// <summary>
        /// Copies through ToList, so a null source gives an empty array rather than an exception.
        /// </summary>
        public static T[] ToArray<T>(this IEnumerable<T> source)
        {
            if (source == null)
                return new T[0];

            return source.ToList().ToArray();
        }

        /// <summary>
        /// A null source gives a new empty list, never null.
        /// </summary>
        public static List<T> ToList<T>(this IEnumerable<T> source)
        {
            List<T> list = new List<T>();
            if (source != null)
                foreach (T item in source)
                {
                    list.Add(item);
                }

            return list;
        }

        /// <summary>
        /// Stops at the first element, so only one MoveNext is needed.
        /// </summary>
        public static bool Any<T>(this IEnumerable<T> source)
        {
            if (source != null)
                foreach (var t in source) return true;

            return false;
        }

        /// <summary>
        /// Stops at the first match. Elements after it are not evaluated.
        /// </summary>
        public static bool Any<T>(this IEnumerable<T> source, Fun<T, bool> predicate)
        {
            if (source != null)
                foreach (var t in source)
                    if (predicate(t)) return true;
            return false;
        }

        /// <summary>
        /// Counts by full enumeration, with no shortcut for collections that already know their
        /// size.
        /// </summary>
        public static int Count<T>(this IEnumerable<T> source)
        {
            int count = 0;
            if (source != null)
                foreach (var t in source)
                    count++;

            return count;
        }

        public static int Count<T>(this IEnumerable<T> source, Fun<T, bool> counts)
        {
            int count = 0;
            if (source != null)
                foreach (var t in source)
                    if (counts(t))
                        count++;

            return count;
        }

        /// <summary>
        /// A null or empty source sums to 0. The generic Sum overloads below call the selector once
        /// per element and follow the same rule.
        /// </summary>
        public static float Sum(this IEnumerable<float> source)
        {
            float sum = 0;
            if (source != null)
                foreach (var t in source)
                    sum += t;

            return sum;
        }

        public static float Sum<T>(this IEnumerable<T> source, Fun<T, float> sum)
        {
            float result = 0;
            if (source != null)
                foreach (var t in source)
                    result += sum(t);

            return result;
        }

        public static double Sum(this IEnumerable<double> source)
        {
            double sum = 0;
            if (source != null)
                foreach (var t in source)
                    sum += t;

            return sum;
        }

        public static double Sum<T>(this IEnumerable<T> source, Fun<T, double> sum)
        {
            double result = 0;
            if (source != null)
                foreach (var t in source)
                    result += sum(t);

            return result;
        }


        public static int Sum(this IEnumerable<int> source)
        {
            int sum = 0;
            if (source != null)
                foreach (var t in source)
                    sum += t;

            return sum;
        }

        public static int Sum<T>(this IEnumerable<T> source, Fun<T, int> sum)
        {
            int sumResult = 0;
            if (source != null)
                foreach (var t in source)
                    sumResult += sum(t);

            return sumResult;
        }

        /// <summary>
        /// Starts at float.MaxValue and folds each value in through Extensions.Min. An empty or
        /// null source therefore returns float.MaxValue instead of throwing. Every Min overload
        /// uses the same pattern with its type's MaxValue.
        /// </summary>
        public static float Min(this IEnumerable<float> source)
        {
            float minValue = float.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, t);

            return minValue;
        }

        public static float Min<T>(this IEnumerable<T> source, Fun<T, float> min)
        {
            float minValue = float.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, min(t));

            return minValue;
        }

        public static double Min(this IEnumerable<double> source)
        {
            double minValue = double.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, t);
            return minValue;
        }

        public static double Min<T>(this IEnumerable<T> source, Fun<T, double> min)
        {
            double minValue = double.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, min(t));

            return minValue;
        }

        public static int Min(this IEnumerable<int> source)
        {
            int minValue = int.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, t);

            return minValue;
        }

        public static int Min<T>(this IEnumerable<T> source, Fun<T, int> min)
        {
            int minValue = int.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, min(t));

            return minValue;
        }

        public static DateTime Min(this IEnumerable<DateTime> source)
        {
            DateTime minValue = DateTime.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, t);

            return minValue;
        }

        public static DateTime Min<T>(this IEnumerable<T> source, Fun<T, DateTime> min)
        {
            DateTime minValue = DateTime.MaxValue;
            if (source != null)
                foreach (var t in source)
                    minValue = Extensions.Min(minValue, min(t));

            return minValue;
        }

        /// <summary>
        /// Mirrors Min, starting at float.MinValue, so an empty or null source returns that value.
        /// The other Max overloads start at their own type's MinValue.
        /// </summary>
        public static float Max(this IEnumerable<float> source)
        {
            float maxValue = float.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, t);

            return maxValue;
        }

        public static float Max<T>(this IEnumerable<T> source, Fun<T, float> max)
        {
            float maxValue = float.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, max(t));

            return maxValue;
        }

        public static double Max(this IEnumerable<double> source)
        {
            double maxValue = double.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, t);
            
            return maxValue;
        }

        public static double Max<T>(this IEnumerable<T> source, Fun<T, double> max)
        {
            double maxValue = double.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, max(t));

            return maxValue;
        }

        public static int Max(this IEnumerable<int> source)
        {
            int maxValue = int.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, t);

            return maxValue;
        }

        public static int Max<T>(this IEnumerable<T> source, Fun<T, int> max)
        {
            int maxValue = int.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, max(t));

            return maxValue;
        }

        public static DateTime Max(this IEnumerable<DateTime> source)
        {
            DateTime maxValue = DateTime.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, t);

            return maxValue;
        }

        public static DateTime Max<T>(this IEnumerable<T> source, Fun<T, DateTime> max)
        {
            DateTime maxValue = DateTime.MinValue;
            if (source != null)
                foreach (var t in source)
                    maxValue = Extensions.Max(maxValue, max(t));

            return maxValue;
        }

        /// <summary>
        /// Buffers the whole source on the first MoveNext, then yields from the end. Through this
        /// class's ToList, a null source yields nothing.
        /// </summary>
        public static IEnumerable<T> Reverse<T>(this IEnumerable<T> source)
        {
            List<T> list = source.ToList();
            for (int i = list.Count - 1; i >= 0; i--)
                yield return list[i];

        }

        /// <summary>
        /// Uses the static object.Equals, which treats two nulls as equal and otherwise calls the
        /// element's Equals. A null source is not guarded and throws when foreach starts.
        /// </summary>
        public static bool Contains<T>(this IEnumerable<T> source, T item)
        {
            foreach (T t in source)
                if (Equals(t, item))
                    return true;

            return false;
        }
    }

}
