/*
 * One test for each job of the library, driven through its interfaces on the stand-in for the
 * native calendar control.
 */
namespace XtremeCalendarControl.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using XtremeCalendarControl.Stubs;
    using Xunit;

    public class JobTests
    {
        private readonly CalendarControlStandIn control = new CalendarControlStandIn();

        [Fact]
        public void ThemeKeepsCustomIconsAndExchangedPropertiesAndRefreshes()
        {
            CalendarThemeOffice2007 theme = control.Theme;
            PropExchange exchange = StandInObject.Create<PropExchange>();
            theme.SetCustomIcons(control.ImageList);
            theme.DoPropExchange(exchange);
            theme.RefreshMetrics();
            // Non-property calls are recorded under the method's name. RefreshMetrics takes no
            // arguments, so its entry is an empty array and only its presence is checked.
            var values = StandInObject.Of(theme).Values;
            Assert.Same(control.ImageList, values["SetCustomIcons"]);
            Assert.Same(exchange, values["DoPropExchange"]);
            Assert.True(values.ContainsKey("RefreshMetrics"));
        }

        [Fact]
        public void ImageListAddsLoadsAndRemovesBitmaps()
        {
            CalendarThemeImageList images = control.ImageList;
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, new byte[] { 0x42, 0x4D });
            Assert.True(images.AddBitmap(0x1234, 1));
            Assert.True(images.LoadBitmap(path, 2));
            Assert.False(images.LoadBitmap(path + ".missing", 3));
            var bitmaps = StandInObject.Of(images).Bitmaps;
            // AddBitmap stores the handle as given, a boxed int, so it compares equal to 0x1234.
            Assert.Equal(0x1234, bitmaps[1]);
            Assert.Equal(new byte[] { 0x42, 0x4D }, bitmaps[2]);
            Assert.False(bitmaps.ContainsKey(3));
            Assert.True(images.Remove(1));
            // Dictionary.Remove returns false for an id that is no longer present, so the second
            // removal of id 1 fails.
            Assert.False(images.Remove(1));
            images.RemoveAll();
            Assert.Empty(bitmaps);
            File.Delete(path);
        }

        [Fact]
        public void DayViewTimeScaleKeepsItsColoursAndChildren()
        {
            CalendarThemeDayViewTimeScale timeScale = control.DayView.TimeScale;
            timeScale.BackgroundColor = 0xE0FFFF;
            timeScale.ShowMinutes = true;
            // Going back through control.DayView instead of the local checks that the child was
            // stored on first read: this colour must show through timeScale.Caption.
            control.DayView.TimeScale.Caption.Color = 0x0000FF;
            timeScale.HeightFormula.Constant = 4;
            // Checks for the same object, not just an equal one. The getter creates the child once
            // and keeps it in Values.
            Assert.Same(timeScale, control.DayView.TimeScale);
            Assert.Equal(0xE0FFFFu, timeScale.BackgroundColor);
            Assert.True(timeScale.ShowMinutes);
            Assert.Equal(0x0000FFu, timeScale.Caption.Color);
            Assert.Equal(4, timeScale.HeightFormula.Constant);
            // Each interface-typed property gets its own child under its own name, so these two
            // are distinct objects.
            Assert.NotSame(timeScale.Caption, timeScale.AmPmText);
        }

        [Fact]
        public void DayViewCellKeepsWorkAndNonWorkColours()
        {
            CalendarThemeDayViewCell cell = control.DayViewCell;
            cell.WorkCell.BackgroundColor = 0xFFFFFF;
            cell.NonWorkCell.BackgroundColor = 0xF0F0F0;
            cell.HatchBrushColorDyn = 0xC0C0C0;
            Assert.Equal(0xFFFFFFu, cell.WorkCell.BackgroundColor);
            Assert.Equal(0xF0F0F0u, cell.NonWorkCell.BackgroundColor);
            Assert.Equal(0xC0C0C0u, cell.HatchBrushColorDyn);
        }

        [Fact]
        public void CellParametersFollowTheDayWorkHoursAndSelection()
        {
            DateTime day = new DateTime(2026, 12, 23);
            // Thirty-minute steps over a day give (1440 + 29) / 30 = 48 cells.
            var cells = control.DayCells(day, 30, TimeSpan.FromHours(8), TimeSpan.FromHours(17), day.AddHours(10), day.AddHours(11)).ToList();
            Assert.Equal(48, cells.Count);
            Assert.Equal(Enumerable.Range(0, 48), cells.Select(c => c.Index));
            // Cell 17 begins 17 × 30 = 510 minutes into the day, at 08:30.
            Assert.Equal(day.AddMinutes(30 * 17), cells[17].BeginTime);
            // The end of the work hours is exclusive, so the work cells run from cell 16 (08:00)
            // to cell 33 (16:30): 18 cells. Cell 34, at 17:00, is not one.
            Assert.Equal(Enumerable.Range(16, 18), cells.Where(c => c.WorkCell).Select(c => c.Index));
            // The selection from 10:00 to 11:00 is end-exclusive, so only cells 20 (10:00) and 21
            // (10:30) are selected.
            Assert.Equal(new[] { 20, 21 }, cells.Where(c => c.Selected).Select(c => c.Index));
            Assert.NotNull(cells[0].ViewGroup);
            var scale = control.TimeScaleCells(1, day, 60).ToList();
            Assert.Equal(24, scale.Count);
            Assert.Equal((1, 5, day.AddHours(5), 60), (scale[5].TimeScale, scale[5].Index, scale[5].BeginTime, scale[5].Minutes));
            // With a 7-minute step the count rounds up: (1440 + 6) / 7 = 206 cells. The last,
            // index 205, begins at 205 × 7 = 1435 minutes, 23:55.
            Assert.Equal(day.AddMinutes(23 * 60 + 55), control.DayCells(day, 7, TimeSpan.Zero, TimeSpan.Zero, day, day).Last().BeginTime);
            Assert.Equal(206, control.TimeScaleCells(1, day, 7).Count());
        }

        [Fact]
        public void MonthViewKeepsEventWeekHeaderAndDayTheme()
        {
            CalendarThemeOffice2007MonthView month = control.MonthView;
            month.Event.GripperBorderColor = 0x808080;
            month.Event.EventIconsToDraw.ShowReminder = true;
            month.Event.HeightFormula.Constant = 6;
            month.WeekHeader.BaseColor = 0xD2B48C;
            month.WeekHeader.WidthFormula.Constant = 20;
            month.Day.TodayBorderColor = 0x0000FF;
            Assert.Equal(0x808080u, month.Event.GripperBorderColor);
            Assert.True(month.Event.EventIconsToDraw.ShowReminder);
            // ShowPrivate was never set, so the getter returns the default of bool, false.
            Assert.False(month.Event.EventIconsToDraw.ShowPrivate);
            Assert.Equal(6, month.Event.HeightFormula.Constant);
            Assert.Equal(0xD2B48Cu, month.WeekHeader.BaseColor);
            Assert.Equal(20, month.WeekHeader.WidthFormula.Constant);
            Assert.Equal(0x0000FFu, month.Day.TodayBorderColor);
            // Header and WeekDayHeader are stored under different names, so each read creates its
            // own child.
            Assert.NotSame(month.Header, month.WeekDayHeader);
        }

        [Fact]
        public void WeekViewDayKeepsColoursAndHeaderFormat()
        {
            CalendarThemeOffice2007WeekViewDay day = control.WeekView.Day;
            day.BackgroundDarkColor = 0xC0C0C0;
            day.UseOffice2003HeaderFormat = true;
            // Reading through control.WeekView.Day again returns the stored child, so values set
            // through the local show here.
            Assert.Equal(0xC0C0C0u, control.WeekView.Day.BackgroundDarkColor);
            Assert.True(control.WeekView.Day.UseOffice2003HeaderFormat);
            // BackgroundLightColor was never set, so it reads as the type's default, 0.
            Assert.Equal(0u, day.BackgroundLightColor);
        }

        [Fact]
        public void PrevNextEventButtonsKeepSettingsAndCacheSize()
        {
            CalendarThemeOffice2007PrevNextEventButtons buttons = control.PrevNextEventButtons;
            buttons.Hide = true;
            buttons.IdleStepTime_ms = 50;
            buttons.RefreshDaysPerIdleStep = 7;
            buttons.SetCacheSize(60);
            Assert.True(buttons.Hide);
            Assert.Equal((50, 7), (buttons.IdleStepTime_ms, buttons.RefreshDaysPerIdleStep));
            // A call with one argument is stored as that argument itself, not as an array, so the
            // entry is the boxed 60.
            Assert.Equal(60, StandInObject.Of(buttons).Values["SetCacheSize"]);
        }
    }
}
