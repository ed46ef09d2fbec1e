/*
 * Stands for the header theme that the day, month, month-day and week-day themes return from
 * Header and WeekDayHeader; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("3C507E06-12B8-40B1-ACFF-74D1C7C9542C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007Header
    {
    }
}
