/*
 * Holds three read-write integers, Multiplier, Divisor and Constant, that together form a size
 * formula. The time scale exposes one of these as its HeightFormula. The interface only stores the
 * values, and the native control applies them.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("232AEDAA-1B17-465B-98C8-7295AEA05A06"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface CalendarThemeFormulaMulDivC
    {
        /// <summary>
        /// Each value is a signed 32-bit int. Nothing on the .NET side limits its range, so
        /// whatever is set is passed straight to the control.
        /// </summary>
        [DispId(1)]
        int Multiplier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

        [DispId(2)]
        int Divisor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }

        [DispId(3)]
        int Constant { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
