/*
 * Wraps a List<T> and locks on the instance for each add, indexed read or write, count and
 * enumeration.
 */
using System.Collections;
using System.Collections.Generic;

namespace Cydetec.Framework
{
	public class SynchronizedList<T> : IEnumerable<T>
	{
		List<T> list = new List<T>();

		#region Listy

		public void Add(T item)
		{
			lock (this)
			{
				list.Add(item);
			}
		}
		public T this[int i]
		{
			get
			{
				lock (this)
				{
					return list[i];
				}
			}
			set
			{
				lock (this)
				{
					list[i] = value;
				}
			}
		}
		public int Count
		{
			get
			{
				lock (this)
				{
					return list.Count;
				}
			}
		}
		public IEnumerator<T> GetEnumerator()
		{
			// The lock is taken at the first MoveNext and held until the loop ends or the
			// enumerator is disposed, blocking other threads' Add meanwhile.
			lock (this)
			{
				foreach (T t in list)
					yield return t;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			lock (this)
			{
				foreach (T t in list)
					yield return t;
			}
		}

		public IEnumerable<T> Reverse()
		{
			lock (this)
			{
				// Walks from the last index down to zero under the same lock.
				for (int i = list.Count - 1; i >= 0; i--)
				{
					yield return list[i];
				}
			}
		}
		#endregion
	}
}
