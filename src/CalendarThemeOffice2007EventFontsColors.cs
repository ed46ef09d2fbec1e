/*
 * Stands for the fonts and colours that the month-view event themes return from Normal and
 * Selected; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("2CD9C5F6-BAD2-4F59-B328-7D97E7B77929"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007EventFontsColors
    {
    }
}
