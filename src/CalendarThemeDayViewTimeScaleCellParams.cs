/*
 * Describes one cell of the day-view time scale in read-only form: an int naming its scale, its
 * index, its start time and a Minutes count, all as the control reports them.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("88073C4C-DA26-452F-9EEB-CA5CA57AA39A")]
    public interface CalendarThemeDayViewTimeScaleCellParams
    {
        /// <summary>
        /// TimeScale here is an int, unlike the CalendarThemeDayViewTimeScale theme object that has
        /// the same name.
        /// </summary>
        [DispId(10)]
        int TimeScale { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(11)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)] get; }

        /// <summary>
        /// BeginTime is marshalled from a COM date into a DateTime without a time-zone kind.
        /// </summary>
        [DispId(12)]
        DateTime BeginTime { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(13)]
        int Minutes { [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}
