// Stand-in for the outside System.Drawing.PieChart control: draws one slice per value in
// its colour, with the members the program sets.
using System.Drawing;
using System.Windows.Forms;

namespace System.Drawing.PieChart
{
    public enum ShadowStyle
    {
        NoShadow,
        UniformShadow,
        GradualShadow
    }

    public class PieChartControl : Control
    {
        private decimal[] values = new decimal[0];
        public Color[] Colors = new Color[0];
        /// <summary>
        /// This stub keeps SliceRelativeDisplacements, ToolTips, SliceRelativeHeight and
        /// ShadowStyle but never draws them. The real control pulls slices out, shows tips, and
        /// draws slices with depth and shadow.
        /// </summary>
        public float[] SliceRelativeDisplacements;
        public string[] ToolTips;
        public float LeftMargin;
        public float RightMargin;
        public float TopMargin;
        public float BottomMargin;
        public float SliceRelativeHeight;
        public float InitialAngle;
        public ShadowStyle ShadowStyle;
        public float EdgeLineWidth;

        public PieChartControl()
        {
            DoubleBuffered = true;
        }

        public decimal[] Values
        {
            get { return values; }
            set { values = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            decimal total = 0;
            foreach (decimal v in values)
            {
                total += v;
            }
            if (total <= 0)
            {
                return;
            }
            RectangleF box = new RectangleF(LeftMargin, TopMargin,
                Width - LeftMargin - RightMargin - 1, Height - TopMargin - BottomMargin - 1);
            float angle = InitialAngle;
            for (int i = 0; i < values.Length; i++)
            {
                float sweep = (float)(values[i] / total * 360);
                using (Brush brush = new SolidBrush(i < Colors.Length ? Colors[i] : Color.Gray))
                {
                    e.Graphics.FillPie(brush, box.X, box.Y, box.Width, box.Height, angle, sweep);
                }
                using (Pen pen = new Pen(Color.Black, EdgeLineWidth))
                {
                    e.Graphics.DrawPie(pen, box.X, box.Y, box.Width, box.Height, angle, sweep);
                }
                angle += sweep;
            }
        }
    }
}
