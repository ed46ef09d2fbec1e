/*
 * Names the creatable theme object by its coclass interface: it has the GUID of
 * ICalendarThemeOffice2007 and adds no members, and new CalendarThemeOffice2007() creates a
 * CalendarThemeOffice2007Class.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("B0E43D29-0CEA-4575-9148-8DF38CAAC145"), CoClass(typeof(CalendarThemeOffice2007Class)), ComImport]
    public interface CalendarThemeOffice2007 : ICalendarThemeOffice2007
    {
    }
}
