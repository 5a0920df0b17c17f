// Stand-in for DevExpress.XtraEditors.Repository: settings of check, radio, picture, progress and grid-lookup editors.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = "Check";

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value;
                OnPropertiesChanged();
            }
        }

        /// <summary>
        /// Only Caption tells editors that it changed. The other check settings here are plain
        /// auto-properties that change nothing on screen, whereas in DevExpress setting them
        /// refreshes the editors that use the item.
        /// </summary>
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public HorzAlignment GlyphVAlignment { get; set; }
        public bool FullFocusRect { get; set; }
        public object CheckBoxOptions { get; set; }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        internal void RaiseCheckedChanged(object sender, EventArgs e)
        {
            CheckedChanged?.Invoke(sender, e);
            CheckStateChanged?.Invoke(sender, e);
        }

        /// <summary>The check state that a value stands for.</summary>
        public CheckState GetStateByValue(object value)
        {
            if (DevExpress.Data.Helpers.ListHelper.ValuesEqual(value, ValueChecked))
            {
                return CheckState.Checked;
            }
            if (value is bool b)
            {
                return b ? CheckState.Checked : CheckState.Unchecked;
            }
            if (AllowGrayed && (value == null || value == DBNull.Value || DevExpress.Data.Helpers.ListHelper.ValuesEqual(value, ValueGrayed)))
            {
                return CheckState.Indeterminate;
            }
            return CheckState.Unchecked;
        }

        public object GetValueByState(CheckState state)
        {
            switch (state)
            {
                case CheckState.Checked:
                    return ValueChecked;
                case CheckState.Indeterminate:
                    return ValueGrayed;
                default:
                    return ValueUnchecked;
            }
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            return GetStateByValue(editValue) == CheckState.Checked ? "Checked" : "Unchecked";
        }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public override BaseEdit CreateEditor()
        {
            return new CheckEdit();
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; private set; }
        public int Columns { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public bool EnableFocusRect { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public int ItemHorzAlignment { get; set; }

        public event EventHandler SelectedIndexChanged;

        internal void RaiseSelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChanged?.Invoke(sender, e);
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            int index = Items.GetItemIndexByValue(editValue);
            return index < 0 ? string.Empty : Items[index].Description;
        }

        public override BaseEdit CreateEditor()
        {
            return new RadioGroup();
        }
    }

    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
        public bool ShowIcon { get; set; } = true;
    }

    public class RepositoryItemMemoExEdit : RepositoryItemBlobBaseEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;

        public override BaseEdit CreateEditor()
        {
            return new MemoExEdit();
        }
    }

    public enum PictureStoreMode
    {
        Default,
        Image,
        ByteArray
    }

    public enum ZoomingOperationMode
    {
        Default,
        MouseWheel,
        ControlMouseWheel
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode _sizeMode;

        public PictureSizeMode SizeMode
        {
            get { return _sizeMode; }
            set
            {
                _sizeMode = value;
                OnPropertiesChanged();
            }
        }

        public double ZoomAccelerationFactor { get; set; } = 1;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public bool ShowMenu { get; set; } = true;
        public DefaultBoolean AllowZoomOnMouseWheel { get; set; }
        public bool AllowScrollViaMouseDrag { get; set; }
        public ZoomingOperationMode ZoomingOperationMode { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool ShowScrollBars { get; set; }
        public string NullText { get; set; }
        public Image ErrorImage { get; set; }
        public Image InitialImage { get; set; }
        public bool Stretch { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new PictureEdit();
        }
    }

    public class RepositoryItemBaseProgressBar : RepositoryItem
    {
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public Color EndColor { get; set; }
        public Color StartColor { get; set; }
        public bool ShowTitle { get; set; }
        public bool FlowAnimationEnabled { get; set; }
        public int FlowAnimationDuration { get; set; }
        public ProgressKind ProgressKind { get; set; }
    }

    public enum ProgressKind
    {
        Horizontal,
        Vertical
    }

    public class RepositoryItemProgressBar : RepositoryItemBaseProgressBar
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool PercentView { get; set; } = true;

        protected override string GetDisplayTextCore(object editValue)
        {
            return editValue == null ? string.Empty : editValue.ToString();
        }

        public override BaseEdit CreateEditor()
        {
            return new ProgressBarControl();
        }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemBaseProgressBar
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        private DevExpress.XtraGrid.Views.Grid.GridView _view;

        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { return _view ?? (_view = new DevExpress.XtraGrid.Views.Grid.GridView()); }
            set { _view = value; }
        }

        /// <summary>
        /// Here this gives back the same object as View. In DevExpress the dropdown shows its own
        /// view built from View, so PopupView and View are not one object there.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView
        {
            get { return View; }
        }

        public override BaseEdit CreateEditor()
        {
            return new GridLookUpEdit();
        }
    }

    /// <summary>
    /// This class adds no members to its base, whereas in DevExpress this item carries its own
    /// popup grid View for searching and picking a row.
    /// </summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
    }

    public class RepositoryItemCollection : System.Collections.CollectionBase
    {
        public RepositoryItem this[int index]
        {
            get { return (RepositoryItem)List[index]; }
        }

        public int Add(RepositoryItem item)
        {
            return List.Add(item);
        }

        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items)
            {
                List.Add(item);
            }
        }

        public void Remove(RepositoryItem item)
        {
            List.Remove(item);
        }
    }

    public class PersistentRepository : System.ComponentModel.Component
    {
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout
    {
        Default,
        Columns,
        Flow
    }
}
