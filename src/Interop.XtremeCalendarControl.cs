#pragma warning disable 1591

namespace XtremeCalendarControl
{
    /// <summary>
    /// Theme of one day cell in month view, returned by CalendarThemeOffice2007MonthView.Day. The
    /// GUID is the interface identifier the runtime asks the COM object for in QueryInterface when
    /// an object is cast to this type. It must match the component's type library, or such casts
    /// throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04025362-4EC2-4DCE-8A42-106C6CA57580")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthViewDay
    {
        /// <summary>
        /// DispId 1 is the number passed to IDispatch::Invoke for this property. The getter and
        /// setter attributes repeat it, and all three must agree with the id the component assigns.
        /// A wrong id makes the call reach another member or fail with a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            // InternalCall means the accessor has no managed body; the runtime forwards it to the
            // COM object as a property-get through Invoke.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // OLE_COLOR layout: the low byte is red, the next is green and the third is blue, so
            // 0x000000FF is pure red and 0x00FF0000 is pure blue. A high byte of 0x80 marks a
            // system colour index instead of RGB. Nothing here checks the value, so every uint is
            // passed on as given.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR layout as BorderColor, kept under its own DispId 2, so setting one border
        /// colour does not go through the other's id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TodayBorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Uses the same colour encoding; for example RGB(255, 255, 224) packs as red 0xFF, green
        /// 0xFF, blue 0xE0, giving 0x00E0FFFF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundLightColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 4, the fourth of the consecutive colour ids 1 to 5 in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundDarkColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Last of the plain colour properties; the ids after it jump to 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundSelectedColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds skip from 5 to 10 here, and ids 6 to 9 are not declared in this interface. A
        /// member added here must take the id the component's type library gives it, not just the
        /// next free number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeOffice2007Header Header
        {
            // The getter returns an interface pointer that the marshaller wraps in a runtime
            // callable wrapper typed as CalendarThemeOffice2007Header. There is no setter, so
            // through this interface the header part is changed only via the members of the
            // returned object, never replaced.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the month-view multi-day event theme. Its type adds the gripper colours at
        /// DispIds 100 and 101, which the single-day type lacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeOffice2007MonthViewEventMultiDay MultiDayEvent
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The single-day counterpart of MultiDayEvent. It has its own interface type, so the two
        /// objects cannot be assigned to each other in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        XtremeCalendarControl.CalendarThemeOffice2007MonthViewEventSingleDay SingleDayEvent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Root of the week-view theme. It holds no values of its own, only the Event and Day getters
    /// at DispIds 10 and 11, which lead to the event and day-cell settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("645EF895-F37F-4784-825F-41160DFC873D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007WeekView
    {
        /// <summary>
        /// Returns the week-view event type, not CalendarThemeOffice2007MonthViewEvent; the two
        /// view trees do not share event interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeOffice2007WeekViewEvent Event
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The day object reached here carries the multi-day and single-day week-view event
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeOffice2007WeekViewDay Day
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Event theme for the month view as a whole, returned by
    /// CalendarThemeOffice2007MonthView.Event. It has the same DispIds (100, 101, 110 to 113) and
    /// member types as CalendarThemeOffice2007MonthViewEventMultiDay. The two are still separate
    /// interfaces with different GUIDs and no inheritance, so code written against one does not
    /// accept the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("97473DB8-38F3-428F-8E35-8F2058FF9232")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthViewEvent
    {
        /// <summary>
        /// DispIds in the event interfaces start at 100. Ids only need to be unique within one
        /// interface, so these do not clash with ids 1 to 5 in the day interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Takes an OLE_COLOR as a uint, encoded like the day colours, for example 0x00808080
            // for mid grey.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Paired with GripperBorderColor at the next id, 101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Normal (DispId 110) and Selected (DispId 111) return the same type,
        /// CalendarThemeOffice2007EventFontsColors. The DispId alone decides which of the two
        /// objects the component hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Normal
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same type as Normal but a different DispId, so a caller must pick the right getter
        /// before setting fonts or colours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Selected
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like the other object getters; to change the formula, fetch this object and
        /// set its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC HeightFormula
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 113, the last id of the event interfaces;
        /// CalendarThemeOffice2007MonthViewEventSingleDay reuses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        XtremeCalendarControl.CalendarThemeEventIconsToDraw EventIconsToDraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Theme of the week header in month view, returned by
    /// CalendarThemeOffice2007MonthView.WeekHeader. Its DispIds are declared out of order (9, 10,
    /// 2, 4, 20). For a dispatch interface, calls depend only on the ids and not on member
    /// position, so renumbering a member changes which component property it reaches, while moving
    /// it does not.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BC2BE285-613B-4E8B-87EE-46341F5BE054")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthViewWeekHeader
    {
        /// <summary>
        /// An OLE_COLOR under DispId 9, even though it is the first member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BaseColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 10, next to BaseColor's 9; both are settable colours, unlike the object getters
        /// that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FreeSpaceBackgroundColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 2 returns a CalendarThemeHeaderText object. It is read-only, so the text settings
        /// are changed through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        XtremeCalendarControl.CalendarThemeHeaderText TextCenter
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 4 returns a CalendarThemeHeaderBackground object; ids 1 and 3 are not declared in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        XtremeCalendarControl.CalendarThemeHeaderBackground BackgroundNormal
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the same type, CalendarThemeFormulaMulDivC, as the event HeightFormula getters,
        /// under DispId 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC WidthFormula
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Settings for the previous/next event buttons. Unlike the other interfaces it holds two
    /// flags, two integers and one method, and no colours.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F068579F-8976-4880-A314-3BC2D34C58F5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007PrevNextEventButtons
    {
        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, where true is -1 and false is 0; the
        /// marshaller converts in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Hide
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag, under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool UseActiveViewResources
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit value sent as VT_I4. The declaration sets no range, so negative values
        /// and zero are passed as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int IdleStepTime_ms
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also a signed 32-bit VT_I4 with no range limit in the declaration; DispId 4 follows
        /// IdleStepTime_ms at 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int RefreshDaysPerIdleStep
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The only method in these interfaces. It is also called through Invoke, with DispId 10
        /// and nDays passed by value as a 32-bit integer, and it returns no value to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCacheSize(int nDays);
    }
    
    /// <summary>
    /// Month-view multi-day event theme, returned by
    /// CalendarThemeOffice2007MonthViewDay.MultiDayEvent. It mirrors
    /// CalendarThemeOffice2007MonthViewEvent id for id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F03FF44C-A6D9-41A3-A5D9-D939C7E5F025")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthViewEventMultiDay
    {
        /// <summary>
        /// The gripper colours at DispIds 100 and 101 occur only in this interface and in
        /// CalendarThemeOffice2007MonthViewEvent, not in the single-day type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GripperBorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GripperBackgroundColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same DispId 110 and return type as Normal in CalendarThemeOffice2007MonthViewEvent. Each
        /// is resolved by the object it is called on, so the two calls can yield different objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Normal
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Selected
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; the returned CalendarThemeFormulaMulDivC object is where any change is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC HeightFormula
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        XtremeCalendarControl.CalendarThemeEventIconsToDraw EventIconsToDraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Month-view single-day event theme, returned by
    /// CalendarThemeOffice2007MonthViewDay.SingleDayEvent. It has no gripper colours, so its
    /// DispIds start at 110.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CE737ACB-BD0F-4DF0-94E9-AB8884D599A0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthViewEventSingleDay
    {
        /// <summary>
        /// DispId 110 matches the Normal getter of the other event interfaces, so code that walks
        /// either event type uses the same id here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Normal
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(111)]
        XtremeCalendarControl.CalendarThemeOffice2007EventFontsColors Selected
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 112, as in the other event interfaces; the type holds only these four getters and
        /// nothing settable directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC HeightFormula
        {
            [System.Runtime.InteropServices.DispIdAttribute(112)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(113)]
        XtremeCalendarControl.CalendarThemeEventIconsToDraw EventIconsToDraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Root of the month-view theme, with five read-only getters at DispIds 10 to 14. Header and
    /// WeekDayHeader share the type CalendarThemeOffice2007Header but use different ids, so each
    /// gives its own header object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EB83D439-5404-4625-8505-9FCA060EEBE9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007MonthView
    {
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeOffice2007Header Header
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the general month-view event theme; the per-day multi-day and single-day event
        /// themes are reached through Day instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeOffice2007MonthViewEvent Event
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same return type as Header at DispId 10, but fetched by DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        XtremeCalendarControl.CalendarThemeOffice2007Header WeekDayHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Leads to CalendarThemeOffice2007MonthViewWeekHeader, the one interface here with width
        /// settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        XtremeCalendarControl.CalendarThemeOffice2007MonthViewWeekHeader WeekHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The day-cell object reached here exposes its own Header and the two event themes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        XtremeCalendarControl.CalendarThemeOffice2007MonthViewDay Day
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Theme of a day column in week view. It mirrors CalendarThemeOffice2007MonthViewDay for
    /// DispIds 1 to 5 and 10 to 12, adds UseOffice2003HeaderFormat at DispId 6, and its event
    /// getters return the week-view event types instead of the month-view ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00694011-7A18-4006-961C-99835510C9C8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarThemeOffice2007WeekViewDay
    {
        /// <summary>
        /// Same DispId and OLE_COLOR encoding as BorderColor in the month-view day. The call goes
        /// to whichever object it is made on, so the two are set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TodayBorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// OLE_COLOR, for example 0x00FFFFFF for white, where all three colour bytes are 0xFF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundLightColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundDarkColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundSelectedColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT_BOOL flag in the id gap that the month-view day interface leaves empty, so the
        /// same DispId 6 means nothing on CalendarThemeOffice2007MonthViewDay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool UseOffice2003HeaderFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns CalendarThemeOffice2007Header, the same type as the month-view headers, under
        /// DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeOffice2007Header Header
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns CalendarThemeOffice2007WeekViewEventMultiDay rather than the month-view
        /// multi-day type, although the DispId is the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeOffice2007WeekViewEventMultiDay MultiDayEvent
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The week-view single-day event theme; it is read-only and changed through the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        XtremeCalendarControl.CalendarThemeOffice2007WeekViewEventSingleDay SingleDayEvent
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
