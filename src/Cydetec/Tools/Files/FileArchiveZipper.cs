/*
 * Declares an internal class whose only member is an empty constructor.
 */
namespace Cydetec.Tools.Files
{
	class FileArchiveZipper
	{
		public FileArchiveZipper()
		{
		}
	}
}
