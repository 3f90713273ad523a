/*
 * Linear array search comparing with object.Equals from startIndex onward; it returns -1 when
 * nothing matches or startIndex is at or past the end.
 */
namespace Cydetec.Framework
{
	public static class ChunkExtensions
	{
		#region simple something

		public static int IndexOf<T>(this T[] haystack, T needle)
		{
			return IndexOf(haystack, needle, 0);
		}

		public static int IndexOf<T>(this T[] haystack, T needle, int startIndex)
		{
			// as dumb as it gets
			for (var i = startIndex; i < haystack.Length; i++)
				if (object.Equals(haystack[i], needle))
					return i;
			return -1;
		}
		#endregion
	}
}
