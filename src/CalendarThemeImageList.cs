/*
 * Names the creatable image list by its coclass interface: it has the GUID of
 * ICalendarThemeImageList and adds no members, and new CalendarThemeImageList() creates a
 * CalendarThemeImageListClass.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("CD41B01D-B97D-4DC4-B029-1080FD8F99A2"), CoClass(typeof(CalendarThemeImageListClass)), ComImport]
    public interface CalendarThemeImageList : ICalendarThemeImageList
    {
    }
}
