/*
 * Stands for the view group that CalendarThemeDayViewCellParams.ViewGroup returns for a cell;
 * no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("E57FDDAC-ADDB-433C-90A3-52E993C50CE2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarViewGroup
    {
    }
}
