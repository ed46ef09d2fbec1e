/*
 * Exposes a day-view cell's theme to .NET as an IDispatch-only interface: one read-write hatch
 * colour plus two read-only sub-objects that hold separate colour sets for work and non-work
 * cells. Every access is an IDispatch Invoke keyed by DispId, so the DispIds, not the member
 * order, must match the native control.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("16D7EE04-C932-42A0-B6CF-85CD4B1CF049"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeDayViewCell
    {
        /// <summary>
        /// HatchBrushColorDyn is an OLE_COLOR held in a uint; its get and set share DispId 1.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint HatchBrushColorDyn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// There is no setter, so colours are changed on the returned object rather than by
        /// assigning a new one.
        /// </summary>
        [DispId(10)]
        CalendarThemeDayViewCellColors WorkCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        CalendarThemeDayViewCellColors NonWorkCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
