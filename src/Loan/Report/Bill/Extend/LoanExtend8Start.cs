/*
 * Builds a DevExpress report whose yellow detail band holds one row of loan payment figures,
 * placed at a vertical offset the caller passes in. The constructor picks one of two layouts. With
 * isExtend, it reads the last PaymentHistory entry and places dates, interest and totals on a row
 * chosen by the entry count, plus an amount and a currency label placed by how many entries have a
 * payment. Otherwise it reads the first entry and draws three bordered cells on the fourth row.
 * GetLabel gives every label the same styling, GetLabelWithBorder adds cell borders to it, and
 * GetRowTop turns a row number into a Y position.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Super.Account.UI.Loan.Report.Bill.Extend
{
  public class LoanExtend8Start : DevExpress.XtraReports.UI.XtraReport
  {
    private DevExpress.XtraReports.UI.DetailBand detailBand;
    private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
    private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
    /// <summary>
    /// Row height used by every label and by GetRowTop. Each constructor branch overwrites it (45
    /// or 58) before any label is placed.
    /// </summary>
    private float rowHeight;

    /// <summary>
    /// startPosition is the Y of row one, and every label's Y is derived from it. paymentInfos must
    /// hold at least one entry: both branches index into it, so an empty list throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public LoanExtend8Start(bool isExtend, float startPosition, List<PaymentHistory> paymentInfos, decimal loanAmount)
    {
      this.rowHeight = 53f;
      this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
      this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
      ((DevExpress.XtraReports.UI.XRControl) this.pageFooterBand).Height = 0;
      ((DevExpress.XtraReports.UI.XRControl) this.pageHeaderBand).Height = 0;
      // The left, right and top margins are zeroed so label coordinates map straight onto the page
      // edge. The bottom margin keeps its default.
      this.Margins.Left = 0;
      this.Margins.Right = 0;
      this.Margins.Top = 0;
      ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Borders = DevExpress.XtraPrinting.BorderSide.All;
      ((DevExpress.XtraReports.UI.XRControl) this.detailBand).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      ((DevExpress.XtraReports.UI.XRControl) this.detailBand).BorderWidth = 1f;
      float xlocation = 810f;
      float fontsize = 10f;
      ((DevExpress.XtraReports.UI.XRControl) this.detailBand).BackColor = Color.Yellow;
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[3]
      {
        (DevExpress.XtraReports.UI.Band) this.detailBand,
        (DevExpress.XtraReports.UI.Band) this.pageFooterBand,
        (DevExpress.XtraReports.UI.Band) this.pageHeaderBand
      });
      // The extend layout describes only the most recent entry, so the row index comes from the
      // list length.
      if (isExtend)
      {
        this.rowHeight = 45f;
        int count = paymentInfos.Count;
        // Last entry, so with 3 entries this is paymentInfos[2] and the row number used below is
        // 3.
        PaymentHistory paymentHistory = paymentInfos[count - 1];
        // Combines the entry count with the start date into one text. The end date and due date go
        // into separate labels.
        string startText = count.ToString() + "次（" + paymentHistory.BeginDate.ToString("yyyy/MM/dd");
        string endDateText = paymentHistory.EndDate.ToString("yyyy/MM/dd");
        DateTime dateTime = paymentHistory.EndDate;
        // The due date shown is seven days after the entry's end date.
        dateTime = dateTime.AddDays(7.0);
        string dueDateText = dateTime.ToString("yyyy/MM/dd");
        string paymentText = "";
        Tools.DateDiffDay(paymentHistory.BeginDate, paymentHistory.EndDate);
        // The amount and currency labels appear only when the latest entry actually has a payment.
        if (paymentHistory.PaymentAmount > 0M)
        {
          paymentText = Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true);
          // HistoryType chooses between a plain currency prefix and a longer prefixed form of the
          // same amount.
          if (paymentHistory.HistoryType == "1101")
            paymentText = "￥" + paymentText;
          else
            paymentText = "溢利款￥" + paymentText;
          string loanAmountText = Tools.NumberToStringFormat(loanAmount, 0, true);
          Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true);
          Tools.NumberToStringFormat(loanAmount + paymentHistory.MustInterestAmount, 0, true);
          // Counts entries with a positive payment. The latest entry qualifies in this branch, so
          // paidCount is at least 1.
          int paidCount = paymentInfos.Count<PaymentHistory>((Func<PaymentHistory, bool>) (t => t.PaymentAmount > 0M));
          float amountRowY = startPosition + 85f;
          // Each paid entry moves the amount one 200-unit slot to the right. For example,
          // paidCount 2 gives x = 500.
          float amountX = 100f + (float) paidCount * 200f;
          DevExpress.XtraReports.UI.XRLabel label1 = this.GetLabel("lbl", loanAmountText, TextAlignment.MiddleLeft, 200f, this.rowHeight, amountX, amountRowY);
          ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label1);
          string currencyText = "＜台幣＞";
          // The currency label sits one slot left of the amount. With paidCount 2 that is x = 300,
          // and because paidCount ≥ 1 it is never below 100.
          float currencyX = 100f + (float) (paidCount - 1) * 200f;
          DevExpress.XtraReports.UI.XRLabel label2 = this.GetLabel("Label10", currencyText, TextAlignment.MiddleLeft, 200f, this.rowHeight, currencyX, amountRowY);
          ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label2);
        }
        // A currency sign is appended after the due interest when BillMoney is positive.
        string mustInterestText = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true) + (paymentHistory.BillMoney > 0M ? "￥" : "");
        string paidInterestText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true);
        if (paymentHistory.PaymentLossAmount > 0M)
          Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true);
        string totalAmountText = Tools.NumberToStringFormat(paymentHistory.TotalAmount, 0, true);
        // For example, with count 3, startPosition 100 and rowHeight 45, rowY = 2 * 45 + 100 =
        // 190.
        float rowY = this.GetRowTop(count, startPosition, this.rowHeight);
        float startX = xlocation;
        DevExpress.XtraReports.UI.XRLabel label3 = this.GetLabel("lbHistoryDateStart", startText, TextAlignment.MiddleCenter, 203f, this.rowHeight, startX, rowY, fontsize);
        double startWidth = label3.SizeF.Width;
        // Labels are chained left to right by adding each width to the previous X. With width 203
        // each, X runs 810, 1013, 1216 and 1419.
        float endX = (float) (startX + startWidth);
        DevExpress.XtraReports.UI.XRLabel label4 = this.GetLabel("lbHistoryDateEnd", endDateText, TextAlignment.MiddleCenter, 203f, this.rowHeight, endX, rowY, fontsize);
        double endWidth = label4.SizeF.Width;
        float mustInterestX = (float) (endX + endWidth);
        DevExpress.XtraReports.UI.XRLabel label5 = this.GetLabel("lbPaymentBeginDate", mustInterestText, TextAlignment.MiddleLeft, 203f, this.rowHeight, mustInterestX, rowY, fontsize);
        double mustInterestWidth = label5.SizeF.Width;
        float totalAmountX = (float) (mustInterestX + mustInterestWidth);
        DevExpress.XtraReports.UI.XRLabel label6 = this.GetLabel("lbAmount", totalAmountText, TextAlignment.MiddleLeft, 203f, this.rowHeight, totalAmountX, rowY, fontsize);
        // The shift for the due-date label reuses label5's width, 203, so dueDateX = 1419 + 203 =
        // 1622.
        double dueDateShift = label5.SizeF.Width;
        float dueDateX = (float) (totalAmountX + dueDateShift);
        DevExpress.XtraReports.UI.XRLabel label7 = this.GetLabel("lbHistoryDateExtend", dueDateText, TextAlignment.MiddleCenter, 203f, this.rowHeight, dueDateX, rowY, fontsize);
        // Pulls the paid-interest label 100 units back, to X 1725, and raises it 50 units above
        // the row.
        double paidInterestShift = label7.SizeF.Width - 100.0;
        float paidInterestX = (float) ((double) dueDateX + paidInterestShift);
        DevExpress.XtraReports.UI.XRLabel label8 = this.GetLabel("lbPaymentInterestAmount", paidInterestText, TextAlignment.MiddleRight, 203f, this.rowHeight, paidInterestX, rowY - 50f, fontsize);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label3);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label4);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label5);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label8);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label7);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) label6);
      }
      else
      {
        // The non-extend layout reads the first entry only.
        PaymentHistory paymentHistory = paymentInfos[0];
        string historyDateText = paymentHistory.HistoryDate.ToString("yyyy/MM/dd");
        Tools.NumberToStringFormat(paymentHistory.PaymentAmount, 0, true);
        // A currency sign is appended after the interest when BillMoney is positive.
        string paidInterestText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true) + (paymentHistory.BillMoney > 0M ? "￥" : "");
        if (paymentHistory.PaymentLossAmount > 0M)
          Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true);
        decimal billMoneyTotal = paymentHistory.BillMoney + paymentHistory.BillMoneyLoss;
        if (billMoneyTotal > 0M)
          Tools.NumberToStringFormat(billMoneyTotal, 0, true);
        // The total is the sum of five amounts. For example, interest 300, loss 0, bill 50, bill
        // loss 0 and payment 1000 give 1350, which is then formatted.
        string totalText = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney + paymentHistory.BillMoneyLoss + paymentHistory.PaymentAmount, 0, true);
        this.rowHeight = 58f;
        fontsize = 12f;
        // The fixed row 4 with 58-unit rows puts the cells at startPosition + 174.
        float y = this.GetRowTop(4, startPosition, this.rowHeight);
        float x = 800f;
        DevExpress.XtraReports.UI.XRLabel dateLabel = this.GetLabelWithBorder("lblHistoryDateStart", historyDateText, TextAlignment.TopCenter, 156.31f, this.rowHeight, x, y, false, fontsize);
        // The dash label starts at the same X as the date cell and 60 units below the row. Its
        // 1000.15 width spans the whole cell row.
        DevExpress.XtraReports.UI.XRLabel dashLabel = this.GetLabel("Label16", "—", TextAlignment.TopLeft, 1000.15f, this.rowHeight, x, y + 60f);
        double dateWidth = dateLabel.SizeF.Width;
        // Cells abut: the date cell ends at 956.31, the interest cell runs to 1214.81, and the
        // total cell starts there.
        x += (float) dateWidth;
        DevExpress.XtraReports.UI.XRLabel interestLabel = this.GetLabelWithBorder("lbPaymentInterestAmount", paidInterestText, TextAlignment.TopCenter, 258.5f, this.rowHeight, x, y, false, fontsize);
        double interestWidth = interestLabel.SizeF.Width;
        x += (float) interestWidth;
        // Only the last cell gets a right border, which closes the row.
        DevExpress.XtraReports.UI.XRLabel totalLabel = this.GetLabelWithBorder("lbAmount", totalText, TextAlignment.TopCenter, 258.5f, this.rowHeight, x, y, true, fontsize);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) dateLabel);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) interestLabel);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) totalLabel);
        ((DevExpress.XtraReports.UI.XRControl) this.detailBand).Controls.Add((DevExpress.XtraReports.UI.XRControl) dashLabel);
      }
    }

    /// <summary>
    /// Maps a 1-based row number to a Y coordinate: (i - 1) * heightM + initY. Row 1 sits at initY.
    /// </summary>
    private float GetRowTop(int i, float initY, float heightM)
    {
      return (i - 1) * heightM + initY;
    }

    public XRLabel GetLabel(
      string name,
      string text,
      TextAlignment alignment,
      float width,
      float height,
      float x,
      float y,
      float fontSize = 9.75f)
    {
      // Every label is transparent, so the band's yellow shows through. Borders are off, and Dpi
      // 254 makes location and size values tenths of a millimetre.
      XRLabel xrLabel = new XRLabel();
      ((XRControl) xrLabel).BackColor = Color.Transparent;
      ((XRControl) xrLabel).BorderColor = Color.Black;
      ((XRControl) xrLabel).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      ((XRControl) xrLabel).Borders = DevExpress.XtraPrinting.BorderSide.None;
      ((XRControl) xrLabel).BorderWidth = 1f;
      ((XRControl) xrLabel).Dpi = 254f;
      ((XRControl) xrLabel).Font = new Font("宋体", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
      ((XRControl) xrLabel).ForeColor = Color.Black;
      ((XRControl) xrLabel).LocationFloat = new DevExpress.Utils.PointFloat(x, y);
      ((XRControl) xrLabel).Name = name;
      ((XRControl) xrLabel).Padding = new PaddingInfo(0, 0, 0, 0, 254f);
      ((XRControl) xrLabel).SizeF = new SizeF(width, height);
      ((XRControl) xrLabel).StylePriority.UseBackColor = false;
      ((XRControl) xrLabel).StylePriority.UseBorderColor = false;
      ((XRControl) xrLabel).StylePriority.UseBorderDashStyle = false;
      ((XRControl) xrLabel).StylePriority.UseBorders = false;
      ((XRControl) xrLabel).StylePriority.UseBorderWidth = false;
      ((XRControl) xrLabel).StylePriority.UseFont = false;
      ((XRControl) xrLabel).StylePriority.UseForeColor = false;
      ((XRControl) xrLabel).StylePriority.UsePadding = false;
      ((XRControl) xrLabel).StylePriority.UseTextAlignment = false;
      ((XRControl) xrLabel).Text = text;
      ((XRControl) xrLabel).TextAlignment = alignment;
      // The label is returned without being added anywhere. The caller adds it to a band's
      // Controls.
      return xrLabel;
    }

    public XRLabel GetLabelWithBorder(
      string name,
      string text,
      TextAlignment alignment,
      float width,
      float height,
      float x,
      float y,
      bool isRightBorder,
      float fontSize = 9.75f)
    {
      // Starts from GetLabel's styling, then switches borders on. Borders are drawn in black,
      // solid, 1 unit wide.
      XRLabel xrLabel = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
      ((XRControl) xrLabel).BorderColor = Color.Black;
      ((XRControl) xrLabel).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
      // Cells placed edge to edge omit their right side, so the next cell's left border forms a
      // single divider. The closing cell draws all four sides and shrinks by 1 unit.
      if (isRightBorder)
      {
        ((XRControl) xrLabel).Borders = DevExpress.XtraPrinting.BorderSide.All;
        ((XRControl) xrLabel).SizeF = new SizeF(width - 1f, height);
      }
      else
        ((XRControl) xrLabel).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      ((XRControl) xrLabel).BorderWidth = 1f;
      // The caller places the label. Width is reduced only in the right-border case, so 258.5
      // becomes 257.5.
      return xrLabel;
    }
  }
}
