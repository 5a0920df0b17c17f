// Stand-in for DevExpress.XtraEditors: forms and user controls are plain Windows Forms ones.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        private readonly Form _owner;

        internal FormIconOptions(Form owner)
        {
            _owner = owner;
        }

        public Icon Icon
        {
            get { return _owner.Icon; }
            set { _owner.Icon = value; }
        }

        public Image Image { get; set; }
        public bool ShowIcon { get; set; } = true;
    }

    public class XtraForm : Form
    {
        private AppearanceObject _appearance;

        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance
        {
            get
            {
                if (_appearance == null)
                {
                    _appearance = new AppearanceObject();
                    _appearance.Changed += (s, e) => _appearance.ApplyTo(this);
                }
                return _appearance;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FormIconOptions IconOptions { get; private set; }

        /// <summary>
        /// These four settings are only stored and change nothing on screen, since the form is a
        /// plain Windows Forms one. In DevExpress they control the skinned title bar and border,
        /// the MDI bar and how MDI child captions show in the parent's title.
        /// </summary>
        public bool AllowFormSkin { get; set; } = true;
        public bool AllowMdiBar { get; set; }
        public DefaultBoolean ShowMdiChildCaptionInParentTitle { get; set; }
        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public enum FormBorderEffect
    {
        Default,
        None,
        Shadow,
        Glow
    }

    public class XtraUserControl : UserControl
    {
        private AppearanceObject _appearance;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance
        {
            get
            {
                if (_appearance == null)
                {
                    _appearance = new AppearanceObject();
                    _appearance.Changed += (s, e) => _appearance.ApplyTo(this);
                }
                return _appearance;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
