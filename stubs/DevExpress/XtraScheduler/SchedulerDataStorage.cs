// Stand-in for DevExpress.XtraScheduler storage and appointments (renderer part): the storage holds the
// appointments the code creates and adds, and the labels the designer defines.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class SchedulerDataStorage : Component, ISupportInitialize
    {
        public SchedulerDataStorage(IContainer container)
        {
            container.Add(this);
        }

        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public AppointmentDependencyStorage AppointmentDependencies { get; } = new AppointmentDependencyStorage();

        public Appointment CreateAppointment(AppointmentType type)
        {
            return new Appointment(type);
        }

        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AppointmentStorage : List<Appointment>
    {
        public AppointmentLabelCollection Labels { get; } = new AppointmentLabelCollection();
    }

    public class AppointmentDependencyStorage
    {
        public bool AutoReload { get; set; } = true;
    }

    public class Appointment
    {
        internal Appointment(AppointmentType type)
        {
            Type = type;
        }

        internal AppointmentType Type { get; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public bool AllDay { get; set; }
        public string Subject { get; set; } = "";
    }

    public class AppointmentCollection : List<Appointment>
    {
    }

    public enum AppointmentType { Normal }

    public class AppointmentLabelCollection
    {
        private readonly List<AppointmentLabel> labels = new List<AppointmentLabel>();

        /// <summary>
        /// The label is only stored in a list that nothing reads, so it colors no appointment,
        /// unlike the real label collection.
        /// </summary>
        public void CreateNewLabel(object id, string displayName, string menuCaption, Color color)
        {
            labels.Add(new AppointmentLabel { Id = id, DisplayName = displayName, MenuCaption = menuCaption, Color = color });
        }

        private class AppointmentLabel
        {
            public object Id;
            public string DisplayName;
            public string MenuCaption;
            public Color Color;
        }
    }
}
