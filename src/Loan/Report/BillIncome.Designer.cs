using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Super.Account.UI.Loan.Report
{
    public partial class BillIncome : global::DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;

        private global::DevExpress.XtraReports.UI.DetailBand Detail;

        private global::DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private global::DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        private global::DevExpress.XtraReports.UI.XRControlStyle Title;

        private global::DevExpress.XtraReports.UI.XRControlStyle FieldCaption;

        private global::DevExpress.XtraReports.UI.XRControlStyle PageInfo;

        private global::DevExpress.XtraReports.UI.XRControlStyle DataField;

        private global::DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;

        private global::DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel1;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel2;

        private global::DevExpress.XtraReports.UI.XRRichText xrRichText1;

        private global::DevExpress.XtraReports.UI.XRRichText xrRichText2;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel3;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel4;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel5;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel6;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel7;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel8;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel9;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel10;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel11;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel12;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel13;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel14;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel15;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel16;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel17;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel18;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel19;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel20;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel21;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel22;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel23;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel24;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel25;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel26;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel27;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel28;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel29;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel30;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel31;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel32;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel33;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel34;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel35;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel36;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel37;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel38;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel39;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel40;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel41;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel42;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel43;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel44;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel45;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel46;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel47;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel48;

        private global::DevExpress.XtraReports.UI.XRRichText xrRichText3;

        private global::DevExpress.XtraReports.UI.XRRichText xrRichText4;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel49;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel50;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel51;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel52;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel53;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel54;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel55;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel56;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel57;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel58;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel59;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel60;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel61;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel62;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel63;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel64;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel65;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel66;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel67;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel68;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel69;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel70;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel71;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel72;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel73;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel74;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel75;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel76;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel77;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel78;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel79;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel80;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel81;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel82;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel83;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel84;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel85;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel86;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel87;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel88;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel89;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel90;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel91;

        private global::DevExpress.XtraReports.UI.XRLabel xrLabel92;

        private global::DevExpress.XtraReports.UI.XRLine xrLine1;

        private global::DevExpress.XtraReports.UI.XRLine xrLine2;

        private global::DevExpress.XtraReports.UI.XRLine xrLine3;

        private global::System.Windows.Forms.BindingSource bindingSource1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BillIncome()
        {
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
