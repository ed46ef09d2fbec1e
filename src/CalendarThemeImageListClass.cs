/*
 * Provides a creatable COM image list for the theme. Bitmaps are added from a handle or loaded
 * from a file path, each under an integer id, and can be removed one by one or all at once. Every
 * method is extern and runs in the native object.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means that new CalendarThemeImageListClass() creates the COM
    /// object registered under this class GUID.
    /// </summary>
    [ComImport, Guid("B3A2FC14-DBC1-4333-97A2-AA4C57E5E3EC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalendarThemeImageListClass : ICalendarThemeImageList, CalendarThemeImageList
    {
        /// <summary>
        /// Handle is an OLE_HANDLE passed as a 32-bit int, and nID is the id the bitmap is stored
        /// under.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AddBitmap([ComAliasName("stdole.OLE_HANDLE"), In] int Handle, [In] int nID);
        /// <summary>
        /// Path is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Remove([In] int nID);
        /// <summary>
        /// RemoveAll returns nothing, unlike the other three methods, which each return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void RemoveAll();
    }
}
