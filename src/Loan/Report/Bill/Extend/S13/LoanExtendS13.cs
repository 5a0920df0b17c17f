/*
 * Builds a DevExpress report whose only output is a few bold labels placed at fixed coordinates in
 * the detail band, filled from a list of PaymentHistory records. The isExtend flag picks the
 * layout. In extend mode the last record's begin date, end date and a computed amount are laid out
 * left to right on one row, and the row's vertical offset depends on how many records there are.
 * Otherwise the first record's history date and a summed total sit side by side on a row near
 * startPosition. Labels come from GetLabel, and each next x is found by adding the previous
 * label's width to a running coordinate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend.S13
{
  /// <summary>
  /// Same overlay as the Zenvetra report, laid out for the S13 ticket: 45-unit rows, 200-wide
  /// labels starting at x 840, and a side-by-side repayment block.
  /// </summary>
  public class LoanExtendS13 : XtraReport
  {
    private DetailBand detailBand1;
    private PageHeaderBand pageHeaderBand1;
    private PageFooterBand pageFooterBand1;
    /// <summary>
    /// Row height in report units, fixed at 45 here; it sets both the label heights and the row
    /// step in GetRowPosition.
    /// </summary>
    private float rowHeight;

    public LoanExtendS13(
      bool isExtend,
      float startPosition,
      List<PaymentHistory> paymentInfos,
      decimal loanAmount,
      BillHdr billHdr)
    {
      this.rowHeight = 45f;
      this.detailBand1 = new DetailBand();
      this.pageHeaderBand1 = new PageHeaderBand();
      this.pageFooterBand1 = new PageFooterBand();
      // Header and footer bands get zero height and the left, right and top margins are zeroed, so
      // only the detail band takes space and label coordinates count from the page's top-left
      // corner.
      this.pageFooterBand1.Height = 0;
      this.pageHeaderBand1.Height = 0;
      this.Margins.Left = 0;
      this.Margins.Right = 0;
      this.Margins.Top = 0;
      this.detailBand1.Borders = BorderSide.All;
      this.detailBand1.BorderDashStyle = BorderDashStyle.Solid;
      this.detailBand1.BorderWidth = 1f;
      // Left edge of the first extend-mode label; later labels are placed by adding widths to it.
      float num = 840f;
      float fontSize = 9f;
      this.detailBand1.BackColor = Color.Yellow;
      this.Bands.AddRange(new Band[3]
      {
        (Band) this.detailBand1,
        (Band) this.pageFooterBand1,
        (Band) this.pageHeaderBand1
      });
      // Both branches index into paymentInfos, so an empty list throws
      // ArgumentOutOfRangeException.
      if (isExtend)
      {
        int count = paymentInfos.Count;
        // The latest record is taken from the end of the list, and the list's count also picks the
        // row further down.
        PaymentHistory paymentHistory = paymentInfos[count - 1];
        string text1 = paymentHistory.BeginDate.ToString("MM/dd");
        string text2 = paymentHistory.EndDate.ToString("MM/dd");
        DateTime endDate = paymentHistory.EndDate;
        string text3 = endDate.AddDays(7.0).ToString("MM/dd");
        endDate = paymentHistory.EndDate;
        endDate = endDate.AddDays(7.0);
        endDate.ToString("MM/dd");
        int num2 = Tools.DateDiffDay(paymentHistory.BeginDate, paymentHistory.EndDate);
        string str1 = Tools.NumberToStringFormat(paymentHistory.MustInterestAmount, 0, true) + (paymentHistory.BillMoney > 0M ? "1~7" : "");
        string stringFormat = Tools.NumberToStringFormat(paymentHistory.PaymentInterestAmount, 0, true);
        if (paymentHistory.PaymentLossAmount > 0M)
          Tools.NumberToStringFormat(paymentHistory.PaymentLossAmount, 0, true);
        // The amount for the third column is interest plus loss plus BillMoney, with PaymentAmount
        // added only when HistoryType is "B". For example, interest 300, loss 0, BillMoney 0 and a
        // type "B" payment of 10000 give 10300; any other type gives 300.
        Decimal num3 = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
        if (paymentHistory.HistoryType == "B")
          num3 += paymentHistory.PaymentAmount;
        string str2 = Tools.NumberToStringFormat(num3, 0, true);
        // Rows start 30 above startPosition. With count 3, GetRowPosition gives row 2, so y =
        // startPosition - 30 + 2 × 45 = startPosition + 60.
        float startPosition1 = startPosition - 30f;
        float position = this.GetRowPosition(count, startPosition1, this.rowHeight);
        // Labels are chained left to right: begin date at 840, end date at 840 + 200 = 1040, and
        // the amount at 1040 + 200 + 10 = 1250, with a 10-unit gap before it.
        float num4 = num;
        XRLabel label1 = this.GetLabel("labelDateBegin", text1, TextAlignment.BottomCenter, 200f, this.rowHeight, num4, position, fontSize);
        double x = (double) num4;
        SizeF sizeF = label1.SizeF;
        double width1 = (double) sizeF.Width;
        num4 = (float) (x + width1);
        XRLabel label2 = this.GetLabel("labelDateEnd", text2, TextAlignment.BottomCenter, 200f, this.rowHeight, num4, position, fontSize);
        double num5 = (double) num4;
        sizeF = label2.SizeF;
        double width2 = (double) sizeF.Width;
        num4 = (float) (num5 + width2 + 10.0);
        XRLabel xrLabel = this.GetLabel("toller", str2, TextAlignment.BottomCenter, 200f, this.rowHeight, num4, position, fontSize);
        // A label is printed only once it is added to the detail band's Controls.
        this.detailBand1.Controls.Add((XRControl) label1);
        this.detailBand1.Controls.Add((XRControl) label2);
        this.detailBand1.Controls.Add((XRControl) xrLabel);
      }
      else
      {
        PaymentHistory paymentInfo = paymentInfos[0];
        paymentInfo.HistoryDate.ToString("MM/dd");
        Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true);
        Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true);
        if (paymentInfo.PaymentLossAmount > 0M)
          Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
        Decimal num6 = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
        if (num6 > 0M)
          Tools.NumberToStringFormat(num6, 0, true);
        // This total adds all five amounts, including BillMoneyLoss and PaymentAmount, whatever
        // the history type.
        string stringFormat = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount, 0, true);
        // This branch uses startPosition - 35 directly and not GetRowPosition, so its row does not
        // depend on the number of records.
        float startPosition1 = startPosition - 35f;
        // The date label starts at x 450 and is 400 wide, so the right-aligned amount label starts
        // at 850; both sit on the same line.
        float num7 = 450f;
        float num8 = 400f;
        string str = "(" + paymentInfo.HistoryDate.ToString("MM/dd") + ")";
        XRLabel label = this.GetLabel("labelHistoryDate", "本利收" + str, TextAlignment.BottomLeft, num8, this.rowHeight, num7, startPosition1, 9.75f);
        double x = (double) num7;
        SizeF sizeF = label.SizeF;
        double width = (double) sizeF.Width;
        num7 = (float) (x + width);
        XRLabel xrLabel = this.GetLabel("labelPaymentAmount", "收:" + stringFormat, TextAlignment.BottomRight, num8, this.rowHeight, num7, startPosition1, 9.75f);
        this.detailBand1.Controls.Add((XRControl) label);
        this.detailBand1.Controls.Add((XRControl) xrLabel);
      }
    }

    /// <summary>
    /// Maps a payment count to a row offset. From 7 on, one slot is skipped before the count wraps
    /// modulo 7, so 7 maps to row 0 and multiples of 7 minus one, such as 13, map to row 6, the
    /// seventh line.
    /// </summary>
    private float GetRowPosition(int dayOfTheWeek, float startPosition, float labelHeight)
    {
      if (dayOfTheWeek >= 7)
        ++dayOfTheWeek;
      int num1 = dayOfTheWeek % 7;
      // A zero remainder is mapped to 7 so the row is never -1; counts from 1 to 6 pass through
      // unchanged, so count 1 gives row 0.
      if (num1 == 0)
        num1 = 7;
      return (float) (num1 - 1) * labelHeight + startPosition;
    }

    /// <summary>
    /// Steps linearly with no wrap, so count 8 gives an offset of 7 × labelHeight.
    /// </summary>
    private float GetLinePosition(int dayOfTheWeek, float startPosition, float labelHeight)
    {
      return (float) (dayOfTheWeek - 1) * labelHeight + startPosition;
    }

    /// <summary>
    /// Returns labelX moved 180 units to the left.
    /// </summary>
    private float GetOffsetX(float labelX, float offsetX) => labelX - 180f;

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
      // Dpi 254 makes location, size and padding count in tenths of a millimetre (254 dots per
      // inch). Borders are off and the font is bold at the requested point size.
      return new XRLabel()
      {
        BackColor = Color.Transparent,
        BorderColor = Color.Black,
        BorderDashStyle = BorderDashStyle.Solid,
        Borders = BorderSide.None,
        BorderWidth = 1f,
        Dpi = 254f,
        Font = new Font("Microsoft JhengHei", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte) 238),
        ForeColor = Color.Black,
        LocationFloat = new PointFloat(x, y),
        Name = name,
        Padding = new PaddingInfo(0, 0, 0, 0, 254f),
        SizeF = new SizeF(width, height),
        StylePriority = {
          UseBackColor = false,
          UseBorderColor = false,
          UseBorderDashStyle = false,
          UseBorders = false,
          UseBorderWidth = false,
          UseFont = false,
          UseForeColor = false,
          UsePadding = false,
          UseTextAlignment = false
        },
        Text = text,
        TextAlignment = alignment
      };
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
      XRLabel label = this.GetLabel(name, text, alignment, width, height, x, y, fontSize);
      label.BorderColor = Color.Black;
      label.BorderDashStyle = BorderDashStyle.Solid;
      // With isRightBorder the label is closed on all four sides and made one unit narrower.
      // Otherwise its right side stays open, so in a row of adjacent labels the next label's left
      // border forms the dividing line.
      if (isRightBorder)
      {
        label.Borders = BorderSide.All;
        label.SizeF = new SizeF(width - 1f, height);
      }
      else
        label.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
      label.BorderWidth = 1f;
      return label;
    }
  }
}
