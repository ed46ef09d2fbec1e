/*
 * Holds five read-write flags that choose which icons are drawn on an event: reminder, occurrence,
 * exception, meeting and private. Each flag has its own DispId from 1 to 5. They are therefore set
 * independently, and any combination can be stored, including all off.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("1C275E87-3B09-4195-A1A8-A8E0A4926448")]
    public interface CalendarThemeEventIconsToDraw
    {
        /// <summary>
        /// Bools cross IDispatch as VARIANT_BOOL, so true becomes -1 on the native side.
        /// </summary>
        [DispId(1)]
        bool ShowReminder { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] set; }

        [DispId(2)]
        bool ShowOccurrence { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }

        [DispId(3)]
        bool ShowException { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }

        /// <summary>
        /// ShowMeeting and ShowPrivate follow the same get and set pattern as the first three
        /// flags, under DispIds 4 and 5.
        /// </summary>
        [DispId(4)]
        bool ShowMeeting { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(5)]
        bool ShowPrivate { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
