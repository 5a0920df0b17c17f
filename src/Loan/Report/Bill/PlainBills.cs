/*
 * Declares one report type per bill layout name. Every class here is a PlainBill subclass, and all
 * but NoatBill add no members, so each of them runs PlainBill() and prints the same BillFields
 * list. NoatBill alone swaps in NoatFields through the protected constructor.
 */
namespace Super.Account.UI.Loan.Report.Bill
{
    // Bill layouts that ReportViewer creates and src lacks, in their plainest working form:
    // the LoanBillContract fields the other bill layouts print, bound the same way (PlainBill).
    public class LoanBill : PlainBill { }
    /// <summary>
    /// PlainBill's constructor builds a subclass's layout before the subclass's own constructor
    /// body runs. To give one of these classes different fields, pass another list to the protected
    /// base constructor, as NoatBill does.
    /// </summary>
    public class LoanBillGarvaZa : PlainBill { }
    public class LoanBillType1New : PlainBill { }
    public class LoanBillType1to4 : PlainBill { }
    public class LoanBillType3 : PlainBill { }
    public class LoanBillType3New : PlainBill { }
    public class LoanBillType4 : PlainBill { }
    public class LoanBillType5 : PlainBill { }
    public class LoanBillType6 : PlainBill { }
    public class LoanBillType60506Veltevo : PlainBill { }
    public class LoanBillType61 : PlainBill { }
    public class LoanBillType6LanroRia : PlainBill { }
    public class LoanBillType6New : PlainBill { }
    public class LoanBillType7New : PlainBill { }
    public class LoanBillType81 : PlainBill { }
    public class LoanBillType81New : PlainBill { }
    public class LoanBillType8Best : PlainBill { }
    public class LoanBillType8Start : PlainBill { }
    public class LoanBillTypeAmar : PlainBill { }
    public class LoanBillTypeBayalag : PlainBill { }
    public class LoanBillTypeDorraVo : PlainBill { }
    public class LoanBillTypeDorraVoTov1 : PlainBill { }
    public class LoanBillTypeDorraVoTov13 : PlainBill { }
    public class LoanBillTypeElvimexJSS2 : PlainBill { }
    public class LoanBillTypeLandera : PlainBill { }
    public class LoanBillTypeNorvizo : PlainBill { }
    public class LoanBillTypePribedex31 : PlainBill { }
    public class LoanBillTypePribedex4 : PlainBill { }
    public class LoanBillTypePribedex5 : PlainBill { }
    public class LoanBillTypePrineNo : PlainBill { }
    public class LoanBillTypePriveZa : PlainBill { }
    public class LoanBillTypePriveZa2New : PlainBill { }
    public class LoanBillTypePriveZaGeree : PlainBill { }
    public class LoanBillTypePriveZaNew : PlainBill { }
    public class LoanBillTypePriveZaUb : PlainBill { }
    public class LoanBillTypeVelveDor : PlainBill { }
    public class LoanBillTypeZov : PlainBill { }

    /// <summary>
    /// VAT receipt printed by ReportViewer.PrintBillNoat.
    /// </summary>
    public class NoatBill : PlainBill
    {
        /// <summary>
        /// NoatFields holds 11 fields, so the detail band is 11 × 55 = 605 high. Its BeginDate
        /// prints with hours and minutes ({0:yyyy-MM-dd HH:mm}), where BillFields prints the date
        /// alone.
        /// </summary>
        public NoatBill()
            : base(NoatFields)
        {
        }
    }
}
