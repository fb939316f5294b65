// Stand-in for DevExpress.XtraCharts (renderer part): the chart control, its series, points, diagram and
// legend keep what the designer and the code set; nothing is drawn.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public string SeriesDataMember { get; set; } = "";
        /// <summary>
        /// DataSource is only stored: no series are made from SeriesTemplate and SeriesDataMember
        /// and no points are bound, as DevExpress does when it binds.
        /// </summary>
        public object DataSource { get; set; }
        public Diagram Diagram { get; set; } = new XYDiagram();
        public Legend Legend { get; } = new Legend();

        // The designer's series: replaces the chart's series.
        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                Series.AddRange(value);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesBase
    {
        public SeriesViewBase View { get; set; }
        public string ArgumentDataMember { get; set; } = "";
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public DefaultBoolean LabelsVisibility { get; set; } = DefaultBoolean.Default;
        public SeriesLabelBase Label { get; } = new SeriesLabelBase();
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        public Series() { }

        public Series(string name, ViewType viewType)
        {
            Name = name;
            // The view type is kept only in ViewType and View stays null, where DevExpress creates
            // the matching view object.
            ViewType = viewType;
        }

        public string Name { get; set; } = "";
        internal ViewType ViewType { get; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : List<Series>
    {
        // The series with that name, or null.
        public Series this[string name] => Find(s => s.Name == name);
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = values;
        }

        public SeriesPoint(object argument, params double[] values)
        {
            Argument = argument;
            Values = new object[values.Length];
            values.CopyTo(Values, 0);
        }

        internal object Argument { get; }
        internal object[] Values { get; }
    }

    public class SeriesPointCollection : List<SeriesPoint>
    {
    }

    public class ValueDataMemberCollection : List<string>
    {
    }

    public class SeriesLabelBase
    {
        public string TextPattern { get; set; } = "";
    }

    public abstract class SeriesViewBase
    {
    }

    public class SplineAreaSeriesView : SeriesViewBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum ViewType { Bar, Line, Pie, SplineArea }

    public abstract class Diagram
    {
    }

    public class XYDiagram : Diagram, ISupportInitialize
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AxisBase
    {
        public WholeAxisRange WholeRange { get; } = new WholeAxisRange();
        public AxisLabel Label { get; } = new AxisLabel();
        // The panes the axis shows in, as the designer writes them.
        public string VisibleInPanesSerializable { get; set; } = "";
    }

    public class AxisX : AxisBase
    {
    }

    public class AxisY : AxisBase
    {
    }

    public class WholeAxisRange
    {
        public double StartSideMargin { get; set; }
        public double EndSideMargin { get; set; }
    }

    public class AxisLabel
    {
        public string TextPattern { get; set; } = "";
    }

    public class Legend
    {
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; } = LegendAlignmentHorizontal.Right;
        public LegendAlignmentVertical AlignmentVertical { get; set; } = LegendAlignmentVertical.TopOutside;
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
        public Font Font { get; set; }
        public Size MarkerSize { get; set; }
        public LegendTitle Title { get; } = new LegendTitle();
    }

    public class LegendTitle
    {
        public string Text { get; set; } = "";
    }

    public enum LegendAlignmentHorizontal { Left, Right }

    public enum LegendAlignmentVertical { TopOutside, BottomOutside }
}
