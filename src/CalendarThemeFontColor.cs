/*
 * Pairs a font with a colour for one piece of text, and both can be read and replaced. Several
 * theme interfaces return this type for their text styles.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("255058ED-B6F3-404A-9966-5332123249C6"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CalendarThemeFontColor
    {
        /// <summary>
        /// Font has the stdole StdFont type, the OLE font object, so a System.Drawing.Font cannot
        /// be assigned here directly.
        /// </summary>
        [DispId(1)]
        StdFont Font { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] set; }

        /// <summary>
        /// Color is an OLE_COLOR: red in the low byte, green next, blue above, so 0x00FF00 is
        /// green.
        /// </summary>
        [DispId(2), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] set; }
    }
}
