// Stand-in for DevExpress.XtraTreeList: the tree list on a Windows Forms TreeView, nodes built from KeyFieldName/ParentFieldName.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>
    /// Expanded and Checked on a node are plain flags in this stub: setting them does not expand or
    /// check anything in the TreeView, and ExpandAll or CollapseAll does not change them. In
    /// DevExpress, setting them expands or checks the node on screen.
    /// </summary>
    public class TreeListNode
    {
        internal TreeListNode(TreeList owner, object row, int id)
        {
            TreeList = owner;
            Row = row;
            Id = id;
            Nodes = new List<TreeListNode>();
        }

        public TreeList TreeList { get; private set; }
        public object Row { get; private set; }
        public int Id { get; private set; }
        public TreeListNode ParentNode { get; internal set; }
        public List<TreeListNode> Nodes { get; private set; }
        public bool Expanded { get; set; }
        public bool Checked { get; set; }
        public object Tag { get; set; }

        public bool HasChildren
        {
            get { return Nodes.Count > 0; }
        }

        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        public object GetValue(string fieldName)
        {
            return ListHelper.GetValue(Row, fieldName);
        }

        public object GetValue(TreeListColumn column)
        {
            return column == null ? null : GetValue(column.FieldName);
        }

        public string GetDisplayText(string fieldName)
        {
            object value = GetValue(fieldName);
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>
        /// Fields are read straight from the row with ToString, and the column's Format is not
        /// applied here. In DevExpress, display text follows the column's formatting.
        /// </summary>
        public object this[object column]
        {
            get { return column is TreeListColumn c ? GetValue(c) : GetValue(column as string); }
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public string FieldName { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
    }

    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }

    public class TreeListColumnCollection : CollectionBase
    {
        public TreeListColumn this[int index]
        {
            get { return (TreeListColumn)List[index]; }
        }

        public TreeListColumn this[string fieldName]
        {
            get
            {
                foreach (TreeListColumn column in List)
                {
                    if (column.FieldName == fieldName)
                    {
                        return column;
                    }
                }
                return null;
            }
        }

        public int Add(TreeListColumn column)
        {
            return List.Add(column);
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
            {
                List.Add(column);
            }
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    /// <summary>
    /// In this stub the option and appearance objects only hold values, and no code here reads
    /// them, so ShowCheckBoxes, ShowColumns and the rest leave the TreeView as it is. DevExpress
    /// applies them to the view.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        public bool ShowCheckBoxes { get; set; }
        public bool AutoWidth { get; set; } = true;
        public bool ShowSummaryFooter { get; set; }
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool PopulateServiceColumns { get; set; }
        public bool EnableFiltering { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class TreeListAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Shows the rows of DataSource as a tree: a row is the child of the row whose KeyFieldName
    /// value equals its ParentFieldName value. The node text is the first visible column's value.
    /// </summary>
    public class TreeList : UserControl, ISupportInitialize
    {
        private readonly TreeView _tree;
        private readonly List<TreeListNode> _allNodes = new List<TreeListNode>();
        private object _dataSource;
        private TreeListNode _focusedNode;
        private bool _initializing;

        public TreeList()
        {
            _tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            _tree.AfterSelect += (s, e) => SetFocusedNode(e.Node == null ? null : e.Node.Tag as TreeListNode);
            _tree.DoubleClick += (s, e) => OnDoubleClick(e);
            _tree.Click += (s, e) => OnClick(e);
            _tree.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(_tree);
            Columns = new TreeListColumnCollection();
            Nodes = new List<TreeListNode>();
        }

        public TreeListColumnCollection Columns { get; private set; }
        public List<TreeListNode> Nodes { get; private set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// RootValue is stored but never read in this stub. A row becomes a root whenever its
        /// parent value matches no row's key or matches its own. In DevExpress, RootValue names the
        /// parent value that marks root rows.
        /// </summary>
        public object RootValue { get; set; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListAppearances Appearance { get; } = new TreeListAppearances();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object StateImageList { get; set; }
        public object SelectImageList { get; set; }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                if (!_initializing)
                {
                    RefreshDataSource();
                }
            }
        }

        public TreeListNode FocusedNode
        {
            get { return _focusedNode; }
            set
            {
                TreeNode shown = FindTreeNode(_tree.Nodes, value);
                if (shown != null)
                {
                    _tree.SelectedNode = shown;
                }
                else
                {
                    SetFocusedNode(value);
                }
            }
        }

        public TreeListColumn FocusedColumn { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public void RefreshDataSource()
        {
            _allNodes.Clear();
            Nodes.Clear();
            IList rows = ListHelper.GetList(_dataSource);
            Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
            for (int i = 0; i < rows.Count; i++)
            {
                TreeListNode node = new TreeListNode(this, rows[i], i);
                _allNodes.Add(node);
                object key = ListHelper.GetValue(rows[i], KeyFieldName);
                if (key != null && !byKey.ContainsKey(key.ToString()))
                {
                    byKey[key.ToString()] = node;
                }
            }
            foreach (TreeListNode node in _allNodes)
            {
                object parent = ListHelper.GetValue(node.Row, ParentFieldName);
                TreeListNode parentNode;
                if (parent != null && parent != DBNull.Value && byKey.TryGetValue(parent.ToString(), out parentNode) && parentNode != node)
                {
                    node.ParentNode = parentNode;
                    parentNode.Nodes.Add(node);
                }
                else
                {
                    Nodes.Add(node);
                }
            }
            _tree.BeginUpdate();
            _tree.Nodes.Clear();
            foreach (TreeListNode node in Nodes)
            {
                _tree.Nodes.Add(CreateTreeNode(node));
            }
            _tree.EndUpdate();
            if (Nodes.Count > 0)
            {
                FocusedNode = Nodes[0];
            }
            else
            {
                SetFocusedNode(null);
            }
        }

        private TreeNode CreateTreeNode(TreeListNode node)
        {
            TreeNode shown = new TreeNode(NodeText(node)) { Tag = node };
            foreach (TreeListNode child in node.Nodes)
            {
                shown.Nodes.Add(CreateTreeNode(child));
            }
            return shown;
        }

        private string NodeText(TreeListNode node)
        {
            TreeListColumn first = null;
            foreach (TreeListColumn column in Columns)
            {
                if (column.Visible && (first == null || column.VisibleIndex < first.VisibleIndex))
                {
                    first = column;
                }
            }
            object value = first == null ? node.Row : node.GetValue(first);
            return value == null ? string.Empty : value.ToString();
        }

        private static TreeNode FindTreeNode(TreeNodeCollection nodes, TreeListNode wanted)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Tag == wanted)
                {
                    return node;
                }
                TreeNode found = FindTreeNode(node.Nodes, wanted);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private void SetFocusedNode(TreeListNode node)
        {
            if (node == _focusedNode)
            {
                return;
            }
            TreeListNode old = _focusedNode;
            _focusedNode = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        public object GetDataRecordByNode(TreeListNode node)
        {
            return node == null ? null : node.Row;
        }

        public TreeListNode FindNodeByKeyID(object key)
        {
            return _allNodes.Find(n => ListHelper.ValuesEqual(ListHelper.GetValue(n.Row, KeyFieldName), key));
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            return _allNodes.Find(n => ListHelper.ValuesEqual(ListHelper.GetValue(n.Row, fieldName), value));
        }

        public void ExpandAll()
        {
            _tree.ExpandAll();
        }

        public void CollapseAll()
        {
            _tree.CollapseAll();
        }

        /// <summary>
        /// Does nothing in this stub. DevExpress resizes the columns to fit their contents.
        /// </summary>
        public void BestFitColumns()
        {
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            RefreshDataSource();
        }
    }
}
