using System;
using System.Collections.Generic;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Account.Manager.Data.Loan.Auto;
using Super.Account.Manager.Entity;
using Super.Account.Manager.Entity.Loan.Auto;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>Car loans: requests, their assets and payment schedules.</summary>
    public static partial class AutoLogic
    {
        public static List<AutoColor> GetAutoColors()
        {
            return SQLiteHelper.Query<AutoColor>("SELECT ColorId, Name FROM AutoColor ORDER BY Name");
        }

        public static List<ContactType> GetContactTypes()
        {
            return SQLiteHelper.Query<ContactType>("SELECT Code, Name FROM ContactType ORDER BY Code");
        }

        /// <summary>Each goods group with its car-loan details (prefix, loan type, car or not).</summary>
        public static List<GoodsGroupDetailData> GetGoodsGroupDetailDatas()
        {
            return SQLiteHelper.Query<GoodsGroupDetailData>(
                "SELECT g.GoodsGroupID AS GoodsGroupId, g.Name AS GoodsGroupName, g.Name AS Name, IFNULL(d.GoodsGroupType, 0) AS GoodsGroupType, " +
                "d.LoanType, d.PrefixBillNo, IFNULL(d.FormatBillNo, '') AS FormatBillNo, d.IsAuto FROM GoodsGroup g LEFT JOIN GoodsGroupDetail d ON d.GoodsGroupId = g.GoodsGroupID");
        }

        /// <summary>
        /// The next free bill number for a goods group: one more than the highest numeric one
        /// used (bill numbers are unique over all groups).
        /// </summary>
        public static string GetNextBillNo(int goodsGroupId)
        {
            object max = SQLiteHelper.Scalar("SELECT MAX(CAST(BillNo AS INTEGER)) FROM BillHdr");
            long next = (max == null || max == DBNull.Value ? 0 : Convert.ToInt64(max)) + 1;
            return next.ToString("000000");
        }

        public static List<TemplateData> GetTemplatesByGroup(int goodsGroupId)
        {
            return SQLiteHelper.Query<TemplateData>("SELECT TemplateID AS Id, Name, DisplayName FROM AutoTemplate WHERE GoodsGroupId = @GoodsGroupId ORDER BY TemplateID", new { GoodsGroupId = goodsGroupId });
        }

        /// <summary>A saved car loan with its request, borrower, contract, car, contacts, assets and schedule.</summary>
        public static LoanRequestInfo GetRequestInfo(int billHdrId)
        {
            var key = new { BillHdrID = billHdrId };
            BillHdr hdr = SQLiteHelper.Query<BillHdr>("SELECT * FROM BillHdr WHERE BillHdrID = @BillHdrID", key).FirstOrDefault();
            if (hdr == null)
            {
                throw new Exception("Зээл олдсонгүй: " + billHdrId);
            }
            var info = new LoanRequestInfo
            {
                BillHdr = hdr,
                BillHdrRequest = SQLiteHelper.Query<BillHdrRequest>("SELECT * FROM BillHdrRequest WHERE BillHdrID = @BillHdrID", key).FirstOrDefault() ?? new BillHdrRequest(),
                Borrower = SQLiteHelper.Query<Borrower>("SELECT * FROM Borrower WHERE RegNo = @RegNo", new { RegNo = hdr.RegisterNo }).FirstOrDefault() ?? new Borrower(),
                BorrowerPicture = SQLiteHelper.Query<BorrowerPicture>("SELECT * FROM BorrowerPicture WHERE RegNo = @RegNo", new { RegNo = hdr.RegisterNo }).FirstOrDefault(),
                BillContract = SQLiteHelper.Query<BillContract>("SELECT * FROM BillContract WHERE BillHdrID = @BillHdrID", key).FirstOrDefault() ?? new BillContract(),
                BillCars = SQLiteHelper.Query<BillCar>("SELECT * FROM BillCar WHERE BillHdrID = @BillHdrID", key),
                BillHdrContacts = SQLiteHelper.Query<BillHdrContact>("SELECT * FROM BillHdrContact WHERE BillHdrID = @BillHdrID", key),
                BillAssets = SQLiteHelper.Query<BillAsset>("SELECT * FROM BillAsset WHERE AssetOperationID = @BillHdrID", key),
                PaymentSchedules = SQLiteHelper.Query<PaymentSchedule>("SELECT * FROM PaymentSchedule WHERE BillHdrID = @BillHdrID ORDER BY ScheduleDate, PaymentScheduleID", key)
            };
            info.BillAssets.ForEach(a => a.EntityStatus = BillAsset.STATUS_DOWN_LOAD);
            info.StartDate = info.PaymentSchedules.Count > 1 ? info.PaymentSchedules[1].ScheduleDate : hdr.EndDate;
            return info;
        }

        public static LoanRequestInfo GetLoanInfo(int billHdrId)
        {
            return GetRequestInfo(billHdrId);
        }

        /// <summary>
        /// Saves a new car-loan request: the borrower (added or updated by register number), the
        /// bill, its request number, contract, car, contacts, schedule and assets.
        /// </summary>
        public static void CreateRequest(BillHdrRequest request, Borrower borrower, bool isSameRequestNo, bool isSameBillNo,
            List<BillHdrContact> contacts, BorrowerPicture picture, BillHdr hdr, BillContract contract, BillCar car,
            List<PaymentSchedule> schedules, List<BillAsset> assets)
        {
            if (SQLiteHelper.Query<BillHdr>("SELECT BillHdrID FROM BillHdr WHERE BillNo = @BillNo AND GoodsGroupID = @GoodsGroupID", hdr).Count > 0
                || SQLiteHelper.Query<BillHdrRequest>("SELECT BillHdrRequestID FROM BillHdrRequest WHERE RequestNo = @RequestNo", request).Count > 0)
            {
                throw new Exception(Error.DuplicateError);
            }
            if (SQLiteHelper.Execute("UPDATE Borrower SET Name = @Name, LastName = @LastName, FamilyName = @FamilyName, Phone1 = @Phone1, Phone2 = @Phone2, Address = @Address WHERE RegNo = @RegNo", borrower) == 0)
            {
                SQLiteHelper.Insert("INSERT INTO Borrower (RegNo, Name, LastName, FamilyName, Phone1, Phone2, Address) VALUES (@RegNo, @Name, @LastName, @FamilyName, @Phone1, @Phone2, @Address)", borrower);
            }
            if (picture != null)
            {
                picture.RegNo = borrower.RegNo;
                SQLiteHelper.Execute("INSERT OR REPLACE INTO BorrowerPicture (RegNo, Picture) VALUES (@RegNo, @Picture)", picture);
            }
            hdr.BillHdrID = SQLiteHelper.Insert(
                "INSERT INTO BillHdr (BillNo, BillDate, RegisterNo, GoodsGroupID, GoodsName, GoodsQty, Cost, BeginDate, EndDate, LoanAmount, MonthRate, DayRate, LostDayRate, Status, LoanType) " +
                "VALUES (@BillNo, @BillDate, @RegisterNo, @GoodsGroupID, @GoodsName, @GoodsQty, @Cost, @BeginDate, @EndDate, @LoanAmount, @MonthRate, @DayRate, @LostDayRate, @Status, @LoanType)", hdr);
            request.BillHdrID = hdr.BillHdrID;
            SQLiteHelper.Insert("INSERT INTO BillHdrRequest (BillHdrID, RequestNo, RegisterNo, RequestDate) VALUES (@BillHdrID, @RequestNo, @RegisterNo, @RequestDate)", request);
            if (isSameRequestNo)
            {
                // The number offered by the form was taken: the next request gets the one after it.
                SQLiteHelper.Execute("UPDATE InvoiceNumber SET Number = Number + 1 WHERE Name = @Name", new { Name = "IV" });
            }
            contract.BillHdrID = hdr.BillHdrID;
            SaveContract(contract, true);
            car.BillHdrID = hdr.BillHdrID;
            SQLiteHelper.Insert(
                "INSERT INTO BillCar (BillHdrID, CarNo, AutoTypeId, ManufacturerId, AutoMarkId, Motor, BuildYear, ImportedDate, VIN, ColorId, Control, Khrop, Fuel, CarInfo, CarDetail) " +
                "VALUES (@BillHdrID, @CarNo, @AutoTypeId, @ManufacturerId, @AutoMarkId, @Motor, @BuildYear, @ImportedDate, @VIN, @ColorId, @Control, @Khrop, @Fuel, @CarInfo, @CarDetail)", car);
            foreach (BillHdrContact contact in contacts ?? new List<BillHdrContact>())
            {
                contact.BillHdrID = hdr.BillHdrID;
                SQLiteHelper.Insert("INSERT INTO BillHdrContact (BillHdrID, ContactType, Name, Phone) VALUES (@BillHdrID, @ContactType, @Name, @Phone)", contact);
            }
            InsertSchedules(hdr.BillHdrID, schedules ?? new List<PaymentSchedule>());
            if (assets != null && assets.Count > 0)
            {
                SaveAssets(hdr.BillHdrID, assets);
            }
        }

        /// <summary>
        /// Saves the assets of an operation (a bill): new ones are added, edited ones updated and
        /// those taken out (STATUS_UN_LOAD) deleted. Returns the assets now stored.
        /// </summary>
        public static List<BillAsset> SaveAssets(int assetOperationId, List<BillAsset> assets)
        {
            foreach (BillAsset asset in assets)
            {
                asset.AssetOperationID = assetOperationId;
                if (BillAsset.STATUS_UN_LOAD.Equals(asset.EntityStatus))
                {
                    SQLiteHelper.Execute("DELETE FROM BillAsset WHERE BillAssetID = @BillAssetID", asset);
                }
                else if (asset.BillAssetID == 0)
                {
                    asset.BillAssetID = SQLiteHelper.Insert(
                        "INSERT INTO BillAsset (AssetOperationID, AssetTypeName, AssetAmount, AssetOrg, AssetGerchilgeeNo, AssetRealGerchilgeeNo, AssetName) " +
                        "VALUES (@AssetOperationID, @AssetTypeName, @AssetAmount, @AssetOrg, @AssetGerchilgeeNo, @AssetRealGerchilgeeNo, @AssetName)", asset);
                }
                else
                {
                    SQLiteHelper.Execute(
                        "UPDATE BillAsset SET AssetTypeName = @AssetTypeName, AssetAmount = @AssetAmount, AssetOrg = @AssetOrg, AssetGerchilgeeNo = @AssetGerchilgeeNo, " +
                        "AssetRealGerchilgeeNo = @AssetRealGerchilgeeNo, AssetName = @AssetName WHERE BillAssetID = @BillAssetID", asset);
                }
            }
            List<BillAsset> saved = SQLiteHelper.Query<BillAsset>("SELECT * FROM BillAsset WHERE AssetOperationID = @AssetOperationID", new { AssetOperationID = assetOperationId });
            saved.ForEach(a => a.EntityStatus = BillAsset.STATUS_DOWN_LOAD);
            return saved;
        }

        /// <summary>
        /// Replaces the unpaid part of a loan's schedule and its contract terms. A principal change
        /// (amountAdd) raises the loan amount when positive and counts as principal paid when
        /// negative. Refused when a paid row lies after the change date.
        /// </summary>
        public static void ChangeGraphicSchedule(int billHdrId, BillContract contract, List<PaymentSchedule> schedules, decimal amountAdd, DateTime changeDate, bool isGrace)
        {
            var key = new { BillHdrID = billHdrId, Status = AppConst.PaymentSchedule_Status, ChangeDate = changeDate.Date };
            if (Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM PaymentSchedule WHERE BillHdrID = @BillHdrID AND Status = @Status AND ScheduleDate > @ChangeDate", key)) > 0)
            {
                throw new Exception(AutoConst.Error_PaymentHasBeenPaid);
            }
            // A partly paid row is kept as paid with what was paid on it (and counts as a kept
            // period): the new part is worked out on the principal left after that payment.
            contract.DurationMonth += SQLiteHelper.Execute("UPDATE PaymentSchedule SET Status = @Status, " +
                "GiveLoanAmount = (SELECT SUM(g.GiveLoanAmount) FROM GraphicPayment g WHERE g.PaymentScheduleID = PaymentSchedule.PaymentScheduleID), " +
                "RateLoanAmount = (SELECT SUM(g.RateLoanAmount) FROM GraphicPayment g WHERE g.PaymentScheduleID = PaymentSchedule.PaymentScheduleID), " +
                "TotalAmount = (SELECT SUM(g.GiveLoanAmount + g.RateLoanAmount) FROM GraphicPayment g WHERE g.PaymentScheduleID = PaymentSchedule.PaymentScheduleID) " +
                "WHERE BillHdrID = @BillHdrID AND IFNULL(Status, '') <> @Status AND LoanDay <> 0 AND PaymentScheduleID IN (SELECT PaymentScheduleID FROM GraphicPayment)", key);
            SaveContract(contract, false);
            if (amountAdd > 0)
            {
                SQLiteHelper.Execute("UPDATE BillHdr SET LoanAmount = LoanAmount + @Amount WHERE BillHdrID = @BillHdrID", new { Amount = amountAdd, BillHdrID = billHdrId });
            }
            else if (amountAdd < 0)
            {
                SQLiteHelper.Execute("UPDATE BillHdr SET GiveAmount = GiveAmount + @Amount WHERE BillHdrID = @BillHdrID", new { Amount = -amountAdd, BillHdrID = billHdrId });
            }
            List<PaymentSchedule> rows = schedules ?? new List<PaymentSchedule>();
            // EndDate holds the first due date (as the request stores it and the change screen
            // reads it): that of the new part, after its principal change row if there is one.
            PaymentSchedule firstDue = rows.Where(s => s.PaymentScheduleID == 0 && s.LoanDay != 0).Skip(amountAdd != 0 ? 1 : 0).FirstOrDefault();
            if (firstDue != null)
            {
                SQLiteHelper.Execute("UPDATE BillHdr SET EndDate = @EndDate WHERE BillHdrID = @BillHdrID", new { EndDate = firstDue.ScheduleDate, BillHdrID = billHdrId });
            }
            // Kept rows (paid ones and the issue row) are already stored; only the others are
            // replaced. The new part's own opening row (LoanDay 0) repeats the stored issue row.
            SQLiteHelper.Execute("DELETE FROM PaymentSchedule WHERE BillHdrID = @BillHdrID AND IFNULL(Status, '') <> @Status AND LoanDay <> 0", key);
            InsertSchedules(billHdrId, rows.Where(s => s.PaymentScheduleID == 0 && s.LoanDay != 0).ToList());
        }

        /// <summary>
        /// Deletes a payment of a car loan and opens its schedule rows again; a closed bill goes
        /// back to the status a car loan has before it is closed, and interest is counted again
        /// from where it was paid up to before the payment.
        /// </summary>
        public static void DeleteBillHistory(int billHdrId, int tranId)
        {
            var key = new { BillHdrID = billHdrId, TranID = tranId, Status = AppConst.PaymentSchedule_Init, Open = LoanStatus.Waiting };
            SQLiteHelper.Execute("UPDATE PaymentSchedule SET Status = @Status WHERE PaymentScheduleID IN (SELECT PaymentScheduleID FROM GraphicPayment WHERE BillHdrID = @BillHdrID AND TranID = @TranID)", key);
            SQLiteHelper.Execute("UPDATE BillHdr SET Status = CASE Status WHEN 'C' THEN @Open ELSE Status END, GiveAmount = GiveAmount - (SELECT IFNULL(SUM(GiveLoanAmount), 0) FROM GraphicPayment WHERE BillHdrID = @BillHdrID AND TranID = @TranID) WHERE BillHdrID = @BillHdrID", key);
            SQLiteHelper.Execute("DELETE FROM GraphicPayment WHERE BillHdrID = @BillHdrID AND TranID = @TranID", key);
            LoanLogic.SetInterestPaidDate(billHdrId);
        }

        private static void SaveContract(BillContract contract, bool isNew)
        {
            string columns = "ContractDate = @ContractDate, LoanAmount = @LoanAmount, AddedLoanAmount = @AddedLoanAmount, DurationMonth = @DurationMonth, PaymentFrequency = @PaymentFrequency, " +
                "ConstAmount = @ConstAmount, OnlyGiveRateMonth = @OnlyGiveRateMonth, RateDay = @RateDay, MonthGiveAmount = @MonthGiveAmount, IsBankCalculation = @IsBankCalculation, " +
                "IsAmountRound = @IsAmountRound, IsMonthLastDay = @IsMonthLastDay";
            if (isNew || SQLiteHelper.Execute("UPDATE BillContract SET " + columns + " WHERE BillHdrID = @BillHdrID", contract) == 0)
            {
                SQLiteHelper.Insert(
                    "INSERT INTO BillContract (BillHdrID, ContractDate, LoanAmount, AddedLoanAmount, DurationMonth, PaymentFrequency, ConstAmount, OnlyGiveRateMonth, RateDay, MonthGiveAmount, IsBankCalculation, IsAmountRound, IsMonthLastDay) " +
                    "VALUES (@BillHdrID, @ContractDate, @LoanAmount, @AddedLoanAmount, @DurationMonth, @PaymentFrequency, @ConstAmount, @OnlyGiveRateMonth, @RateDay, @MonthGiveAmount, @IsBankCalculation, @IsAmountRound, @IsMonthLastDay)", contract);
            }
        }

        private static void InsertSchedules(int billHdrId, List<PaymentSchedule> schedules)
        {
            foreach (PaymentSchedule schedule in schedules)
            {
                schedule.BillHdrID = billHdrId;
                if (schedule.Status == null)
                {
                    schedule.Status = AppConst.PaymentSchedule_Init;
                }
                schedule.PaymentScheduleID = SQLiteHelper.Insert(
                    "INSERT INTO PaymentSchedule (BillHdrID, ScheduleDate, LoanAmount, LoanDay, RateLoanAmount, GiveLoanAmount, TotalAmount, Status) " +
                    "VALUES (@BillHdrID, @ScheduleDate, @LoanAmount, @LoanDay, @RateLoanAmount, @GiveLoanAmount, @TotalAmount, @Status)", schedule);
            }
        }
    }
}
