/*
 * Builds DevExpress loan bill reports and either previews them or sends them straight to the
 * printer. The bill type string picks one concrete XtraReport layout through large switch
 * statements. It comes from a per-bill BillPrint record when LoanLogic returns one, and from
 * AppConfiguration otherwise; margins and extension offsets follow the same rule. PreviewBill,
 * PrintBill, DemoBill and DemoBillEmpty fill a single LoanBillContract and route it through
 * BillPrintOnePage. PrintBillClose and the two PrintBillExtend overloads build extension layouts
 * from PaymentHistory rows, and PrintBillNoat prints a NoatBill receipt to a configured printer.
 * Every member is static and keeps no state between calls, so the only shared inputs are
 * configuration values and the LoanLogic lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Runtime.CompilerServices;
using Super.Account.UI.Loan.Report.Data;
using System.Drawing.Printing;
using System.ComponentModel;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Loan.Report.Bill;
using Super.Account.Manager.Common;
using Super.Account.Manager;
using Super.Base.Util;
using Super.Account.Manager.Entity.Loan;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan.Report
{
    /// <summary>
    /// Holds only static entry points. Callers never create an instance, and each call builds its
    /// own report object and hands it to a ReportPrintTool.
    /// </summary>
    public class ReportViewer
    {
        /// <summary>
        /// NoInlining keeps this method, like every other one here, as its own frame so the JIT
        /// does not fold it into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PhoneLossWarningText(int goodsGroupId)
        {
            // Only goods group ids 1 and 18 get the warning. Any other id, including 0 or a
            // negative one, gets an empty string. For example, 18 returns the text and 2 returns
            // "".
            if (!new int[] { 1, 18 }.Contains(goodsGroupId))
            {
                return "";
            }

            // The text is fixed and has two paragraphs separated by two Environment.NewLine
            // sequences, so the blank line between them follows the platform's line ending.
            return "Та үүнийг ашигласнаар Төрийн албаны тухай, Төрийн албаны зөвлөлийн тухай болон Төрийн жинхэнэ албан хаагчдын ёс зүйн дүрэмд заасны дагуу ёс суртахуун болон хууль заасан үүргээ дээдлэн алдлыг үгүй хийнэ." +
                Environment.NewLine + Environment.NewLine + "/эсхүл Монголбанкны Хорооны 2018 оны 170 дугаар тогтоол, Эрүүлжүүлэлтийн хороо, /APG/ тогтоолын зайлшгүй шаардлага, төрийн худалдан авах ажиллагааны тухай хууль/ эд зүйлийн эх үүсвэр тод байдлыг баталгаажуулна.";
        }

        /// <summary>
        /// Chooses margins and the print mode for one bill, then hands off to BillPrintOnePage. A
        /// null type throws at EndsWith and a null data throws at data.BillHdrId before any report
        /// is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PreviewBill(string type, LoanBillContract data)
        {
            // The lookup may return null. The branches below treat null as "no per-bill settings"
            // and fall back to configuration.
            BillPrint billPrint = LoanLogic.GetBillPrintInfo(data.BillHdrId);
            // Types ending in "_DAT" are checked first, so they always use the configured Geree
            // margins and ignore any BillPrint record. They also pass directPrint true, which
            // means even this preview path sends them straight to the printer. BillPrintOnePage
            // has no case spelled with that suffix, so such a type reaches its default layout.
            if (type.EndsWith("_DAT"))
            {
                BillPrintOnePage(type, data, true, AppConfiguration.GereeMarginLeft, AppConfiguration.GereeMarginTop);
            }
            else if (billPrint != null)
            {
                // A BillPrint record exists, so its bill margins win over configuration and the
                // bill opens in a preview window rather than printing.
                BillPrintOnePage(type, data, false, billPrint.BillMarginLeft, billPrint.BillMarginTop);
            }
            else
            {
                // There is no BillPrint record, so the configured bill margins are used instead. A
                // value of 0 still means "keep the layout's own margin" inside BillPrintOnePage.
                BillPrintOnePage(type, data, false, AppConfiguration.BillMarginLeft, AppConfiguration.BillMarginTop);
            }
        }

        /// <summary>
        /// Follows the same three-way choice as PreviewBill, but every branch prints directly and
        /// none of them previews.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBill(string type, LoanBillContract data)
        {
            BillPrint billPrint = LoanLogic.GetBillPrintInfo(data.BillHdrId);
            if (type.EndsWith("_DAT"))
            {
                BillPrintOnePage(type, data, true, AppConfiguration.GereeMarginLeft, AppConfiguration.GereeMarginTop);
            }
            else if (billPrint != null)
            {
                // The per-bill margins from BillPrint are applied exactly as in the preview path.
                BillPrintOnePage(type, data, true, billPrint.BillMarginLeft, billPrint.BillMarginTop);
            }
            else
            {
                // Without a BillPrint record, 0 and 0 are passed instead of the configured bill
                // margins PreviewBill uses. BillPrintOnePage reads 0 as "leave the layout's
                // designed left and top margins unchanged".
                BillPrintOnePage(type, data, true, 0, 0);
            }
        }

        /// <summary>
        /// Maps billType to a layout and composes GoodsFullName on the caller's data object, which
        /// the caller then sees changed. It applies margins, binds the one record, and either
        /// prints or previews. The bill-type strings that PreviewBill, PrintBill and the demo
        /// methods pass in land here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BillPrintOnePage(String billType, LoanBillContract data, bool directPrint, int marginLeft, int marginTop)
        {
            // iloanId stays 0 when BillNo is null, non-numeric or too large for an int, because
            // TryParse writes 0 on failure. Here the parsed value only matters for CENTER_V_7.
            int iloanId = 0;
            int.TryParse(data.BillNo, out iloanId);
            XtraReport rpt = null;
            // Cases compare the whole string with ordinal, case-sensitive equality, so
            // "center_v_2" or a trailing space does not match CENTER_V_2.
            switch (billType)
            {
                case "REPORT_TYPE_1":
                    rpt = new LoanBillType1New();
                    break;
                case "REPORT_TYPE_2":
                    rpt = new LoanBillGarvaZa();
                    break;
                case "REPORT_TYPE_3":
                    rpt = new LoanBillType1to4();
                    break;
                case "CENTER_V_2":
                    rpt = new LoanBill();
                    break;
                case "CENTER_V_3":
                    rpt = new LoanBillType3();
                    break;
                case "REPORT_TYPE_1N":
                    rpt = new LoanBillType3New();
                    break;
                case "CENTER_V_4":
                    rpt = new LoanBillType4();
                    break;
                case "CENTER_V_EXT10":
                    rpt = new LoanBillType4Empty();
                    break;
                case "CENTER_V_5":
                    rpt = new LoanBillType5();
                    break;
                case "CENTER_V_6":
                    rpt = new LoanBillType6();
                    break;
                case "CENTER_V_1":
                    rpt = new LoanBillType61();
                    break;
                case "REPORT_TYPE_BN2":
                    rpt = new LoanBillType6New();
                    break;
                case "CENTER_V_N1N":
                    rpt = new LoanBillType6New1();
                    break;
                case "CENTER_V_EX1N10":
                    rpt = new LoanBillType6050611();
                    break;
                case "CENTER_V_EX7RALBEREX7":
                    rpt = new LoanBillType60506Veltevo();
                    break;
                case "CENTER_V_EXTLANRORIA":
                    rpt = new LoanBillType6LanroRia();
                    break;
                case "CENTER_V_7":
                    // Once the bill number is above 10000, the method returns before any report
                    // exists, so nothing is shown or printed and data is left untouched. For
                    // example, "10001" returns at once, while "9999" or a non-numeric "A12"
                    // (parsed as 0) goes on to LoanBillType7New.
                    if (iloanId > 10000)
                    {
                        return;
                    }

                    rpt = new LoanBillType7New();
                    break;
                case "CENTER_V_8":
                    rpt = new LoanBillType8();
                    break;
                case "REPORT_TYPE_B1":
                    rpt = new LoanBillType8Smart4();
                    break;
                case "REPORT_TYPE_B2":
                    rpt = new LoanBillType8Best();
                    break;
                case "CENTER_V_EXTS2":
                    rpt = new LoanBillType8Start();
                    break;
                case "CENTER_V_9":
                    rpt = new LoanBillTypeBayalag();
                    break;
                case "CENTER_V_10":
                    rpt = new LoanBillTypePrineNo();
                    break;
                case "REPORT_TYPE_10":
                    rpt = new LoanBillTypePrineNo2();
                    break;
                case "CENTER_V_21":
                    rpt = new LoanBillType81();
                    break;
                case "REPORT_TYPE_11":
                    rpt = new LoanBillType81New();
                    break;
                case "REPORT_TYPE_B11":
                    rpt = new LoanBillType81Smart1();
                    break;
                case "REPORT_TYPE_C11":
                    rpt = new LoanBillType8Smart3();
                    break;
                case "CENTER_V_12":
                    rpt = new LoanBillTypePrineno();
                    break;
                case "REPORT_TYPE_12":
                    rpt = new LoanBillTypePrinenoNew();
                    break;
                case "REPORT_TYPE_B12":
                    rpt = new LoanBillTypePrineno05();
                    break;
                case "CENTER_V_13":
                    rpt = new LoanBillTypeFinance();
                    break;
                case "CENTER_V_14":
                    rpt = new LoanBillTypeAmar();
                    break;
                case "CENTER_V_15":
                    rpt = new LoanBillTypeNorvizo();
                    break;
                case "REPORT_TYPE_15":
                    rpt = new LoanBillTypeLandera();
                    break;
                case "CENTER_V_16":
                    rpt = new LoanBillTypeDorraVo();
                    break;
                case "REPORT_TYPE_16":
                    rpt = new LoanBillTypeDorraVoTov1();
                    break;
                case "CENTER_V_N16":
                    rpt = new LoanBillTypeDorraVoTov12();
                    break;
                case "CENTER_V_N26":
                    rpt = new LoanBillTypeDorraVoTov13();
                    break;
                case "CENTER_V_17":
                    rpt = new LoanBillTypeZenvetra();
                    break;
                case "REPORT_TYPE_17":
                    // This layout lives in a sub-namespace that the using directives do not
                    // import, so it is named in full. The same holds for the S13 and Good layouts
                    // below.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Zenvetra.LoanBillTypeZenvetra1();
                    break;
                case "CENTER_V_18":
                    rpt = new LoanBillTypePelriVel();
                    break;
                case "CENTER_V_19":
                    rpt = new LoanBillTypeElvimexJSS1();
                    break;
                case "CENTER_V_N19":
                    rpt = new LoanBillTypeElvimexJSS2();
                    break;
                case "CENTER_V_EXTANDUUD":
                    rpt = new LoanBillTypeElvimexJSS3();
                    break;
                case "CENTER_V_EXTANDUUD2":
                    rpt = new LoanBillTypeElvimexJSS4();
                    break;
                case "REPORT_TYPE_19":
                    rpt = new LoanBillTypeDaldeRa();
                    break;
                case "CENTER_V_EX1N11":
                    rpt = new LoanBillTypeDaldeRaA4();
                    break;
                case "CENTER_V_EXMAIN9MSCC":
                    rpt = new LoanBillTypeDaldeRa0903();
                    break;
                case "CENTER_V_20":
                    rpt = new LoanBillTypeSolvatra1();
                    break;
                case "CENTER_V_31":
                    rpt = new LoanBillTypeZov();
                    break;
                case "REPORT_TYPE_Z11":
                    rpt = new LoanBillTypeZov2();
                    break;
                case "CENTER_V_22":
                    rpt = new LoanBillTypePriveZa();
                    break;
                case "REPORT_TYPE_T12":
                    rpt = new LoanBillTypePriveZaNew();
                    break;
                case "CENTER_V_LANRORIA2":
                    rpt = new LoanBillTypePriveZaGeree();
                    break;
                case "CENTER_V_23":
                    rpt = new LoanBillTypeMilaVik();
                    break;
                case "CENTER_V_24":
                    rpt = new LoanBillTypePribedex4();
                    break;
                case "REPORT_TYPE_14":
                    rpt = new LoanBillTypePribedex2();
                    break;
                case "REPORT_TYPE_B14":
                    rpt = new LoanBillTypePribedex3();
                    break;
                case "CENTER_V_N14":
                    rpt = new LoanBillTypePribedex31();
                    break;
                case "REPORT_TYPE_P14":
                    rpt = new LoanBillTypePribedexNew();
                    break;
                case "REPORT_TYPE_K14":
                    rpt = new LoanBillTypePribedex5();
                    break;
                case "CENTER_V_EXTAEON4":
                    rpt = new LoanBillTypePribedex5Geree();
                    break;
                case "REPORT_TYPE_P15":
                    rpt = new Super.Account.UI.Loan.Report.Bill.S13.LoanBillTypeS13();
                    break;
                case "CENTER_V_26":
                    rpt = new LoanBillTypePriveZa2New();
                    break;
                case "CENTER_V_EXTSMART6":
                    rpt = new LoanBillTypePriveZa2Geree();
                    break;
                case "CENTER_V_27":
                    rpt = new LoanBillTypeVelveDor();
                    break;
                case "CENTER_V_EXTSMART7":
                    rpt = new LoanBillTypeVelveDorGeree();
                    break;
                case "CENTER_V_28":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Good.LoanBillTypeGood();
                    break;
                case "CENTER_V_29":
                    rpt = new LoanBillTypePriveZaUb();
                    break;
                case "CENTER_V_EXTSMART9":
                    rpt = new LoanBillTypePriveZaUbGeree();
                    break;
                // Any unknown type, including null, falls back to LoanBillNornebex, so a typo in
                // the configured type still prints a bill.
                default:
                    rpt = new LoanBillNornebex();
                    break;
            }

            data.GoodsFullName = $"{data.GoodsName} {data.GoodsCount}ш";
            // GoodsFullName is set to GoodsName here. The two parse checks below then add the
            // standard and gram suffixes one at a time, always using the raw strings as typed.
            data.GoodsFullName = data.GoodsName;
            decimal decStandart = 0;
            // An empty, null or non-numeric GoodsStandart parses as 0, and zero or negative values
            // add no suffix. For example, GoodsName "A" with GoodsStandart "585" becomes "A 585".
            decimal.TryParse(data.GoodsStandart, out decStandart);
            if (decStandart > (decimal)0)
            {
                data.GoodsFullName = $"{data.GoodsFullName} {data.GoodsStandart}";
            }
            decimal decGoodGramm = 0;
            // The gram suffix is added after the standard, so "A" with standard "585" and gram
            // "1.25" ends as "A 585 (1.25 Гр)". A gram value of "0" or "" adds nothing.
            decimal.TryParse(data.GoodsGramm, out decGoodGramm);
            if (decGoodGramm > (decimal)0)
            {
                data.GoodsFullName = $"{data.GoodsFullName} ({data.GoodsGramm} Гр)";
            }
            // The report binds to a one-item list, so every band shows this single contract. The
            // BindingList wraps that list to serve as the data source.
            List<LoanBillContract> rec = new List<LoanBillContract>();
            rec.Add(data);
            // Left and top are replaced only when the argument is nonzero, while right and bottom
            // always keep the layout's designed values. For example, with left 0 and top 40, the
            // layout's left margin stays and the top becomes 40. A negative argument is passed
            // through as is.
            rpt.Margins = new Margins(marginLeft == 0 ? rpt.Margins.Left : marginLeft, rpt.Margins.Right, marginTop == 0 ? rpt.Margins.Top : marginTop, rpt.Margins.Bottom);
            rpt.DataSource = new BindingList<LoanBillContract>(rec);
            ReportPrintTool pt = new ReportPrintTool(rpt);
            // Both flags are set after the print tool wraps the report but before Print or
            // ShowPreview runs, so they still take effect. They turn off the progress dialog and
            // the out-of-printable-area margin warning.
            rpt.ShowPrintStatusDialog = false;
            rpt.ShowPrintMarginsWarning = false;
            // The title carries the raw BillNo string, so it names the preview window or print job
            // even when BillNo does not parse as a number.
            rpt.DisplayName = $"Зээлийн гэрээ {data.BillNo}";
            if (directPrint)
            {
                // Sends the report to the printer without showing a print dialog.
                pt.Print();
            }
            else
            {
                // Opens the DevExpress preview window, from which the user may print or export.
                pt.ShowPreview();
            }
        }

        /// <summary>
        /// Packs receipt values into a LoanBillContract, reusing its fields as carriers that the
        /// NoatBill layout binds to. GoodsName holds lotteryNo, GoodsGramm holds qrCode, BillAmount
        /// holds ddtd, and GoodsStandart repeats the total. It always prints and never previews.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBillNoat(string billNo, string regNo, string title, string aanName, decimal rateAmount, decimal lossAmount, string ddtd, string lotteryNo, string qrCode)
        {
            XtraReport rpt = new Super.Account.UI.Loan.Report.Bill.NoatBill();
            int iloanId = 0;
            int.TryParse(billNo, out iloanId);
            LoanBillContract data = new LoanBillContract();
            data.OrganizationName = title;
            data.BillNo = billNo;
            data.BorrowerRegNo = regNo;
            data.BorrowerFirstName = aanName;
            // Amounts are formatted with zero decimal places. The full amount is rateAmount plus
            // lossAmount, so 100 and 0 give a total formatted from 100, and that total fills both
            // LoanRateFullAmount and GoodsStandart.
            data.LoanRate = Tools.NumberToStringFormat(rateAmount, 0);
            data.LoanRateAmount = Tools.NumberToStringFormat(lossAmount, 0);
            data.LoanRateFullAmount = Tools.NumberToStringFormat(rateAmount + lossAmount, 0);
            data.BillAmount = ddtd;
            data.GoodsName = lotteryNo;
            data.GoodsStandart = Tools.NumberToStringFormat(rateAmount + lossAmount, 0);
            data.GoodsGramm = qrCode;
            // BeginDate is stamped with the local time at which the receipt is printed.
            data.BeginDate = DateTime.Now;
            List<LoanBillContract> rec = new List<LoanBillContract>();
            rec.Add(data);
            rpt.DataSource = new System.ComponentModel.BindingList<LoanBillContract>(rec);
            // All four margins are forced to zero, unlike the bill path, which keeps the layout's
            // right and bottom margins.
            rpt.Margins = new Margins(0, 0, 0, 0);
            ReportPrintTool pt = new ReportPrintTool(rpt);
            rpt.ShowPrintStatusDialog = false;
            rpt.ShowPrintMarginsWarning = false;
            // The configured printer name is used as is, unless the server check below finds an
            // installed printer to replace it.
            string printer = AppConfiguration.EBarimtPrinter;
            // The scan runs only when the lowercased ServerURL contains one of three host
            // substrings. A null ServerURL throws at ToLower before any printing.
            if (AppConfiguration.ServerURL.ToLower().Contains("client-a.example") || AppConfiguration.ServerURL.ToLower().Contains("client-b.example") || AppConfiguration.ServerURL.ToLower().Contains("client-c.example"))
            {
                // Every installed printer whose name contains the configured name replaces it, and
                // the loop does not stop at the first hit, so the last match in enumeration order
                // wins. For example, a configured "POS" with installed "POS-58" and "Office POS"
                // ends as "Office POS". If nothing matches, the configured string stays.
                foreach (string item in PrinterSettings.InstalledPrinters)
                {
                    if (item.Contains(printer))
                    {
                        printer = item;
                    }
                }
            }
            // PrinterName is set on the report, and the print tool then uses it when Print runs.
            rpt.PrinterName = printer;
            rpt.DisplayName = $"НӨАТ {billNo}";
            pt.Print();
        }

        /// <summary>
        /// Prints a receipt to the real printer using fixed sample arguments, so it goes through
        /// the same printer-name resolution as a live receipt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBillNoatDemo()
        {
            PrintBillNoat(
                "190106127",
                "999999999999",
                "Жишээ байгууллага",
                "Жишээ",
                100,
                0,
                "71899F791D431A6B7EF4E97A44A670D2E161314530C8F195DC19C02842E306C9",
                "6802258033923",
                "");
        }

        /// <summary>
        /// Builds the closing receipt for a bill from one payment row. It resolves the type and
        /// margins as the public PrintBillExtend overload does, but passes false as the first
        /// layout argument and a zero loan amount. A null paymentHistory throws on the first line.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBillClose(string billNo, PaymentHistory paymentHistory)
        {
            BillPrint billPrint = LoanLogic.GetBillPrintInfo(paymentHistory.BillHdrID);
            int iBillExtendMarginLeft = AppConfiguration.BillExtendMarginLeft;
            int iBillExtendMarginTop = AppConfiguration.BillExtendMarginTop;
            string reportBillType = AppConfiguration.ReportBillType;
            // A BillPrint record overrides the left margin, the top margin and the type together.
            // Partial overrides are not possible here.
            if (billPrint != null)
            {
                iBillExtendMarginLeft = billPrint.BillExtendMarginLeft;
                iBillExtendMarginTop = billPrint.BillExtendMarginTop;
                reportBillType = billPrint.ReportBillType;
            }
            // The layouts take a list, so the single payment is wrapped into a one-row list.
            List<PaymentHistory> paymentInfos = new List<PaymentHistory>();
            paymentInfos.Add(paymentHistory);
            XtraReport rpt = null;
            int iloanId = 0;
            int.TryParse(billNo, out iloanId);
            // The header is fetched once up front and used by the later cases. Several earlier
            // cases fetch it again into their own local variables. FinishDay is nullable, and each
            // use turns null into 0.
            BillHdr billHdr = LoanLogic.GetLoanBillHdr(billNo);
            // Per-layout size constants differ from those in PrintBillExtend, and some cases add
            // the extend margins to them. For example, with an extend top margin of 20, CENTER_V_9
            // passes 900 + 20 = 920.
            switch (reportBillType)
            {
                case "REPORT_TYPE_BN2":
                    // Bills numbered below 1800, including unparseable ones that became 0, get no
                    // closing receipt and return silently.
                    if (iloanId < 1800)
                    {
                        return;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New(false, 620f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_N1N":
                    if (iloanId < 1900)
                    {
                        return;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New1(false, 620f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_EX1N10":
                    if (iloanId < 1900)
                    {
                        return;
                    }

                    // This case has three bands. Below 1900 nothing is printed, 1900 to 2911 uses
                    // LoanExtend6New1 at 620, and 2912 or more uses LoanExtend6050611 at 660. For
                    // example, 2500 gives the former and 3000 the latter.
                    if (iloanId < 2912)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New1(false, 620f, paymentInfos, decimal.Zero);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6050611(false, 660f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_EX7RALBEREX7":
                    if (iloanId < 1900)
                    {
                        return;
                    }

                    // Bills from 1900 to 3483 use LoanExtend6New, and 3484 or more use the
                    // LoanExtend60506Veltevo layout at 660.
                    if (iloanId < 3484)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New(false, 620f, paymentInfos, decimal.Zero);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend60506Veltevo(false, 660f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_EXTLANRORIA":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6LanroRia(false, 780f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_7":
                    // Bills above 10000 get no receipt, matching the same cutoff that blocks the
                    // CENTER_V_7 bill itself in BillPrintOnePage.
                    if (iloanId > 10000)
                    {
                        return;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend7New(false, 1110f, paymentInfos, decimal.Zero);
                    break;
                // Two type strings share one layout, and it takes an extra 0 argument that the
                // extension path replaces with the configured left margin.
                case "CENTER_V_8":
                case "REPORT_TYPE_B1":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8(false, 600f, 0f, paymentInfos, decimal.Zero);
                    break;
                case "REPORT_TYPE_B2":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8Best(false, 600f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_EXTS2":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8Start(false, 600f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_9":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendBayalag(false, 900f + iBillExtendMarginTop, iBillExtendMarginLeft, paymentInfos, decimal.Zero, billHdr);
                    break;
                case "CENTER_V_10":
                    BillHdr billhdr2 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineNo(false, 820f, paymentInfos, decimal.Zero, billhdr2);
                    break;
                case "REPORT_TYPE_10":
                    BillHdr billhdr3 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineNo2(false, 670f, paymentInfos, decimal.Zero, billhdr3);
                    break;
                case "CENTER_V_21":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81(false, 550f, paymentInfos, decimal.Zero);
                    break;
                case "REPORT_TYPE_11":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81New(false, 550f, iBillExtendMarginLeft, paymentInfos, decimal.Zero);
                    break;
                case "REPORT_TYPE_B11":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81Smart1(false, 550f, iBillExtendMarginLeft, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_12":
                    // These layouts receive a null header instead of the fetched one.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineno1(false, 1100f, paymentInfos, decimal.Zero, null);
                    break;
                case "REPORT_TYPE_12":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrinenoNew(false, 1100f, paymentInfos, decimal.Zero, null);
                    break;
                case "REPORT_TYPE_B12":
                    // The cutoff is inclusive, so bill 10960 still gets LoanExtendPrinenoNew at
                    // 1100, while 10961 gets LoanExtendPrineno05 at 820.
                    if (iloanId <= 10960)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrinenoNew(false, 1100f, paymentInfos, decimal.Zero, null);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineno05(false, 820f, paymentInfos, decimal.Zero, null);
                    break;
                case "CENTER_V_13":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendFinance(false, 1050f, paymentInfos, decimal.Zero, null);
                    break;
                case "CENTER_V_14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendAmar(false, 780f, paymentInfos, decimal.Zero, null);
                    break;
                case "CENTER_V_15":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendNorvizo(false, 780f, paymentInfos, decimal.Zero);
                    break;
                case "REPORT_TYPE_15":
                    // Bills below 130 reuse the LoanExtendNorvizo layout, and 130 or more get
                    // LoanExtendLandera.
                    if (iloanId < 130)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendNorvizo(false, 780f, paymentInfos, decimal.Zero);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendLandera(false, 660f, 900f, paymentInfos, decimal.Zero);
                    break;
                // This type string appears in neither the bill switch nor the extension switch, so
                // it only ever produces a closing receipt.
                case "CENTER_V_EXTSEEL1":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.Zenvetra.LoanExtendZenvetra1(false, 780f, paymentInfos, decimal.Zero, null);
                    break;
                case "CENTER_V_19":
                    BillHdr billhdr1 = LoanLogic.GetLoanBillHdr(billNo);
                    // FinishDay from the header is passed as an int, and a missing value becomes
                    // 0.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(false, 800f, 900f, paymentInfos, decimal.Zero, billhdr1.FinishDay ?? 0);
                    break;
                case "CENTER_V_N19":
                    BillHdr billhdr4 = LoanLogic.GetLoanBillHdr(billNo);
                    // The header id cutoff depends on the database name and bill number. Headers
                    // above the cutoff get the newer layout. Otherwise one database gets
                    // LoanExtendZov and the rest get LoanExtendElvimexJSS1.
                    int iHdrID = 297189;
                    bool bAlagaya = false;
                    // The bill-number test sits in the same condition as the first name, so a bill
                    // above 89000000 takes the 108547 cutoff on any database. For example, header
                    // 108548 then gets LoanExtendElvimexJSS2. On the second database, header 93000
                    // is not above 93220, so it gets LoanExtendZov.
                    if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Tumen".ToLower()) || iloanId > 89000000)
                    {
                        iHdrID = 108547;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Elvimex_2_Mongolbank".ToLower()))
                    {
                        iHdrID = 93220;
                        bAlagaya = true;
                    }

                    if (billhdr4.BillHdrID > iHdrID)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS2(false, 1900f, 1000f, paymentInfos, decimal.Zero, billhdr4.FinishDay ?? 0);
                        break;
                    }

                    if (bAlagaya)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov(false, 750f, 900f, paymentInfos, decimal.Zero, billhdr4.FinishDay ?? 0);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(false, 800f, 900f, paymentInfos, decimal.Zero, billhdr4.FinishDay ?? 0);
                    break;
                case "CENTER_V_EXTANDUUD":
                    BillHdr billhdr5 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS3(false, 1900f, 1000f, paymentInfos, decimal.Zero, billhdr5.FinishDay ?? 0);
                    break;
                case "CENTER_V_EXTANDUUD2":
                    BillHdr billhdr6 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS4(false, 1630f + iBillExtendMarginTop, 950f + iBillExtendMarginLeft, paymentInfos, decimal.Zero, billhdr6.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_19":
                    BillHdr billhdr7 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(false, 780f, 900f, paymentInfos, decimal.Zero, billhdr7.FinishDay ?? 0);
                    break;
                case "CENTER_V_EX1N11":
                    BillHdr billhdr8 = LoanLogic.GetLoanBillHdr(billNo);
                    // The header id cutoff depends on the database name. Matching runs in order
                    // and stops at the first substring hit, so the 2019 name is tested before the
                    // shorter name it contains.
                    int iHdrIDjss = 106084;
                    if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Elvimex_JSS".ToLower()))
                    {
                        iHdrIDjss = 106084;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_JSS_S11LK_2019".ToLower()))
                    {
                        iHdrIDjss = 146841;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_JSS_S11LK".ToLower()))
                    {
                        iHdrIDjss = 113788;
                    }
                    // The comparison is strict. For example, on a database matching only the
                    // shorter name, header 113788 keeps LoanExtendElvimexJSS1 and 113789 gets
                    // LoanExtendDaldeRaA4.
                    if (billhdr8.BillHdrID > iHdrIDjss)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRaA4(false, 2060f, 1000f, paymentInfos, decimal.Zero, billhdr8.FinishDay ?? 0);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(false, 780f, 900f, paymentInfos, decimal.Zero, billhdr8.FinishDay ?? 0);
                    break;
                case "CENTER_V_EXMAIN9MSCC":
                    BillHdr billhdr9 = LoanLogic.GetLoanBillHdr(billNo);
                    // Both extend margins shift this layout, so with top 10 and left 5 it receives
                    // 2070 and 1035.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRa0903(false, 2060f + iBillExtendMarginTop, 1030f + iBillExtendMarginLeft, paymentInfos, decimal.Zero, billhdr9.FinishDay ?? 0);
                    break;
                case "CENTER_V_20":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendSolvatra1(false, 650f, 900f, paymentInfos, decimal.Zero);
                    break;
                case "CENTER_V_31":
                    BillHdr billhdr10 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov(false, 750f, 900f, paymentInfos, decimal.Zero, billhdr10.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_Z11":
                    BillHdr billhdr11 = LoanLogic.GetLoanBillHdr(billNo);
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov2(false, 750f, 900f, paymentInfos, decimal.Zero, billhdr11.FinishDay ?? 0);
                    break;
                case "CENTER_V_22":
                    // This case and those after it use the header fetched once at the start of the
                    // method, not a fresh fetch.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZa(false, 700f, 900f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_T12":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZaNew(false, 700f, 900f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "CENTER_V_24":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex4(false, 850f, 600f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex2(false, 850f, 700f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_B14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex3(false, 850f, 700f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "CENTER_V_N14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex31(false, 910f, 500f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_P14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedexNew(false, 750f, 930f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_K14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex5(false, 2600f, 1550f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                case "REPORT_TYPE_P15":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.S13.LoanExtendS13(false, 780f, paymentInfos, decimal.Zero, null);
                    break;
                case "CENTER_V_28":
                    // The arguments are int sums, 850 plus the top margin and 650 plus the left,
                    // that widen to the constructor's parameter types. This layout also receives
                    // the whole header object.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Good.LoanExtendGood(false, 850 + iBillExtendMarginTop, 650 + iBillExtendMarginLeft, paymentInfos, decimal.Zero, billHdr);
                    break;
                case "CENTER_V_29":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZaUb(false, 2600f, 1550f, paymentInfos, decimal.Zero, billHdr.FinishDay ?? 0);
                    break;
                // Types with no closing layout, such as CENTER_V_16, CENTER_V_17 or
                // REPORT_TYPE_17, return here without any output.
                default:
                    return;
            }

            ReportPrintTool pt = new ReportPrintTool(rpt);
            rpt.ShowPrintStatusDialog = false;
            rpt.ShowPrintMarginsWarning = false;
            rpt.DisplayName = $"Сунгалт {billNo}";
            // This check reads the global configured type, not the per-bill reportBillType chosen
            // above. So when configuration says CENTER_V_16, a receipt built for a different
            // BillPrint type is created but never printed.
            if (!"CENTER_V_16".Equals(AppConfiguration.ReportBillType))
            {
                pt.Print();
            }

        }

        /// <summary>
        /// Prints a sample extension receipt for layout testing. It calls the private overload
        /// directly, so the caller's margins and type are used and the BillPrint lookup is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBillExtendDemo(int billExtendMarginLeft, int billExtendMarginTop, String billType)
        {
            // The sample number parses to 66830534. That passes every lower-bound check (1800,
            // 1900, 2912, 3484, 10960, 130) but exceeds 10000, so a CENTER_V_7 demo prints
            // nothing. It is also below 89000000, so CENTER_V_N19 picks its cutoff from the
            // database name alone.
            String billNo = "66830534";
            List<PaymentHistory> paymentInfos = new List<PaymentHistory>();
            int seq = 0;
            decimal loanAmount = 150000;
            // BillHdrID 1 is below every header cutoff, so CENTER_V_N19 and CENTER_V_EX1N11 always
            // take their older layouts in the demo. The dates cover a 30-day span starting now.
            PaymentHistory dt = new PaymentHistory()
            {
                TranID = 1,
                BeginDate = DateTime.Now,
                BillHdrID = 1,
                BillMoney = AppConfiguration.BillMoney,
                BillMoneyLoss = AppConfiguration.BillMoneyLoss,
                CreatedBy = 1,
                CreatedDate = DateTime.Now,
                EndDate = DateTime.Now.AddDays(30),
                HistoryDate = DateTime.Now,
                HistoryType = "2",
                MustInterestAmount = 15000,
                PaymentAmount = 25000,
                PaymentHistoryID = 1,
                PaymentInterestAmount = 15000,
                PaymentLossAmount = 5000,
                RePaymentAmount = 0,
                Status = "1",
                TotalAmount = 25000,
            };
            paymentInfos.Add(dt);
            PrintBillExtend(billNo, paymentInfos, loanAmount, seq, billExtendMarginLeft, billExtendMarginTop, billType);
        }

        /// <summary>
        /// Resolves the extension type and margins, preferring a BillPrint record for the first
        /// payment's header over configuration. It then delegates the actual printing to the
        /// private overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintBillExtend(String billNo, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay = 0)
        {
            // The first row must exist. An empty list throws ArgumentOutOfRangeException and a
            // null list throws NullReferenceException before anything prints.
            BillPrint billPrint = LoanLogic.GetBillPrintInfo(paymentInfos[0].BillHdrID);
            int iBillExtendMarginLeft = AppConfiguration.BillExtendMarginLeft;
            int iBillExtendMarginTop = AppConfiguration.BillExtendMarginTop;
            String reportBillType = AppConfiguration.ReportBillType;
            if (billPrint != null)
            {
                iBillExtendMarginLeft = billPrint.BillExtendMarginLeft;
                iBillExtendMarginTop = billPrint.BillExtendMarginTop;
                reportBillType = billPrint.ReportBillType;
            }
            PrintBillExtend(billNo, paymentInfos, loanAmount, loanDay, iBillExtendMarginLeft, iBillExtendMarginTop, reportBillType);
        }

        /// <summary>
        /// Builds an extension receipt, passing true as the first layout argument along with the
        /// caller's loanAmount and loanDay. Later rows of paymentInfos reach the layout, but only
        /// the first row's BillHdrID drives layout choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PrintBillExtend(String billNo, List<PaymentHistory> paymentInfos, decimal loanAmount, int loanDay, int iBillExtendMarginLeft, int iBillExtendMarginTop, String reportBillType)
        {
            XtraReport rpt = null;
            int iloanId = 0;
            int.TryParse(billNo, out iloanId);
            // fHeight starts at 0, and only some cases set it. REPORT_TYPE_B2 reads it without
            // setting it, so that layout always receives 0.
            float fHeight = 0;
            switch (reportBillType)
            {
                case "REPORT_TYPE_BN2":
                    if (iloanId < 1800)
                    {
                        return;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New(true, 620f, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_N1N":
                    if (iloanId < 1900)
                    {
                        return;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New1(true, 760, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_EX1N10":
                    if (iloanId < 1900)
                    {
                        return;
                    }
                    if (iloanId < 2912)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New1(true, 760, paymentInfos, loanAmount);
                        break;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6050611(true, 860, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_EX7RALBEREX7":
                    if (iloanId < 1900)
                    {
                        return;
                    }

                    if (iloanId < 3484)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6New(true, 620f, paymentInfos, loanAmount);
                        break;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend60506Veltevo(true, 720, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_EXTLANRORIA":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend6LanroRia(true, 850, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_7":
                    if (iloanId > 10000)
                    {
                        return;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend7New(true, 1100f, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_8":
                case "REPORT_TYPE_B1":
                    // The height drops from 595 to 50 once there are five or more payment rows,
                    // and then the top margin is added. For example, 3 rows with top 10 give 605,
                    // while 6 rows give 60.
                    fHeight = 595;
                    if (paymentInfos.Count >= 5)
                    {
                        fHeight = 50;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8(true, fHeight + iBillExtendMarginTop, iBillExtendMarginLeft, paymentInfos, loanAmount);
                    break;
                case "REPORT_TYPE_B2":
                    // fHeight has not been set on this path, so the argument is 0 and no margin is
                    // added.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8Best(true, fHeight, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_EXTS2":
                    fHeight = 595;
                    if (paymentInfos.Count >= 5)
                    {
                        fHeight = 50;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend8Start(true, fHeight, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_9":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendBayalag(true, 1000f + iBillExtendMarginTop, iBillExtendMarginLeft, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_10":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineNo(true, 670f, paymentInfos, loanAmount, null);
                    break;
                case "REPORT_TYPE_10":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineNo2(true, 520f, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_21":
                    // This follows the same row-count rule as CENTER_V_8 but with a base of 540,
                    // so 4 rows give 540 plus the top margin and 5 rows give 50 plus the top
                    // margin.
                    fHeight = 540;
                    if (paymentInfos.Count >= 5)
                    {
                        fHeight = 50;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81(true, fHeight + iBillExtendMarginTop, paymentInfos, loanAmount);
                    break;
                case "REPORT_TYPE_11":
                    fHeight = 540;
                    if (paymentInfos.Count >= 5)
                    {
                        fHeight = 50;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81New(true, fHeight + iBillExtendMarginTop, iBillExtendMarginLeft, paymentInfos, loanAmount);
                    break;
                case "REPORT_TYPE_B11":
                    // Unlike the two cases above, this layout keeps 540 whatever the number of
                    // rows.
                    fHeight = 540;
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtend81Smart1(true, fHeight + iBillExtendMarginTop, iBillExtendMarginLeft, paymentInfos, loanAmount);
                    break;
                case "CENTER_V_12":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineno1(true, 1020, paymentInfos, loanAmount, null);
                    break;
                case "REPORT_TYPE_12":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrinenoNew(true, 1020 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                    break;
                case "REPORT_TYPE_B12":
                    if (iloanId <= 10960)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrinenoNew(true, 1020 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPrineno05(true, 1020 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_13":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendFinance(true, 1100f, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendAmar(true, 680f, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_15":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendNorvizo(true, 670f, paymentInfos, loanAmount);
                    break;
                case "REPORT_TYPE_15":
                    if (iloanId < 130)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendNorvizo(true, 670f, paymentInfos, loanAmount);
                        break;
                    }

                    // Only the second argument picks up a margin, the left one, while the first
                    // stays at 750.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendLandera(true, 750f, 900f + iBillExtendMarginLeft, paymentInfos, loanAmount);
                    break;
                // Four type strings share the LoanExtendDorraVo layout, which also gets the top
                // margin added to 1020.
                case "CENTER_V_16":
                case "REPORT_TYPE_16":
                case "CENTER_V_N16":
                case "CENTER_V_N26":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDorraVo(true, 1020 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_17":
                case "REPORT_TYPE_17":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.Zenvetra.LoanExtendZenvetra1(true, 820 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_19":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(true, 520f + iBillExtendMarginTop,
                        920f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_19":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRa(true, 500f + iBillExtendMarginTop,
                        920f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_N19":
                    int iHdrID = 297189;
                    bool bAlagaya = false;
                    if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Tumen".ToLower()) || iloanId > 89000000)
                    {
                        iHdrID = 108547;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Elvimex_2_Mongolbank".ToLower()))
                    {
                        iHdrID = 93220;
                        bAlagaya = true;
                    }


                    // The cutoff logic matches the closing path, but the header id comes from the
                    // first payment row instead of a fresh header lookup. For example, on a
                    // database with no matching name, a header of 297190 or more gets
                    // LoanExtendElvimexJSS2.
                    if (paymentInfos[0].BillHdrID > iHdrID)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS2(true, 1730f + iBillExtendMarginTop,
                            1030f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                        break;
                    }

                    if (bAlagaya)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov(true, 700f + iBillExtendMarginTop,
                            920f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);

                        break;
                    }
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS1(true, 520f + iBillExtendMarginTop,
                        920f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);

                    break;
                case "CENTER_V_EXTANDUUD":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS3(true, 1830f + iBillExtendMarginTop,
                        1100f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);

                    break;
                case "CENTER_V_EXTANDUUD2":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendElvimexJSS4(true, 1630f + iBillExtendMarginTop,
                        1050f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);

                    break;
                case "CENTER_V_EX1N11":
                    // The database-name choice repeats the closing path. Above the cutoff the
                    // layout is LoanExtendDaldeRaA4, and otherwise it is LoanExtendDaldeRa,
                    // whereas the closing path falls back to LoanExtendElvimexJSS1.
                    int iHdrIDjss = 106084;
                    if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_Elvimex_JSS".ToLower()))
                    {
                        iHdrIDjss = 106084;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_JSS_S11LK_2019".ToLower()))
                    {
                        iHdrIDjss = 146841;
                    }
                    else if (AppConfiguration.DatabaseName.ToLower().Contains("Solvivel_Weltenex_JSS_S11LK".ToLower()))
                    {
                        iHdrIDjss = 113788;
                    }
                    if (paymentInfos[0].BillHdrID > iHdrIDjss)
                    {
                        rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRaA4(true, 1510f + iBillExtendMarginTop,
                            1030f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                        break;
                    }

                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRa(true, 500f + iBillExtendMarginTop,
                        920f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_EXMAIN9MSCC":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendDaldeRa0903(true, 1510f + iBillExtendMarginTop,
                        1030f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_20":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendSolvatra1(true, 630f + iBillExtendMarginTop, 1030f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount);
                    break;
                case "CENTER_V_31":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov(true, 700f + iBillExtendMarginTop, 920f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_Z11":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendZov2(true, 730f + iBillExtendMarginTop, 920f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_22":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZa(true, 650f + iBillExtendMarginTop, 920f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_T12":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZaNew(true, 400f + iBillExtendMarginTop,
                        800f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_24":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex4(true, 400f + iBillExtendMarginTop, 1230f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex2(true, 320f + iBillExtendMarginTop, 1250f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_B14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex3(true, 320f + iBillExtendMarginTop, 1250f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "CENTER_V_N14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex31(true, 300f + iBillExtendMarginTop, 1140f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_P14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedexNew(true, 100f + iBillExtendMarginTop,
                        1300f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_K14":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPribedex5(true, 480f + iBillExtendMarginTop,
                        1200f + iBillExtendMarginLeft, paymentInfos, loanAmount, loanDay);
                    break;
                case "REPORT_TYPE_P15":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.S13.LoanExtendS13(true, 620 + iBillExtendMarginTop, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_28":
                    rpt = new Super.Account.UI.Loan.Report.Bill.Good.LoanExtendGood(true, 850 + iBillExtendMarginTop, 650 + iBillExtendMarginLeft, paymentInfos, loanAmount, null);
                    break;
                case "CENTER_V_29":
                    // The layout receives small base values, 65 and 20, plus the extend margins.
                    rpt = new Super.Account.UI.Loan.Report.Bill.Extend.LoanExtendPriveZaUb(true, 65f + iBillExtendMarginTop, 20f + iBillExtendMarginLeft,
                        paymentInfos, loanAmount, loanDay);
                    break;
                // Any type without an extension layout, including null, returns without output.
                default:
                    return;
            }

            ReportPrintTool pt = new ReportPrintTool(rpt);
            rpt.ShowPrintStatusDialog = false;
            rpt.ShowPrintMarginsWarning = false;
            rpt.DisplayName = $"Сунгалт {billNo}";
            // As in PrintBillClose, the global configured type decides printing. When
            // configuration is CENTER_V_16, the LoanExtendDorraVo report built for that type is
            // created but never sent to the printer.
            if (!"CENTER_V_16".Equals(AppConfiguration.ReportBillType))
            {
                pt.Print();
            }
        }

        /// <summary>
        /// Fills a contract with fixed sample borrower and loan values around the caller's
        /// organisation and rule settings. It then previews it through BillPrintOnePage with the
        /// caller's margins. Because directPrint is false here, even "_DAT" types preview, unlike
        /// in PreviewBill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DemoBill(string type, string orgName, string orgPhone, string orgAddress, string billNo, string monthRate, string dayRate, string lostRate, decimal billAmount, decimal minAmount, string billRule, string timesheet, string billTitle, string billWarning, int marginLeft, int marginTop)
        {
            LoanBillContract data = new LoanBillContract();
            data.OrganizationName = orgName;
            data.OrganizationPhone = orgPhone;
            data.OrganizationAddress = orgAddress;
            data.BillAmount = Tools.NumberToStringFormat(billAmount, 0);
            data.BillNo = billNo;
            data.BorrowerAddress = "Жишээ хотхон, 1 тоот";
            data.BorrowerFirstName = "Туршилт";
            data.BorrowerLastName = "Жишээ";
            data.BorrowerPhone = "999999999";
            data.BorrowerPhone1 = "99000000";
            data.BorrowerPhone2 = "88000000";
            data.BorrowerRegNo = "ХЧ9999JJL";
            data.BorrowerFamilyName = "Овог";
            data.GoodsCount = "1";
            // GoodsStandart is empty and GoodsGramm is "1.25", so BillPrintOnePage gives
            // GoodsFullName as the sample goods name followed by " (1.25 Гр)".
            data.GoodsGramm = "1.25";
            data.GoodsName = "Xiaomi Mi Mix4";
            data.GoodsStandart = "";
            data.LoanDay = 14;
            data.LoanAmount = Tools.NumberToStringFormat(400000, 0);

            // The sample loan runs 14 days from now, matching LoanDay. The split day, month and
            // year fields are two-digit, two-digit and four-digit strings.
            DateTime dtDemoBegin = DateTime.Now;
            DateTime dtDemoEnd = dtDemoBegin.AddDays(14);
            data.BeginDate = dtDemoBegin;
            data.EndDate = dtDemoEnd;
            data.LoanBeginDay = dtDemoBegin.ToString("dd");
            data.LoanBeginMonth = dtDemoBegin.ToString("MM");
            data.LoanBeginYear = dtDemoBegin.ToString("yyyy");
            data.LoanCost = Tools.NumberToStringFormat(450000, 0);
            data.LoanEndDay = dtDemoEnd.ToString("dd");
            data.LoanEndMonth = dtDemoEnd.ToString("MM");
            data.LoanEndYear = dtDemoEnd.ToString("yyyy");
            data.LoanGiveAmount = Tools.NumberToStringFormat(420000, 0);
            // This joins the two caller strings, so a monthRate of "5" and a dayRate of "30" give
            // "5% / 30өдөр".
            data.LoanMonthRate = $"{monthRate}% / {dayRate}өдөр";
            data.LoanRate = monthRate;
            data.LoanRateAmount = Tools.NumberToStringFormat(20000, 2);
            // The full-amount field combines the formatted 20000 with a literal 6 after a slash.
            data.LoanRateFullAmount = $"{Tools.NumberToStringFormat(20000, 0)}/{6}";
            data.DayRate = dayRate;
            data.LostRate = lostRate;
            data.MinAmount = "";
            data.MinAmountRate = Tools.NumberToStringFormat(minAmount, 0);
            // Each "/num/" token in the rule text becomes a newline. For example, "a/num/b"
            // renders on two lines, and a null billRule throws here.
            data.RuleText = billRule.Replace("/num/", "\n");
            data.Signature = AppConfiguration.ReportBillSignature;
            data.TimeSheet = timesheet;
            data.Title = billTitle;
            data.WarningText = billWarning;
            // The worker name comes from the logged-in user, so this needs StartupInfo.CurrentUser
            // to be set before the demo runs.
            data.WorkerName = StartupInfo.CurrentUser.LoginName;
            BillPrintOnePage(type, data, false, marginLeft, marginTop);
        }


        /// <summary>
        /// Builds a blank template with only the organisation, rate, rule and heading fields
        /// filled, then goes through PreviewBill. A "_DAT" type is therefore printed, not
        /// previewed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DemoBillEmpty(string type, string orgName, string orgPhone, string orgAddress, string billNo, string monthRate, string dayRate, string lostRate, decimal billAmount, decimal minAmount, string billRule, string timesheet, string billTitle, string billWarning)
        {
            LoanBillContract data = new LoanBillContract();
            data.OrganizationName = orgName;
            data.OrganizationPhone = orgPhone;
            data.OrganizationAddress = orgAddress;
            // The amount is written by plain interpolation under the current culture, not through
            // Tools.NumberToStringFormat as DemoBill does, so its digits and separators can differ
            // from DemoBill's.
            data.BillAmount = $"{billAmount}";
            data.BillNo = billNo;
            data.BorrowerAddress = "";
            data.BorrowerFirstName = "";
            data.BorrowerLastName = "";
            data.BorrowerPhone = "";
            data.BorrowerPhone1 = "";
            data.BorrowerPhone2 = "";
            data.BorrowerRegNo = "";
            data.GoodsCount = "";
            data.GoodsGramm = "";
            // Both goods parse checks see empty strings, so GoodsFullName ends up empty.
            data.GoodsName = "";
            data.GoodsStandart = "";
            data.LoanAmount = "";
            data.LoanBeginDay = "";
            data.LoanBeginMonth = "";
            data.LoanBeginYear = "";
            data.LoanCost = "";
            data.LoanEndDay = "";
            data.LoanEndMonth = "";
            data.LoanEndYear = "";
            data.LoanGiveAmount = "";
            data.LoanMonthRate = "";
            data.LoanRate = "";
            data.DayRate = dayRate;
            data.LostRate = lostRate;
            data.MinAmount = "";
            data.MinAmountRate = Tools.NumberToStringFormat(minAmount, 0);
            data.RuleText = billRule.Replace("/num/", "\n");
            data.Signature = AppConfiguration.ReportBillSignature;
            data.TimeSheet = timesheet;
            data.Title = billTitle;
            data.WarningText = billWarning;
            data.WorkerName = "";
            // PreviewBill looks up BillPrint using whatever BillHdrId the new contract holds,
            // since none is set here. A matching record would supply its margins, and a missing
            // one leaves the configured bill margins.
            PreviewBill(type, data);
        }

    }
}
