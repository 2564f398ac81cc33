// Stands in for MindFusion.Scheduling (Xamarin.Forms): the calendar's items, resources, styles, settings
// and event arguments, as the app's calendar code sets and reads them.
using System;
using System.Collections.Generic;
using MindFusion.Drawing;
using Xamarin.Forms;

namespace MindFusion.Scheduling
{
    public enum State { Automatic, Yes, No, Disabled }
    /// <summary>
    /// The library's CalendarView has more views than these two; this stub lays out and clicks only
    /// the month view and the timetable.
    /// </summary>
    public enum CalendarView { SingleMonth, Timetable }
    public enum DragBehavior { Disabled }
    public enum ShadowStyle { Simple }
    public enum Alignment { Near }
    public enum DayOfWeekFormat { Short, Full }
    [Flags] public enum CustomDrawElements { MonthCell = 1 }

    public class Style
    {
        public Color FillColor { get; set; }
        public Color TextColor { get; set; }
        public SolidBrush Brush { get; set; }
        public Font? Font { get; set; }
        public MindFusion.Drawing.TextAlignment TextAlignment { get; set; }
        public Font? HeaderFont { get; set; }
        public Color HeaderTextColor { get; set; }
        public SolidBrush HeaderBrush { get; set; }
        public Color HeaderBorderTopColor { get; set; }
        public Color HeaderBorderBottomColor { get; set; }
        public Color HeaderBorderLeftColor { get; set; }
        public Color HeaderBorderRightColor { get; set; }
        public int HeaderBorderBottomWidth { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
    }

    public class Resource
    {
        public string Name { get; set; }
        public string Id { get; set; }
    }

    public class Item
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowResize { get; set; } = true;
        public Style Style { get; set; } = new Style();
        public Style SelectedStyle { get; set; } = new Style();
        public string Id { get; set; }
        public string HeaderText { get; set; }
        public string DescriptionText { get; set; }
        public List<Resource> Resources { get; } = new List<Resource>();
    }

    public class Appointment : Item { }

    public class Schedule
    {
        public List<Item> Items { get; } = new List<Item>();
        public void Clear() => Items.Clear();
    }

    public class DaySettings
    {
        public Style Style { get; } = new Style();
        public int Margin { get; set; }
        public Color TodayFillColor { get; set; }
    }

    public class MonthSettings
    {
        public Style Style { get; } = new Style { HeaderFont = Font.Default };
        public DaySettings DaySettings { get; } = new DaySettings();
        public int DaySpacing { get; set; }
        public int ContentsMargin { get; set; }
        public int MainHeaderHeight { get; set; } = 26;
        public Alignment WeekHeaderAlignment { get; set; }
        public DayOfWeekFormat DayOfWeekFormat { get; set; } = DayOfWeekFormat.Short;
    }

    public class TimetableSettings
    {
        // StartTime/EndTime are minutes from midnight; CellSize is the height of one CellTime.
        public int StartTime { get; set; }
        public int EndTime { get; set; } = 1440;
        public int MinColumnSize { get; set; } = 100;
        public Color NowColor { get; set; }
        public Color NowFillColor { get; set; }
        public State ShowCurrentTime { get; set; }
        public State ShowNavigationButtons { get; set; }
        public State ShowWorkTime { get; set; }
        public int WorkTimeStartHour { get; set; } = 8;
        public int WorkTimeEndHour { get; set; } = 17;
        public State TwelveHourFormat { get; set; }
        public int CellSize { get; set; } = 20;
        public State EnableCollisions { get; set; }
        public State EnableWorkOnWeekends { get; set; }
        public int MainHeaderSize { get; set; } = 30;
        public int SubHeaderSize { get; set; }
        public int TimelineSize { get; set; } = 50;
        public State EnableSnapping { get; set; }
        public TimeSpan CellTime { get; set; } = TimeSpan.FromMinutes(30);
        public TimeSpan SnapInterval { get; set; } = TimeSpan.FromMinutes(30);
        public State SelectWholeDayOnHeaderClick { get; set; }
        public SolidBrush DayHeaderBrush { get; set; }
        public Style TimelineStyle { get; } = new Style();
        public Style Style { get; } = new Style();
        public string HeaderDateFormat { get; set; } = "d";
        public int VisibleColumns { get; set; } = 1;
        public int ScrollStep { get; set; } = 1;
        public List<DateTime> Dates { get; } = new List<DateTime>();
    }

    public class ItemSettings
    {
        public ShadowStyle ShadowStyle { get; set; }
        public int Size { get; set; } = 18;
    }

    public class Selection
    {
        public Style SelectedElementsStyle { get; } = new Style();
        public State AllowMultiple { get; set; }
        internal DateTime? Date { get; private set; }
        public void Set(DateTime date) => Date = date;
    }

    public class DateEventArgs : EventArgs
    {
        public DateEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }

    public class ResourceDateEventArgs : DateEventArgs
    {
        public ResourceDateEventArgs(DateTime date, Rectangle bounds) : base(date) { Bounds = bounds; }
        public Rectangle Bounds { get; }
    }

    public class DrawEventArgs : EventArgs
    {
        public DrawEventArgs(DateTime date, Rectangle bounds, Graphics graphics) { Date = date; Bounds = bounds; Graphics = graphics; }
        public DateTime Date { get; }
        public Rectangle Bounds { get; }
        public Graphics Graphics { get; }
    }
}
