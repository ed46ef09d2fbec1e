/*
 * Declares the theme object's three methods as IDispatch members: recompute metrics, exchange
 * properties through a PropExchange and install custom icons. The DispIds 100, 103 and 102 are the
 * ones CalendarThemeOffice2007Class gives its methods.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B0E43D29-0CEA-4575-9148-8DF38CAAC145"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarThemeOffice2007
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void RefreshMetrics();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);

        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so the object passed must expose
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
        void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);
    }
}
