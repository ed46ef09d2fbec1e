/*
 * Serves as the entry point to the Office 2007 day-view theme: four read-only properties return
 * the header, event, time-scale and day sub-objects. None of them has a setter, so a day view is
 * styled by walking down to a leaf and assigning it. For example, setting TimeScale.Caption.Color
 * to 0x0000FF makes the time-scale caption red.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3864744B-BB86-4BFE-AB27-86022B7C03AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007DayView
    {
        /// <summary>
        /// Each getter returns an interface pointer wrapped for .NET. Repeated reads go back
        /// through IDispatch rather than through a cached .NET field.
        /// </summary>
        [DispId(10)]
        CalendarThemeOffice2007Header Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(11)]
        CalendarThemeOffice2007DayViewEvent Event { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TimeScale returns the CalendarThemeDayViewTimeScale interface, so its colours, text
        /// styles and HeightFormula are reached from here.
        /// </summary>
        [DispId(12)]
        CalendarThemeDayViewTimeScale TimeScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        CalendarThemeOffice2007DayViewDay Day { [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
