/*
 * Shows one image in a form filled by a single picture editor, with mouse-wheel zoom, the zoom
 * submenu, scroll bars and drag scrolling on and the context menu off.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RuntimeSupport;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using StringSupport;

namespace Super.Account.UI.Phone
{
	public class ImageViewer : XtraForm
	{
		private IContainer components = null;

		private PictureEdit pictureEdit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImageViewer()
		{
			RuntimeInitializer.Initialize();
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImageViewer(Image image)
			: this()
		{
			RuntimeInitializer.Initialize();
			// this() has already run InitializeComponent, so pictureEdit exists here; the image is
			// assigned as given.
			pictureEdit.Image = image;
			pictureEdit.Properties.ZoomingOperationMode = ZoomingOperationMode.MouseWheel;
			pictureEdit.Properties.AllowZoomOnMouseWheel = DefaultBoolean.True;
			pictureEdit.Properties.ShowZoomSubMenu = DefaultBoolean.True;
			pictureEdit.Properties.ShowScrollBars = true;
			pictureEdit.Properties.AllowScrollViaMouseDrag = true;
			pictureEdit.Properties.ShowMenu = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components stays null unless something assigns it, so this check keeps Dispose from
			// throwing; base.Dispose releases the picture editor.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ImageViewer));
			this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
			((System.ComponentModel.ISupportInitialize)this.pictureEdit.Properties).BeginInit();
			this.SuspendLayout();
			this.pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureEdit.Location = new System.Drawing.Point(0, 0);
			this.pictureEdit.Name = StringTable.Get(3174);
			this.pictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit.Properties.ZoomAccelerationFactor = 1.0;
			this.pictureEdit.Size = new System.Drawing.Size(612, 482);
			this.pictureEdit.TabIndex = 0;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(612, 482);
			base.Controls.Add(this.pictureEdit);
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject(StringTable.Get(2284));
			base.Name = StringTable.Get(3192);
			this.Text = StringTable.Get(3218);
			((System.ComponentModel.ISupportInitialize)this.pictureEdit.Properties).EndInit();
			base.ResumeLayout(false);
		}
	}
}
