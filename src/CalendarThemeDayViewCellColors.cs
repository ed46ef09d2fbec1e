/*
 * Holds four read-write colours for one kind of day-view cell: a background, two bottom-border
 * colours and a selected colour. The same interface is returned for both work and non-work cells.
 * A caller picks one of those sets first and then assigns colours on it.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("51283529-F3A7-403D-93F8-C16221BC7CDC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface CalendarThemeDayViewCellColors
    {
        /// <summary>
        /// OLE_COLOR in a uint has red in the low byte, green next and blue above, so 0x0000FF is
        /// pure red and 0xFF0000 is pure blue.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// BorderBottomInHourColor and BorderBottomHourColor have their own DispIds, 2 and 3, so
        /// each is read and set independently of the other.
        /// </summary>
        [DispId(2), ComAliasName("stdole.OLE_COLOR")]
        uint BorderBottomInHourColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] set; }

        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint BorderBottomHourColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] set; }

        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint SelectedColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] set; }
    }
}
