using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>
    /// Loan lists, contacts with borrowers, other transactions, receivables and SMS.
    /// </summary>
    public static partial class LoanLogic
    {
        private static int CurrentUserID => StartupInfo.CurrentUser == null ? 0 : StartupInfo.CurrentUser.UserID;

        /// <summary>
        /// The bills matching the keyword (bill or register number, from the start), the goods groups
        /// (none means all), the bill date range (ignored when allDates), the amount comparison
        /// (operator ">", ">=", "<", "<=", "=" against LoanAmount) and the state (a BillStatusFlag).
        /// </summary>
        public static List<LoanListData> GetLoanList(string keyword, List<int> goodsGroupIDs, DateTime start, DateTime end, string amountOperator, decimal amount, string state, bool allDates)
        {
            // the desk stores register numbers in upper case, and SQLite's LIKE folds only ASCII letters
            keyword = (keyword ?? string.Empty).Trim().ToUpper();
            IEnumerable<BillHdr> bills = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE @Keyword = '' OR BillNo LIKE @Keyword || '%' OR RegisterNo LIKE @Keyword || '%' ORDER BY BillDate, BillHdrID", new { Keyword = keyword });
            if (goodsGroupIDs != null && goodsGroupIDs.Count > 0)
                bills = bills.Where(b => goodsGroupIDs.Contains(b.GoodsGroupID));
            if (!allDates)
                bills = bills.Where(b => b.BillDate.Date >= start.Date && b.BillDate.Date <= end.Date);
            switch ((amountOperator ?? string.Empty).Trim())
            {
                case ">": bills = bills.Where(b => b.LoanAmount > amount); break;
                case ">=": bills = bills.Where(b => b.LoanAmount >= amount); break;
                case "<": bills = bills.Where(b => b.LoanAmount < amount); break;
                case "<=": bills = bills.Where(b => b.LoanAmount <= amount); break;
                case "=": bills = bills.Where(b => b.LoanAmount == amount); break;
            }
            if (!string.IsNullOrEmpty(state))
                bills = bills.Where(b => IsInState(b, state));
            return ToLoanListData(bills);
        }

        /// <summary>
        /// The bills of one kind on the days of the range: "F" entered, "J" extended, "S" closed
        /// (PaymentHistory of the day); any other value is a BillHdr.Status changed in the range.
        /// </summary>
        public static List<LoanListData> GetLoanListByStatus(string status, DateTime start, DateTime end)
        {
            var range = new { Start = start.Date, End = end.Date.AddDays(1) };
            List<BillHdr> bills;
            if (status == "F")
                bills = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillDate >= @Start AND BillDate < @End ORDER BY BillDate", range);
            else if (status == "J" || status == "S")
                bills = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID IN (SELECT BillHdrID FROM PaymentHistory WHERE HistoryType = @HistoryType AND HistoryDate >= @Start AND HistoryDate < @End) ORDER BY BillDate",
                    new { HistoryType = status == "J" ? HistoryTypeExtend : HistoryTypeClose, range.Start, range.End });
            else
                bills = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE Status = @Status AND ModifiedDate >= @Start AND ModifiedDate < @End ORDER BY BillDate", new { Status = status, range.Start, range.End });
            return ToLoanListData(bills);
        }

        private static bool IsInState(BillHdr bill, string state)
        {
            bool lost = bill.Status == "A" && bill.EndDate.Date.AddDays(bill.WaitDay) < DateTime.Today;
            switch (state)
            {
                case BillStatusFlag.Flag_New: return bill.CreatedDate == bill.ModifiedDate;
                case BillStatusFlag.Flag_Lose: return bill.Status == BillStatusFlag.Flag_Lose || lost;
                case BillStatusFlag.Flag_Renew: return bill.Status == "A" && bill.ExtendCount > 0;
                // the desk's counters (LoanRegister's count labels), as GetLoanListByAlert counts them
                case "End": return bill.Status == "A" && bill.EndDate.Date <= DateTime.Today;
                case "WaitDayEnd": return bill.Status == "A" && bill.EndDate.Date.AddDays(bill.WaitDay) == DateTime.Today;
                case "Loss": return lost;
                default: return bill.Status == state;
            }
        }

        private static List<LoanListData> ToLoanListData(IEnumerable<BillHdr> bills)
        {
            List<GoodsGroup> groups = GetGoodsGroup();
            var list = new List<LoanListData>();
            foreach (BillHdr bill in bills)
            {
                Borrower borrower = GetBorrowerInfo(bill.RegisterNo) ?? new Borrower();
                GoodsGroup group = groups.Find(g => g.GoodsGroupID == bill.GoodsGroupID);
                LoanPaymentInfo due = GetPaymentInfo(bill, DateTime.Now);
                decimal balance = bill.LoanAmount - bill.GiveAmount;
                decimal interest = due.InterestAmount;
                // the desk charges at least the minimum interest (LoanRegister.ControlStatus)
                if (interest <= Configuration.MinInterestAmount && (!Configuration.MinInterestAmountFirst || bill.ExtendCount <= 0))
                    interest = Configuration.MinInterestAmount;
                decimal rate = bill.Status == "A" ? interest + due.LossAmount : 0m;
                list.Add(new LoanListData
                {
                    BillHdr = bill,
                    BillHdrID = bill.BillHdrID,
                    BillNo = bill.BillNo,
                    LoanType = bill.LoanType,
                    GoodsGroupName = group == null ? string.Empty : group.Name,
                    BorrowerName = (borrower.LastName + " " + borrower.Name).Trim(),
                    Phone = string.IsNullOrEmpty(borrower.Phone2) ? borrower.Phone1 ?? string.Empty : borrower.Phone1 + " " + borrower.Phone2,
                    LoanAmount = bill.LoanAmount,
                    BalanceAmount = balance,
                    CalcTotalRateAmount = rate,
                    TotalBalanceAmount = balance + rate + bill.BillMoney - bill.GiveBillMoney
                });
            }
            return list;
        }

        /// <summary>Deletes a bill with its payments, goods, photos and contacts.</summary>
        public static void DeleteLoan(int billHdrID)
        {
            var args = new { BillHdrID = billHdrID };
            foreach (string table in new[] { "PaymentHistory", "BillGoods", "BillPicture", "BillContactHistory", "ContactInfo" })
                SQLiteHelper.Execute("DELETE FROM " + table + " WHERE BillHdrID = @BillHdrID", args);
            SQLiteHelper.Execute("DELETE FROM BillHdr WHERE BillHdrID = @BillHdrID", args);
        }

        /// <summary>The bill with its borrower, goods group and payments.</summary>
        public static LoanInfo GetLoanInfo(int billHdrID)
        {
            BillHdr bill = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrID }).FirstOrDefault();
            if (bill == null)
                throw new InvalidOperationException("Bill " + billHdrID + " not found.");
            GoodsGroup group = GetGoodsGroup().Find(g => g.GoodsGroupID == bill.GoodsGroupID);
            return new LoanInfo
            {
                BillHdr = bill,
                Borrower = GetBorrowerInfo(bill.RegisterNo) ?? new Borrower { RegNo = bill.RegisterNo },
                GoodsGroupName = group == null ? string.Empty : group.Name,
                PaymentHistory = SQLiteHelper.Query<PaymentHistory>("SELECT * FROM PaymentHistory WHERE BillHdrID = @BillHdrID ORDER BY HistoryDate, PaymentHistoryID", new { BillHdrID = billHdrID })
            };
        }

        /// <summary>
        /// Saves the borrower data and the goods value of a bill; the fee paid is saved only when
        /// changeBillMoney. A changed register number moves the bill to it.
        /// </summary>
        public static void SetLoanInfo(LoanInfo loanInfo, bool changeBillMoney)
        {
            Borrower borrower = loanInfo.Borrower;
            if (borrower.BorrowerID > 0)
                SQLiteHelper.Execute("UPDATE Borrower SET RegNo = @RegNo, Name = @Name, LastName = @LastName, Phone1 = @Phone1, Phone2 = @Phone2, Address = @Address, ContactPerson = @ContactPerson, ContactPersonPhone = @ContactPersonPhone WHERE BorrowerID = @BorrowerID",
                    new { borrower.RegNo, borrower.Name, borrower.LastName, borrower.Phone1, borrower.Phone2, borrower.Address, borrower.ContactPerson, borrower.ContactPersonPhone, borrower.BorrowerID });
            else
                borrower.BorrowerID = SQLiteHelper.Insert("INSERT INTO Borrower (RegNo, Name, LastName, Phone1, Phone2, Address, ContactPerson, ContactPersonPhone, GoodsGroupID) VALUES (@RegNo, @Name, @LastName, @Phone1, @Phone2, @Address, @ContactPerson, @ContactPersonPhone, @GoodsGroupID)",
                    new { borrower.RegNo, borrower.Name, borrower.LastName, borrower.Phone1, borrower.Phone2, borrower.Address, borrower.ContactPerson, borrower.ContactPersonPhone, loanInfo.BillHdr.GoodsGroupID });
            BillHdr bill = loanInfo.BillHdr;
            bill.RegisterNo = borrower.RegNo;
            bill.ModifiedDate = DateTime.Now;
            SQLiteHelper.Execute("UPDATE BillHdr SET RegisterNo = @RegisterNo, Cost = @Cost, ModifiedDate = @ModifiedDate WHERE BillHdrID = @BillHdrID", new { bill.RegisterNo, bill.Cost, bill.ModifiedDate, bill.BillHdrID });
            if (changeBillMoney)
                SQLiteHelper.Execute("UPDATE BillHdr SET GiveBillMoney = @GiveBillMoney WHERE BillHdrID = @BillHdrID", new { bill.GiveBillMoney, bill.BillHdrID });
        }

        /// <summary>
        /// What was owed on the bill on the date of a recorded payment, before its principal was
        /// paid, counted from the bill's date or the extension or added amount before the payment.
        /// </summary>
        public static List<LoanPaymentInfo> GetLoanPaymentInfo(long billHdrID, DateTime historyDate, decimal paymentAmount)
        {
            BillHdr bill = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrID }).FirstOrDefault();
            if (bill == null)
                throw new InvalidOperationException("Bill " + billHdrID + " not found.");
            // the payment and those after it are taken back: the principal repaid, the fees paid and the amounts added
            DataRow since = SQLiteHelper.QueryTable("SELECT IFNULL(SUM(CASE WHEN HistoryType = @Add THEN 0 ELSE PaymentAmount END), 0) AS Repaid, IFNULL(SUM(CASE WHEN HistoryType = @Add THEN PaymentAmount ELSE 0 END), 0) AS Added, " +
                "IFNULL(SUM(BillMoney), 0) AS Fee FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryDate >= @HistoryDate", new { BillHdrID = billHdrID, Add = HistoryTypeAdd, HistoryDate = historyDate }).Rows[0];
            bill.LoanAmount -= Convert.ToDecimal(since["Added"]);
            bill.GiveAmount = Math.Max(0m, bill.GiveAmount - Convert.ToDecimal(since["Repaid"]));
            bill.GiveBillMoney -= Convert.ToDecimal(since["Fee"]);
            SetTermBefore(bill, historyDate);
            // the extension shown is the one the payment made
            PaymentHistory paid = SQLiteHelper.Query<PaymentHistory>("SELECT * FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryDate = @HistoryDate", new { BillHdrID = billHdrID, HistoryDate = historyDate }).FirstOrDefault();
            if (paid != null && paid.HistoryType == HistoryTypeExtend)
                bill.LastExtendDay = (paid.EndDate.Date - paid.BeginDate.Date).Days;
            return new List<LoanPaymentInfo> { GetPaymentInfo(bill, historyDate) };
        }

        /// <summary>Sets the bill's term to the one it had before the payment of historyDate.</summary>
        private static void SetTermBefore(BillHdr bill, DateTime historyDate)
        {
            PaymentHistory start = SQLiteHelper.Query<PaymentHistory>("SELECT * FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryType IN (@Extend, @Add) AND HistoryDate < @HistoryDate ORDER BY HistoryDate DESC LIMIT 1",
                new { bill.BillHdrID, Extend = HistoryTypeExtend, Add = HistoryTypeAdd, HistoryDate = historyDate }).FirstOrDefault();
            bill.BeginDate = start == null ? bill.BillDate : start.HistoryDate;
            // the term ends where that extension set it, otherwise the bill's own term from its begin
            bill.EndDate = start != null && start.HistoryType == HistoryTypeExtend ? start.EndDate : bill.BeginDate.Value.AddDays(bill.LoanDay);
        }

        /// <summary>
        /// Replaces a recorded payment by the corrected one: the bill's amounts are set back by the
        /// old payment and forward by the new one. A completed request closes the bill
        /// (closeBill also clears the fee left unpaid), otherwise it is an extension by ExtendDay.
        /// </summary>
        public static void SetLoanPaymentEdit(LoanPaymentRequest request, PaymentHistory old, bool closeBill)
        {
            BillHdr bill = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { request.BillHdrID }).FirstOrDefault();
            if (bill == null)
                throw new InvalidOperationException("Bill " + request.BillHdrID + " not found.");
            if (old.HistoryType == HistoryTypeAdd)
                bill.LoanAmount -= old.PaymentAmount;
            else
                bill.GiveAmount -= old.PaymentAmount;
            bill.GiveBillMoney -= old.BillMoney;
            decimal giveAmount = Math.Max(0m, request.GiveAmount);
            // the bill's term and state stay as a later payment set them
            bool isLast = Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryDate > @HistoryDate", new { old.BillHdrID, old.HistoryDate })) == 0;
            decimal billMoney = request.IsCompleted ? request.GiveBillMoney : 0m;
            // a close takes back the term the replaced payment set and records the term before it
            var term = new BillHdr { BillHdrID = bill.BillHdrID, BillDate = bill.BillDate, LoanDay = bill.LoanDay };
            if (request.IsCompleted)
                SetTermBefore(term, old.HistoryDate);
            var history = new
            {
                old.PaymentHistoryID,
                HistoryType = request.IsCompleted ? HistoryTypeClose : HistoryTypeExtend,
                HistoryDate = request.BillDate,
                // the row keeps the term the payment now sets, as the day close reads it back
                BeginDate = request.IsCompleted ? term.BeginDate : request.BillDate,
                EndDate = request.IsCompleted ? term.EndDate : request.BillDate.AddDays(request.ExtendDay),
                PaymentAmount = giveAmount,
                PaymentInterestAmount = request.InterestAmount,
                PaymentLossAmount = request.LossAmount,
                MustInterestAmount = request.InterestAmount + request.LossAmount,
                BillMoney = billMoney,
                BillMoneyLoss = request.IsCompleted && !closeBill ? bill.BillMoney - bill.GiveBillMoney - billMoney : 0m,
                TotalAmount = giveAmount + request.InterestAmount + request.LossAmount + billMoney
            };
            bill.GiveAmount += giveAmount;
            bill.GiveBillMoney += billMoney;
            // the bill counts its extensions as the desk does
            if (old.HistoryType == HistoryTypeExtend && request.IsCompleted)
                bill.ExtendCount--;
            else if (old.HistoryType == HistoryTypeClose && !request.IsCompleted)
                bill.ExtendCount++;
            if (request.IsCompleted)
            {
                bill.Status = "C";
                if (isLast)
                {
                    bill.BeginDate = term.BeginDate;
                    bill.EndDate = term.EndDate;
                }
            }
            else if (isLast)
            {
                bill.Status = "A";
                bill.LastExtendDay = request.ExtendDay;
                bill.BeginDate = request.BillDate;
                bill.EndDate = request.BillDate.AddDays(request.ExtendDay);
            }
            bill.ModifiedDate = DateTime.Now;
            SQLiteHelper.Execute("UPDATE PaymentHistory SET HistoryType = @HistoryType, HistoryDate = @HistoryDate, BeginDate = @BeginDate, EndDate = @EndDate, PaymentAmount = @PaymentAmount, PaymentInterestAmount = @PaymentInterestAmount, PaymentLossAmount = @PaymentLossAmount, MustInterestAmount = @MustInterestAmount, BillMoney = @BillMoney, BillMoneyLoss = @BillMoneyLoss, TotalAmount = @TotalAmount WHERE PaymentHistoryID = @PaymentHistoryID", history);
            SQLiteHelper.Execute("UPDATE BillHdr SET LoanAmount = @LoanAmount, GiveAmount = @GiveAmount, GiveBillMoney = @GiveBillMoney, Status = @Status, ExtendCount = @ExtendCount, LastExtendDay = @LastExtendDay, BeginDate = @BeginDate, EndDate = @EndDate, ModifiedDate = @ModifiedDate WHERE BillHdrID = @BillHdrID", bill);
        }

        /// <summary>The borrower of the bill (object 0) and the contacts with them (list 0), newest first.</summary>
        public static CustomCollection GetBillContactHistory(int billHdrID, string registerNo)
        {
            var collection = new CustomCollection();
            collection.AddObject(GetBorrowerInfo(registerNo) ?? new Borrower { RegNo = registerNo });
            collection.AddListObject(SQLiteHelper.Query<ContactInfo>("SELECT c.*, u.Name AS CreatedByName FROM ContactInfo c LEFT JOIN Users u ON u.UserID = c.CreatedBy WHERE c.BillHdrId = @BillHdrID ORDER BY c.ContactDate DESC, c.ContactInfoID DESC",
                new { BillHdrID = billHdrID }));
            return collection;
        }

        /// <summary>Records a contact with the borrower and sets the bill's contact status.</summary>
        public static void SaveBillContactHistory(BillContactHistory history, ContactInfo contactInfo)
        {
            history.BillContactHistoryID = SQLiteHelper.Insert("INSERT INTO BillContactHistory (BillHdrID, OrderDate, ContactStatus, Note, ActionDoneBy, ActionDate) VALUES (@BillHdrID, @OrderDate, @ContactStatus, @Note, @ActionDoneBy, @ActionDate)", history);
            InsertContactInfo(contactInfo);
            SQLiteHelper.Execute("UPDATE BillHdr SET ContactStatus = @ContactStatus WHERE BillHdrID = @BillHdrID", new { history.ContactStatus, history.BillHdrID });
        }

        private static void InsertContactInfo(ContactInfo contactInfo)
        {
            contactInfo.ContactInfoID = SQLiteHelper.Insert(@"INSERT INTO ContactInfo (BillHdrId, ContactDate, ContactInformation, ContactNumber, ContactStatus, ContactType, CreatedBy, CreatedDate, ReContactDate, ShowWarning)
                VALUES (@BillHdrId, @ContactDate, @ContactInformation, @ContactNumber, @ContactStatus, @ContactType, @CreatedBy, @CreatedDate, @ReContactDate, @ShowWarning)", contactInfo);
        }

        /// <summary>Records an SMS sent to a borrower: the message and the contact it makes (status 2 sent, 3 failed).</summary>
        public static void SetSmsLog(ContactInfo contactInfo, SmsMessage message)
        {
            message.BillHdrID = contactInfo.BillHdrId;
            message.SmsMessageID = SQLiteHelper.Insert("INSERT INTO SmsMessage (BillHdrID, Sender, Message, SentCount, Status, SentDate) VALUES (@BillHdrID, @Sender, @Message, @SentCount, @Status, @SentDate)", message);
            InsertContactInfo(contactInfo);
            SQLiteHelper.Execute("UPDATE BillHdr SET ContactStatus = @ContactStatus WHERE BillHdrID = @BillHdrID", new { ContactStatus = message.Status == 1 ? 2 : 3, BillHdrID = contactInfo.BillHdrId });
        }

        /// <summary>The number of SMS sent since the last package payment.</summary>
        public static int GetSmsPaymentInfo()
        {
            object lastPayment = SQLiteHelper.Scalar("SELECT MAX(SmsPaymentID) FROM SmsPayment");
            if (lastPayment == null)
                return Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(SUM(SentCount), 0) FROM SmsMessage WHERE Status = 1"));
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(SUM(SentCount), 0) FROM SmsMessage WHERE Status = 1 AND SentDate > (SELECT PaymentDate FROM SmsPayment WHERE SmsPaymentID = @ID)", new { ID = lastPayment }));
        }

        /// <summary>Records the payment of the SMS sent so far under the recharge code.</summary>
        public static void SetSmsPayment(string code)
        {
            SQLiteHelper.Insert("INSERT INTO SmsPayment (Code, SmsCount, PaymentDate, CreatedBy) VALUES (@Code, @SmsCount, @PaymentDate, @CreatedBy)",
                new { Code = code, SmsCount = GetSmsPaymentInfo(), PaymentDate = DateTime.Now, CreatedBy = CurrentUserID });
        }

        /// <summary>The SMS of each day: sent, failed and the numbers reached.</summary>
        public static List<SmsCountData> GetSmsCountList(DateTime start, DateTime end)
        {
            return SQLiteHelper.Query<SmsCountData>(@"SELECT date(SentDate) AS SentDay, SUM(CASE WHEN Status = 1 THEN SentCount ELSE 0 END) AS SentCount,
                SUM(CASE WHEN Status = 1 THEN 0 ELSE 1 END) AS FailCount, COUNT(DISTINCT Sender) AS PhoneCount
                FROM SmsMessage WHERE SentDate >= @Start AND SentDate < @End GROUP BY date(SentDate) ORDER BY SentDay", new { Start = start.Date, End = end.Date.AddDays(1) });
        }

        /// <summary>
        /// The other transactions whose kind is in the list, in the date range, with the bill
        /// number starting with the given one and the amount compared by the operator.
        /// </summary>
        public static List<LoanTransactionData> GetLoanTransaction(string billNo, List<string> types, DateTime start, DateTime end, string amountOperator, decimal amount)
        {
            IEnumerable<OtherTransaction> rows = SQLiteHelper.Query<OtherTransaction>("SELECT * FROM OtherTransaction WHERE TransactionDate >= @Start AND TransactionDate < @End AND (@BillNo = '' OR BillNo LIKE @BillNo || '%') ORDER BY TransactionDate, TransactionID",
                new { Start = start.Date, End = end.Date.AddDays(1), BillNo = (billNo ?? string.Empty).Trim() });
            // the list's checked combo joins its values by ", "
            rows = rows.Where(t => types != null && types.Any(type => type.Trim() == t.TransactionType));
            switch ((amountOperator ?? string.Empty).Trim())
            {
                case ">": rows = rows.Where(t => t.Amount > amount); break;
                case ">=": rows = rows.Where(t => t.Amount >= amount); break;
                case "<": rows = rows.Where(t => t.Amount < amount); break;
                case "<=": rows = rows.Where(t => t.Amount <= amount); break;
                case "=": rows = rows.Where(t => t.Amount == amount); break;
            }
            return rows.Select(t => new LoanTransactionData
            {
                TransactionID = t.TransactionID,
                BillNo = t.BillNo,
                BillDate = t.TransactionDate,
                Type = "OtherTransaction." + t.TransactionType,
                IncomeAmount = t.Type == "1" ? t.Amount : 0m,
                OutcomeAmount = t.Type == "1" ? 0m : t.Amount,
                Note = t.Note ?? string.Empty
            }).ToList();
        }

        public static OtherTransaction GetOtherTransaction(int transactionID)
        {
            return SQLiteHelper.Query<OtherTransaction>("SELECT * FROM OtherTransaction WHERE TransactionID = @TransactionID", new { TransactionID = transactionID }).FirstOrDefault();
        }

        /// <summary>Adds (TransactionID 0, numbered after the last one) or updates an other transaction.</summary>
        public static void SaveOtherTransaction(OtherTransaction transaction)
        {
            if (transaction.Amount <= 0m)
                throw new ArgumentException("The amount must be greater than 0.");
            if (transaction.TransactionID == 0)
            {
                transaction.BillNo = (Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(MAX(CAST(BillNo AS INTEGER)), 0) FROM OtherTransaction")) + 1).ToString();
                transaction.Status = "1";
                transaction.CreatedBy = CurrentUserID;
                transaction.CreatedDate = DateTime.Now;
                transaction.TransactionID = SQLiteHelper.Insert("INSERT INTO OtherTransaction (BillNo, TransactionDate, Type, TransactionType, Amount, Note, Status, CreatedBy, CreatedDate) VALUES (@BillNo, @TransactionDate, @Type, @TransactionType, @Amount, @Note, @Status, @CreatedBy, @CreatedDate)", transaction);
            }
            else
            {
                SQLiteHelper.Execute("UPDATE OtherTransaction SET TransactionDate = @TransactionDate, Type = @Type, TransactionType = @TransactionType, Amount = @Amount, Note = @Note WHERE TransactionID = @TransactionID", transaction);
            }
        }

        public static void DeleteOtherTransaction(int transactionID)
        {
            SQLiteHelper.Execute("DELETE FROM OtherTransaction WHERE TransactionID = @TransactionID", new { TransactionID = transactionID });
        }

        /// <summary>The other incomes in the status list ("1" open, "0" closed), date range and entered by the users.</summary>
        public static List<OtherTransactionData> GetRcvList(List<string> statuses, DateTime start, DateTime end, List<int> userIDs)
        {
            List<User> users = SystemLogic.GetUsers();
            return SQLiteHelper.Query<OtherTransaction>("SELECT * FROM OtherTransaction WHERE Type = '1' AND TransactionDate >= @Start AND TransactionDate < @End ORDER BY TransactionDate, TransactionID", new { Start = start.Date, End = end.Date.AddDays(1) })
                .Where(t => statuses.Contains(t.Status) && userIDs.Contains(t.CreatedBy))
                .Select(t => new OtherTransactionData
                {
                    OtherTransaction = t,
                    PrintNumber = t.BillNo,
                    GroupName = users.Where(u => u.UserID == t.CreatedBy).Select(u => u.Name).FirstOrDefault(),
                    DepartmentChannel = t.Status,
                    Principal = t.Amount,
                    Status = t.Status,
                    AccountDate = t.TransactionDate
                }).ToList();
        }

        /// <summary>Closes an open receivable.</summary>
        public static void SetRcvClose(int transactionID)
        {
            if (SQLiteHelper.Execute("UPDATE OtherTransaction SET Status = '0', CloseDate = @CloseDate WHERE TransactionID = @TransactionID AND Type = '1' AND Status = '1'", new { CloseDate = DateTime.Now, TransactionID = transactionID }) == 0)
                throw new InvalidOperationException("The receivable is not open.");
        }
    }
}
