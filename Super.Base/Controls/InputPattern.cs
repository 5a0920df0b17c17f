using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Base.Controls
{
    /// <summary>
    /// A pad of nine dots on which a phone's unlock pattern is traced with the mouse. It starts hidden:
    /// the goods dialog lays it over its summary and price boxes and never shows it.
    /// </summary>
    public class InputPattern : UserControl
    {
        private readonly List<int> _path = new List<int>();

        public InputPattern()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Visible = false;
        }

        private Point DotCenter(int index)
        {
            // Dots sit on a 3×3 grid at 1/6, 3/6 and 5/6 of the width and height. In a 300×300
            // pad, dot 4 is at (150, 150).
            return new Point(Width * (1 + 2 * (index % 3)) / 6, Height * (1 + 2 * (index / 3)) / 6);
        }

        private int DotAt(Point p)
        {
            // A hit is a square around each centre. At 300×300 the radius is 37, so points within
            // 37 px on both axes count.
            int radius = Math.Min(Width, Height) / 8;
            for (int i = 0; i < 9; i++)
            {
                Point c = DotCenter(i);
                if (Math.Abs(c.X - p.X) <= radius && Math.Abs(c.Y - p.Y) <= radius)
                    return i;
            }
            return -1;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // A new press starts a new pattern, and the move handler runs at once so the dot under
            // the press is taken.
            _path.Clear();
            OnMouseMove(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int dot = DotAt(e.Location);
            // A dot joins the path only once, so passing over a used dot adds nothing.
            if (e.Button == MouseButtons.Left && dot >= 0 && !_path.Contains(dot))
            {
                _path.Add(dot);
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Lines are drawn first so that the dots paint over their ends.
            for (int i = 1; i < _path.Count; i++)
                e.Graphics.DrawLine(Pens.SteelBlue, DotCenter(_path[i - 1]), DotCenter(_path[i]));
            for (int i = 0; i < 9; i++)
            {
                Point c = DotCenter(i);
                e.Graphics.FillEllipse(_path.Contains(i) ? Brushes.SteelBlue : Brushes.Gray, c.X - 6, c.Y - 6, 12, 12);
            }
        }
    }
}
