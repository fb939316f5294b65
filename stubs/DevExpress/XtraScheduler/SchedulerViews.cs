// Stand-in for DevExpress.XtraScheduler views, appearances and options (renderer part): they keep what the
// designer sets.
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraScheduler
{
    public class SchedulerViewRepository
    {
        public DayView DayView { get; } = new DayView();
        public WorkWeekView WorkWeekView { get; } = new WorkWeekView();
        public FullWeekView FullWeekView { get; } = new FullWeekView();
        public WeekView WeekView { get; } = new WeekView();
        public MonthView MonthView { get; } = new MonthView();
        public YearView YearView { get; } = new YearView();
        public TimelineView TimelineView { get; } = new TimelineView();
        public GanttView GanttView { get; } = new GanttView();
        public AgendaView AgendaView { get; } = new AgendaView();
    }

    public class SchedulerViewBase
    {
        public SchedulerViewAppearance Appearance { get; } = new SchedulerViewAppearance();
        /// <summary>
        /// Only stored here; setting it false hides nothing, while the real scheduler stops
        /// offering a disabled view.
        /// </summary>
        public bool Enabled { get; set; } = true;
    }

    public class DayView : SchedulerViewBase
    {
        public TimeRulerCollection TimeRulers { get; } = new TimeRulerCollection();
    }

    public class WorkWeekView : DayView
    {
    }

    public class FullWeekView : DayView
    {
    }

    public class WeekView : SchedulerViewBase
    {
    }

    public class MonthView : WeekView
    {
        public NavigationButtonVisibility NavigationButtonVisibility { get; set; }
    }

    public class YearView : SchedulerViewBase
    {
        public NavigationButtonVisibility NavigationButtonVisibility { get; set; }
        public bool ShowMoreButtons { get; set; } = true;
        public bool ShowNumbersInMoreButtons { get; set; } = true;
        public DefaultBoolean ShowOutOfScopeDays { get; set; } = DefaultBoolean.Default;
        public TimeCellHighlightMode TimeCellHighlightMode { get; set; }
        public bool UseOptimizedScrolling { get; set; } = true;
    }

    public class TimelineView : SchedulerViewBase
    {
    }

    public class GanttView : SchedulerViewBase
    {
    }

    public class AgendaView : SchedulerViewBase
    {
    }

    /// <summary>
    /// Empty here: a ruler has none of the caption, time zone or visibility settings of the real
    /// class.
    /// </summary>
    public class TimeRuler
    {
    }

    public class TimeRulerCollection : List<TimeRuler>
    {
    }

    /// <summary>
    /// The real enum also has Always, which this stub lacks.
    /// </summary>
    public enum NavigationButtonVisibility { Auto, Never }

    public enum TimeCellHighlightMode { None, CurrentHour }

    public class SchedulerAppearance
    {
        public AppearanceObject AdditionalHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject AlternateAdditionalHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject AlternateHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject AlternateHeaderCaptionLine { get; } = new AppearanceObject();
        public AppearanceObject Appointment { get; } = new AppearanceObject();
        public AppearanceObject HeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject HeaderCaptionLine { get; } = new AppearanceObject();
        public AppearanceObject MoreButton { get; } = new AppearanceObject();
        public AppearanceObject MoreButtonHovered { get; } = new AppearanceObject();
        public AppearanceObject NavigationButton { get; } = new AppearanceObject();
        public AppearanceObject NavigationButtonDisabled { get; } = new AppearanceObject();
        public AppearanceObject ResourceHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject ResourceHeaderCaptionLine { get; } = new AppearanceObject();
        public AppearanceObject Selection { get; } = new AppearanceObject();
        public AppearanceObject TabArea { get; } = new AppearanceObject();
        public AppearanceObject TabHeader { get; } = new AppearanceObject();
    }

    public class SchedulerViewAppearance : SchedulerAppearance
    {
        public AppearanceObject AllDayArea { get; } = new AppearanceObject();
        public AppearanceObject AllDayAreaSeparator { get; } = new AppearanceObject();
        public AppearanceObject AllDayAreaToday { get; } = new AppearanceObject();
        public AppearanceObject SelectedAllDayArea { get; } = new AppearanceObject();
        public AppearanceObject SelectedAllDayAreaToday { get; } = new AppearanceObject();
        public AppearanceObject TimeRuler { get; } = new AppearanceObject();
        public AppearanceObject TimeRulerCurrentHourCell { get; } = new AppearanceObject();
        public AppearanceObject TimeRulerHourLine { get; } = new AppearanceObject();
        public AppearanceObject TimeRulerLine { get; } = new AppearanceObject();
        public AppearanceObject TimeRulerNowArea { get; } = new AppearanceObject();
        public AppearanceObject TimeRulerNowLine { get; } = new AppearanceObject();
        public AppearanceObject CellHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject CellHeaderCaptionLine { get; } = new AppearanceObject();
        public AppearanceObject TodayCellHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject TodayCellHeaderCaptionLine { get; } = new AppearanceObject();
        public AppearanceObject Dependency { get; } = new AppearanceObject();
        public AppearanceObject SelectedDependency { get; } = new AppearanceObject();
        public AppearanceObject MonthAlternateHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject MonthHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject WeekAlternateHeaderCaption { get; } = new AppearanceObject();
        public AppearanceObject WeekHeaderCaption { get; } = new AppearanceObject();
    }

    public class SchedulerOptionsCustomization
    {
        public AppointmentConflictsMode AllowAppointmentConflicts { get; set; }
        public UsedAppointmentType AllowAppointmentCopy { get; set; }
        public UsedAppointmentType AllowAppointmentCreate { get; set; }
        public UsedAppointmentType AllowAppointmentDelete { get; set; }
        public UsedAppointmentType AllowAppointmentDrag { get; set; }
        public UsedAppointmentType AllowAppointmentDragBetweenResources { get; set; }
        public UsedAppointmentType AllowAppointmentEdit { get; set; }
        public UsedAppointmentType AllowInplaceEditor { get; set; }
        public bool AllowAppointmentMultiSelect { get; set; } = true;
        public bool AllowDisplayAppointmentFlyout { get; set; } = true;
        public AllowDisplayAppointmentForm AllowDisplayAppointmentForm { get; set; }
        public AllowDisplayAppointmentDependencyForm AllowDisplayAppointmentDependencyForm { get; set; }
    }

    public enum UsedAppointmentType { All, None }

    public enum AppointmentConflictsMode { Allowed, Forbidden }

    public enum AllowDisplayAppointmentForm { Auto, Always }

    public enum AllowDisplayAppointmentDependencyForm { Auto, Always }

    public class SchedulerOptionsRangeControl
    {
        public List<TimeScale> Scales { get; } = new List<TimeScale>();
    }

    /// <summary>
    /// A scale here is just these two flags; the real scales also format their captions and step
    /// through dates.
    /// </summary>
    public class TimeScale
    {
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class TimeScaleYear : TimeScale { }
    public class TimeScaleQuarter : TimeScale { }
    public class TimeScaleMonth : TimeScale { }
    public class TimeScaleWeek : TimeScale { }
    public class TimeScaleDay : TimeScale { }
    public class TimeScaleHour : TimeScale { }
    public class TimeScale15Minutes : TimeScale { }

    public class SchedulerOptionsView
    {
        public SchedulerResourceCategoryOptions ResourceCategories { get; } = new SchedulerResourceCategoryOptions();
        public SchedulerNavigationButtonOptions NavigationButtons { get; } = new SchedulerNavigationButtonOptions();
    }

    public class SchedulerResourceCategoryOptions
    {
        public bool ShowAddButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMoreButton { get; set; } = true;
    }

    public class SchedulerNavigationButtonOptions
    {
        public NavigationButtonVisibility Visibility { get; set; }
    }
}
