/*
 * COM-visible storage medium kinds, each a distinct bit so values can be OR-ed; TYMED_NULL (0)
 * means none.
 */
using Microsoft.Win32;

namespace Cydetec.Tools.ShellExtension
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum TYMED : uint
	{
		TYMED_HGLOBAL = 1,
		TYMED_FILE = 2,
		TYMED_ISTREAM = 4,
		TYMED_ISTORAGE = 8,
		TYMED_GDI = 16,
		TYMED_MFPICT = 32,
		TYMED_ENHMF = 64,

		TYMED_NULL = 0
	}
}
