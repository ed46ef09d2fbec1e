/*
 * Stand-in for the native calendar control: it hands a hosting program the theme objects that
 * the control would, and, as the control does while it draws a day, the parameters of each day
 * cell and time-scale cell. The declarations give no getter for the day-view cell theme, so it is
 * handed out here directly.
 */
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Collections.Generic;

    public class CalendarControlStandIn
    {
        public CalendarThemeOffice2007 Theme { get; } = StandInObject.Create<CalendarThemeOffice2007>();

        public CalendarThemeImageList ImageList { get; } = StandInObject.Create<CalendarThemeImageList>();

        public CalendarThemeOffice2007DayView DayView { get; } = StandInObject.Create<CalendarThemeOffice2007DayView>();

        public CalendarThemeDayViewCell DayViewCell { get; } = StandInObject.Create<CalendarThemeDayViewCell>();

        public CalendarThemeOffice2007WeekView WeekView { get; } = StandInObject.Create<CalendarThemeOffice2007WeekView>();

        public CalendarThemeOffice2007MonthView MonthView { get; } = StandInObject.Create<CalendarThemeOffice2007MonthView>();

        public CalendarThemeOffice2007PrevNextEventButtons PrevNextEventButtons { get; } = StandInObject.Create<CalendarThemeOffice2007PrevNextEventButtons>();

        /// <summary>
        /// One cell a step from dayStart to the end of the day; a cell is a work cell when it
        /// begins within the work hours and selected when it begins within the selected range.
        /// </summary>
        public IEnumerable<CalendarThemeDayViewCellParams> DayCells(DateTime dayStart, int stepMinutes, TimeSpan workStart, TimeSpan workEnd, DateTime selectedStart, DateTime selectedEnd)
        {
            for (int index = 0; index < (24 * 60 + stepMinutes - 1) / stepMinutes; index++)
            {
                DateTime begin = dayStart.AddMinutes(index * stepMinutes);
                yield return StandInObject.Create<CalendarThemeDayViewCellParams>(("Index", index), ("BeginTime", begin),
                    ("WorkCell", begin.TimeOfDay >= workStart && begin.TimeOfDay < workEnd),
                    ("Selected", begin >= selectedStart && begin < selectedEnd));
            }
        }

        public IEnumerable<CalendarThemeDayViewTimeScaleCellParams> TimeScaleCells(int timeScale, DateTime dayStart, int stepMinutes)
        {
            for (int index = 0; index < (24 * 60 + stepMinutes - 1) / stepMinutes; index++)
                yield return StandInObject.Create<CalendarThemeDayViewTimeScaleCellParams>(("TimeScale", timeScale), ("Index", index),
                    ("BeginTime", dayStart.AddMinutes(index * stepMinutes)), ("Minutes", stepMinutes));
        }
    }
}
