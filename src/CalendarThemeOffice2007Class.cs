/*
 * Provides a creatable COM theme object with three native methods. They recompute metrics,
 * exchange properties through a PropExchange, and install custom icons from a passed object.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means that new CalendarThemeOffice2007Class() creates the COM
    /// object by this GUID.
    /// </summary>
    [Guid("EF8B0CC5-3243-454D-922A-4D98766F4B92"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CalendarThemeOffice2007Class : ICalendarThemeOffice2007, CalendarThemeOffice2007
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void RefreshMetrics();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        public virtual extern void DoPropExchange([In, MarshalAs(UnmanagedType.Interface)] PropExchange pPX);
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so the object passed must expose
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        public virtual extern void SetCustomIcons([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);
    }
}
