/*
 * Shows bill photos in a DevExpress gallery and, outside Preview mode, lets the user add photos
 * from files or a camera, remove them, and confirm. The constructors pick the mode. The ID-array
 * constructor loads groups through LoanLogic.GetBillPicture, while the list constructor puts the
 * supplied pictures into one new group. Every add, remove and apply handler works only on
 * Groups[0], so a group must exist before the user acts. On Apply, the images in Groups[0] become
 * BillPicture byte arrays in ListBillPicture, and in Edit mode they are also saved for the edited
 * bill. A shared isLoading flag keeps the handlers from overlapping, and _close delays any close
 * until the form is shown.
 */
using DevExpress.Data.ExpressionEditor;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Camera;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Data;
using Super.Base.Util;
using Super.Base.Util.BarCode;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Super.Account.UI.Loan
{
    public class PhotoViewer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Preview hides the bottom panel and the remove button. New only collects pictures into
        /// ListBillPicture. Edit also saves them through LoanLogic.SaveBillPicture for _billHdrID.
        /// </summary>
        public enum PhotoViewerMode
        {
            Preview,
            New,
            Edit,
        }

        /// <summary>
        /// Holds the result once Apply succeeds. Apply keeps what the list already holds and
        /// appends the gallery images, or sets it to null when a non-Edit gallery is empty.
        /// </summary>
        private List<BillPicture> m_listBillPicture;
        public List<BillPicture> ListBillPicture { get { return m_listBillPicture; } set { m_listBillPicture = value; } }
        /// <summary>
        /// Guard shared by all four handlers. Each sets it and clears it in finally, so a click
        /// that arrives while another handler runs is ignored.
        /// </summary>
        private bool isLoading = false;

        /// <summary>
        /// A form cannot usefully close from its constructor, so this flag is checked in
        /// PhotoViewer_Shown instead.
        /// </summary>
        private bool _close = false;
        private PhotoViewerMode mode = PhotoViewerMode.Preview;
        /// <summary>
        /// Set only in Edit mode, from the first ID passed. Both the extra group in LoadImageBill
        /// and the save in Apply use it.
        /// </summary>
        private int _billHdrID = 0;

        public PhotoViewer()
        {
            InitializeComponent();
            this.Shown += new EventHandler(PhotoViewer_Shown);
        }

        public PhotoViewer(PhotoViewerMode mode, int[] billHdrIDs)
            : this()
        {
            try
            {
                // The wait screen opens before any check, and PhotoViewer_Shown closes it,
                // including on the path where the form closes at once.
                MessageInfo.ShowWait(Resources.ConstantStrings.System_Wait, Resources.ConstantStrings.Form_Loading_Message);
                // A null or empty ID array loads nothing and marks the form to close when shown.
                if (billHdrIDs == null || billHdrIDs.Length == 0)
                {
                    _close = true;
                    return;
                }
                this.mode = mode;
                if (mode == PhotoViewerMode.Preview)
                {
                    this.panelControlBottom.Visible = false;
                    // Index 1 is the "btnremove" button, as it is the second one added in
                    // InitializeComponent. Reordering those adds would hide a different button.
                    this.galleryControl.Gallery.ContextButtons[1].Visibility = ContextItemVisibility.Hidden;
                    this.galleryControl.Gallery.AllowHoverImages = true;
                    this.Height = 600;
                }
                else if (this.mode == PhotoViewerMode.New)
                {
                    // New mode ignores the IDs and starts with one empty group for added photos.
                    Init();
                    return;
                }
                else
                {
                    _billHdrID = billHdrIDs[0];
                }
                // Reached by Preview and Edit only. Every exception in this constructor is
                // swallowed by the empty catch.
                LoadImageBill(billHdrIDs);
            }
            catch { }
        }

        /// <summary>
        /// Always runs in New mode. Each picture's bytes are decoded into an item of the single
        /// group that Init creates. ListBillPicture is not set here.
        /// </summary>
        public PhotoViewer(List<BillPicture> images)
            : this()
        {
            MessageInfo.ShowWait(Resources.ConstantStrings.System_Wait, Resources.ConstantStrings.Form_Loading_Message);

            this.mode = PhotoViewerMode.New;

            try
            {
                Init();
                if (images != null && images.Count > 0)
                {
                    GalleryItemGroup galleryItemGroup = galleryControl.Gallery.Groups[0];
                    images.ForEach(i =>
                     {
                         galleryItemGroup.Items.Add(new GalleryItem(Tools.ByteArrayToImage(i.Picture), "", ""));
                     });
                }
            }
            catch { }
        }

        /// <summary>
        /// Adds an empty captioned group. When no other group exists yet it becomes Groups[0], the
        /// group all handlers read and write.
        /// </summary>
        public void Init()
        {
            GalleryItemGroup galleryItemGroup = new GalleryItemGroup();
            galleryItemGroup.Caption = "Danh sách ảnh";
            galleryControl.Gallery.Groups.Add(galleryItemGroup);
        }

        /// <summary>
        /// Builds one gallery group per bill that has photos, and in Edit mode always one for the
        /// edited bill, whose ID comes first. In Edit mode with no photos it still
        /// creates an empty group so that the add and apply handlers have a Groups[0]. In Preview
        /// with no photos it shows a message and the form closes.
        /// </summary>
        private void LoadImageBill(int[] billHdrIDs)
        {
            // One call returns both the bill headers and their pictures. The two lists are pulled
            // out of the CustomCollection by ReturnType index.
            CustomCollection cls = LoanLogic.GetBillPicture(billHdrIDs.ToList());
            List<BillHdr> listBillHdr = cls.GetListObject<BillHdr>((int)ReturnType.ListBillHdr);
            var listBillPicture = cls.GetListObject<BillPicture>((int)ReturnType.ListBillPicture);

            if (listBillPicture == null || listBillPicture.Count() == 0)
            {
                if (mode == PhotoViewerMode.Preview)
                {
                    MessageInfo.ShowInfo(Resources.LoanString.Loan_Print_Bill_No_Picture, Resources.MessageInfo.Msg_Info);
                    _close = true;
                }
                else
                    Init();
            }
            else
            {
                listBillHdr.ForEach(t =>
                {
                    var lstPic = listBillPicture.Where(p => p.BillHdrID == t.BillHdrID).ToList();
                    // Bills without pictures are skipped, except the edited bill in Edit mode,
                    // which gets an empty group so that new photos have somewhere to go.
                    if (lstPic.Count > 0 || (mode == PhotoViewerMode.Edit && t.BillHdrID == _billHdrID))
                    {
                        // When the converted BeginDate is an empty string, both date parts
                        // collapse to "", leaving only the bill number and the formatted cost.
                        string caption = string.Format("PHIẾU SỐ:{0} {1} {2} {3}", t.BillNo, Tools.ConvertObjectToDateString(t.BeginDate) == "" ? "" : "- Ngày: " + Tools.ConvertObjectToDateString(t.BeginDate)
                     , Tools.ConvertObjectToDateString(t.BeginDate) == "" ? "" : "- " + Tools.ConvertObjectToDateString(t.BeginDate), Tools.NumberToStringFormat(t.Cost, 0, true));

                        GalleryItemGroup galleryItemGroup = new GalleryItemGroup();
                        galleryItemGroup.Caption = caption;
                        lstPic.ForEach(i =>
                        {
                            galleryItemGroup.Items.Add(new GalleryItem(Tools.ByteArrayToImage(i.Picture), "", ""));
                        });
                        galleryControl.Gallery.Groups.Add(galleryItemGroup);
                    }
                });
            }
        }

        void PhotoViewer_Shown(object sender, EventArgs e)
        {
            // The form closes here but execution goes on, so the wait screen is still closed in
            // both cases.
            if (_close)
                this.Close();
            MessageInfo.CloseWait(this);
        }

        /// <summary>
        /// Wired to btnAddNew. It adds one chosen image file to Groups[0]. A failed open or decode
        /// shows the error text and leaves the gallery unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (isLoading == true)
                return;
            try
            {
                isLoading = true;
                System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                dlg.Filter = "All photo file (*.bmp, *.jpg, *.gif, *.png)|*.bmp;*.jpg;*.gif;*.png|JPEG (*.jpg)|*.jpg|GIF (*.gif)|*.gif|BMP (*.bmp)|*.bmp|PNG (*.png)|*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    Stream fs;
                    // A null stream simply skips the add.
                    if ((fs = dlg.OpenFile()) != null)
                    {
                        using (fs)
                        {
                            // The image is decoded from an in-memory copy of the file that stays
                            // open with the image; the resulting GalleryItem is what ends up in Groups[0].
                            MemoryStream ms = new MemoryStream();
                            fs.CopyTo(ms);
                            ms.Position = 0;
                            Image img = Image.FromStream(ms);
                            galleryControl.Gallery.BeginUpdate();
                            galleryControl.Gallery.Groups[0].Items.Add(new GalleryItem(img, "", ""));
                            galleryControl.Gallery.EndUpdate();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(Resources.LoanString.Loan_Photo_Error + ex.Message, Resources.LoanString.Loan_Message_Warning);
            }
            finally
            {
                isLoading = false;
            }
        }
        /// <summary>
        /// Acts only on the context button named "btnremove" with an item attached. The item is
        /// removed from Groups[0] only, and any exception is swallowed.
        /// </summary>
        private void galleryControl_ContextButtonClick(object sender, ContextItemClickEventArgs e)
        {
            if (isLoading == true)
                return;
            try
            {
                isLoading = true;
                if (e.Item.Name != "btnremove" || e.DataItem == null)
                    return;
                galleryControl.Gallery.Groups[0].Items.Remove((GalleryItem)e.DataItem);
            }
            catch (Exception)
            {
            }
            finally
            {
                isLoading = false;
            }
        }

        private void simpleButtonApply_Click(object sender, EventArgs e)
        {
            if (isLoading == true)
                return;
            try
            {
                isLoading = true;
                MessageInfo.ShowWait(Resources.ConstantStrings.System_Wait, Resources.ConstantStrings.System_Please_Wait);
                // Outside Edit mode, an empty gallery returns null instead of an empty list. In
                // Edit mode an empty gallery still goes on, so the save runs with whatever
                // ListBillPicture already held.
                if (mode != PhotoViewerMode.Edit)
                {
                    if (galleryControl.Gallery.Groups[0].Items.Count == 0)
                    {
                        ListBillPicture = null;
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        return;
                    }
                }
                // A new list is built so the old ListBillPicture object is not changed if
                // conversion or the save throws. On failure the form stays open after the error
                // message.
                List<BillPicture> pictures = ListBillPicture == null ? new List<BillPicture>() : new List<BillPicture>(ListBillPicture);

                foreach (GalleryItem item in galleryControl.Gallery.Groups[0].Items)
                {
                    BillPicture billPicture = new BillPicture();
                    // Only the image bytes are filled in. Other BillPicture fields, such as
                    // BillHdrID, keep their defaults here.
                    billPicture.Picture = Tools.ImageToByteArray(item.Image);
                    pictures.Add(billPicture);
                }

                if (mode == PhotoViewerMode.Edit)
                    LoanLogic.SaveBillPicture(_billHdrID, pictures);
                ListBillPicture = pictures;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(Resources.LoanString.LoanMsg_Error_Save + ex.Message, Resources.LoanString.Loan_Message_Warning);
            }
            finally
            {
                // Runs on every path, including the early return for an empty gallery, so the wait
                // screen always closes.
                MessageInfo.CloseWait();
                isLoading = false;
            }
        }

        /// <summary>
        /// Opens TakePictureDialog and appends its Image to Groups[0] only when the dialog returns
        /// OK. Camera errors are shown with their message.
        /// </summary>
        private void btnTakePicture_Click(object sender, EventArgs e)
        {
            if (isLoading == true)
                return;
            try
            {
                isLoading = true;
                TakePictureDialog dialog = new TakePictureDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Image img = dialog.Image;
                    galleryControl.Gallery.BeginUpdate();
                    galleryControl.Gallery.Groups[0].Items.Add(new GalleryItem(img, "", ""));
                    galleryControl.Gallery.EndUpdate();
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError(Resources.LoanString.Loan_CameraError + ex.Message, Resources.LoanString.Loan_Message_Warning);
            }
            finally
            {
                isLoading = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null in this form, so in practice only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Five context buttons are added in a fixed order, and only "btnremove" is visible. The
        /// bottom panel's buttons are right-docked with thin spacer panels between them. The "Thêm
        /// mới" button is wired to button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.ContextButton contextButton1 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.ContextButton contextButton2 = new DevExpress.Utils.ContextButton();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhotoViewer));
            DevExpress.Utils.ContextButton contextButton3 = new DevExpress.Utils.ContextButton();
            DevExpress.Utils.CheckContextButton checkContextButton1 = new DevExpress.Utils.CheckContextButton();
            DevExpress.Utils.RatingContextButton ratingContextButton1 = new DevExpress.Utils.RatingContextButton();
            this.galleryControl = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.panelControlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnTakePicture = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddNew = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonApply = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).BeginInit();
            this.galleryControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBottom)).BeginInit();
            this.panelControlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // galleryControl
            // 
            this.galleryControl.Controls.Add(this.galleryControlClient1);
            this.galleryControl.DesignGalleryGroupIndex = 0;
            this.galleryControl.DesignGalleryItemIndex = 0;
            this.galleryControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.galleryControl.Gallery.AllowMarqueeSelection = true;
            this.galleryControl.Gallery.ContextButtonOptions.BottomPanelColor = System.Drawing.Color.FromArgb(190, 109, 109, 109);
            this.galleryControl.Gallery.ContextButtonOptions.TopPanelColor = System.Drawing.Color.FromArgb(190, 109, 109, 109);
            contextButton1.Alignment = DevExpress.Utils.ContextItemAlignment.BottomFar;
            contextButton1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            contextButton1.AppearanceHover.ForeColor = System.Drawing.Color.White;
            contextButton1.AppearanceHover.Options.UseForeColor = true;
            contextButton1.AppearanceNormal.ForeColor = System.Drawing.Color.Gainsboro;
            contextButton1.AppearanceNormal.Options.UseForeColor = true;
            contextButton1.Id = new System.Guid("6b1f0d52-3a7e-4c19-8e2d-51f4a9c07b31");
            contextButton1.Name = "contextButton1";
            contextButton1.Visibility = DevExpress.Utils.ContextItemVisibility.Hidden;
            contextButton2.Alignment = DevExpress.Utils.ContextItemAlignment.BottomNear;
            contextButton2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            contextButton2.AppearanceHover.ForeColor = System.Drawing.Color.Gainsboro;
            contextButton2.AppearanceHover.Options.UseForeColor = true;
            contextButton2.AppearanceNormal.ForeColor = System.Drawing.Color.White;
            contextButton2.AppearanceNormal.Options.UseForeColor = true;
            contextButton2.Glyph = ((System.Drawing.Image)(resources.GetObject("contextButton2.Glyph")));
            contextButton2.Id = new System.Guid("d2c84e17-9f05-4b6a-a3d1-7e60b58f2c94");
            contextButton2.Name = "btnremove";
            contextButton2.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            contextButton3.Alignment = DevExpress.Utils.ContextItemAlignment.BottomNear;
            contextButton3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            contextButton3.AppearanceHover.ForeColor = System.Drawing.Color.Gainsboro;
            contextButton3.AppearanceHover.Options.UseForeColor = true;
            contextButton3.AppearanceNormal.ForeColor = System.Drawing.Color.White;
            contextButton3.AppearanceNormal.Options.UseForeColor = true;
            contextButton3.Glyph = ((System.Drawing.Image)(resources.GetObject("contextButton3.Glyph")));
            contextButton3.Id = new System.Guid("91a7f3c0-2e4d-4d8b-b6f5-0c3e8a1d5f67");
            contextButton3.Name = "contextButton3";
            contextButton3.Visibility = DevExpress.Utils.ContextItemVisibility.Hidden;
            checkContextButton1.Alignment = DevExpress.Utils.ContextItemAlignment.Center;
            checkContextButton1.Id = new System.Guid("4e5d6c7b-8a9f-4012-9b3c-d4e5f6a7b8c9");
            checkContextButton1.Name = "checkContextButton1";
            checkContextButton1.Visibility = DevExpress.Utils.ContextItemVisibility.Hidden;
            ratingContextButton1.Alignment = DevExpress.Utils.ContextItemAlignment.FarCenter;
            ratingContextButton1.Id = new System.Guid("a0b1c2d3-e4f5-4a6b-8c7d-9e0f1a2b3c4d");
            ratingContextButton1.Name = "ratingContextButton1";
            ratingContextButton1.Rating = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ratingContextButton1.Visibility = DevExpress.Utils.ContextItemVisibility.Hidden;
            this.galleryControl.Gallery.ContextButtons.Add(contextButton1);
            this.galleryControl.Gallery.ContextButtons.Add(contextButton2);
            this.galleryControl.Gallery.ContextButtons.Add(contextButton3);
            this.galleryControl.Gallery.ContextButtons.Add(checkContextButton1);
            this.galleryControl.Gallery.ContextButtons.Add(ratingContextButton1);
            this.galleryControl.Gallery.ImageSize = new System.Drawing.Size(210, 210);
            this.galleryControl.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.Multiple;
            this.galleryControl.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.Stretch;
            this.galleryControl.Gallery.OptionsImageLoad.AsyncLoad = true;
            this.galleryControl.Gallery.OptionsImageLoad.DesiredThumbnailSize = new System.Drawing.Size(205, 205);
            this.galleryControl.Gallery.ScrollMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryScrollMode.Smooth;
            this.galleryControl.Gallery.ScrollSpeed = 0.75F;
            this.galleryControl.Gallery.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.galleryControl_ContextButtonClick);
            this.galleryControl.Location = new System.Drawing.Point(0, 0);
            this.galleryControl.Name = "galleryControl";
            this.galleryControl.Size = new System.Drawing.Size(728, 323);
            this.galleryControl.TabIndex = 1;
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControl;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(707, 319);
            // 
            // panelControlBottom
            // 
            this.panelControlBottom.Controls.Add(this.btnTakePicture);
            this.panelControlBottom.Controls.Add(this.panelControl2);
            this.panelControlBottom.Controls.Add(this.btnAddNew);
            this.panelControlBottom.Controls.Add(this.panelControl1);
            this.panelControlBottom.Controls.Add(this.simpleButtonApply);
            this.panelControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlBottom.Location = new System.Drawing.Point(0, 323);
            this.panelControlBottom.Name = "panelControlBottom";
            this.panelControlBottom.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panelControlBottom.Size = new System.Drawing.Size(728, 38);
            this.panelControlBottom.TabIndex = 13;
            // 
            // btnTakePicture
            // 
            this.btnTakePicture.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTakePicture.Image = ((System.Drawing.Image)(resources.GetObject("btnTakePicture.Image")));
            this.btnTakePicture.Location = new System.Drawing.Point(424, 3);
            this.btnTakePicture.Name = "btnTakePicture";
            this.btnTakePicture.Size = new System.Drawing.Size(98, 32);
            this.btnTakePicture.TabIndex = 9;
            this.btnTakePicture.Text = "Chụp ảnh";
            this.btnTakePicture.Click += new System.EventHandler(this.btnTakePicture_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(522, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(4, 32);
            this.panelControl2.TabIndex = 8;
            // 
            // btnAddNew
            // 
            this.btnAddNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddNew.Image = ((System.Drawing.Image)(resources.GetObject("btnAddNew.Image")));
            this.btnAddNew.Location = new System.Drawing.Point(526, 3);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(98, 32);
            this.btnAddNew.TabIndex = 6;
            this.btnAddNew.Text = "Thêm mới";
            this.btnAddNew.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(624, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(4, 32);
            this.panelControl1.TabIndex = 5;
            // 
            // simpleButtonApply
            // 
            this.simpleButtonApply.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButtonApply.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonApply.Image")));
            this.simpleButtonApply.Location = new System.Drawing.Point(628, 3);
            this.simpleButtonApply.Name = "simpleButtonApply";
            this.simpleButtonApply.Size = new System.Drawing.Size(98, 32);
            this.simpleButtonApply.TabIndex = 4;
            this.simpleButtonApply.Text = "Đồng ý";
            this.simpleButtonApply.Click += new System.EventHandler(this.simpleButtonApply_Click);
            // 
            // PhotoViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 361);
            this.Controls.Add(this.galleryControl);
            this.Controls.Add(this.panelControlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "PhotoViewer";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hình ảnh";
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).EndInit();
            this.galleryControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBottom)).EndInit();
            this.panelControlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControl;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.XtraEditors.PanelControl panelControlBottom;
        private DevExpress.XtraEditors.SimpleButton btnAddNew;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonApply;
        private DevExpress.XtraEditors.SimpleButton btnTakePicture;
        private DevExpress.XtraEditors.PanelControl panelControl2;
    }
}
