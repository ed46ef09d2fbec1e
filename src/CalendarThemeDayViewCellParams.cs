/*
 * Gives a read-only description of one day-view cell as the native control supplies it: its view
 * group, its index, its start time, and flags for selected and work cell. There are no setters, so
 * this interface only reports state.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9FAA9970-DA64-4063-B77C-8834B50E65D4")]
    public interface CalendarThemeDayViewCellParams
    {
        [DispId(10)]
        CalendarViewGroup ViewGroup { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Index is a plain int passed through as the native side gives it.
        /// </summary>
        [DispId(11)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)] get; }

        /// <summary>
        /// BeginTime crosses IDispatch as a COM date and arrives as a DateTime with no time-zone
        /// kind attached.
        /// </summary>
        [DispId(12)]
        DateTime BeginTime { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Selected and WorkCell are plain flags here, read-only, even though the cell-colour
        /// interfaces use the same words for colour properties.
        /// </summary>
        [DispId(13)]
        bool Selected { [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(14)]
        bool WorkCell { [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
