/*
 * Stands for the day-view day theme that CalendarThemeOffice2007DayView.Day returns; no member
 * of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("37E2AB5E-6387-4346-A48B-99DD649647F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007DayViewDay
    {
    }
}
