/*
 * Defines string codes for transaction kinds and text placeholder tags, and builds fixed sample
 * lists of customers and cash-list rows from the two data classes at the bottom of the file.
 * Nothing is read from storage: each getter builds new objects on every call, so callers can
 * change a returned list without affecting later calls. The cash rows carry display-ready text,
 * such as formatted amounts and type labels, rather than the codes defined above.
 */
using System;
using System.Collections.Generic;
using Super.Account.UI;
namespace Super.Account.UI.Common
{
    /// <summary>
    /// зээлийн төрөл
    /// </summary>
    public class Constant
    {
        /// <summary>
        /// Орлого
        /// </summary>
        public const string INVTYPE_INCOME = "Income";
        /// <summary>
        /// Зарлага
        /// </summary>
        public const string INVTYPE_OUTCOME = "Outcome";
        /// <summary>
        /// Авлага дансруу зарлага
        /// </summary>
        public const string INVTYPE_PURCHASE = "Purchase";
        /// <summary>
        /// Өглөг дансруу орлого
        /// </summary>
        public const string INVTYPE_SALE = "Sale";
        /// <summary>
        /// Дансны хооронд шилжүүлэг
        /// </summary>
        public const string INVTYPE_MOVEMENT = "Movement";
        /// <summary>
        /// Авлагаруу буцаан орлогдох
        /// </summary>
        public const string INVTYPE_REFUND_PURCHASE = "RefundPurchase";
        /// <summary>
        /// Өглөгөөс буцаан зарлагдах
        /// </summary>
        public const string INVTYPE_REFUND_SALE = "RefundSale";
        /// <summary>
        /// Бусад зээлийн холбогдолтой зарлагдах зардал
        /// </summary>
        public const string INVTYPE_LOAN_OTHER_INCOME = "LoanOtherIncome";
        /// <summary>
        /// Бусад зээлийн холбогдолтой орлогдох авлага
        /// </summary>
        public const string INVTYPE_LOAN_OTHER_OUTCOME = "LoanOtherOutcome";

        /// <summary>
        /// зээл үүсгэх
        /// </summary>
        public const string INVTYPE_LOAN_CREATE = "CreateLoan";

        /// <summary>
        /// зээл төлөгдөж дууссан бол
        /// </summary>
        public const string INVTYPE_LOAN_COMPLETE = "CompleteLoan";
        /// <summary>
        /// хойшлуулж хураах
        /// </summary>
        public const string INVTYPE_LOAN_EXTEND = "ExtendLoan";

        /// <summary>
        /// хугацаа сунгах
        /// </summary>
        public const string INVTYPE_LOAN_ADDED = "AddedLoan";
        /// <summary>
        /// зээл төлүүлэх орлого(хүүг оруулаад төлөгдөх боломжит дүн)
        /// </summary>
        public const string INVTYPE_LOAN_PAYMENT = "PaymentLoan";
        /// <summary>
        /// зээл төлүүлэх хэсэгчлэн төлөх дүн 
        /// </summary>
        public const string INVTYPE_LOAN_MORE = "MorePaymentLoan";
        /// <summary>
        /// Like the other codes here, this is a const, so its value is compiled into every assembly
        /// that reads it; changing the value means rebuilding those callers too.
        /// </summary>
        public const string INVTYPE_LOAN_USED_MORE = "UsedMorePaymentLoan";
        /// <summary>
        /// Баримтын дугаар байрлуулах таг
        /// </summary>
        public const string PLACEHOLDER_BILL_NUMBER = "<<Баримтын дугаар>>";
        /// <summary>
        /// Төлөх хүу байрлуулах таг
        /// </summary>
        public const string PLACEHOLDER_INTEREST_TO_PAY = "<<Төлөх хүү>>";
        /// <summary>
        /// Нилт төлөх байрлуулах таг
        /// </summary>
        public const string PLACEHOLDER_TOTAL_TO_PAY = "<<Нийт төлөх>>";
        /// <summary>
        /// Зээлийн дүн байрлуулах таг
        /// </summary>
        public const string PLACEHOLDER_LOAN_AMOUNT = "<<Зээлийн дүн>>";
        /// <summary>
        /// Хүлээх хоног байрлуулах талг
        /// </summary>
        public const string PLACEHOLDER_WAIT_DAYS = "<<Хүлээх хоног>>";

        /// <summary>
        /// Returns two customers, built anew on each call through a collection initializer, so the
        /// list and its entries are never shared between callers.
        /// </summary>
        public static List<CustomerData> GetCustomerData()
        {
            return new List<CustomerData>()
            {
                new CustomerData()
                {
                    // Ids are free-form strings with no enforced format: this one has spaces
                    // between characters and the next has none. Any lookup by Id must match the
                    // exact string, spaces included.
                    Id = "R 0 5 6 8 8 9",
                    Name = "ДОРЖ"
                },
                new CustomerData()
                {
                    Id = "С2106301",
                    Name = "Н.ЦЭЦЭГ"
                }
            };
        }
        /// <summary>
        /// Returns five rows that share every value except InvRef and CustomerName. Each call
        /// builds a fresh list, so sorting or editing the result does not affect later calls.
        /// </summary>
        public static List<CashListData> GetCashListData()
        {
            return new List<CashListData>()
            {
                new CashListData()
                {
                    // InvRef values run in sequence across the rows. InvType holds a display label
                    // rather than an INVTYPE_ code, so comparing these rows against those
                    // constants never matches.
                    InvRef = "490004077",
                    InvDate = new DateTime(2015,1,15),
                    CustomerName = "ДОРЖ",
                    InvType = "ОРЛОГО",
                    Amount = "57,400,000",
                    AccountGroup = "ТӨГРӨГ",
                    FromAccount = "ХААН БАНК",
                    Note = "гүйлгээний утга",
                    NoatIndicator = "НӨАТ   / үлдэгдэл 46,804,000/"
                },
                new CashListData()
                {
                    InvRef = "490004078",
                    InvDate = new DateTime(2015,1,15),
                    CustomerName = "",
                    InvType = "ОРЛОГО",
                    Amount = "57,400,000",
                    AccountGroup = "ТӨГРӨГ",
                    FromAccount = "ХААН БАНК",
                    Note = "гүйлгээний утга",
                    NoatIndicator = "НӨАТ   / үлдэгдэл 46,804,000/"
                },
                new CashListData()
                {
                    InvRef = "490004079",
                    InvDate = new DateTime(2015,1,15),
                    CustomerName = "Н.ЦЭЦЭГ",
                    InvType = "ОРЛОГО",
                    Amount = "57,400,000",
                    AccountGroup = "ТӨГРӨГ",
                    FromAccount = "ХААН БАНК",
                    Note = "гүйлгээний утга",
                    NoatIndicator = "НӨАТ   / үлдэгдэл 46,804,000/"
                },
                new CashListData()
                {
                    InvRef = "490004080",
                    InvDate = new DateTime(2015,1,15),
                    CustomerName = "Бо",
                    InvType = "ОРЛОГО",
                    Amount = "57,400,000",
                    AccountGroup = "ТӨГРӨГ",
                    FromAccount = "ХААН БАНК",
                    Note = "гүйлгээний утга",
                    NoatIndicator = "НӨАТ   / үлдэгдэл 46,804,000/"
                },
                new CashListData()
                {
                    InvRef = "490004081",
                    InvDate = new DateTime(2015,1,15),
                    CustomerName = "ДОРЖ",
                    InvType = "ОРЛОГО",
                    Amount = "57,400,000",
                    AccountGroup = "ТӨГРӨГ",
                    FromAccount = "ХААН БАНК",
                    Note = "гүйлгээний утга",
                    NoatIndicator = "НӨАТ   / үлдэгдэл 46,804,000/"
                }
            };
        }
    }

    /// <summary>
    /// Holds the Id and display name pair that GetCustomerData fills in; both are plain strings
    /// with no validation.
    /// </summary>
    public class CustomerData
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Describes one cash-list row as GetCashListData builds it. Most fields are display text
    /// rather than typed values.
    /// </summary>
    public class CashListData
    {
        public string InvRef { get; set; }
        /// <summary>
        /// InvDate is the only non-string field, so it is the only one that can be sorted or
        /// filtered by date without parsing.
        /// </summary>
        public DateTime InvDate { get; set; }
        /// <summary>
        /// CustomerName may be an empty string, as in the second sample row, so display and
        /// matching code must allow for it.
        /// </summary>
        public string CustomerName { get; set; }
        public string InvType { get; set; }
        /// <summary>
        /// Amount is text with comma thousands separators, for example "57,400,000"; sums or
        /// comparisons need it parsed to a number first.
        /// </summary>
        public string Amount { get; set; }
        public string AccountGroup { get; set; }
        public string FromAccount { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Packs a label and a slash-enclosed balance figure into one string; code that needs the
        /// figure must parse it out of this text.
        /// </summary>
        public string NoatIndicator { get; set; }
    }
}
