/*
 * Offers two-dimensional views over arrays through IIndexable2. A rectangular array is wrapped as
 * it is, and a three-dimensional array is cut into a slice by pinning one dimension to a fixed
 * index. Each view keeps a reference to the array, so reads and writes through it go straight to
 * that array.
 */
using System;

namespace Cydetec.Framework {
	public static class Indexer {
		public static IIndexable2<T> CreateIndexer<T>(this T[,] data) {
			return new Indexer2_Rectangular<T>(data);
		}
		/// <summary>
		/// index1 and index2 name the two free dimensions, 0-based, and must be in ascending order;
		/// the pinned dimension is implied. (0,1) pins the third, 0 with any other index2 pins the
		/// second, and any nonzero index1 pins the first. E.g. (1, 2, 5) gives view[x, y] = data[5,
		/// x, y].
		/// </summary>
		public static IIndexable2<T> CreateIndexer<T>(this T[,,] data, int index1, int index2, int fixedIndex) {
			if (index1 > index2) throw new ApplicationException("");
			if (index1 == 0) {
				if (index2 == 1) {
					return new Indexer2_12<T>(data, fixedIndex);
				}
				return new Indexer2_13<T>(data, fixedIndex);
			}
			return new Indexer2_23<T>(data, fixedIndex);
		}
	}
	public class Indexer2_Rectangular<T>:IIndexable2<T> {
		T[,] data;
		public Indexer2_Rectangular(T[,] data) {
			this.data = data;
		}
		public T this[int x, int y] {
			get { return data[x, y]; }
			set { data[x, y] = value; }
		}
	}
	public class Indexer2_12<T>:IIndexable2<T> {
		T[,,] data;
		int fixedIndex;
		public Indexer2_12(T[,,] data, int fixedIndex) {
			this.data = data;
			this.fixedIndex = fixedIndex;
		}
		public T this[int x, int y] {
			get { return data[x, y, fixedIndex]; }
			set { data[x, y, fixedIndex] = value; }
		}
	}
	public class Indexer2_13<T>:IIndexable2<T> {
		T[,,] data;
		int fixedIndex;
		public Indexer2_13(T[,,] data, int fixedIndex) {
			this.data = data;
			this.fixedIndex = fixedIndex;
		}
		public T this[int x, int y] {
			// The view's y maps to the third dimension, and the middle one is pinned.
			get { return data[x, fixedIndex, y]; }
			set { data[x, fixedIndex, y] = value; }
		}
	}
	public class Indexer2_23<T>:IIndexable2<T> {
		T[,,] data;
		int fixedIndex;
		public Indexer2_23(T[,,] data, int fixedIndex) {
			this.data = data;
			this.fixedIndex = fixedIndex;
		}
		public T this[int x, int y] {
			get { return data[fixedIndex, x, y]; }
			set { data[fixedIndex, x, y] = value; }
		}
	}
}
