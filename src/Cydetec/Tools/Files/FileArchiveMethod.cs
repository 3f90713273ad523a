/*
 * Exposes one shared date-based archive method instance for callers to reuse.
 */
namespace Cydetec.Tools.Files
{
	public static class FileArchiveMethod
	{
		public static IFileArchiveMethod ByDate = new FileArchiveMethodByDate();
	}
}
