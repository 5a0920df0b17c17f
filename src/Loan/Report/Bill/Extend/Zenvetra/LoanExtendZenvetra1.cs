/*
 * Places labels for one PaymentHistory record on a report whose header and footer bands have no
 * height, so the detail band holds all output. The constructor picks the layout from isExtend and
 * builds the amount string. It then places labels from GetLabel by adding each label's width
 * (extend mode, one row) or height (other mode, two stacked rows) to a running coordinate. In
 * extend mode, GetRowPosition turns the record count into the vertical offset of that row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Super.Account.Manager;
using Super.Base.Util;

namespace Super.Account.UI.Loan.Report.Bill.Extend.Zenvetra
{
  /// <summary>
  /// Report that overlays one section onto a pre-printed Zenvetra ticket. In extend mode it prints
  /// the latest period's begin date, end date and amount collected; otherwise it prints the payment
  /// date and the total received.
  /// </summary>
  public class LoanExtendZenvetra1 : XtraReport
  {
    private DetailBand detailBand1;
    private PageHeaderBand pageHeaderBand1;
    private PageFooterBand pageFooterBand1;
    /// <summary>
    /// Starts at 52.7, which the non-extend labels use. The extend branch replaces it with 50
    /// before any label or row offset reads it.
    /// </summary>
    private float rowHeight;

    public LoanExtendZenvetra1(
      bool isExtend,
      float startPosition,
      List<PaymentHistory> paymentInfos,
      decimal loanAmount,
      BillHdr billHdr)
    {
      this.rowHeight = 52.7f;
      this.detailBand1 = new DetailBand();
      this.pageHeaderBand1 = new PageHeaderBand();
      this.pageFooterBand1 = new PageFooterBand();
      this.pageFooterBand1.Height = 0;
      this.pageHeaderBand1.Height = 0;
      this.Margins.Left = 0;
      this.Margins.Right = 0;
      // Zeroing the left, right and top margins makes label coordinates count from the page's
      // top-left corner.
      this.Margins.Top = 0;
      this.detailBand1.Borders = BorderSide.All;
      this.detailBand1.BorderDashStyle = BorderDashStyle.Solid;
      this.detailBand1.BorderWidth = 1f;
      // Base x for the extend labels; the non-extend labels start 200 to the left of it, at 1290.
      float num = 1490f;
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
        this.rowHeight = 50f;
        int count = paymentInfos.Count;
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
        // Sum of interest, loss and BillMoney, with PaymentAmount added only for HistoryType "B".
        // For example, 300 interest with a type "B" payment of 10000 gives 10300.
        Decimal num3 = paymentHistory.PaymentInterestAmount + paymentHistory.PaymentLossAmount + paymentHistory.BillMoney;
        if (paymentHistory.HistoryType == "B")
          num3 += paymentHistory.PaymentAmount;
        string str2 = Tools.NumberToStringFormat(num3, 0, true);
        // With count 9, the count becomes 10, 10 % 7 = 3, giving row 2, so y = startPosition - 30
        // + 2 × 50 = startPosition + 70.
        float startPosition1 = startPosition - 30f;
        float position = this.GetRowPosition(count, startPosition1, this.rowHeight);
        // Chained x positions: begin date at 1490, end date at 1490 + 350.2975 = 1840.2975, and
        // the amount at 1840.2975 + 389.4975 + 20 = 2249.795.
        float offsetX = num;
        XRLabel label1 = this.GetLabel("labelDateBegin", text1, TextAlignment.BottomCenter, 350.2975f, this.rowHeight, offsetX, position, fontSize);
        double x = (double) offsetX;
        SizeF sizeF = label1.SizeF;
        double width1 = (double) sizeF.Width;
        offsetX = (float) (x + width1);
        XRLabel label2 = this.GetLabel("labelDateEnd", text2, TextAlignment.BottomCenter, 389.4975f, this.rowHeight, offsetX, position, fontSize);
        double num4 = (double) offsetX;
        sizeF = label2.SizeF;
        double width2 = (double) sizeF.Width;
        offsetX = (float) (num4 + width2 + 20.0);
        // The amount is right-aligned within its 229.2974-wide box, unlike the two centred date
        // labels.
        XRLabel xrLabel1 = this.GetLabel("toller", str2, TextAlignment.BottomRight, 229.2974f, this.rowHeight, offsetX, position, fontSize);
        this.detailBand1.Controls.Add((XRControl) label1);
        this.detailBand1.Controls.Add((XRControl) label2);
        this.detailBand1.Controls.Add((XRControl) xrLabel1);
      }
      else
      {
        PaymentHistory paymentInfo = paymentInfos[0];
        paymentInfo.HistoryDate.ToString("MM/dd");
        Tools.NumberToStringFormat(paymentInfo.PaymentAmount, 0, true);
        Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount, 0, true);
        if (paymentInfo.PaymentLossAmount > 0M)
          Tools.NumberToStringFormat(paymentInfo.PaymentLossAmount, 0, true);
        Decimal num5 = paymentInfo.BillMoney + paymentInfo.BillMoneyLoss;
        if (num5 > 0M)
          Tools.NumberToStringFormat(num5, 0, true);
        // This total adds all five amounts, including BillMoneyLoss and PaymentAmount, whatever
        // the history type.
        string stringFormat = Tools.NumberToStringFormat(paymentInfo.PaymentInterestAmount + paymentInfo.PaymentLossAmount + paymentInfo.BillMoney + paymentInfo.BillMoneyLoss + paymentInfo.PaymentAmount, 0, true);
        // Rows in this mode start 150 above startPosition and do not depend on the record count.
        float startPosition1 = startPosition - 150f;
        float offsetX = num - 200f;
        string str = "(" + paymentInfo.HistoryDate.ToString("MM/dd") + ")";
        XRLabel label = this.GetLabel("labelHistoryDate", "本利收" + str, TextAlignment.BottomLeft, 243.1f, this.rowHeight, offsetX, startPosition1, 9.75f);
        // The amount label goes directly under the date label, at y = startPosition - 150 + 52.7 =
        // startPosition - 97.3, with the same x of 1290 and width of 243.1.
        double num6 = (double) startPosition1;
        SizeF sizeF = label.SizeF;
        double height = (double) sizeF.Height;
        startPosition1 = (float) (num6 + height);
        XRLabel xrLabel2 = this.GetLabel("labelPaymentAmount", "收:" + stringFormat, TextAlignment.BottomRight, 243.1f, this.rowHeight, offsetX, startPosition1, 9.75f);
        // A label is printed only once it is added to the detail band's Controls.
        this.detailBand1.Controls.Add((XRControl) label);
        this.detailBand1.Controls.Add((XRControl) xrLabel2);
      }
    }

    /// <summary>
    /// Maps a payment count to a row offset. Counts of 7 or more skip one slot before wrapping
    /// modulo 7; for example count 7 becomes 8, then 8 % 7 = 1, giving row 0. A count of 6 gives
    /// row 5. Counts 13, 20 and so on give num1 = 0, which is taken as 7, giving row 6.
    /// </summary>
    private float GetRowPosition(int dayOfTheWeek, float startPosition, float labelHeight)
    {
      if (dayOfTheWeek >= 7)
        ++dayOfTheWeek;
      int num1 = dayOfTheWeek % 7;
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
      // Dpi 254 makes location, size and padding count in tenths of a millimetre. Borders are off
      // and the font is bold at the requested point size.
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
      // Otherwise its right side stays open, so a following adjacent label's left border closes
      // it.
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
