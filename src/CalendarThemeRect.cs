/*
 * Stands for the rectangle of bitmap borders that CalendarThemeHeaderBackground.BitmapBorders
 * reads and sets; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("A8F24575-D85B-446C-B9A4-7C72A0D4FC72"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeRect
    {
    }
}
