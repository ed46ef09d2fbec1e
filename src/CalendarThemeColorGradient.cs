/*
 * Stands for the colour gradient that CalendarThemeDayViewTimeScale.NowLineBackground returns;
 * no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("C3B4D90F-D430-459D-91B7-F3F4833E2468"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeColorGradient
    {
    }
}
