using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.Manager.BusinessLogic
{
    public static partial class LoanLogic
    {
        /// <summary>
        /// A car loan's schedule rows with what was paid against each as of a date: row 0 is the
        /// issue; a row paid in full is SimpleStateString.Not, a partly paid one
        /// DisplayText.Graphic_Inactive, an open one due by the date DisplayText.Graphic_Active.
        /// </summary>
        public static GraphicPaymentInfo GetGraphicLoanDtl(int billHdrId, string registerNo, DateTime date)
        {
            var key = new { BillHdrID = billHdrId };
            BillHdr hdr = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", key).First();
            List<PaymentSchedule> schedules = SQLiteHelper.Query<PaymentSchedule>("SELECT * FROM PaymentSchedule WHERE BillHdrID = @BillHdrID ORDER BY ScheduleDate, PaymentScheduleID", key);
            List<GraphicPayment> payments = SQLiteHelper.Query<GraphicPayment>("SELECT * FROM GraphicPayment WHERE BillHdrID = @BillHdrID ORDER BY GraphicPaymentID", key);
            var rows = new List<GraphicPayment>();
            for (int i = 0; i < schedules.Count; i++)
            {
                PaymentSchedule s = schedules[i];
                List<GraphicPayment> paid = payments.Where(p => p.PaymentScheduleID == s.PaymentScheduleID).ToList();
                GraphicPayment last = paid.LastOrDefault();
                var row = new GraphicPayment
                {
                    GraphicPaymentID = last == null ? 0 : last.GraphicPaymentID,
                    TranID = last == null ? 0 : last.TranID,
                    BillHdrID = billHdrId,
                    PaymentScheduleID = s.PaymentScheduleID,
                    InvDate = last == null ? s.ScheduleDate : last.InvDate,
                    MustPaymentDate = s.ScheduleDate,
                    MustLoanDay = s.LoanDay,
                    // The issue row has no loan amount: the screen takes the rows with one as instalments.
                    MustLoanAmount = i == 0 ? 0 : s.LoanAmount,
                    MustGiveLoanAmount = s.GiveLoanAmount,
                    MustRateLoanAmount = s.RateLoanAmount,
                    MustTotalAmount = s.TotalAmount,
                    GiveLoanAmount = paid.Sum(p => p.GiveLoanAmount),
                    RateLoanAmount = paid.Sum(p => p.RateLoanAmount),
                    LossAmount = paid.Sum(p => p.LossAmount),
                    PaidAmount = paid.Sum(p => p.PaidAmount),
                    MorePaymentAmount = paid.Sum(p => p.MorePaymentAmount),
                    CreatedBy = last == null ? string.Empty : last.CreatedBy,
                    CreatedDate = last == null ? DateTime.MinValue : last.CreatedDate
                };
                row.PaymentAmount = row.PaidAmount + row.MorePaymentAmount;
                row.DayRateMustAmount = row.GiveLoanAmount;
                bool closed = i == 0 || AppConst.PaymentSchedule_Status.Equals(s.Status);
                row.MustAmount = closed ? 0 : Math.Max(0, s.TotalAmount - row.PaidAmount - row.LossAmount);
                row.BalanceAmount = closed ? 0 : Math.Max(0, s.GiveLoanAmount - row.GiveLoanAmount);
                if (closed)
                {
                    row.IsOverPayment = "Y";
                    row.Status = i == 0 ? string.Empty : SimpleStateString.Not;
                    row.Checked = "Unchecked";
                }
                else
                {
                    bool due = s.ScheduleDate.Date <= date.Date;
                    row.IsOverPayment = due ? "D" : "N";
                    row.Status = due ? DisplayText.Graphic_Active : row.PaidAmount > 0 ? DisplayText.Graphic_Inactive : string.Empty;
                    row.FineDay = due ? (date.Date - s.ScheduleDate.Date).Days : 0;
                    row.FineAmount = Math.Round(row.MustAmount * hdr.LostDayRate / 100m * row.FineDay);
                }
                rows.Add(row);
            }
            return new GraphicPaymentInfo
            {
                GraphicPayments = rows,
                Contracts = SQLiteHelper.Query<BillContract>("SELECT * FROM BillContract WHERE BillHdrID = @BillHdrID ORDER BY BillContractID", key),
                Borrower = GetBorrowerInfo(registerNo) ?? new Borrower(),
                BalanceAmount = hdr.LoanAmount
            };
        }

        /// <summary>
        /// Books a payment against the given open instalments in their order, interest before
        /// principal; what is left over is kept on the last one as overpayment. A row paid in full
        /// is closed. Returns the transaction number.
        /// </summary>
        public static int SaveGraphicPayment(int billHdrId, DateTime date, List<GraphicPayment> rows, decimal amount)
        {
            if (amount <= 0 || rows == null || rows.Count == 0)
            {
                throw new Exception(Error.AmountError);
            }
            int tranId = NextGraphicTranID();
            decimal left = amount;
            List<GraphicPayment> open = rows.OrderBy(r => r.MustPaymentDate).ToList();
            for (int i = 0; i < open.Count && left > 0; i++)
            {
                GraphicPayment row = open[i];
                decimal rate = Math.Min(left, Math.Max(0, row.MustRateLoanAmount - row.RateLoanAmount));
                decimal give = Math.Min(left - rate, Math.Max(0, row.MustGiveLoanAmount - row.GiveLoanAmount));
                decimal more = i == open.Count - 1 ? left - rate - give : 0;
                InsertGraphicPayment(billHdrId, row.PaymentScheduleID, tranId, date, rate + give, give, rate, 0, more);
                left -= rate + give + more;
                if (row.RateLoanAmount + rate >= row.MustRateLoanAmount && row.GiveLoanAmount + give >= row.MustGiveLoanAmount)
                {
                    CloseSchedule(row.PaymentScheduleID);
                }
            }
            SetInterestPaidDate(billHdrId);
            return tranId;
        }

        /// <summary>
        /// Closes a car loan: the amount paid is booked on the instalment given, the part of what is
        /// left that was not paid is booked as loss, every open row is closed and the bill too.
        /// </summary>
        public static void CloseGraphicLoan(int billHdrId, int paymentScheduleId, DateTime date, decimal paidAmount, decimal lossAmount)
        {
            if (paidAmount < 0 || lossAmount < 0)
            {
                throw new Exception(Error.AmountError);
            }
            var key = new { BillHdrID = billHdrId, Status = AppConst.PaymentSchedule_Status };
            decimal principal = Convert.ToDecimal(SQLiteHelper.Scalar("SELECT LoanAmount - GiveAmount FROM BillHdr WHERE BillHdrID = @BillHdrID", key));
            int tranId = NextGraphicTranID();
            List<int> open = SQLiteHelper.Query<PaymentSchedule>("SELECT PaymentScheduleID FROM PaymentSchedule WHERE BillHdrID = @BillHdrID AND IFNULL(Status, '') <> @Status AND LoanDay <> 0 ORDER BY ScheduleDate, PaymentScheduleID", key)
                .Select(r => r.PaymentScheduleID).ToList();
            // The payment goes on an open row it pays: the one given, else the first open one.
            if (open.Count > 0 && !open.Contains(paymentScheduleId))
            {
                paymentScheduleId = open[0];
            }
            // The whole principal left is given back by this transaction (paid or lost); the other
            // open rows get an empty entry of it, so deleting the transaction opens them again.
            InsertGraphicPayment(billHdrId, paymentScheduleId, tranId, date, paidAmount, principal, Math.Max(0, paidAmount - principal), lossAmount, 0);
            List<int> others = open.Where(id => id != paymentScheduleId).ToList();
            others.ForEach(id => InsertGraphicPayment(billHdrId, id, tranId, date, 0, 0, 0, 0, 0));
            SQLiteHelper.Execute("UPDATE PaymentSchedule SET Status = @Status WHERE BillHdrID = @BillHdrID", key);
            SQLiteHelper.Execute("UPDATE BillHdr SET Status = 'C', ModifiedDate = @Date WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId, Date = date });
        }

        /// <summary>The total paid against a car loan's instalments, loss not counted.</summary>
        public static decimal GetGraphicPaidAmount(int billHdrId)
        {
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT IFNULL(SUM(PaidAmount), 0) FROM GraphicPayment WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId }));
        }

        private static int NextGraphicTranID()
        {
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(MAX(TranID), 0) + 1 FROM GraphicPayment"));
        }

        private static void InsertGraphicPayment(int billHdrId, int paymentScheduleId, int tranId, DateTime date, decimal paid, decimal give, decimal rate, decimal loss, decimal more)
        {
            SQLiteHelper.Insert(
                "INSERT INTO GraphicPayment (BillHdrID, PaymentScheduleID, TranID, InvDate, PaidAmount, GiveLoanAmount, RateLoanAmount, LossAmount, MorePaymentAmount, CreatedBy, CreatedDate) " +
                "VALUES (@BillHdrID, @PaymentScheduleID, @TranID, @InvDate, @PaidAmount, @GiveLoanAmount, @RateLoanAmount, @LossAmount, @MorePaymentAmount, @CreatedBy, @CreatedDate)",
                new { BillHdrID = billHdrId, PaymentScheduleID = paymentScheduleId, TranID = tranId, InvDate = date, PaidAmount = paid, GiveLoanAmount = give, RateLoanAmount = rate,
                    LossAmount = loss, MorePaymentAmount = more, CreatedBy = StartupInfo.LoginName, CreatedDate = DateTime.Now });
            SQLiteHelper.Execute("UPDATE BillHdr SET GiveAmount = GiveAmount + @Give WHERE BillHdrID = @BillHdrID", new { Give = give, BillHdrID = billHdrId });
        }

        /// <summary>
        /// BeginDate holds the date a car loan's interest is paid up to, from which the schedule
        /// change and the payoff count interest: the due date of the last instalment whose
        /// interest is paid in full, else the loan date.
        /// </summary>
        internal static void SetInterestPaidDate(int billHdrId)
        {
            SQLiteHelper.Execute("UPDATE BillHdr SET BeginDate = IFNULL((SELECT MAX(s.ScheduleDate) FROM PaymentSchedule s WHERE s.BillHdrID = BillHdr.BillHdrID AND s.LoanDay <> 0 " +
                "AND s.RateLoanAmount <= (SELECT SUM(g.RateLoanAmount) FROM GraphicPayment g WHERE g.PaymentScheduleID = s.PaymentScheduleID)), BillDate) WHERE BillHdrID = @BillHdrID",
                new { BillHdrID = billHdrId });
        }

        private static void CloseSchedule(int paymentScheduleId)
        {
            SQLiteHelper.Execute("UPDATE PaymentSchedule SET Status = @Status WHERE PaymentScheduleID = @PaymentScheduleID", new { Status = AppConst.PaymentSchedule_Status, PaymentScheduleID = paymentScheduleId });
        }
    }
}
