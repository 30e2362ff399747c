// Stand-in for DevExpress.XtraCharts (not DevExpress's code): a chart that draws each of its series
// as a pie, one slice a row of the series' DataSource, built on Windows Forms drawing.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public enum PointView
    {
        ArgumentAndValues
    }

    public enum NumericFormat
    {
        Percent
    }

    public class NumericOptions
    {
        public NumericFormat Format { get; set; }
        public int Precision { get; set; } = 2;
    }

    public class PiePointOptions
    {
        public PointView PointView { get; set; }
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
    }

    public class PieSeriesLabel : ISupportInitialize
    {
        public bool LineVisible { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PieSeriesView : ISupportInitialize
    {
        /// <summary>
        /// Stored but never read, unlike DevExpress, where true lets the user pull a slice out of
        /// the pie with the mouse; no slice moves here.
        /// </summary>
        public bool RuntimeExploding { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesTemplate
    {
        public PieSeriesLabel Label { get; set; } = new PieSeriesLabel();
        public PieSeriesView View { get; set; } = new PieSeriesView();
    }

    // A pie has one value member: AddRange sets it from the first name given.
    public class ValueDataMemberCollection
    {
        private readonly Series owner;
        private string member = "";

        internal ValueDataMemberCollection(Series owner)
        {
            this.owner = owner;
        }

        public string this[int index] => index == 0 ? member : throw new ArgumentOutOfRangeException(nameof(index));

        public void AddRange(string[] members)
        {
            member = members[0];
            owner.OnChanged();
        }
    }

    public class Series : SeriesTemplate, ISupportInitialize
    {
        private object dataSource;
        private IBindingList rows;
        private string argumentDataMember = "";

        public Series()
        {
            ValueDataMembers = new ValueDataMemberCollection(this);
        }

        internal event EventHandler Changed;

        public string Name { get; set; }
        public PiePointOptions PointOptions { get; set; } = new PiePointOptions();
        public ValueDataMemberCollection ValueDataMembers { get; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (rows != null) rows.ListChanged -= OnListChanged;
                dataSource = value;
                rows = ListBindingHelper.GetList(value) as IBindingList;
                if (rows != null) rows.ListChanged += OnListChanged;
                OnChanged();
            }
        }

        public string ArgumentDataMember
        {
            get { return argumentDataMember; }
            set { argumentDataMember = value; OnChanged(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        private void OnListChanged(object sender, ListChangedEventArgs e) => OnChanged();
    }

    public class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate, Color.CadetBlue, Color.OliveDrab };
        private Series[] series = new Series[0];

        public ChartControl()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();

        public Series[] SeriesSerializable
        {
            get { return series; }
            set
            {
                series = value;
                foreach (Series each in series) each.Changed += (sender, e) => Invalidate();
                Invalidate();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Every series is drawn at the same centre and radius, so a second series covers the
            // first, whereas DevExpress gives each pie series its own area.
            foreach (Series each in series) DrawPie(e.Graphics, each);
        }

        private void DrawPie(Graphics graphics, Series pie)
        {
            var rows = ListBindingHelper.GetList(pie.DataSource) as IList;
            if (rows == null) return;
            PropertyDescriptorCollection members = ListBindingHelper.GetListItemProperties(pie.DataSource);
            PropertyDescriptor argument = members.Find(pie.ArgumentDataMember, false);
            PropertyDescriptor value = members.Find(pie.ValueDataMembers[0], false);
            if (argument == null || value == null) return;
            double[] values = rows.Cast<object>().Select(row => Convert.ToDouble(value.GetValue(row))).ToArray();
            double total = values.Sum();
            if (total <= 0) return;
            float radius = Math.Min(Width, Height) / 3f;
            var centre = new PointF(Width / 2f, Height / 2f);
            float start = -90;
            for (int i = 0; i < values.Length; i++)
            {
                float sweep = (float)(360 * values[i] / total);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                    graphics.FillPie(brush, centre.X - radius, centre.Y - radius, 2 * radius, 2 * radius, start, sweep);
                double middle = (start + sweep / 2) * Math.PI / 180;
                var edge = new PointF(centre.X + radius * (float)Math.Cos(middle), centre.Y + radius * (float)Math.Sin(middle));
                var outside = new PointF(centre.X + (radius + 16) * (float)Math.Cos(middle), centre.Y + (radius + 16) * (float)Math.Sin(middle));
                if (pie.Label.LineVisible) graphics.DrawLine(Pens.Gray, edge, outside);
                // The label always shows the slice's share of the total as a percent with
                // Precision decimals, whatever NumericOptions.Format and PointOptions.PointView
                // hold, while DevExpress formats the label by them.
                string text = argument.GetValue(rows[i]) + ": " + (values[i] / total).ToString("P" + pie.PointOptions.ValueNumericOptions.Precision);
                SizeF size = graphics.MeasureString(text, Font);
                graphics.DrawString(text, Font, Brushes.Black, Math.Cos(middle) < 0 ? outside.X - size.Width : outside.X, outside.Y - size.Height / 2);
                start += sweep;
            }
        }
    }
}
