// Stand-in for DevExpress.XtraEditors.SplitContainerControl: two panels side by side (Horizontal) or one above the other.
using System.ComponentModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : Panel
    {
    }

    public class SplitContainerControl : Control, ISupportInitialize
    {
        private bool _horizontal = true;
        private int _splitterPosition = 100;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            ArrangePanels();
        }

        public SplitGroupPanel Panel1 { get; }

        public SplitGroupPanel Panel2 { get; }

        /// <summary>True: Panel1 left of Panel2; false: Panel1 above Panel2.</summary>
        public bool Horizontal
        {
            get { return _horizontal; }
            set
            {
                _horizontal = value;
                ArrangePanels();
            }
        }

        /// <summary>The width (or height) of Panel1.</summary>
        public int SplitterPosition
        {
            get { return _splitterPosition; }
            set
            {
                _splitterPosition = value;
                ArrangePanels();
            }
        }

        /// <summary>
        /// This only docks and sizes Panel1, and Panel2 fills the rest. No splitter bar sits
        /// between them, so unlike DevExpress the user cannot drag the split.
        /// </summary>
        private void ArrangePanels()
        {
            Panel1.Dock = _horizontal ? DockStyle.Left : DockStyle.Top;
            if (_horizontal)
                Panel1.Width = _splitterPosition;
            else
                Panel1.Height = _splitterPosition;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
