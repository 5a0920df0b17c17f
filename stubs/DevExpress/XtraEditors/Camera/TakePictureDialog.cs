// Stand-in for DevExpress.XtraEditors.Camera: the camera dialog; with no camera here it picks a picture file instead.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Camera
{
    public class TakePictureDialog : System.ComponentModel.Component
    {
        public Image Image { get; private set; }
        /// <summary>
        /// Caption is only stored here; in DevExpress it titles the dialog.
        /// </summary>
        public string Caption { get; set; }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif" })
            {
                DialogResult result = owner == null ? dialog.ShowDialog() : dialog.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    using (FileStream stream = File.OpenRead(dialog.FileName))
                    {
                        Image = new Bitmap(Image.FromStream(stream));
                    }
                }
                return result;
            }
        }
    }
}
