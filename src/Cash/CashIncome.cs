using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;

namespace Super.Account.UI.Cash
{
    /// <summary>The cash taken in on the loans, in a window of its own (from the cash list).</summary>
    public class CashIncome : XtraForm
    {
        private readonly DataGridView gridIncome;

        public CashIncome()
        {
            gridIncome = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
            Controls.Add(gridIncome);
            Text = "Cash income";
            ClientSize = new System.Drawing.Size(720, 400);
            Load += (sender, e) => gridIncome.DataSource = CashLogic.GetCashListData();
        }
    }
}
