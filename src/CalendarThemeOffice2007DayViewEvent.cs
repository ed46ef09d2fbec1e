/*
 * Stands for the day-view event theme that CalendarThemeOffice2007DayView.Event returns; no
 * member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("3E16FC35-603C-47EF-90C3-77E039326832"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007DayViewEvent
    {
    }
}
