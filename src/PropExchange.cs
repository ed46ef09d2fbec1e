/*
 * Stands for the property-exchange object that CalendarThemeOffice2007Class.DoPropExchange
 * takes and hands on to the native control; no member of it is called from .NET.
 */
namespace XtremeCalendarControl
{
    using System.Runtime.InteropServices;

    [Guid("62D5950F-A66E-4832-B0EF-C5BE897EAEF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropExchange
    {
    }
}
