/*
 * Edit form for one BillAsset: field values are copied into the editors by DataBinding and copied
 * back by SaveLocal. The parameterless constructor prepares a new record with default values,
 * while the other constructor chains to it, switches to edit mode and rebinds the object it is
 * given. The caller reads the result from CurrentObject after SaveLocal sets DialogResult.
 */
namespace Super.Account.UI.Info
{
    using Base;
    using Manager.Entity.Loan.Auto;
    using System;
    using System.Windows.Forms;
    using Util.Helper;
    
    
    public partial class AssetEntry : InfoEntry
    {
        private BillAsset _currentObject;

        public BillAsset CurrentObject
        {
            get
            {
                return _currentObject;
            }
            set
            {
                _currentObject = value;
            }
        }

        public AssetEntry()
        {
            InitializeComponent();
            // Runs before any edit-mode flag is set, so even the editing constructor first gets a
            // default record bound here.
            ConfigForm();
        }
        
        public AssetEntry(BillAsset currentObject)
            : this()
        {
            IsEditMode = true;
            this.Text = Resource.AssetEdit;
            CurrentObject = currentObject;
            // Binding again replaces the defaults that ConfigForm already put into the editors.
            DataBinding();
        }

        private void ConfigForm()
        {
            this.Text = IsEditMode ? Resource.AssetEdit : Resource.AssetAdd;
            if (!IsEditMode)
            {
                CurrentObject = new BillAsset();
                CurrentObject.EntityStatus = "A";
                CurrentObject.AssetOrg = "MNS";
                CurrentObject.AssetTypeName = "NPL";
                DataBinding();
            }
        }

        private void DataBinding()
        {
            txtAssetType.Text = CurrentObject.AssetTypeName;
            txtAmount.Value = (decimal)CurrentObject.AssetAmount;
            txtAssetOrg.Text = CurrentObject.AssetOrg;
            txtGerchilgeeNo.Text = CurrentObject.AssetGerchilgeeNo;
            txtRealGerchilgeeNo.Text = CurrentObject.AssetRealGerchilgeeNo;
            txtDescription.Text = CurrentObject.AssetName;
        }

        private void OnClose(object sender, EventArgs e)
        {
            this.Close();
        }

        public override void SaveLocal()
        {
            CurrentObject.AssetTypeName = txtAssetType.Text;
            // Keeps the editor's decimal as it is, so the fractional part shown by the "n2"
            // format is kept on save.
            CurrentObject.AssetAmount = txtAmount.Value;
            CurrentObject.AssetOrg = txtAssetOrg.Text;
            CurrentObject.AssetGerchilgeeNo = txtGerchilgeeNo.Text;
            CurrentObject.AssetRealGerchilgeeNo = txtRealGerchilgeeNo.Text;
            CurrentObject.AssetName = txtDescription.Text;
            // New records keep the "A" status set in ConfigForm; only edits are marked "E".
            if (IsEditMode)
                CurrentObject.EntityStatus = "E";
            // On a form shown with ShowDialog, setting DialogResult also closes it.
            this.DialogResult = DialogResult.OK;
        }
    }
}
