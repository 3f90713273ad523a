/*
 * Exposes one shared date-based cut method instance for callers to reuse.
 */
namespace Cydetec.Tools.Files
{
	public static class FileCutMethod
	{
		public static IFileCutMethod ByDate = new FileCutMethodByDate();
	}
}
