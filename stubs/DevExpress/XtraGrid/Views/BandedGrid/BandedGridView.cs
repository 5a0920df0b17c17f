// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: banded views; bands group columns under a caption and are shown as plain columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public bool AutoFillDown { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        private readonly List<BandedGridColumn> _columns = new List<BandedGridColumn>();
        private readonly GridBand _band;

        internal GridBandColumnCollection(GridBand band)
        {
            _band = band;
        }

        public int Count
        {
            get { return _columns.Count; }
        }

        public BandedGridColumn this[int index]
        {
            get { return _columns[index]; }
        }

        public void Add(BandedGridColumn column)
        {
            _columns.Add(column);
            column.OwnerBand = _band;
        }

        public void AddRange(BandedGridColumn[] columns)
        {
            foreach (BandedGridColumn column in columns)
            {
                Add(column);
            }
        }

        public void Remove(BandedGridColumn column)
        {
            _columns.Remove(column);
        }

        public IEnumerator<BandedGridColumn> GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }
    }

    public class GridBandOptions
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridBand : Component
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
            AppearanceHeader = new AppearanceObject();
            OptionsBand = new GridBandOptions();
        }

        public string Caption { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public int RowCount { get; set; } = 1;
        public object Tag { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public GridBandOptions OptionsBand { get; private set; }
        public FixedStyle Fixed { get; set; }
        public GridBandColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBand ParentBand { get; internal set; }
        public BandedGridView View { get; internal set; }
        public string ToolTip { get; set; }
        public System.Drawing.Image Image { get; set; }
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        private readonly List<GridBand> _bands = new List<GridBand>();
        private readonly BandedGridView _view;
        private readonly GridBand _parent;

        internal GridBandCollection(BandedGridView view, GridBand parent)
        {
            _view = view;
            _parent = parent;
        }

        public int Count
        {
            get { return _bands.Count; }
        }

        public GridBand this[int index]
        {
            get { return _bands[index]; }
        }

        public GridBand this[string name]
        {
            get { return _bands.Find(b => b.Name == name || b.Caption == name); }
        }

        public GridBand Add()
        {
            GridBand band = new GridBand();
            Add(band);
            return band;
        }

        public GridBand AddBand(string caption)
        {
            GridBand band = new GridBand { Caption = caption };
            Add(band);
            return band;
        }

        public void Add(GridBand band)
        {
            _bands.Add(band);
            band.ParentBand = _parent;
            band.View = _view;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands)
            {
                Add(band);
            }
        }

        public void Remove(GridBand band)
        {
            _bands.Remove(band);
        }

        public void Clear()
        {
            _bands.Clear();
        }

        public IEnumerator<GridBand> GetEnumerator()
        {
            return _bands.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _bands.GetEnumerator();
        }
    }

    public class BandedGridOptionsView : GridOptionsView
    {
    }

    /// <summary>A grid view whose columns sit under bands; the bands are kept and the columns shown as in a grid view.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
        }

        public BandedGridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridBandCollection Bands { get; private set; }

        public int BandPanelRowHeight { get; set; } = -1;
        public int MinBandPanelRowCount { get; set; } = 1;

        internal override GridColumn CreateColumn()
        {
            return new BandedGridColumn();
        }
    }

    /// <summary>
    /// Adds nothing to BandedGridView in this stub, whereas in DevExpress this view can lay a
    /// band's columns out in several rows, using column settings such as RowIndex and ColVIndex.
    /// </summary>
    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView()
        {
        }

        public AdvBandedGridView(GridControl grid) : base(grid)
        {
        }
    }

    public class BandedGridColumnCollection : DevExpress.XtraGrid.Columns.GridColumnCollection
    {
        public BandedGridColumnCollection(BandedGridView view) : base(view)
        {
        }
    }
}
