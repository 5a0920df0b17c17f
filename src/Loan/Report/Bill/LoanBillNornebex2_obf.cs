/*
 * Builds a DevExpress loan bill report: a header, detail, footer and margin bands, control styles,
 * many static labels, and two sets of ten single-character labels. Before printing,
 * Report_BeforePrint calls FillBorrowerRegNo, which takes BorrowerRegNo from the first
 * LoanBillContract in the report's data source. It spreads that value across both label sets, one
 * character per label, so the two sets always show identical text. FillBorrowerRegNo needs
 * base.DataSource to already be a non-empty BindingList<LoanBillContract> when it runs. Dispose
 * releases the component container and then the base report.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Super.Account.UI.Loan.Report.Data;
namespace Super.Account.UI.Loan.Report.Bill
{
	public partial class LoanBillNornebex : XtraReport
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when disposing is true and it is
        /// not null.
        /// </summary>
        private IContainer components;
        private DetailBand detailBand;
        private PageFooterBand pageFooterBand;
        private ReportHeaderBand reportHeaderBand;
        private XRLabel label1;
        private XRControlStyle controlStyle1;
        private XRControlStyle controlStyle2;
        private XRControlStyle controlStyle3;
        private XRControlStyle controlStyle4;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRLabel label2;
        private XRLabel label3;
        private XRLabel label4;
        private XRLabel label5;
        private XRLabel label6;
        private XRLabel label7;
        private XRLabel label8;
        private XRLabel label9;
        private XRLabel label10;
        private XRLabel label11;
        private XRLabel label12;
        private XRLabel label13;
        private XRLabel label14;
        private XRLabel label15;
        private XRLabel label16;
        private XRLabel label17;
        private XRLabel label18;
        private XRLabel label19;
        private XRLabel label20;
        private XRLabel label21;
        private XRLabel label22;
        private XRLabel label23;
        private XRLabel label24;
        private XRLabel label25;
        private XRLabel label26;
        private XRLabel label27;
        private XRLabel label28;
        private XRLabel label29;
        /// <summary>
        /// The regNoDigit fields are declared out of numeric order, but that has no effect:
        /// FillBorrowerRegNo gives regNoDigitN the character at index N-1 of the padded
        /// registration string.
        /// </summary>
        private XRLabel regNoDigit2;
        private XRLabel regNoDigit1;
        private XRLabel regNoDigit3;
        private XRLabel regNoDigit7;
        private XRLabel regNoDigit10;
        private XRLabel regNoDigit9;
        private XRLabel regNoDigit8;
        private XRLabel regNoDigit4;
        private XRLabel regNoDigit5;
        private XRLabel regNoDigit6;
        private XRLabel label30;
        private XRLabel label31;
        private XRLabel label32;
        private XRLabel label33;
        private XRLabel label34;
        private XRLabel label35;
        private XRLabel label36;
        private XRLabel label37;
        private XRLabel label38;
        private XRLabel label39;
        private XRLabel label40;
        private XRLabel label41;
        private XRLabel label42;
        private XRLabel label43;
        private XRLabel label44;
        private XRLabel label45;
        private XRLabel label46;
        private XRLabel label47;
        private XRLabel label48;
        private XRLabel label49;
        private XRLabel label50;
        private XRLabel label51;
        private XRLabel label52;
        private XRLabel label53;
        private XRLabel label54;
        private XRLabel label55;
        private XRLabel label56;
        private XRLabel label57;
        private XRLabel label58;
        private XRLabel label59;
        private XRLabel label60;
        private XRLabel label61;
        private XRLabel label62;
        private XRLabel label63;
        private XRLabel label64;
        private XRLabel label65;
        private XRLabel label66;
        private XRLabel label67;
        private XRLabel label68;
        private XRLabel label69;
        private XRLabel label70;
        private XRLabel label71;
        private XRLabel label72;
        private XRLabel label73;
        private XRLabel label74;
        private XRLabel label75;
        private XRLabel label76;
        private XRLabel label77;
        private XRLabel label78;
        private XRLabel label79;
        private XRLabel label80;
        private XRLabel label81;
        private XRLabel label82;
        private XRLabel label83;
        private XRLabel label84;
        private XRLabel label85;
        private XRLabel label86;
        private XRLabel label87;
        private XRLabel label88;
        private XRLabel label89;
        private XRLabel label90;
        private XRLabel label91;
        private XRLabel label92;
        private XRLabel label93;
        private XRLabel label94;
        private XRLabel label95;
        private XRLabel label96;
        private XRLine separatorLine;
        private XRLabel label97;
        private XRLabel label98;
        private BindingSource bindingSource;
        private XRLabel label99;
        /// <summary>
        /// Second set of ten labels; FillBorrowerRegNo gives copyRegNoDigitN the same character as
        /// regNoDigitN in one chained assignment, so the two sets cannot diverge.
        /// </summary>
        private XRLabel copyRegNoDigit9;
        private XRLabel copyRegNoDigit8;
        private XRLabel copyRegNoDigit4;
        private XRLabel copyRegNoDigit5;
        private XRLabel copyRegNoDigit6;
        private XRLabel copyRegNoDigit3;
        private XRLabel copyRegNoDigit2;
        private XRLabel copyRegNoDigit1;
        private XRLabel label100;
        private XRLabel label101;
        private XRLabel label102;
        private XRLabel label103;
        private XRLabel label104;
        private XRLabel label105;
        private XRLabel copyRegNoDigit10;
        private XRLabel label106;
        private XRLabel label107;
        private XRLabel label108;
        private XRLabel label109;
        private XRLabel label110;
        private XRLabel label111;
        private XRLabel label112;
        private XRLabel label113;
        private XRLabel label114;
        private XRLabel label115;
        private XRLabel label116;
        private XRLabel label117;
        private XRLabel label118;
        private XRLabel label119;
        private XRLabel label120;
        private XRLabel label121;
        private XRLabel copyRegNoDigit7;
        private XRLabel label122;
        private XRLabel label123;
        private XRLabel label124;
        private XRLabel label125;
        private XRLabel label126;
        private XRLabel label127;
        private XRLabel label128;
        private XRLabel label129;
        private XRLabel label130;
        private XRLabel label131;
        private XRLabel label132;
        private XRLabel label133;
        private XRLabel label134;
        private XRLabel label135;
        private XRLabel label136;
        private XRLabel label137;
        private XRLabel label138;
        private XRLabel label139;
        private XRLabel label140;
        private XRLabel label141;
        private XRLabel label142;
        private XRLabel label143;
        private XRLabel label144;
        private XRLabel label145;
        private XRLabel label146;
        private XRLabel label147;
        private XRLabel label148;
        private XRLabel label149;
        private XRLabel label150;
        private XRLabel label151;
        private XRLabel label152;
        private XRLabel label153;
        private XRLabel label154;
        private XRLabel label155;
        private XRLabel label156;
        private XRLabel label157;
        private XRLabel label158;
        private XRLabel label159;
        private XRLabel label160;
        private XRLabel label161;
        private XRLabel label162;
        private XRLabel label163;
        private XRLabel label164;
        private XRLabel label165;
        private XRLabel label166;
        private XRLabel label167;
        private XRLabel label168;
        private XRLabel label169;
        private XRLabel label170;
        private XRLabel label171;
        private XRLabel label172;
        private XRLabel label173;
        private XRLabel label174;
        private XRLabel label175;
        private XRLabel label176;
        private XRLabel label177;
        private XRLabel label178;
        private XRLabel label179;
        private XRLabel label180;
        private XRLabel label181;
        private XRLabel label182;
        private XRLabel label183;
        private XRLabel label184;
        private XRLabel label185;
        private XRLabel label186;
        private XRLabel label187;
        private XRLabel label188;
        private XRLabel label189;
        private XRLabel label190;
        private XRLabel label191;
        private XRLabel label192;
        private XRLabel label193;
        private XRLabel label194;
        private XRLabel label195;
        private XRLabel label196;
        private XRLabel label197;
        private XRLabel label198;
        private XRLabel label199;

        /// <summary>
        /// Only runs InitializeComponent. It assigns no data source and fills no labels; the
        /// registration labels are filled later by FillBorrowerRegNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LoanBillNornebex()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Turns the borrower registration value into exactly ten one-character strings and writes
		/// each to a matching pair of labels.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FillBorrowerRegNo()
        {
            // Only the first contract in the list is read; any further items are ignored. If
            // DataSource is not a BindingList<LoanBillContract>, the as-cast yields null and the
            // indexer throws NullReferenceException. An empty list throws
            // ArgumentOutOfRangeException at index 0.
            string s = ((base.DataSource as BindingList<LoanBillContract>)[0].BorrowerRegNo);
            if ((string.IsNullOrEmpty(s)))
            {
                // A null or empty registration is replaced with the string returned by this lookup
                // call. This guarantees PadRight below is not called on null.
                s = AGHjAsiTr98TseVr7H.zAw9JbvcPuqLtdL4xA.OxsmRUUYn5a(115572);
            }
            // PadRight appends spaces up to length 10 but never shortens, so indices 0 to 9 are
            // always valid. For example, "1234567" becomes "1234567" plus three spaces: labels 1
            // to 7 show 1 to 7, and labels 8 to 10 show a space. For "12345678901", the eleventh
            // character is never displayed.
            s = s.PadRight(10);

            ((XRControl)copyRegNoDigit1).Text = (((XRControl)regNoDigit1).Text = (s.Substring(0, 1)));
            ((XRControl)copyRegNoDigit2).Text = (((XRControl)regNoDigit2).Text = (s.Substring(1, 1)));
            ((XRControl)copyRegNoDigit3).Text = (((XRControl)regNoDigit3).Text = (s.Substring(2, 1)));
            ((XRControl)copyRegNoDigit4).Text = (((XRControl)regNoDigit4).Text = (s.Substring(3, 1)));
            ((XRControl)copyRegNoDigit5).Text = (((XRControl)regNoDigit5).Text = (s.Substring(4, 1)));
            ((XRControl)copyRegNoDigit6).Text = (((XRControl)regNoDigit6).Text = (s.Substring(5, 1)));
            ((XRControl)copyRegNoDigit7).Text = (((XRControl)regNoDigit7).Text = (s.Substring(6, 1)));
            ((XRControl)copyRegNoDigit8).Text = (((XRControl)regNoDigit8).Text = (s.Substring(7, 1)));
            ((XRControl)copyRegNoDigit9).Text = (((XRControl)regNoDigit9).Text = (s.Substring(8, 1)));
            ((XRControl)copyRegNoDigit10).Text = (((XRControl)regNoDigit10).Text = (s.Substring(9, 1)));
        }
        /// <summary>
        /// Has the PrintEventHandler shape. Whenever it is invoked, it refills both registration
        /// label sets from the current data source, so a data source changed after construction is
        /// still reflected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Report_BeforePrint(object d, PrintEventArgs e)
        {
            FillBorrowerRegNo();
        }
		/// <summary>
		/// Standard dispose pattern: component cleanup happens only on the explicit disposing path,
		/// and the base report is always disposed afterward.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are not touched. A null container is
            // skipped rather than dereferenced.
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            // Runs whether or not the components container existed, so the XtraReport's own
            // resources are always released.
            base.Dispose(disposing);
        }
	}
}
