/*
 * Declares Win32 functions from kernel32, shell32 and user32 for reading file attributes, querying
 * files in a drop handle and inserting menu items.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Cydetec.Tools.ShellExtension
{
    [ComVisible(true)]
    public class DllImports
    {
        /// <summary>
        /// Test this bit in GetFileAttributes' result to tell a directory from a file.
        /// </summary>
        public const UInt32 FILE_ATTRIBUTE_DIRECTORY = 0x00000010;

        [DllImport("Kernel32.dll")]
        public static extern UInt32 GetFileAttributes([MarshalAs(UnmanagedType.LPTStr)] string lpPathName); 

        [DllImport("shell32.dll")]
        public static extern UInt32 DragQueryFile(UInt32 hDrop, UInt32 iFile, System.Text.StringBuilder buffer, int cch);

        [DllImport("user32.dll")]
        public static extern int InsertMenuItem(UInt32 hmenu, UInt32 uposition, UInt32 uflags,
                                        ref MENUITEMINFO mii);
    }
}
