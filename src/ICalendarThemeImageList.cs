/*
 * Declares the image list's four methods as IDispatch members: a bitmap is added from a handle or
 * loaded from a file under an integer id, and removed by id or all at once. The DispIds 1 to 4 are
 * the ones CalendarThemeImageListClass gives its methods.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CD41B01D-B97D-4DC4-B029-1080FD8F99A2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarThemeImageList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        bool AddBitmap([ComAliasName("stdole.OLE_HANDLE"), In] int Handle, [In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        bool LoadBitmap([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int nID);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Remove([In] int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void RemoveAll();
    }
}
