/*
 * Groups four header text styles: normal, selected, today and today-selected. Each is a read-only
 * property that returns a CalendarThemeFontColor, so its font and colour are changed on the
 * returned object.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("80ED2FAE-4B4A-4319-85A5-99B6E5B06030"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeHeaderText
    {
        /// <summary>
        /// The four getters use DispIds 1 to 4. Because binding is through IDispatch, renumbering
        /// one would fetch a different style.
        /// </summary>
        [DispId(1)]
        CalendarThemeFontColor Normal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        CalendarThemeFontColor Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        CalendarThemeFontColor Today { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        CalendarThemeFontColor TodaySelected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
