using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Data.Loan;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>The settings window and the contract templates.</summary>
    public static partial class LoanLogic
    {
        /// <summary>
        /// Stores the settings (name → value) and the lists of the settings window. Interest rows
        /// are added ("A"), changed ("E") or deleted ("D") by their status; a null list leaves the
        /// brackets as they are. The goods groups and loan terms are the whole remaining lists:
        /// rows with no id are added, edited rows changed, and stored rows missing from the list
        /// are marked deleted. A setting named "!X" holds the negation of flag X.
        /// </summary>
        public static void SetConfigurations(Dictionary<string, object> values, List<InterestConfigData> interestConfigs, List<GoodsGroup> goodsGroups, List<LoanTime> loanTimes)
        {
            // The numbering series the window shows (SystemLogic.GetInvoiceNumberLoan1(InvoiceType): { prefix, number }).
            SaveInvoiceNumber(values, "BillNo", "InvoiceNumberLoanPrefix", "InvoiceNumberLoan");
            SaveInvoiceNumber(values, "global", "InvoiceNumberGlobalPrefix", "InvoiceNumberGlobal");
            foreach (KeyValuePair<string, object> item in values.Where(_ => !string.IsNullOrEmpty(_.Key)))
            {
                // A name "!X" is an editor that shows setting X negated: the flag is stored back turned.
                bool negated = item.Key.StartsWith("!");
                object value = negated ? (object)!Convert.ToBoolean(item.Value) : item.Value;
                SQLiteHelper.Execute("INSERT OR REPLACE INTO Settings (Name, Value) VALUES (@Name, @Value)", new { Name = item.Key.TrimStart('!'), Value = SettingText(value) });
            }
            foreach (InterestConfigData item in interestConfigs ?? new List<InterestConfigData>())
            {
                // The bracket's loan amount and month rate are also the upper amount and month
                // interest that the loan desk reads (SumToAmount, InterestMonth).
                if (item.Status == "A")
                    SQLiteHelper.Insert("INSERT INTO InterestConfig (LoanRate, MonthRate, DayCount, LossMonthRate, EditTime, SumToAmount, InterestMonth) VALUES (@LoanRate, @MonthRate, @DayCount, @LossMonthRate, @EditTime, @LoanRate, @MonthRate)", item);
                else if (item.Status == "E")
                    SQLiteHelper.Execute("UPDATE InterestConfig SET LoanRate = @LoanRate, MonthRate = @MonthRate, DayCount = @DayCount, LossMonthRate = @LossMonthRate, EditTime = @EditTime, SumToAmount = @LoanRate, InterestMonth = @MonthRate WHERE ID = @ID", item);
                else if (item.Status == "D")
                    SQLiteHelper.Execute("DELETE FROM InterestConfig WHERE ID = @ID", item);
            }
            if (goodsGroups != null)
            {
                foreach (GoodsGroup group in GetGoodsGroup().Where(g => !goodsGroups.Any(_ => _.GoodsGroupID == g.GoodsGroupID)))
                    SQLiteHelper.Execute("UPDATE GoodsGroup SET Status = 'D' WHERE GoodsGroupID = @GoodsGroupID", group);
                foreach (GoodsGroup group in goodsGroups)
                {
                    if (string.IsNullOrWhiteSpace(group.Name))
                        throw new ArgumentException("Барьцааны бүлгийн нэр хоосон байна.");
                    if (group.GoodsGroupID == 0)
                        group.GoodsGroupID = SQLiteHelper.Insert("INSERT INTO GoodsGroup (Name, IsSpecial, LoanDay, MonthRate, Status) VALUES (@Name, @IsSpecial, @LoanDay, @MonthRate, 'A')", group);
                    else if (group.Status == "E")
                        SQLiteHelper.Execute("UPDATE GoodsGroup SET Name = @Name, IsSpecial = @IsSpecial, LoanDay = @LoanDay, MonthRate = @MonthRate WHERE GoodsGroupID = @GoodsGroupID", group);
                }
            }
            if (loanTimes != null)
            {
                List<int> kept = loanTimes.Select(_ => _.LoanTimeID).ToList();
                foreach (LoanTime time in SQLiteHelper.Query<LoanTime>("SELECT * FROM LoanTime WHERE Status <> 'D'").Where(t => !kept.Contains(t.LoanTimeID)))
                    SQLiteHelper.Execute("UPDATE LoanTime SET Status = 'D' WHERE LoanTimeID = @LoanTimeID", time);
                foreach (LoanTime time in loanTimes)
                {
                    if (time.Value <= 0)
                        throw new ArgumentException("Зээлийн хугацаа 0-ээс их байх ёстой.");
                    if (time.LoanTimeID == 0)
                        time.LoanTimeID = SQLiteHelper.Insert("INSERT INTO LoanTime (Name, Value, LoanDay, StartDay, InterestMonth, InterestDay, IsSpecial, IsMonthCount, IsDayCount, IsMinuteCount, Remark, Status) VALUES (@Name, @Value, @LoanDay, @StartDay, @InterestMonth, @InterestDay, @IsSpecial, @IsMonthCount, @IsDayCount, @IsMinuteCount, @Remark, 'A')", time);
                    else if (time.Status == "E")
                        SQLiteHelper.Execute("UPDATE LoanTime SET Name = @Name, Value = @Value, LoanDay = @LoanDay, StartDay = @StartDay, InterestMonth = @InterestMonth, InterestDay = @InterestDay, IsSpecial = @IsSpecial, IsMonthCount = @IsMonthCount, IsDayCount = @IsDayCount, IsMinuteCount = @IsMinuteCount, Remark = @Remark WHERE LoanTimeID = @LoanTimeID", time);
                }
            }
        }

        /// <summary>Keeps the number in the series, at the series' width; the prefix is kept as a setting, as a whole number.</summary>
        private static void SaveInvoiceNumber(Dictionary<string, object> values, string name, string prefixKey, string numberKey)
        {
            if (values.ContainsKey(prefixKey) && values.ContainsKey(numberKey))
            {
                values[prefixKey] = Convert.ToInt32(values[prefixKey]);
                SQLiteHelper.Execute("INSERT OR REPLACE INTO InvoiceNumber (Name, Number, Width) VALUES (@Name, @Number, @Width)", new { Name = name, Number = Convert.ToInt32(values[numberKey]), Width = SystemLogic.GetInvoiceNumberLoan1(name)[1] });
            }
        }

        /// <summary>A setting's value as the Settings table keeps it: flags as 1/0, numbers and dates invariant.</summary>
        private static string SettingText(object value)
        {
            if (value == null)
                return null;
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The contract templates that are not removed, by id.</summary>
        public static List<Template> GetTemplates()
        {
            return SQLiteHelper.Query<Template>("SELECT * FROM Template WHERE Status <> 'R' ORDER BY Id");
        }

        /// <summary>Adds or replaces a contract template by its id; status "R" removes it from the list.</summary>
        public static void SaveTemplate(Template template)
        {
            if (template.Status == "R")
            {
                SQLiteHelper.Execute("UPDATE Template SET Status = 'R' WHERE Id = @Id", template);
                return;
            }
            if (template.Id <= 0 || string.IsNullOrWhiteSpace(template.Name))
                throw new ArgumentException("Загварын дугаар, нэр хоосон байна.");
            if (SQLiteHelper.Query<Template>("SELECT * FROM Template WHERE Name = @Name AND Id <> @Id AND Status <> 'R'", template).Count > 0)
                throw new InvalidOperationException("\"" + template.Name + "\" нэртэй загвар бүртгэлтэй байна.");
            SQLiteHelper.Execute("INSERT OR REPLACE INTO Template (Id, Name, DisplayName, DesignFileBlob, Status) VALUES (@Id, @Name, @DisplayName, @DesignFileBlob, 'E')", template);
        }
    }
}
