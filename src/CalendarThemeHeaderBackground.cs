/*
 * Describes a header's background as an int bitmap id plus a CalendarThemeRect of bitmap borders,
 * and both can be read and set.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4C2C6DD4-0E77-4423-ABC7-DB37481C7EF4"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeHeaderBackground
    {
        /// <summary>
        /// BitmapID is a plain int, and this interface does not check that a bitmap with that id
        /// exists.
        /// </summary>
        [DispId(1)]
        int BitmapID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// Unlike the sub-object properties elsewhere, BitmapBorders has a setter, so a whole rect
        /// can be assigned as well as read.
        /// </summary>
        [DispId(2)]
        CalendarThemeRect BitmapBorders { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] set; }
    }
}
