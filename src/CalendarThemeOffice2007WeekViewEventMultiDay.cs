/*
 * Stands for the week-view multi-day event theme that
 * CalendarThemeOffice2007WeekViewDay.MultiDayEvent returns; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("DA3D3C33-7CC6-40E1-ACF7-9CB80FE014BE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007WeekViewEventMultiDay
    {
    }
}
