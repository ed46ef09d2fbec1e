/*
 * Holds the theme settings for the day view's time scale. Three OLE_COLOR values and the
 * ShowMinutes flag can be read and set directly. The now-line gradient, four text styles and the
 * height formula are get-only properties that return sub-objects. To style one of those, a caller
 * fetches it and sets its properties. Because the interface is IDispatch-only, each access is a
 * separate Invoke keyed by DispId.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8AAEA3E7-C7C7-42D4-B6AA-01490D0AB360"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeDayViewTimeScale
    {
        /// <summary>
        /// The directly settable values use DispIds 1 to 4 with both accessors, while the
        /// sub-object properties start at 10 and have only getters.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(2)]
        uint LineColor { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint NowLineColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }

        /// <summary>
        /// A bool travels over IDispatch as a VARIANT_BOOL, so true reaches the native side as -1,
        /// not 1.
        /// </summary>
        [DispId(4)]
        bool ShowMinutes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] set; }

        /// <summary>
        /// The gradient is fetched, not assigned, and its colours are set on the returned object.
        /// </summary>
        [DispId(10)]
        CalendarThemeColorGradient NowLineBackground { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Caption, AmPmText, TimeTextSmall and TimeTextBigBase each return a
        /// CalendarThemeFontColor, whose Font and Color are then set on that returned object.
        /// </summary>
        [DispId(11)]
        CalendarThemeFontColor Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        CalendarThemeFontColor AmPmText { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(13)]
        CalendarThemeFontColor TimeTextSmall { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        CalendarThemeFontColor TimeTextBigBase { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// HeightFormula has no setter, so its Multiplier, Divisor and Constant are set on the
        /// returned CalendarThemeFormulaMulDivC.
        /// </summary>
        [DispId(15)]
        CalendarThemeFormulaMulDivC HeightFormula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
