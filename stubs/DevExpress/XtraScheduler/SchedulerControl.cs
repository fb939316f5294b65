// Stand-in for DevExpress.XtraScheduler.SchedulerControl (renderer part): a month calendar whose selected day
// is the selected interval; views, appearance and options keep what the designer sets.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class SchedulerControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Only one day can be picked, so SelectedInterval is always one whole day, e.g. the 5th to
        /// the 6th at midnight; the real scheduler selects ranges of cells.
        /// </summary>
        private readonly MonthCalendar calendar = new MonthCalendar { Dock = DockStyle.Fill, MaxSelectionCount = 1 };
        private SchedulerViewType activeViewType;

        public SchedulerControl()
        {
            Controls.Add(calendar);
            SelectedInterval = new TimeInterval(DateTime.Today, DateTime.Today.AddDays(1));
            calendar.DateChanged += (s, e) =>
            {
                SelectedInterval = new TimeInterval(e.Start.Date, e.Start.Date.AddDays(1));
                SelectionChanged?.Invoke(this, EventArgs.Empty);
            };
            // The calendar raises no Click; a day chosen with the mouse is the scheduler's click.
            calendar.DateSelected += (s, e) => OnClick(EventArgs.Empty);
        }

        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();
        public SchedulerAppearance Appearance { get; } = new SchedulerAppearance();
        public SchedulerOptionsCustomization OptionsCustomization { get; } = new SchedulerOptionsCustomization();
        public SchedulerOptionsRangeControl OptionsRangeControl { get; } = new SchedulerOptionsRangeControl();
        public SchedulerOptionsView OptionsView { get; } = new SchedulerOptionsView();
        public DateNavigationBarOptions DateNavigationBar { get; } = new DateNavigationBarOptions();
        public SchedulerDataStorage DataStorage { get; set; }
        public TimeInterval SelectedInterval { get; private set; }

        // The first date shown.
        public DateTime Start
        {
            get { return calendar.SelectionStart.Date; }
            set { calendar.SetDate(value); }
        }

        public SchedulerViewType ActiveViewType
        {
            get { return activeViewType; }
            set
            {
                if (activeViewType == value) return;
                activeViewType = value;
                ActiveViewChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler SelectionChanged;
        public event EventHandler ActiveViewChanged;

        // Shows and selects today.
        public void GoToToday()
        {
            calendar.SetDate(DateTime.Today);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TimeInterval
    {
        public TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            End = end;
        }

        public DateTime Start { get; }
        public DateTime End { get; }
    }

    public class DateNavigationBarOptions
    {
        public bool ShowTodayButton { get; set; }
    }

    /// <summary>
    /// Only two view types exist here; the real enum also has Week, WorkWeek, Timeline and others.
    /// </summary>
    public enum SchedulerViewType { Day, Month }
}
