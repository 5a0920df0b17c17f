using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Super.Base.Util;
using Super.Account.Manager;

namespace Super.Account.UI.Loan
{
	public partial class DailyInfoCoin : XtraForm
	{
		private bool _isLoading = false;
		private List<TextEdit> _listMain;
		private List<TextEdit> _listChild;
		private Dictionary<decimal, SpinEdit> _dicCoins;           // SpinEdit com menh gia
		private decimal _endBalance = decimal.Zero;
		private decimal _loanChanged = decimal.Zero;
		private bool _isClosed = false;
		private DateTime _dailyInfoDate;

		#region Contructor & Destructor

		/// <summary>
		/// Khởi tạo giao diện
		/// </summary>
		public DailyInfoCoin()
		{
			InitializeComponent();
			_listMain = new List<TextEdit>();
			_listChild = new List<TextEdit>();
			_dicCoins = new Dictionary<decimal, SpinEdit>();
			_dailyInfoDate = DateTime.Today;
			ConfigForm();
		}

		/// <summary>
		/// Khởi tạo giao diện
		/// </summary>
		/// <param name="dailyInfoDate"></param>
		/// <param name="endBalance"></param>
		/// <param name="isClosed"></param>
		public DailyInfoCoin(DateTime dailyInfoDate, decimal endBalance, bool isClosed) : this()
		{
			_dailyInfoDate = dailyInfoDate;
			_endBalance = endBalance;
			_isClosed = isClosed;
			// A closed day cannot be saved, and SaveDailyInfoCoins also returns early when
			// _isClosed is set.
			this.btnOk.Enabled = !isClosed;
			this.txtTongTienQD.Text = Tools.NumberToStringFormat(endBalance, 0, true);

			// Xac dinh menh gia giay theo dailyInfoDate
			DetermineBanknotes();
		}

		/// <summary>
		/// Cấu hình controls trong Form
		/// </summary>
		private void ConfigForm()
		{
			// lưu danh sách các ô nhập menh gia
			this._listMain.Clear();
			// Unlike _listChild, this list also holds the closing balance and the two total boxes,
			// so ResetTextBoxes clears those too.
			this._listMain.Add(this.txtTongTienQD);                 // ô tổng tiền mặt theo menh gia
			this._listMain.Add(this.txtCoin500x20);
			this._listMain.Add(this.txtCoin500x10);
			this._listMain.Add(this.txtCoin500x5);
			this._listMain.Add(this.txtCoin500x2);
			this._listMain.Add(this.txtCoin500);
			this._listMain.Add(this.txtCoin200);
			this._listMain.Add(this.txtCoin100);
			this._listMain.Add(this.txtCoin50);
			this._listMain.Add(this.txtCoin20);
			this._listMain.Add(this.txtTongTienMat);
			this._listMain.Add(this.txtTienChenhLech);

			// danh sách các ô đếm tiền
			this._listChild.Clear();
			this._listChild.Add(this.txtCoin500x20);
			this._listChild.Add(this.txtCoin500x10);
			this._listChild.Add(this.txtCoin500x5);
			this._listChild.Add(this.txtCoin500x2);
			this._listChild.Add(this.txtCoin500);
			this._listChild.Add(this.txtCoin200);
			this._listChild.Add(this.txtCoin100);
			this._listChild.Add(this.txtCoin50);
			this._listChild.Add(this.txtCoin20);

			// chuẩn bị danh sách các dòng tiền
			this._dicCoins.Add(20000M, this.numCoin200K);
			this._dicCoins.Add(10000M, this.numCoin500K);
			this._dicCoins.Add(5000M, this.numCoin1M);
			this._dicCoins.Add(1000M, this.numCoin2M);
			this._dicCoins.Add(500M, this.numCoin5M);
			this._dicCoins.Add(100M, this.numCoin10M);
			this._dicCoins.Add(50M, this.numCoin20M);
			this._dicCoins.Add(20M, this.numCoin50M);
			this._dicCoins.Add(10M, this.numCoin100M);

			// Tag trỏ đến ô cần tính toán
			this.numCoin200K.Tag = this.txtCoin500x20;
			this.numCoin500K.Tag = this.txtCoin500x10;
			this.numCoin1M.Tag = this.txtCoin500x5;
			this.numCoin2M.Tag = this.txtCoin500x2;
			this.numCoin5M.Tag = this.txtCoin500;
			this.numCoin10M.Tag = this.txtCoin200;
			this.numCoin20M.Tag = this.txtCoin100;
			this.numCoin50M.Tag = this.txtCoin50;
			this.numCoin100M.Tag = this.txtCoin20;
		}
		#endregion

		#region Method
		/// <summary>
		/// Xóa giá trị các ô và đặt chế độ chỉ đọc
		/// </summary>
		private void ResetTextBoxes()
		{
			// reset giá trị các ô
			foreach (TextEdit txtBox in _listMain)
			{
				txtBox.Text = String.Empty;
				txtBox.Properties.ReadOnly = true;
			}
		}

		/// <summary>
		/// Thiết lập số lượng tiền các Menh gia để kiểm đếm tính toán
		/// </summary>
		private void DetermineBanknotes()
		{
			// Guards against re-entry while loading or saving. The flag is cleared in finally even
			// if the load throws.
			if (_isLoading) { return; } // hạn chế sự kiện lặp
			try
			{
				_isLoading = true;
				// hiển thị so luong tien hien tai theo NgayThuQuy
				List<Super.Account.Manager.DailyInfoCoin> infoDatas = Super.Account.Manager.BusinessLogic.LoanLogic.GetDailyInfoCoins(_dailyInfoDate);

				foreach (Super.Account.Manager.DailyInfoCoin data in infoDatas)
				{
					SpinEdit spinEdit;
					// Saved denominations with no matching key in _dicCoins are skipped without
					// notice.
					if (_dicCoins.TryGetValue(data.CoinAmount, out spinEdit))
					{
						// Setting Value raises EditValueChanging, so each loaded count also
						// refills its subtotal and the totals.
						spinEdit.Value = (decimal)data.CoinQty;
					}
				}

			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("Error: " + ex.Message, "Error");
			}
			finally
			{
				_isLoading = false;
			}
		}

		/// <summary>
		/// Kiểm tra tất cả giá trị trong ô nhập có hợp lệ hay không
		/// </summary>
		/// <returns></returns>
		private bool ValidateForm()
		{
			return true;
		}

		/// <summary>
		/// Lưu số lượng tiền theo từng mệnh giá
		/// </summary>
		private void SaveDailyInfoCoins()
		{
			if (_isLoading || _isClosed) { return; }
			try
			{
				_isLoading = true;
				if (!ValidateForm())
				{
					_isLoading = false;
					return;
				}

				List<Super.Account.Manager.DailyInfoCoin> coins = new List<Super.Account.Manager.DailyInfoCoin>();
				foreach (KeyValuePair<decimal, SpinEdit> item in _dicCoins.ToList())
				{
					SpinEdit spinEdit = item.Value;
					// Only denominations with a positive count are sent, so zero rows never appear
					// in the list.
					if (spinEdit.Value > decimal.Zero)
					{
						Super.Account.Manager.DailyInfoCoin coin = new Super.Account.Manager.DailyInfoCoin { CoinAmount = item.Key, DailyDate = _dailyInfoDate };
						// IsFloatValue is false on every SpinEdit, so the value is a whole number
						// here.
						coin.CoinQty = decimal.ToInt32(spinEdit.Value);
						// For example, 20 notes of 500 give a total of 10,000.
						coin.TotalAmount = coin.CoinAmount * (decimal)coin.CoinQty;
						coins.Add(coin);
					}
				}

				// This saves the difference from the last CalTotalMoney run, not a fresh
				// calculation.
				Super.Account.Manager.BusinessLogic.LoanLogic.SetDailyInfoCoins(_dailyInfoDate, _loanChanged, coins);
				// The caller sees OK only after the store call returns without throwing.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				MessageInfo.ShowError("Save error: " + ex.Message, "Error");
			}
			finally
			{
				_isLoading = false;
			}
		}
		#endregion

		#region Events
		private void btnOk_Click(object sender, EventArgs e)
		{
			SaveDailyInfoCoins();
		}

		/// <summary>
		/// Tính tổng tiền (Tổng tiền mặt / Chênh lệch) vào ô dữ liệu chính
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NumCoin_EditValueChanging(object sender, ChangingEventArgs e)
		{
			decimal valSoLuongGiay;
			decimal.TryParse(e.NewValue == null ? String.Empty : e.NewValue.ToString(), out valSoLuongGiay);
			// Counts outside 0 to 99999 cancel the edit. Text that fails to parse is taken as 0
			// and accepted.
			if (valSoLuongGiay < decimal.Zero || valSoLuongGiay > 99999M)
			{
				e.Cancel = true;
			}
			else
			{
				// tính toán tương ứng mà ô nhập thay đổi
				TextEdit txtBox = (sender as SpinEdit).Tag as TextEdit;
				// The multiplier is the subtotal box's Tag, a numeric string set in the designer,
				// so every box reached through a SpinEdit's Tag needs one or int.Parse throws. For
				// example, a Tag of "500" with a count of 3 shows 1,500.
				int multiplier = int.Parse((string.Empty + txtBox.Tag));
				txtBox.Text = Tools.NumberToStringFormat(valSoLuongGiay * multiplier, 0, true);
			}
			// Tinh lai tong tien
			CalTotalMoney();
		}

		/// <summary>
		/// Tính lại tổng tiền trong các ô số tiền mặt theo chi tiết từng thứ mặc giá
		/// Tính ra số tiền chênh lệch
		/// </summary>
		private void CalTotalMoney()
		{
			decimal totalMoney = decimal.Zero;
			foreach (TextEdit obj in _listChild)
			{
				decimal valSoTien;
				// A box whose text does not parse adds 0 to the total.
				decimal.TryParse(obj.Text, out valSoTien);
				totalMoney += valSoTien;
			}
			this.txtTongTienMat.Text = Tools.NumberToStringFormat(totalMoney, 0, true);
			// tính tiền chênh lệch
			_loanChanged = totalMoney - _endBalance;
			this.txtTienChenhLech.Text = Tools.NumberToStringFormat(_loanChanged, 0, true);
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		private void btnHuy_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
