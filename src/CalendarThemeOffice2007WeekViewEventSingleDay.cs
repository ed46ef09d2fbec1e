/*
 * Stands for the week-view single-day event theme that
 * CalendarThemeOffice2007WeekViewDay.SingleDayEvent returns; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("C228FCDE-05D8-42AC-A7B8-21716B0ECC52"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007WeekViewEventSingleDay
    {
    }
}
