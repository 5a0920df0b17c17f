/*
 * Runs the loan desk against the SQLite tables. SetLoanBill writes a new bill with its borrower,
 * goods and photos; SearchLoanRegister and GetBillHdrByID read bills back and price them through
 * GetPaymentInfo. SetLoanPayment posts a payment by updating the bill and then adding a
 * PaymentHistory row. The history types written here and the bill's Status 'A' or 'C' let the day
 * close and dashboard queries tell open loans, extensions and added amounts apart. The remaining
 * methods feed the desk's alert counters and lists, photo storage, lookups and the bill-number
 * counter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data;
using Super.Account.Manager.Data.Loan;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>
    /// The loan desk: bills, their borrowers, goods and photos, payments, extensions and closes.
    /// </summary>
    public static partial class LoanLogic
    {
        /// <summary>The history types the desk writes.</summary>
        public const string HistoryTypeExtend = "EXTEND";

        /// <summary>
        /// Written when a completed payment closes a bill; GetLoanPaymentHistoryClose looks it up.
        /// </summary>
        public const string HistoryTypeClose = "CLOSE";

        /// <summary>
        /// Marks an amount added to a loan: the day close counts it as money paid out, and
        /// EndDateOnDay restarts the term from its date.
        /// </summary>
        public const string HistoryTypeAdd = "ADD";

        /// <summary>A bill the desk made: car loans are the bills with a car-loan request.</summary>
        private const string DeskBillFilter = "h.BillHdrID NOT IN (SELECT BillHdrID FROM BillHdrRequest)";

        /// <summary>Loads the loan terms and interest brackets into the settings.</summary>
        public static void LoadLoanSettings()
        {
            // Terms come sorted by Value and brackets by SumToAmount; terms with Status 'D' are
            // left out.
            Configuration.LoanTimes = SQLiteHelper.Query<LoanTime>("SELECT * FROM LoanTime WHERE Status <> 'D' ORDER BY Value");
            Configuration.LoanInterestConfigs = SQLiteHelper.Query<InterestConfig>("SELECT * FROM InterestConfig ORDER BY SumToAmount");
        }

        public static List<GoodsGroup> GetGoodsGroup()
        {
            // Groups with Status 'D' are left out; GetPaymentInfo reads this list on every call to
            // find a bill's group name.
            return SQLiteHelper.Query<GoodsGroup>("SELECT * FROM GoodsGroup WHERE Status <> 'D' ORDER BY GoodsGroupID");
        }

        public static Borrower GetBorrowerInfo(string registerNo)
        {
            // Returns the first borrower with the register number, or null, which callers replace
            // with an empty Borrower.
            return SQLiteHelper.Query<Borrower>("SELECT * FROM Borrower WHERE RegNo = @RegNo", new { RegNo = registerNo }).FirstOrDefault();
        }

        public static int GetMaxBillNo()
        {
            // Bill numbers are text, so they are cast to integers before MAX; with no bills the
            // result is 0.
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT IFNULL(MAX(CAST(BillNo AS INTEGER)), 0) FROM BillHdr") ?? 0);
        }

        /// <summary>Sets the number the next generated bill number starts from.</summary>
        public static void SetBillNo(string billNo)
        {
            int number;
            // Anything but a positive whole number is refused before the counter row is touched.
            if (!int.TryParse(billNo, out number) || number <= 0)
                throw new ArgumentException("The bill number must be a positive whole number.");
            SQLiteHelper.Execute("UPDATE InvoiceNumber SET Number = @Number WHERE Name = 'BillNo'", new { Number = number });
        }

        /// <summary>
        /// Saves a new bill with its borrower (added or updated by register number), photos and
        /// goods. A generated bill number is taken from the counter, which then moves on.
        /// </summary>
        public static void SetLoanBill(BillHdr billHdr, BillDtl billDtl, Borrower borrower, List<BillPicture> pictures, bool isGeneratedBillNo, List<BillGoods> goods)
        {
            if (string.IsNullOrEmpty(billHdr.BillNo))
                throw new ArgumentException("The bill number is empty.");
            // The duplicate check compares the text exactly, so "000001" and "1" do not clash
            // here.
            if (Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM BillHdr WHERE BillNo = @BillNo", new { billHdr.BillNo })) > 0)
                throw new InvalidOperationException("Bill number " + billHdr.BillNo + " is already used.");
            // The borrower is matched by register number. A new one is inserted with the bill's
            // goods group; a known one has name, phones, address and group updated, while contact
            // person and phone stay as stored.
            Borrower saved = GetBorrowerInfo(borrower.RegNo);
            if (saved == null)
                borrower.BorrowerID = SQLiteHelper.Insert("INSERT INTO Borrower (RegNo, Name, LastName, Phone1, Phone2, Address, ContactPerson, ContactPhone, GoodsGroupID) VALUES (@RegNo, @Name, @LastName, @Phone1, @Phone2, @Address, @ContactPerson, @ContactPhone, @GoodsGroupID)",
                    new { borrower.RegNo, borrower.Name, borrower.LastName, borrower.Phone1, borrower.Phone2, borrower.Address, borrower.ContactPerson, borrower.ContactPhone, billHdr.GoodsGroupID });
            else
                SQLiteHelper.Execute("UPDATE Borrower SET Name = @Name, LastName = @LastName, Phone1 = @Phone1, Phone2 = @Phone2, Address = @Address, GoodsGroupID = @GoodsGroupID WHERE BorrowerID = @BorrowerID",
                    new { borrower.Name, borrower.LastName, borrower.Phone1, borrower.Phone2, borrower.Address, billHdr.GoodsGroupID, saved.BorrowerID });
            // Interest days are counted from BeginDate, so a new bill starts its term on its own
            // date. Status 'A' is the open state that searches and payments require.
            billHdr.BeginDate = billHdr.BillDate;
            billHdr.Status = "A";
            billHdr.CreatedDate = billHdr.ModifiedDate = DateTime.Now;
            // The new id is set on billHdr before photos and goods are saved, since they are
            // linked to it.
            billHdr.BillHdrID = SQLiteHelper.Insert(@"INSERT INTO BillHdr (BillNo, BillDate, BeginDate, EndDate, RegisterNo, GoodsGroupID, GoodsName, GoodsStandart, GoodsWeight, GoodsQty, Cost, LoanAmount, LoanDay, LoanTimeID, MonthRate, DayRate, LostDayRate, BillMoney, GiveAmount, GiveBillMoney, CalcType, RateCalcType, IsMultiGoods, WaitDay, Location, LoanType, Status, CreatedDate, ModifiedDate)
                VALUES (@BillNo, @BillDate, @BeginDate, @EndDate, @RegisterNo, @GoodsGroupID, @GoodsName, @GoodsStandart, @GoodsWeight, @GoodsQty, @Cost, @LoanAmount, @LoanDay, @LoanTimeID, @MonthRate, @DayRate, @LostDayRate, @BillMoney, @GiveAmount, @GiveBillMoney, @CalcType, @RateCalcType, @IsMultiGoods, @WaitDay, @Location, @LoanType, @Status, @CreatedDate, @ModifiedDate)", billHdr);
            if (isGeneratedBillNo)
            {
                int number;
                // The counter moves to the next number only if it has not already passed it. Bill
                // 57 sets it to 58 when it stands at 58 or below, and leaves 60 as is; a
                // non-numeric bill number leaves it alone.
                if (int.TryParse(billHdr.BillNo, out number))
                    SQLiteHelper.Execute("UPDATE InvoiceNumber SET Number = @Number WHERE Name = 'BillNo' AND Number <= @Number", new { Number = number + 1 });
            }
            // Null photo and goods lists are skipped.
            if (pictures != null)
                SaveBillPicture(billHdr.BillHdrID, pictures);
            if (goods != null)
            {
                foreach (BillGoods item in goods)
                {
                    item.BillHdrID = billHdr.BillHdrID;
                    // Each goods row gets its new id before its detail values, which are linked to
                    // it; a null DetailValues list is taken as empty.
                    item.BillGoodsID = SQLiteHelper.Insert("INSERT INTO BillGoods (BillHdrID, GoodsGroupID, GoodsName, GoodsQty, GoodsWeight, Cost, Count, GiveAmount) VALUES (@BillHdrID, @GoodsGroupID, @GoodsName, @GoodsQty, @GoodsWeight, @Cost, @Count, @GiveAmount)", item);
                    foreach (BillGoodsDetailValue value in item.DetailValues ?? new List<BillGoodsDetailValue>())
                    {
                        value.BillGoodsID = item.BillGoodsID;
                        SQLiteHelper.Execute("INSERT INTO BillGoodsDetailValue (BillGoodsID, DetailInfoID, DetailID) VALUES (@BillGoodsID, @DetailInfoID, @DetailID)", value);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the open bills by bill number (BillType.SAbb) or register number (BillType.S) and
        /// works out what is owed on the given date.
        /// </summary>
        public static List<LoanPaymentInfo> SearchLoanRegister(string billType, string no, DateTime date, bool includeClosed, string loanType = null)
        {
            // Car-loan bill numbers are stored zero-padded (AutoLogic.GetNextBillNo) while the bill
            // box reads a number as typed, so a search within a loan type matches them by value.
            // Desk bills are stored as typed and the desk's box shows them zero-masked ("000001"),
            // so with no loan type a desk bill matches by value too and any other bill by its text.
            string match = billType == BillType.S ? "h.RegisterNo = @No" : loanType != null ? "CAST(h.BillNo AS INTEGER) = @No" : "(h.BillNo = @No OR " + DeskBillFilter + " AND CAST(h.BillNo AS INTEGER) = @No)";
            // Closed bills are left out unless includeClosed is set, and a loan type narrows the
            // search to bills of that type. Each bill found is priced as of date.
            string sql = "SELECT h.* FROM BillHdr h WHERE " + match + (includeClosed ? "" : " AND h.Status = 'A'") + (loanType == null ? "" : " AND h.LoanType = @LoanType") + " ORDER BY h.BillDate";
            var list = new List<LoanPaymentInfo>();
            foreach (BillHdr billHdr in SQLiteHelper.Query<BillHdr>(sql, new { No = no, LoanType = loanType }))
                list.Add(GetPaymentInfo(billHdr, date));
            return list;
        }

        private static LoanPaymentInfo GetPaymentInfo(BillHdr billHdr, DateTime date)
        {
            // An unknown register number gives an empty borrower, so the name and phone come out
            // blank instead of failing.
            Borrower borrower = GetBorrowerInfo(billHdr.RegisterNo) ?? new Borrower();
            GoodsGroup group = GetGoodsGroup().Find(g => g.GoodsGroupID == billHdr.GoodsGroupID);
            var info = new LoanPaymentInfo
            {
                BillHdr = billHdr,
                BorrowerName = borrower.LastName + " " + borrower.Name,
                BorrowerPhone = borrower.Phone1,
                GoodsGroupName = group == null ? string.Empty : group.Name
            };
            // The borrower's name is also set on the bill the caller gets back.
            billHdr.Name = info.BorrowerName;
            // Days run from BeginDate, or BillDate when it is null, and never go below 0. Example:
            // begin on the 1st of March, end on the 31st, priced on the 10th of April gives 40
            // days, LoanDay 30 and LossDay 10.
            int days = Math.Max(0, (date.Date - (billHdr.BeginDate ?? billHdr.BillDate).Date).Days);
            int termDays = (billHdr.EndDate.Date - (billHdr.BeginDate ?? billHdr.BillDate).Date).Days;
            info.LoanDay = Math.Min(days, termDays);
            info.LossDay = Math.Max(0, days - termDays);
            // Interest is charged only on the amount still out, over LoanDay days at DayRate per
            // cent a day, rounded to a whole amount: 1000 out at 0.5 for 30 days is 150.
            decimal balance = billHdr.LoanAmount - billHdr.GiveAmount;
            info.InterestAmount = Math.Round(balance * billHdr.DayRate / 100m * info.LoanDay);
            return info;
        }

        /// <summary>The bill with its borrower and what is owed on it today.</summary>
        public static BillHdrInfo GetBillHdrByID(int billHdrId, bool isLoanCreate)
        {
            BillHdr billHdr = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId }).FirstOrDefault();
            if (billHdr == null)
                throw new InvalidOperationException("Bill " + billHdrId + " not found.");
            // A missing bill has already thrown; the owed figures are worked out as of now.
            LoanPaymentInfo info = GetPaymentInfo(billHdr, DateTime.Now);
            return new BillHdrInfo
            {
                BillHdr = billHdr,
                Borrower = GetBorrowerInfo(billHdr.RegisterNo) ?? new Borrower(),
                BillDtl = new BillDtl
                {
                    InterestAmount = info.InterestAmount,
                    LossAmount = info.LossAmount,
                    GiveAmount = billHdr.GiveAmount,
                    InterestDay = info.LoanDay,
                    LossDay = info.LossDay,
                    ExtendDay = billHdr.LastExtendDay
                }
            };
        }

        public static List<BillGoods> GetBillGoods(int billHdrId)
        {
            // Goods released by a payment (IsRemoved 1) are left out; each goods row's detail
            // values take one more query.
            var goods = SQLiteHelper.Query<BillGoods>("SELECT * FROM BillGoods WHERE BillHdrID = @BillHdrID AND IsRemoved = 0", new { BillHdrID = billHdrId });
            foreach (BillGoods item in goods)
                item.DetailValues = SQLiteHelper.Query<BillGoodsDetailValue>("SELECT * FROM BillGoodsDetailValue WHERE BillGoodsID = @BillGoodsID", new { item.BillGoodsID });
            return goods;
        }

        public static int GetLastExtendCount(int billHdrId)
        {
            // Returns 0 when the bill does not exist.
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT ExtendCount FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId }) ?? 0);
        }

        /// <summary>The loan amount still out on the bill.</summary>
        public static decimal GetLoanAmount(int billHdrId)
        {
            // What is still lent: LoanAmount minus what was given back, or 0 when the bill does
            // not exist.
            return Convert.ToDecimal(SQLiteHelper.Scalar("SELECT LoanAmount - GiveAmount FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId }) ?? 0m);
        }

        /// <summary>True when the day close of that day has been done.</summary>
        public static bool IsClosedDay(DateTime date)
        {
            // Only a DailyInfo row of that date with IsCloseDay 'Y' counts, so a reopened day is
            // not closed.
            return Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM DailyInfo WHERE date(DailyInfoID) = date(@Day) AND IsCloseDay = 'Y'", new { Day = date.Date })) > 0;
        }

        /// <summary>
        /// Posts a payment. A completed payment closes the bill; otherwise it is an extension by
        /// ExtendDay days (isExtend) that may also give back part of the loan, with the released
        /// goods removed. With isAddAmount the amount is added to the loan.
        /// </summary>
        public static void SetLoanPayment(LoanPaymentRequest request, List<BillGoods> removedGoods, bool isAddAmount, bool isExtend, bool isClosedDay)
        {
            // Only an existing bill with Status 'A' takes a payment; any other throws before
            // anything is written.
            BillHdr billHdr = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { request.BillHdrID }).FirstOrDefault();
            if (billHdr == null)
                throw new InvalidOperationException("Bill " + request.BillHdrID + " not found.");
            if (billHdr.Status != "A")
                throw new InvalidOperationException("Bill " + billHdr.BillNo + " is already closed.");
            // Negative interest or loss is taken as 0.
            decimal interest = Math.Max(0m, request.InterestAmount);
            decimal loss = Math.Max(0m, request.LossAmount);
            // The history row first holds the term as it stood before the payment; an extension
            // replaces it with the new term.
            var history = new PaymentHistory
            {
                BillHdrID = billHdr.BillHdrID,
                HistoryDate = request.BillDate,
                BeginDate = billHdr.BeginDate ?? billHdr.BillDate,
                EndDate = billHdr.EndDate,
                MustInterestAmount = interest + loss,
                PaymentInterestAmount = interest,
                PaymentLossAmount = loss,
                BillMoney = request.GiveBillMoney,
                RePaymentAmount = request.RePaymentAmount,
                Status = "A",
                CreatedBy = StartupInfo.CurrentUser == null ? 0 : StartupInfo.CurrentUser.UserID,
                CreatedDate = DateTime.Now
            };
            // isAddAmount wins over IsCompleted, and any request that is neither is an extension.
            // An added amount grows the loan and restarts the term from the payment date: 1000
            // plus 200 on the 10th of March with LoanDay 30 gives 1200 ending on the 9th of April.
            if (isAddAmount)
            {
                history.HistoryType = HistoryTypeAdd;
                history.PaymentAmount = request.GiveAmount;
                billHdr.LoanAmount += request.GiveAmount;
                billHdr.BeginDate = request.BillDate;
                billHdr.EndDate = request.BillDate.AddDays((double)billHdr.LoanDay);
            }
            else if (request.IsCompleted)
            {
                // A close adds the last principal and bill money to what was given back and sets
                // Status 'C'. SearchLoanRegister without includeClosed and the due and wait-day
                // lists then leave the bill out.
                history.HistoryType = HistoryTypeClose;
                history.PaymentAmount = request.GiveAmount;
                billHdr.GiveAmount += request.GiveAmount;
                billHdr.GiveBillMoney += request.GiveBillMoney;
                billHdr.Status = "C";
            }
            else
            {
                // An extension needs a positive term; it may also give back part of the principal.
                if (request.ExtendDay <= 0)
                    throw new ArgumentException("The extension needs a term.");
                history.HistoryType = HistoryTypeExtend;
                history.PaymentAmount = request.GiveAmount;
                billHdr.GiveAmount += request.GiveAmount;
                billHdr.GiveBillMoney += request.GiveBillMoney;
                // The term restarts at the payment date for ExtendDay days, and a rate changes
                // only when the request carries a positive one.
                billHdr.ExtendCount++;
                billHdr.LastExtendDay = request.ExtendDay;
                billHdr.BeginDate = request.BillDate;
                billHdr.EndDate = request.BillDate.AddDays(request.ExtendDay);
                history.BeginDate = request.BillDate;
                history.EndDate = billHdr.EndDate;
                if (request.MonthRate > 0m)
                    billHdr.MonthRate = request.MonthRate;
                if (request.DayRate > 0m)
                    billHdr.DayRate = request.DayRate;
            }
            // The history row takes the extension count after this payment, so a second extension
            // writes 2; closes and added amounts repeat the current count.
            history.Count = billHdr.ExtendCount;
            // Example: 500 given back, interest 150, loss 10 and bill money 5 give a TotalAmount
            // of 665.
            history.TotalAmount = history.PaymentAmount + interest + loss + history.BillMoney;
            // Goods name and location change only when given. The other person's name and register
            // number are always overwritten, with null when the request has none.
            if (!string.IsNullOrEmpty(request.GoodsName))
                billHdr.GoodsName = request.GoodsName;
            if (!string.IsNullOrEmpty(request.Location))
                billHdr.Location = request.Location;
            billHdr.OtherPersonName = request.OtherPersonName;
            billHdr.OtherPersonRegNo = request.OtherPersonRegNo;
            billHdr.ModifiedDate = DateTime.Now;
            // The bill row is rewritten from billHdr as changed above, then the history row is
            // added.
            SQLiteHelper.Execute(@"UPDATE BillHdr SET LoanAmount = @LoanAmount, GiveAmount = @GiveAmount, GiveBillMoney = @GiveBillMoney, Status = @Status, ExtendCount = @ExtendCount, LastExtendDay = @LastExtendDay,
                BeginDate = @BeginDate, EndDate = @EndDate, MonthRate = @MonthRate, DayRate = @DayRate, GoodsName = @GoodsName, Location = @Location, OtherPersonName = @OtherPersonName, OtherPersonRegNo = @OtherPersonRegNo, ModifiedDate = @ModifiedDate
                WHERE BillHdrID = @BillHdrID", billHdr);
            history.PaymentHistoryID = SQLiteHelper.Insert(@"INSERT INTO PaymentHistory (BillHdrID, HistoryType, HistoryDate, BeginDate, EndDate, Count, MustInterestAmount, PaymentAmount, PaymentInterestAmount, PaymentLossAmount, RePaymentAmount, BillMoney, TotalAmount, Status, CreatedBy, CreatedDate)
                VALUES (@BillHdrID, @HistoryType, @HistoryDate, @BeginDate, @EndDate, @Count, @MustInterestAmount, @PaymentAmount, @PaymentInterestAmount, @PaymentLossAmount, @RePaymentAmount, @BillMoney, @TotalAmount, @Status, @CreatedBy, @CreatedDate)", history);
            // Released goods are flagged, not deleted, so GetBillGoods stops returning them while
            // the rows remain.
            if (removedGoods != null)
            {
                foreach (BillGoods item in removedGoods)
                    SQLiteHelper.Execute("UPDATE BillGoods SET IsRemoved = 1 WHERE BillGoodsID = @BillGoodsID", new { item.BillGoodsID });
            }
        }

        /// <summary>The close record of the bill, or null while it is open.</summary>
        public static PaymentHistory GetLoanPaymentHistoryClose(int billHdrId)
        {
            // Newest id first, so a bill with more than one close record returns the last.
            return SQLiteHelper.Query<PaymentHistory>("SELECT * FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryType = @HistoryType ORDER BY PaymentHistoryID DESC",
                new { BillHdrID = billHdrId, HistoryType = HistoryTypeClose }).FirstOrDefault();
        }

        public static List<PaymentHistory> GetLoanPaymentHistoryExtend(int billHdrId)
        {
            // Extensions and added amounts, oldest first by id: the same rows EndDateOnDay reads
            // to find a bill's end date.
            return SQLiteHelper.Query<PaymentHistory>("SELECT * FROM PaymentHistory WHERE BillHdrID = @BillHdrID AND HistoryType IN (@Extend, @Add) ORDER BY PaymentHistoryID",
                new { BillHdrID = billHdrId, Extend = HistoryTypeExtend, Add = HistoryTypeAdd });
        }

        /// <summary>Today's counters: bills due, bills at the end of their wait days, lost bills.</summary>
        public static TodayAlertInfo GetTodayAlertInfo()
        {
            // Every counter shares these bounds and counts open bills only. EndCount takes every
            // bill ending before tomorrow, overdue ones included, and the wait-day counters add
            // WaitDay days to EndDate.
            var args = new { Today = DateTime.Today, Tomorrow = DateTime.Today.AddDays(1) };
            Func<string, int> count = where => Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM BillHdr WHERE Status = 'A' AND " + where, args));
            return new TodayAlertInfo
            {
                EndCount = count("EndDate < @Tomorrow"),
                WaitdayEndCount = count("date(EndDate, '+' || WaitDay || ' days') = date(@Today)"),
                LossCount = count("date(EndDate, '+' || WaitDay || ' days') < date(@Today)"),
                End30Count = count("date(EndDate, '+30 days') < date(@Today)"),
                End60Count = count("date(EndDate, '+60 days') < date(@Today)")
            };
        }

        /// <summary>The day's cash so far, as the day close counts it, and the bills due.</summary>
        public static DailyInfo GetDailyInfoByAlert()
        {
            // Only the cash of the close computation is kept. The second figure counts closed
            // bills modified since the start of today whose end date is before tomorrow.
            var args = new { Today = DateTime.Today, Tomorrow = DateTime.Today.AddDays(1) };
            return new DailyInfo
            {
                DailyInfoID = DateTime.Today,
                CashAmount = CalcDay(DateTime.Today, DateTime.Today.AddDays(1), GetBeginBalance(DateTime.Today)).CashAmount,
                MustPaidLoanCountPayment = Convert.ToDecimal(SQLiteHelper.Scalar("SELECT COUNT(*) FROM BillHdr WHERE Status = 'C' AND EndDate < @Tomorrow AND ModifiedDate >= @Today", args))
            };
        }

        /// <summary>Replaces the photos of a bill.</summary>
        public static void SaveBillPicture(int billHdrId, List<BillPicture> pictures)
        {
            // Deletes first, so the list replaces every photo and an empty list removes them all;
            // each photo gets its new id back.
            SQLiteHelper.Execute("DELETE FROM BillPicture WHERE BillHdrID = @BillHdrID", new { BillHdrID = billHdrId });
            foreach (BillPicture picture in pictures)
            {
                picture.BillHdrID = billHdrId;
                picture.BillPictureID = SQLiteHelper.Insert("INSERT INTO BillPicture (BillHdrID, Picture) VALUES (@BillHdrID, @Picture)", picture);
            }
        }

        /// <summary>The bills and their photos, as ReturnType.ListBillHdr and ReturnType.ListBillPicture.</summary>
        public static CustomCollection GetBillPicture(List<int> billHdrIds)
        {
            var bills = new List<BillHdr>();
            var pictures = new List<BillPicture>();
            // Each id takes one query for the bill and one for its photos; an unknown id adds
            // nothing, and both lists follow the order of the ids.
            foreach (int id in billHdrIds)
            {
                bills.AddRange(SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", new { BillHdrID = id }));
                pictures.AddRange(SQLiteHelper.Query<BillPicture>("SELECT * FROM BillPicture WHERE BillHdrID = @BillHdrID", new { BillHdrID = id }));
            }
            var collection = new CustomCollection();
            collection.AddListObject(bills);
            collection.AddListObject(pictures);
            return collection;
        }

        /// <summary>
        /// The open bills behind a counter of the desk on the given day: "End" due, "WaitDayEnd"
        /// at the end of their wait days, "Loss" past them; any other type lists the bills given
        /// out that day.
        /// </summary>
        public static List<LoanListData> GetLoanListByAlert(string type, DateTime date)
        {
            // Types are matched case-sensitively; the default lists desk bills dated that day,
            // whatever their status.
            string where;
            switch (type)
            {
                case "End":
                    where = "h.Status = 'A' AND h.EndDate < @Tomorrow";
                    break;
                case "WaitDayEnd":
                    where = "h.Status = 'A' AND date(h.EndDate, '+' || h.WaitDay || ' days') = date(@Today)";
                    break;
                case "Loss":
                    where = "h.Status = 'A' AND date(h.EndDate, '+' || h.WaitDay || ' days') < date(@Today)";
                    break;
                default:
                    where = "h.BillDate >= @Today AND h.BillDate < @Tomorrow AND " + DeskBillFilter;
                    break;
            }
            var list = new List<LoanListData>();
            foreach (BillHdr billHdr in SQLiteHelper.Query<BillHdr>("SELECT h.* FROM BillHdr h WHERE " + where + " ORDER BY h.BillDate", new { Today = date.Date, Tomorrow = date.Date.AddDays(1) }))
            {
                // The bills are chosen by date but priced as of now.
                LoanPaymentInfo info = GetPaymentInfo(billHdr, DateTime.Now);
                decimal interest = info.InterestAmount;
                // Minimum interest: 20 computed against a minimum of 50 becomes 50. With
                // MinInterestAmountFirst set, a bill already extended keeps its 20.
                if (interest <= Configuration.MinInterestAmount && (!Configuration.MinInterestAmountFirst || billHdr.ExtendCount <= 0))
                    interest = Configuration.MinInterestAmount;
                // The total owed is the balance plus interest and loss: 1000 lent, 200 given back
                // and 50 interest give 850.
                list.Add(new LoanListData
                {
                    BillHdr = billHdr,
                    BillHdrID = billHdr.BillHdrID,
                    BillDtlID = billHdr.BillHdrID,
                    BillNo = billHdr.BillNo,
                    LoanType = billHdr.LoanType,
                    GoodsGroupName = info.GoodsGroupName,
                    BorrowerName = info.BorrowerName,
                    Phone = info.BorrowerPhone,
                    LoanAmount = billHdr.LoanAmount,
                    BalanceAmount = billHdr.LoanAmount - billHdr.GiveAmount,
                    CalcTotalRateAmount = interest + info.LossAmount,
                    TotalBalanceAmount = billHdr.LoanAmount - billHdr.GiveAmount + interest + info.LossAmount
                });
            }
            return list;
        }
        public static List<GoodsGroupDetailInfo> GetGoodsGroupDetailInfos()
        {
            // Order is quoted because ORDER is an SQL keyword; details come grouped by goods
            // group.
            return SQLiteHelper.Query<GoodsGroupDetailInfo>("SELECT * FROM GoodsGroupDetailInfo ORDER BY GoodsGroupID, \"Order\"");
        }

        public static List<GoodsGroupDetailValue> GetGoodsGroupDetailValues()
        {
            // Values come grouped by detail, each group in its set order.
            return SQLiteHelper.Query<GoodsGroupDetailValue>("SELECT * FROM GoodsGroupDetailValue ORDER BY DetailInfoID, \"Order\"");
        }
    }
}
