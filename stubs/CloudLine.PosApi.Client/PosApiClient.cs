// Stand-in for the CloudLine POS API client: answers locally from its input, talks to no tax server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CloudLine.PosApi.Client.Models;

namespace CloudLine.PosApi.Client
{
    public class PosApiClient
    {
        private static readonly string[][] districts =
        {
            new[] { "23", "Баянгол", "34" },
            new[] { "24", "Баянзүрх", "43" },
            new[] { "25", "Сүхбаатар", "20" },
            new[] { "26", "Сонгинохайрхан", "43" },
            new[] { "27", "Хан-Уул", "25" },
            new[] { "28", "Чингэлтэй", "24" },
            new[] { "29", "Налайх", "8" },
            new[] { "30", "Багануур", "5" },
            new[] { "31", "Багахангай", "2" }
        };

        public List<District> GetDistricts()
        {
            return districts.Select(d => new District { DistrictCode = d[0], Name = d[1] }).ToList();
        }

        /// <summary>The numbered sub-districts (хороо) of a district; an unknown code has none.</summary>
        public List<SubDistrict> GetSubDistricts(string districtCode)
        {
            string[] district = districts.FirstOrDefault(d => d[0] == districtCode);
            if (district == null)
            {
                return new List<SubDistrict>();
            }
            return Enumerable.Range(1, int.Parse(district[2]))
                .Select(i => new SubDistrict { Code = i.ToString("00"), Name = i + "-р хороо" }).ToList();
        }

        /// <summary>
        /// Looks an organisation up by its 7-digit register number. Numbers of another form are
        /// refused (400); those starting with 0 are not registered (404).
        /// </summary>
        public CustomerInfoResponse GetCustomerInfo(string registerNo)
        {
            if (string.IsNullOrEmpty(registerNo) || registerNo.Length != 7 || !registerNo.All(char.IsDigit))
            {
                return new CustomerInfoResponse { Status = 400, Msg = "Регистрийн дугаар буруу байна" };
            }
            if (registerNo[0] == '0')
            {
                return new CustomerInfoResponse { Status = 404, Msg = "Байгууллага олдсонгүй" };
            }
            return new CustomerInfoResponse
            {
                Status = 200,
                Msg = "OK",
                Data = new CustomerInfo
                {
                    Name = "Байгууллага " + registerNo,
                    Tin = "3" + registerNo.PadLeft(10, '0'),
                    VatPayer = (registerNo[6] - '0') % 2 == 0
                }
            };
        }

        /// <summary>
        /// Registers a receipt. The amounts must be positive and add up (amount = paid = cash +
        /// non-cash), the district code must be two or four digits and there must be a line.
        /// </summary>
        public BillResponse SendBill(string posNo, string districtCode, decimal amount, decimal cashAmount, decimal nonCashAmount, decimal paidAmount, int lineCount, long sequence, DateTime date)
        {
            if (lineCount <= 0)
            {
                return Error("EMPTY_STOCKS", "Баримтад бараа байхгүй байна");
            }
            if (amount <= 0 || paidAmount != amount || cashAmount + nonCashAmount != amount)
            {
                return Error("AMOUNT_MISMATCH", "Баримтын дүн таарахгүй байна");
            }
            if (string.IsNullOrEmpty(districtCode) || (districtCode.Length != 2 && districtCode.Length != 4) || !districtCode.All(char.IsDigit))
            {
                return Error("DISTRICT_CODE", "Дүүргийн код буруу байна");
            }
            string billId = "0" + (posNo ?? "").PadLeft(7, '0') + date.ToString("yyyyMMdd") + sequence.ToString("D17");
            long lotteryNumber = Math.Abs((billId + amount.ToString(CultureInfo.InvariantCulture)).GetHashCode()) % 100000000;
            return new BillResponse
            {
                Success = true,
                BillId = billId,
                Lottery = (char)('A' + sequence % 26) + "" + (char)('A' + date.Day % 26) + " " + lotteryNumber.ToString("D8"),
                QrData = billId + amount.ToString("0.00", CultureInfo.InvariantCulture).Replace(".", "") + date.ToString("HHmmss")
            };
        }

        private static BillResponse Error(string code, string message)
        {
            return new BillResponse { Success = false, ErrorCode = code, Message = message };
        }
    }
}
