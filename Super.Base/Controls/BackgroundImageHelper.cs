using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Super.Base.Controls
{
    /// <summary>
    /// Draws a picture behind a grid's rows, placed by PictureAlignment, and redraws it when the
    /// grid is resized.
    /// </summary>
    public class BackgroundImageHelper
    {
        private readonly GridView view;
        private readonly Bitmap picture;
        private ContentAlignment pictureAlignment;

        public BackgroundImageHelper(GridView view, Bitmap picture, ContentAlignment alignment)
        {
            this.view = view;
            this.picture = picture;
            pictureAlignment = alignment;
            Control grid = view.GridControl;
            if (grid != null)
            {
                grid.Paint += Grid_Paint;
                // A resize moves a centred, right or bottom picture, so the whole grid is
                // repainted rather than only the newly exposed area.
                grid.Resize += (sender, e) => grid.Invalidate();
            }
        }

        public ContentAlignment PictureAlignment
        {
            get { return pictureAlignment; }
            set
            {
                pictureAlignment = value;
                view.GridControl?.Invalidate();
            }
        }

        private void Grid_Paint(object sender, PaintEventArgs e)
        {
            if (picture == null)
                return;
            Rectangle bounds = ((Control)sender).ClientRectangle;
            int x = bounds.Left, y = bounds.Top;
            // Placement is read from the enum name: Top, Middle or Bottom start it, and Left,
            // Center or Right end it. Left and Top keep the client edge.
            string name = pictureAlignment.ToString();
            // For example, a 100-wide picture centred in a 500-wide grid starts at x = 200. A
            // picture wider than the grid gets a negative x and is cut on both sides.
            if (name.EndsWith("Center"))
                x = bounds.Left + (bounds.Width - picture.Width) / 2;
            else if (name.EndsWith("Right"))
                x = bounds.Right - picture.Width;
            if (name.StartsWith("Middle"))
                y = bounds.Top + (bounds.Height - picture.Height) / 2;
            else if (name.StartsWith("Bottom"))
                y = bounds.Bottom - picture.Height;
            // The picture is drawn at its own size and never scaled.
            e.Graphics.DrawImage(picture, x, y, picture.Width, picture.Height);
        }
    }
}
