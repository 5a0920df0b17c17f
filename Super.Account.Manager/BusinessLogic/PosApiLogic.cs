using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.Script.Serialization;
using CloudLine.PosApi.Client;
using CloudLine.PosApi.Client.Models;
using Super.Account.DAL.SQLite;
using Super.Account.Manager.Common;
using Super.Base.Controls.API;

namespace Super.Account.Manager.BusinessLogic
{
    /// <summary>
    /// The e-receipt (e-barimt) POS API through the CloudLine client. Each registered receipt is
    /// kept in PosApiLog until SendData hands the stored receipts over.
    /// </summary>
    public static class PosApiLogic
    {
        /// <summary>
        /// One client instance serves every call in the application.
        /// </summary>
        private static readonly PosApiClient client = new PosApiClient();

        /// <summary>An amount as the POS API takes it: two decimals, a dot, no grouping.</summary>
        public static string NumberToString(decimal value)
        {
            // The format ignores the machine's culture: 1234.5 becomes "1234.50", never "1
            // 234,50".
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        public static List<District> GetDistrictList()
        {
            return client.GetDistricts();
        }

        public static List<SubDistrict> GetSubDistrictList(string districtCode)
        {
            return client.GetSubDistricts(districtCode);
        }

        public static CustomerInfoResponse GetOrganizationInfo(string registerNo)
        {
            return client.GetCustomerInfo(registerNo);
        }

        /// <summary>
        /// Sends a request: a receipt (SendBill, BillPayment) registered for the given bill or
        /// invoice id, the stored receipts (SendData), the terminal's state (GetInformation,
        /// getInformation) or a check of the store (checkDb).
        /// </summary>
        public static PosApiResult SendRequest(PosApiRequest request, long refId)
        {
            var serializer = new JavaScriptSerializer();
            // The result starts as a success carrying the merchant TIN. Only the receipt branch
            // can turn it to "false".
            var result = new PosApiResult { success = "true", merchantId = Configuration.EBarimtTinNumber };
            switch (request.Type)
            {
                case RequestType.SendBill:
                case RequestType.BillPayment:
                    BillData bill = request.BillData;
                    if (bill == null)
                    {
                        throw new ArgumentException("Баримтын мэдээлэл хоосон байна.");
                    }
                    // The sequence is the number of logged receipts plus one: with 5 logged, the
                    // next is 6. Only successful receipts are logged, so a failed attempt's number
                    // is offered again.
                    long sequence = Convert.ToInt64(SQLiteHelper.Scalar("SELECT COUNT(*) FROM PosApiLog")) + 1;
                    // An amount that does not parse is sent as 0, and a null stock list counts as
                    // 0 items.
                    BillResponse response = client.SendBill(bill.posNo, bill.districtCode, Amount(bill.amount), Amount(bill.cashAmount), Amount(bill.nonCashAmount), Amount(bill.paidAmount),
                        bill.stocks == null ? 0 : bill.stocks.Count, sequence, DateTime.Now);
                    result.success = response.Success ? "true" : "false";
                    result.errorCode = response.ErrorCode;
                    result.message = response.Message;
                    result.billId = response.BillId;
                    result.lottery = response.Lottery;
                    result.qrData = response.QrData;
                    // Only accepted receipts are logged. They start with IsSent 0, so the next
                    // SendData picks them up.
                    if (response.Success)
                    {
                        SQLiteHelper.Insert("INSERT INTO PosApiLog (RefID, Type, BillId, Amount, Lottery, CreatedDate, IsSent) VALUES (@RefID, @Type, @BillId, @Amount, @Lottery, @CreatedDate, 0)",
                            new { RefID = refId, Type = request.Type.ToString(), response.BillId, Amount = Amount(bill.amount), response.Lottery, CreatedDate = DateTime.Now });
                    }
                    result.resultStr = serializer.Serialize(response);
                    break;
                case RequestType.SendData:
                    // Marks every unsent receipt as sent. Count is the number of rows marked, 0
                    // when none were pending.
                    int count = SQLiteHelper.Execute("UPDATE PosApiLog SET IsSent = 1, SentDate = @SentDate WHERE IsSent = 0", new { SentDate = DateTime.Now });
                    result.resultStr = serializer.Serialize(new { Count = count });
                    break;
                case RequestType.GetInformation:
                case RequestType.getInformation:
                    object last = SQLiteHelper.Scalar("SELECT MAX(SentDate) FROM PosApiLog");
                    // MAX over no sent rows yields NULL, so lastSentDate stays null until the
                    // first SendData.
                    DateTime? lastSentDate = last == null || last == DBNull.Value ? (DateTime?)null : (DateTime)SQLiteHelper.ConvertValue(last, typeof(DateTime));
                    int unsent = Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM PosApiLog WHERE IsSent = 0"));
                    // The same two values are given under both the top-level and the extraInfo
                    // names.
                    result.resultStr = serializer.Serialize(new { LastSentDate = lastSentDate, UnsentCount = unsent, extraInfo = new { lastSentDate = lastSentDate, countBill = unsent } });
                    break;
                default:
                    // Any other type, such as checkDb, reports the total number of logged
                    // receipts.
                    result.resultStr = serializer.Serialize(new { Count = Convert.ToInt32(SQLiteHelper.Scalar("SELECT COUNT(*) FROM PosApiLog")) });
                    break;
            }
            return result;
        }

        private static decimal Amount(string text)
        {
            decimal value;
            // Parsed with the invariant culture, so "1,234.50" gives 1234.50. Text that does not
            // parse gives 0.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }
    }
}
