/*
 * Styles the calendar control's Office 2007 theme as a calling program would, through the
 * library's interfaces, on the stand-in control, and prints what it reads back, one line an item.
 * Its one argument is the path of a bitmap file to load into the theme's image list.
 */
using System;
using XtremeCalendarControl;
using XtremeCalendarControl.Stubs;

var control = new CalendarControlStandIn();

CalendarThemeDayViewTimeScale timeScale = control.DayView.TimeScale;
timeScale.BackgroundColor = 0xE0FFFF;
timeScale.LineColor = 0x808080;
timeScale.NowLineColor = 0x00A5FF;
timeScale.Caption.Color = 0x0000FF;
timeScale.ShowMinutes = true;
timeScale.HeightFormula.Multiplier = 3;
timeScale.HeightFormula.Divisor = 2;
timeScale.HeightFormula.Constant = 4;
// The X6 format writes each colour as six upper-case hex digits, so 0x0000FF prints as 0000FF.
Console.WriteLine($"day time scale: background {timeScale.BackgroundColor:X6}, line {timeScale.LineColor:X6}, now line {timeScale.NowLineColor:X6}, caption {timeScale.Caption.Color:X6}, minutes {timeScale.ShowMinutes}");
Console.WriteLine($"day time scale height: {timeScale.HeightFormula.Multiplier} / {timeScale.HeightFormula.Divisor} + {timeScale.HeightFormula.Constant}");

CalendarThemeDayViewCell cell = control.DayViewCell;
cell.WorkCell.BackgroundColor = 0xFFFFFF;
cell.WorkCell.SelectedColor = 0xFFCC99;
cell.NonWorkCell.BackgroundColor = 0xF0F0F0;
cell.NonWorkCell.SelectedColor = 0xCC9966;
cell.HatchBrushColorDyn = 0xC0C0C0;
Console.WriteLine($"day cells: work {cell.WorkCell.BackgroundColor:X6}, non-work {cell.NonWorkCell.BackgroundColor:X6}, hatch {cell.HatchBrushColorDyn:X6}");

CalendarThemeOffice2007MonthView month = control.MonthView;
month.Event.GripperBorderColor = 0x808080;
month.Event.GripperBackgroundColor = 0xFFFFFF;
month.Event.EventIconsToDraw.ShowReminder = true;
month.Event.EventIconsToDraw.ShowPrivate = false;
month.Event.HeightFormula.Multiplier = 1;
month.Event.HeightFormula.Divisor = 1;
month.Event.HeightFormula.Constant = 6;
month.WeekHeader.BaseColor = 0xD2B48C;
month.WeekHeader.WidthFormula.Constant = 20;
month.Day.BorderColor = 0x8B4513;
month.Day.TodayBorderColor = 0x0000FF;
month.Day.BackgroundLightColor = 0xE0FFFF;
Console.WriteLine($"month event: gripper {month.Event.GripperBorderColor:X6}/{month.Event.GripperBackgroundColor:X6}, reminder icon {month.Event.EventIconsToDraw.ShowReminder}, private icon {month.Event.EventIconsToDraw.ShowPrivate}, height constant {month.Event.HeightFormula.Constant}");
Console.WriteLine($"month week header: base {month.WeekHeader.BaseColor:X6}, width constant {month.WeekHeader.WidthFormula.Constant}");
Console.WriteLine($"month day: border {month.Day.BorderColor:X6}, today border {month.Day.TodayBorderColor:X6}, light {month.Day.BackgroundLightColor:X6}");

CalendarThemeOffice2007WeekViewDay week = control.WeekView.Day;
week.BackgroundDarkColor = 0xC0C0C0;
week.BackgroundSelectedColor = 0xFFCC99;
week.UseOffice2003HeaderFormat = true;
Console.WriteLine($"week day: dark {week.BackgroundDarkColor:X6}, selected {week.BackgroundSelectedColor:X6}, 2003 header {week.UseOffice2003HeaderFormat}");

CalendarThemeOffice2007PrevNextEventButtons buttons = control.PrevNextEventButtons;
buttons.Hide = false;
buttons.IdleStepTime_ms = 50;
buttons.RefreshDaysPerIdleStep = 7;
buttons.SetCacheSize(60);
Console.WriteLine($"prev/next buttons: hidden {buttons.Hide}, idle step {buttons.IdleStepTime_ms} ms, {buttons.RefreshDaysPerIdleStep} days a step");

CalendarThemeImageList images = control.ImageList;
// Interpolation runs left to right, so the bitmap added under id 1 is removed first and the second
// Remove returns False. The loaded result is False when args[0] names no existing file, and the
// program needs that one argument.
Console.WriteLine($"image list: added {images.AddBitmap(0x1234, 1)}, loaded {images.LoadBitmap(args[0], 2)}, removed {images.Remove(1)}, removed again {images.Remove(1)}");

CalendarThemeOffice2007 theme = control.Theme;
theme.SetCustomIcons(images);
theme.DoPropExchange(StandInObject.Create<PropExchange>());
theme.RefreshMetrics();
Console.WriteLine("theme: custom icons set, properties exchanged, metrics refreshed");

DateTime day = new DateTime(2026, 12, 23);
foreach (CalendarThemeDayViewCellParams cellParams in control.DayCells(day, 60, TimeSpan.FromHours(8), TimeSpan.FromHours(17), day.AddHours(10), day.AddHours(12)))
{
    // The work flag picks the colour pair, then the selected flag picks its selected or background
    // colour. For example, cell 10 prints FFCC99, cell 12 prints FFFFFF, and cell 3 prints F0F0F0.
    CalendarThemeDayViewCellColors colors = cellParams.WorkCell ? cell.WorkCell : cell.NonWorkCell;
    uint color = cellParams.Selected ? colors.SelectedColor : colors.BackgroundColor;
    Console.WriteLine($"cell {cellParams.Index} at {cellParams.BeginTime:HH:mm}: {color:X6}");
}
