/*
 * Event handlers of the loan request form for its collateral grid and its color lookup. The grid's
 * rows are held in bindingContainer. After each add, edit or delete, the grid gets a new
 * BindingList built from that list, so it shows the list as it stands. Stored rows that are
 * deleted are kept in bindingDeletedContainer. Every click handler shares the isActide flag and
 * reports exceptions through MessageInfo. Dispose releases the designer's components.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;

using Super.Account.Manager;
using Super.Account.Manager.Entity.Loan.Auto;
using Super.Account.Manager.BusinessLogic;
using Super.Base.Util;
using Super.Account.UI.Info;

namespace Super.Account.UI.Loan.Auto
{
    /// <summary>
    /// 贷款操作
    /// </summary>
    public partial class LoanRequestEntry : DevExpress.XtraEditors.XtraForm
    {
        private void lookUpEdit1_ButtonClick(object sender, EventArgs e)
        {
            // isActide is shared by all four click handlers, so a click that arrives while one of
            // them is still running is ignored.
            if (isActide) { return; }

            try
            {
                // The flag is set inside try so that the finally block clears it on every exit,
                // including an exception or an early return.
                isActide = true;
                Info.AssetEntry assetDialog = new Info.AssetEntry();

                if (assetDialog.ShowDialog() == DialogResult.OK)
                {
                    // The new asset joins the list behind the grid, and the grid is rebound so
                    // that the added row appears.
                    bindingContainer.Add(assetDialog.CurrentObject);
                    this.gridControl1.DataSource =
                        new System.ComponentModel.BindingList<BillAsset>(bindingContainer);
                }

            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("操作失败，错误信息：" + ex.Message,"提示");
            }
            finally
            {
                isActide = false;
            }

        }

        private void bar1_EditAsset_ItemClick(object sender, EventArgs e)
        {
            if (isActide) { return; }

            try
            {
                isActide = true;

                // The cast gives null when no row is focused or when the focused row is not a
                // BillAsset.
                BillAsset bind = this.gridView1.GetFocusedRow() as BillAsset; 
                if (bind == null)
                {
                    MessageInfo.ShowWarning("没有抵押物被选中不要退","提示");
                    // This return still passes through finally, so the guard flag is cleared.
                    return;
                }

                // Nothing is added to bindingContainer here. On OK the grid is only rebound from
                // the list as it already stands.
                Info.AssetEntry assetDialog = new AssetEntry(bind);

                if (assetDialog.ShowDialog() == DialogResult.OK)
                {
                    this.gridControl1.DataSource =
                        new System.ComponentModel.BindingList<BillAsset>(bindingContainer);
                }

            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("操作失败，错误信息：" + ex.Message,"提示");
            }
            finally
            {
                isActide = false;
            }
        }

        private void bar1_DeleteAsset_ItemClick(object sender, EventArgs e)
        {
            if (isActide) { return; }

            try
            {
                isActide = true;
                // Confirmation comes before the focused row is read. Answering No leaves both
                // lists and the grid untouched.
                if (MessageInfo.ShowQuestion("确定要删除选中的行吗？","提示",MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    BillAsset bind = this.gridView1.GetFocusedRow() as BillAsset;
                    if (bind != null)
                    {
                        // Items never stored (no BillAssetID yet) are dropped from the grid without
                        // being tracked. Every stored item, edited or not, is marked STATUS_UN_LOAD
                        // and kept in bindingDeletedContainer, so it is still held as no longer in
                        // use after it leaves the grid.
                        if (bind.BillAssetID > 0)
                        {
                            bind.EntityStatus = BillAsset.STATUS_UN_LOAD;
                            bindingDeletedContainer.Add(bind);
                        }

                        // The row leaves bindingContainer whether or not it was tracked as deleted
                        // above.
                        bindingContainer.Remove(bind);
                        this.gridControl1.DataSource =
                              new System.ComponentModel.BindingList<BillAsset>(bindingContainer);
                    }
                    else
                    {
                        MessageInfo.ShowWarning("没有选中的行不要点这里。","提示");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("操作失败，错误信息：" + ex.Message,"提示");
            }
            finally
            {
                isActide = false;
            }
        }

        private void chatricEntry_Click(object sender, EventArgs e)
        {
            if (isActide) { return; }

            try
            {
                isActide = true;

                Info.LoanColorEntry loanCorlor = new LoanColorEntry();

                if (loanCorlor.ShowDialog() == DialogResult.OK)
                {
                    // On OK the lookup's rows are reloaded through AutoLogic.GetAutoColors, so
                    // that newly entered colors can be picked.
                    this.gridLookUpEdit1.Properties.DataSource =
                        AutoLogic.GetAutoColors();
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("操作失败。错误信息：" + ex.Message,"提示");
            }
            finally
            {
                isActide = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not on finalization. The
            // base form is disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
