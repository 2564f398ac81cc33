// Stands in for MindFusion.Scheduling's Xamarin.Forms Calendar control: a month view or a timetable of
// dates, holding its items; its layout numbers answer GetDateAt/GetItemAt, and the text screen clicks it
// and prints it through ITextScreenCalendar.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MindFusion.Drawing;
using Xamarin.Forms;

namespace MindFusion.Scheduling
{
    public class Calendar : View, Xamarin.Forms.Platform.Android.ITextScreenCalendar
    {
        const int WeekHeaderHeight = 20, DayHeaderHeight = 16;
        bool initializing, dirty = true;
        DateTime date = DateTime.Today;
        readonly Dictionary<DateTime, List<Color>> marks = new Dictionary<DateTime, List<Color>>();
        string drawError;

        public string LicenseKey { get; set; }
        public CalendarView CurrentView { get; set; }
        public int ButtonSize { get; set; }
        public int ButtonOffset { get; set; }
        public DragBehavior DragBehavior { get; set; }
        public bool AllowInplaceEdit { get; set; }
        public bool EnsureVisibleSelection { get; set; }
        public int ScrollY { get; set; }
        public CustomDrawElements CustomDraw { get; set; }
        public MonthSettings MonthSettings { get; } = new MonthSettings();
        public TimetableSettings TimetableSettings { get; } = new TimetableSettings();
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public Selection Selection { get; } = new Selection();
        public Schedule Schedule { get; } = new Schedule();

        public event EventHandler<ResourceDateEventArgs> DateClick;
        public event EventHandler<DateEventArgs> TimetableColumnHeaderClick;
        public event EventHandler VisibleDateChanged;
        public event EventHandler<DrawEventArgs> Draw;

        public DateTime Date
        {
            get => date;
            set
            {
                var first = GetFirstVisibleDate();
                date = value;
                if (!initializing && first != GetFirstVisibleDate()) { VisibleDateChanged?.Invoke(this, EventArgs.Empty); Invalidate(); }
            }
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Invalidate(); }

        public void Invalidate() => dirty = true;

        /// <summary>The screen's repaint: in the month view with MonthCell custom drawing, raises Draw for each cell and keeps what was drawn.</summary>
        void Paint()
        {
            if (!dirty) return;
            dirty = false;
            marks.Clear();
            drawError = null;
            // Custom drawing here covers month cells only, and Draw is raised only when Describe
            // repaints a dirty calendar, not on each render as in the real control.
            if (Timetable || (CustomDraw & CustomDrawElements.MonthCell) == 0 || Draw == null) return;
            try
            {
                for (var d = GetFirstVisibleDate(); d <= GetLastVisibleDate(); d = d.AddDays(1))
                {
                    var g = new Graphics();
                    Draw(this, new DrawEventArgs(d, CellBounds(d), g));
                    if (g.Drawn.Count > 0) marks[d] = g.Drawn.Select(x => x.Color).Distinct().ToList();
                }
            }
            catch (Exception e) { drawError = e.GetType().Name + ": " + e.Message; }
        }

        bool Timetable => CurrentView == CalendarView.Timetable;
        double W => Width > 0 ? Width : WidthRequest > 0 ? WidthRequest : 360;
        double H => Height > 0 ? Height : HeightRequest > 0 ? HeightRequest : 300;
        DateTime MonthStart
        {
            get
            {
                var first = new DateTime(date.Year, date.Month, 1);
                return first.AddDays(-(((int)first.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7));
            }
        }
        List<DateTime> Columns => TimetableSettings.Dates.Count > 0 ? TimetableSettings.Dates.Select(d => d.Date).ToList()
            : Enumerable.Range(0, Math.Max(1, TimetableSettings.VisibleColumns)).Select(i => date.Date.AddDays(i)).ToList();

        // Month layout: main header, week-day header, then 6 rows of 7 cells (whole units, as callers pass (int) points back).
        double MonthTop => MonthSettings.MainHeaderHeight + WeekHeaderHeight;
        double CellW => Math.Floor(W / 7);
        double CellH => Math.Max(DayHeaderHeight + ItemSettings.Size, Math.Floor((H - MonthTop) / 6));
        // Timetable layout: timeline on the left, headers on top, one column a date.
        double ColW => Math.Max(TimetableSettings.MinColumnSize, Math.Floor((W - TimetableSettings.TimelineSize) / Columns.Count));
        double TopTT => TimetableSettings.MainHeaderSize + TimetableSettings.SubHeaderSize;
        double MinuteH => TimetableSettings.CellSize / Math.Max(1, TimetableSettings.CellTime.TotalMinutes);

        Rectangle CellBounds(DateTime day)
        {
            int i = (int)(day.Date - MonthStart).TotalDays;
            return new Rectangle(i % 7 * CellW, MonthTop + i / 7 * CellH, CellW, CellH);
        }

        public DateTime GetFirstVisibleDate() => Timetable ? Columns.Min() : MonthStart;
        public DateTime GetLastVisibleDate() => Timetable ? Columns.Max() : MonthStart.AddDays(41);

        public IList<Item> GetVisibleItems()
        {
            var from = GetFirstVisibleDate();
            var to = GetLastVisibleDate().AddDays(1);
            return Schedule.Items.Where(i => i.StartTime < to && i.EndTime > from && (!Timetable || Columns.Contains(i.StartTime.Date)))
                .OrderBy(i => i.StartTime).ToList();
        }

        List<Item> ItemsOn(DateTime day) => GetVisibleItems().Where(i => i.StartTime.Date == day.Date).ToList();

        /// <summary>The date (month view) or the start of the time cell (timetable) at a point.</summary>
        public DateTime GetDateAt(int x, int y)
        {
            if (!Timetable)
            {
                int col = Math.Clamp((int)(x / CellW), 0, 6), row = Math.Clamp((int)((y - MonthTop) / CellH), 0, 5);
                return MonthStart.AddDays(row * 7 + col);
            }
            var t = TimeAt(x, y);
            var cell = TimetableSettings.CellTime.Ticks > 0 ? TimetableSettings.CellTime.Ticks : 1;
            return new DateTime(t.Ticks - (t - t.Date).Ticks % cell);
        }

        DateTime TimeAt(double x, double y)
        {
            var cols = Columns;
            int col = Math.Clamp((int)((x - TimetableSettings.TimelineSize) / ColW), 0, cols.Count - 1);
            return cols[col].AddMinutes(TimetableSettings.StartTime + Math.Max(0, y - TopTT) / MinuteH + 1e-6);
        }

        public Item GetItemAt(int x, int y)
        {
            if (Timetable)
            {
                var t = TimeAt(x, y);
                return GetVisibleItems().FirstOrDefault(i => i.StartTime.Date == t.Date && i.StartTime <= t && i.EndTime > t);
            }
            var day = GetDateAt(x, y);
            int slot = (int)Math.Floor((y - CellBounds(day).Y - DayHeaderHeight) / Math.Max(1, ItemSettings.Size));
            var items = ItemsOn(day);
            return slot >= 0 && slot < items.Count ? items[slot] : null;
        }

        Rectangle ItemBounds(Item item)
        {
            if (!Timetable)
            {
                var cell = CellBounds(item.StartTime.Date);
                return new Rectangle(cell.X, cell.Y + DayHeaderHeight + ItemsOn(item.StartTime).IndexOf(item) * ItemSettings.Size, cell.Width, ItemSettings.Size);
            }
            double top = TopTT + ((item.StartTime - item.StartTime.Date).TotalMinutes - TimetableSettings.StartTime) * MinuteH;
            return new Rectangle(TimetableSettings.TimelineSize + Columns.IndexOf(item.StartTime.Date) * ColW, top,
                ColW, (item.EndTime - item.StartTime).TotalMinutes * MinuteH);
        }

        /// <summary>A click on a day (month view), on a time cell, or with no time on a column header (timetable).</summary>
        public void Click(DateTime when, string resource)
        {
            var minutes = when.TimeOfDay.TotalMinutes;
            if (when.Date < GetFirstVisibleDate() || when.Date > GetLastVisibleDate() || (Timetable && !Columns.Contains(when.Date))
                || (Timetable && minutes > 0 && (minutes < TimetableSettings.StartTime || minutes >= TimetableSettings.EndTime)))
                throw new ArgumentException($"{when:yyyy-MM-dd HH:mm} is not shown (shown: {GetFirstVisibleDate():yyyy-MM-dd}..{GetLastVisibleDate():yyyy-MM-dd})");
            if (!Timetable)
            {
                Selection.Set(when.Date);
                DateClick?.Invoke(this, new ResourceDateEventArgs(when.Date, CellBounds(when)));
                return;
            }
            if (when.TimeOfDay == TimeSpan.Zero)
            {
                TimetableColumnHeaderClick?.Invoke(this, new DateEventArgs(when.Date));
                return;
            }
            double x = TimetableSettings.TimelineSize + Columns.IndexOf(when.Date) * ColW;
            var cellStart = GetDateAt((int)x, (int)Math.Ceiling(TopTT + ((when - when.Date).TotalMinutes - TimetableSettings.StartTime) * MinuteH));
            double top = Math.Round(TopTT + ((cellStart - cellStart.Date).TotalMinutes - TimetableSettings.StartTime) * MinuteH);
            Selection.Set(cellStart);
            DateClick?.Invoke(this, new ResourceDateEventArgs(cellStart, new Rectangle(x, top, ColW, TimetableSettings.CellSize)));
        }

        /// <summary>A click on item N of Describe()'s list: a click at the item's place.</summary>
        public void ClickItem(int index)
        {
            var items = GetVisibleItems();
            if (index < 0 || index >= items.Count) throw new ArgumentException($"no item {index} (items: {items.Count})");
            var b = ItemBounds(items[index]);
            var at = new Rectangle(Math.Ceiling(b.X) + 1, Math.Ceiling(b.Y) + 1, b.Width, b.Height);
            var when = Timetable ? GetDateAt((int)at.X, (int)at.Y) : items[index].StartTime.Date;
            Selection.Set(when);
            DateClick?.Invoke(this, new ResourceDateEventArgs(when, at));
        }

        public IEnumerable<string> Describe()
        {
            Paint();
            var sel = Selection.Date.HasValue ? ", selected " + Selection.Date.Value.ToString(Timetable ? "yyyy-MM-dd HH:mm" : "yyyy-MM-dd") : "";
            if (Timetable)
            {
                var ts = TimetableSettings;
                yield return $"timetable {ts.StartTime / 60:00}:{ts.StartTime % 60:00}-{ts.EndTime / 60:00}:{ts.EndTime % 60:00}, {ts.CellTime.TotalMinutes} min cells{sel}";
                var cols = Columns;
                for (int i = 0; i < cols.Count; i++) yield return $"column {i}: {cols[i].ToString(ts.HeaderDateFormat)} ({cols[i]:yyyy-MM-dd})";
            }
            else
            {
                yield return $"month {date:MMMM yyyy}, {GetFirstVisibleDate():yyyy-MM-dd}..{GetLastVisibleDate():yyyy-MM-dd}{sel}";
                if (drawError != null) yield return "draw failed: " + drawError;
                if (marks.Count > 0)
                    yield return "marked: " + string.Join(", ", marks.OrderBy(m => m.Key).Select(m => $"{m.Key:MM-dd} {string.Join("/", m.Value.Select(c => c.ToHex()))}"));
            }
            var items = GetVisibleItems();
            foreach (var r in items.SelectMany(i => i.Resources).GroupBy(r => r.Id).Select(g => g.First()))
                yield return $"resource: {r.Name} ({r.Id})";
            for (int i = 0; i < items.Count; i++)
            {
                var it = items[i];
                var res = it.Resources.Count > 0 ? " [" + string.Join(", ", it.Resources.Select(r => r.Name)) + "]" : "";
                yield return $"item {i}: {it.StartTime:yyyy-MM-dd HH:mm}-{it.EndTime:HH:mm} {it.HeaderText} | {it.DescriptionText}{res}";
            }
        }
    }
}
