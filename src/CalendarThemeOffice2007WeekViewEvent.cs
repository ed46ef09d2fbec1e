/*
 * Stands for the week-view event theme that CalendarThemeOffice2007WeekView.Event returns; no
 * member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("379C4FBB-E73E-4B55-AC47-E833B9E3C726"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007WeekViewEvent
    {
    }
}
