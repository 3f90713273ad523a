/*
 * Declares the Win32 and COM structures, flag enums and interfaces that a shell context menu
 * extension uses. The shell first initializes the handler through IShellExtInit with a data
 * object. The selection is read from that object through IDataObject.GetData, using a FORMATETC
 * and STGMEDIUM pair. IContextMenu then adds menu items, runs a chosen command and fetches command
 * strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Cydetec.Tools.ShellExtension
{
    /// <summary>
    /// Win32 requires cbSize to hold the structure's size before the struct is passed; fMask, built
    /// from MIIM flags, picks which of the other fields are read.
    /// </summary>
    [ComVisible(true)]
    public struct MENUITEMINFO
    {
        public uint cbSize, fMask, fType, fState;
        public int wID, hSubMenu, hbmpChecked, hbmpUnchecked, dwItemData;
        public string dwTypeData;
        public uint cch;
        public int hbmpItem;
    }

    [ComVisible(true)]
    public enum CLIPFORMAT : uint
    {
        CF_TEXT = 1,
        CF_BITMAP = 2,
        CF_METAFILEPICT = 3,
        CF_SYLK = 4,
        CF_DIF = 5,
        CF_TIFF = 6,
        CF_OEMTEXT = 7,
        CF_DIB = 8,
        CF_PALETTE = 9,
        CF_PENDATA = 10,
        CF_RIFF = 11,
        CF_WAVE = 12,
        CF_UNICODETEXT = 13,
        CF_ENHMETAFILE = 14,
        CF_HDROP = 15,
        CF_LOCALE = 16,
        CF_MAX = 17,
        CF_OWNERDISPLAY = 128,
        CF_DSPTEXT = 129,
        CF_DSPBITMAP = 130,
        CF_DSPMETAFILEPICT = 131,
        CF_DSPENHMETAFILE = 142,
        /// <summary>
        /// CF_PRIVATEFIRST to CF_PRIVATELAST bound the private format range, 512 to 767; the GDI
        /// object range follows at 768 to 1023.
        /// </summary>
        CF_PRIVATEFIRST = 512,
        CF_PRIVATELAST = 767,
        CF_GDIOBJFIRST = 768,
        CF_GDIOBJLAST = 1023
    }

    [ComVisible(true)]
    public enum DVASPECT : uint
    {
        DVASPECT_CONTENT = 1,
        DVASPECT_THUMBNAIL = 2,
        DVASPECT_ICON = 4,
        DVASPECT_DOCPRINT = 8
    }

    /// <summary>
    /// Bit flags naming a storage medium; FORMATETC.tymed may combine several, while TYMED_NULL, 0,
    /// means none.
    /// </summary>
    [ComVisible(true)]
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

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    [ComVisible(true)]
    public struct FORMATETC
    {
        public CLIPFORMAT cfFormat;
        public uint ptd;
        public DVASPECT dwAspect;
        public int lindex;
        public TYMED tymed;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    [ComVisible(true)]
    public struct STGMEDIUM
    {
        public uint tymed;
        public uint hGlobal;
        public uint pUnkForRelease;
    }

    /// <summary>
    /// CMF flags arrive as the uFlags argument of QueryContextMenu; CMF_RESERVED covers the upper
    /// 16 bits.
    /// </summary>
    [ComVisible(true)]
    public enum CMF : uint
    {
        CMF_NORMAL = 0x00000000,
        CMF_DEFAULTONLY = 0x00000001,
        CMF_VERBSONLY = 0x00000002,
        CMF_EXPLORE = 0x00000004,
        CMF_NOVERBS = 0x00000008,
        CMF_CANRENAME = 0x00000010,
        CMF_NODEFAULT = 0x00000020,
        CMF_INCLUDESTATIC = 0x00000040,
        CMF_RESERVED = 0xffff0000              // View specific
    }

    /// <summary>
    /// Several names share a value because they fill different roles: USECHECKBITMAPS equals
    /// DELETE, OWNERDRAW equals APPEND, HILITE equals CHANGE, DEFAULT equals REMOVE and HELP equals
    /// RIGHTJUSTIFY. ToString on such a value may return either name. The zero members mark the
    /// default side of a flag pair and add nothing when ORed.
    /// </summary>
    [ComVisible(true)]
    public enum MF : uint
    {
        INSERT = 0x00000000,
        CHANGE = 0x00000080,
        APPEND = 0x00000100,
        DELETE = 0x00000200,
        REMOVE = 0x00001000,

        BYCOMMAND = 0x00000000,
        BYPOSITION = 0x00000400,

        SEPARATOR = 0x00000800,

        ENABLED = 0x00000000,
        GRAYED = 0x00000001,
        DISABLED = 0x00000002,

        UNCHECKED = 0x00000000,
        CHECKED = 0x00000008,
        USECHECKBITMAPS = 0x00000200,

        STRING = 0x00000000,
        BITMAP = 0x00000004,
        OWNERDRAW = 0x00000100,

        POPUP = 0x00000010,
        MENUBARBREAK = 0x00000020,
        MENUBREAK = 0x00000040,

        UNHILITE = 0x00000000,
        HILITE = 0x00000080,

        DEFAULT = 0x00001000,
        SYSMENU = 0x00002000,
        HELP = 0x00004000,
        RIGHTJUSTIFY = 0x00004000,

        MOUSESELECT = 0x00008000
    }

    /// <summary>
    /// Flags for MENUITEMINFO.fMask, each a distinct bit, ORed to say which fields are valid: STATE
    /// | ID | TYPE gives 0x13.
    /// </summary>
    [ComVisible(true)]
    public enum MIIM : uint
    {
        STATE = 0x00000001,
        ID = 0x00000002,
        SUBMENU = 0x00000004,
        CHECKMARKS = 0x00000008,
        TYPE = 0x00000010,
        DATA = 0x00000020,
        STRING = 0x00000040,
        BITMAP = 0x00000080,
        FTYPE = 0x00000100
    }

    /// <summary>
    /// UNICODE is the 4 bit: VERBW is VERBA | UNICODE, 4; HELPTEXTW is 1 | 4, 5; VALIDATEW is 2 |
    /// 4, 6. VERB, HELPTEXT and VALIDATE repeat the ANSI values.
    /// </summary>
    [ComVisible(true)]
    public enum GCS : uint
    {
        VERBA = 0x00000000,      // canonical verb
#pragma warning disable CS1570
        HELPTEXTA = 0x00000001,  // help text (for status bar)
#pragma warning restore CS1570
#pragma warning disable CS1570
        VALIDATEA = 0x00000002,  // validate command exists
#pragma warning restore CS1570
        VERBW = 0x00000004,      // canonical verb (unicode)
#pragma warning disable CS1570
        HELPTEXTW = 0x00000005,  // help text in Unicode
#pragma warning restore CS1570
#pragma warning disable CS1570
        VALIDATEW = 0x00000006,  // validate command exists (unicode)
#pragma warning restore CS1570
        UNICODE = 0x00000004,
        VERB = 0x00000000,       // canonical verb ( same as VERBA )
#pragma warning disable CS1570
        HELPTEXT = 0x00000001,   // help text ( same as HELPTEXTA),
#pragma warning restore CS1570
#pragma warning disable CS1570
        VALIDATE = 0x00000002   // validate command exists ( same as VALIDATEA )
#pragma warning restore CS1570
    }

    /// <summary>
    /// ComImport with this Guid binds to the shell's existing interface; with InterfaceIsIUnknown
    /// the vtable follows declaration order, so methods must not be reordered.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("000214e8-0000-0000-c000-000000000046"), ComVisible(true)]
    public interface IShellExtInit
    {
        /// <summary>
        /// PreserveSig returns the raw HRESULT as the int result instead of throwing on failure.
        /// </summary>
        [PreserveSig]
        int Initialize(IntPtr pidlFolder, IntPtr lpdobj, uint hKeyProgID);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("0000010e-0000-0000-C000-000000000046"), ComVisible(true)]
    public interface IDataObject
    {
        [PreserveSig]
        int GetData(ref FORMATETC a, ref STGMEDIUM b);
        [PreserveSig]
        void GetDataHere(int a, ref STGMEDIUM b);
        [PreserveSig]
        int QueryGetData(int a);
        [PreserveSig]
        int GetCanonicalFormatEtc(int a, ref int b);
        [PreserveSig]
        int SetData(int a, int b, int c);
        [PreserveSig]
        int EnumFormatEtc(uint a, ref object b);
        [PreserveSig]
        int DAdvise(int a, uint b, object c, ref uint d);
        [PreserveSig]
        int DUnadvise(uint a);
        [PreserveSig]
        int EnumDAdvise(ref object a);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("000214e4-0000-0000-c000-000000000046"), ComVisible(true)]
    public interface IContextMenu
    {
        /// <summary>
        /// Command ids the handler assigns must lie between idCmdFirst and idCmdLast; uFlags
        /// carries CMF values.
        /// </summary>
        [PreserveSig]
        int QueryContextMenu(uint hmenu, uint iMenu, int idCmdFirst, int idCmdLast, uint uFlags);
        [PreserveSig]
        void InvokeCommand(IntPtr pici);
        /// <summary>
        /// The string is marshalled as ANSI into commandstring, whose capacity the caller gives in
        /// cch.
        /// </summary>
        [PreserveSig]
        void GetCommandString(int idcmd, uint uflags, int reserved, [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder commandstring, int cch);
    }
}
