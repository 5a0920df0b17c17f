/*
 * Sends a loan payment to the e-receipt service through PosApiLogic.SendRequest as one service
 * line, then prints the receipt; it also uploads data and checks when data was last sent.
 * PrintEBarimt builds one BillDetail and a BillData from the summed amounts and sends them with
 * the bill header id. It stops with an error message on a null result, a lottery warning or an
 * error code. Otherwise it passes the returned bill id, lottery and QR data to the report printer.
 * CheckInfo asks the service for its information and, when the last send is at least one day old,
 * offers to call SendData.
 */
using CloudLine.PosApi.Client;
using CloudLine.PosApi.Client.Models;
using Super.Account.Manager.BusinessLogic;
using Super.Account.Manager.Common;
using Super.Account.UI.Loan.Report;
using Super.Base.Controls.API;
using Super.Base.Data;
using Super.Base.Mobil;
using Super.Base.Util;
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using AppConfiguration = Super.Account.Manager.Common.Configuration;

namespace Super.Account.UI.Loan
{
    public class PosApiManager
    {
        /// <summary>
        /// Reports rateAmount plus lossAmount as one service item, while the printed receipt still
        /// gets the two amounts separately. billHdrId goes only to SendRequest and billNo only to
        /// the printout.
        /// </summary>
        public static void PrintEBarimt(decimal rateAmount, decimal lossAmount, long billHdrId, string billNo)
        {
            List<BillDetail> stocks = new List<BillDetail>();
            List<string> barCodes = new List<string>();
            // The combined total fills the item's unit price and total and the bill's amount, cash
            // amount and paid amount; e.g. a rate of 100000 plus a loss of 5000 puts 105000 in
            // each.
            decimal grouTotalAmount = rateAmount + lossAmount;
            BillDetail stock = new BillDetail();
            stock.code = "1";
            stock.name = "Үйлчилгээ";
            stock.measureUnit = "ширхэг";
            // Numbers are sent as strings from PosApiLogic.NumberToString. Quantity is 1, so unit
            // price equals total, and VAT and city tax are sent as zero.
            stock.qty = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(1);
            stock.unitPrice = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(grouTotalAmount);
            stock.totalAmount = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(grouTotalAmount);
            stock.vat = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(0);
            stock.barCode = "1";
            stock.cityTax = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(0);
            stocks.Add(stock);
            // The row joins name, a blank, quantity, VAT, unit price and total, separated by
            // commas.
            string barCodeRow = string.Format($"{stock.name},{" "},{stock.qty},{stock.vat},{stock.unitPrice},{stock.totalAmount}");
            barCodes.Add(barCodeRow);

            BillData input = new BillData();
            input.billType = "3";
            input.taxType = "1";
            input.posNo = "4637809";
            // The whole amount is reported as cash, with a zero non-cash amount and an empty bank
            // transaction list.
            input.amount = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(grouTotalAmount);
            input.vat = "0";
            input.cashAmount = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(grouTotalAmount);
            input.nonCashAmount = "0";
            input.paidAmount = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(grouTotalAmount);
            input.billIdSuffix = "";
            input.cityTax = Super.Account.Manager.BusinessLogic.PosApiLogic.NumberToString(0);
            input.bankTransactions = new List<BillBankTransaction>();
            if (stocks.Count == 0)
            {
                stocks = null;
            }
            input.stocks = stocks;
            MessageInfo.ShowWait("Е-баримт илгээж байна...", SuperMobil.translate("income.loan.msgPartner"));
            // The district code is the two configuration codes joined as strings, not added.
            input.districtCode = AppConfiguration.DistrictCode + AppConfiguration.SubDistrictCode;
            PosApiResult posApiResult = null;
            try
            {
                // Any exception from sending is caught below and shown with its message, and the
                // method returns without printing.
                posApiResult = Super.Account.Manager.BusinessLogic.PosApiLogic.SendRequest(new PosApiRequest()
                {
                    BillData = input,
                    Type = RequestType.SendBill
                }, billHdrId);
                // Each check shows a message and returns, so printing happens only for a non-null
                // result with neither a lottery warning nor an error code.
                if (posApiResult == null)
                {
                    MessageInfo.ShowError("Е-баримт илгээхэд системд алдаа гарлаа.", SuperMobil.translate("income.loan.msgPartner"));
                    return;
                }
                if (!string.IsNullOrEmpty(posApiResult.lotteryWarningMsg))
                {
                    MessageInfo.ShowError($"Сугалаа зөвлөмжид {posApiResult.lotteryWarningMsg} гэж гарч байна.", SuperMobil.translate("income.loan.msgPartner"));
                    return;
                }
                if (!string.IsNullOrEmpty(posApiResult.errorCode))
                {
                    if (posApiResult.errorCode != null && posApiResult.errorCode.Length > 0)
                    {
                        MessageInfo.ShowError($"{posApiResult.errorCode}:{posApiResult.message} Алдаа гарсан. Таньд баярлалаа.", SuperMobil.translate("income.loan.msgPartner"));
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageInfo.ShowError("Е-баримт илгээхэд системд алдаа гарлаа. " + ex.Message, SuperMobil.translate("income.loan.msgPartner"));
                return;
            }
            if (posApiResult == null)
            {
                posApiResult = new PosApiResult();
            }

            try
            {
                MessageInfo.ShowWait("Баримт хэвлэж байна...!", SuperMobil.translate("income.loan.msgPartner"));
                // The title and organization name fall back to the organization name when the
                // e-receipt settings are empty.
                string title = string.IsNullOrEmpty(AppConfiguration.EBarimtTitle) ? AppConfiguration.OrganizationName : AppConfiguration.EBarimtTitle;
                string orgName = string.IsNullOrEmpty(AppConfiguration.EBarimtAAN) ? AppConfiguration.OrganizationName : AppConfiguration.EBarimtAAN;
                ReportViewer.PrintBillNoat(billNo, AppConfiguration.EBarimtRegNo, title, orgName, rateAmount, lossAmount, posApiResult.billId,
                    posApiResult.lottery, posApiResult.qrData);
            }
            catch
            {
            }
            finally
            {
                // Closes the wait dialog whether or not printing threw.
                MessageInfo.CloseWait(null);
            }
        }

        /// <summary>
        /// Does nothing unless e-receipt is enabled. When a connection is found, it sends a
        /// SendData request with bill header id 0 and shows any exception as an error instead of
        /// throwing it.
        /// </summary>
        public static void SendData(bool noWarningMessage = false)
        {
            if (AppConfiguration.IsEBarimt)
            {
                if (Tools.CheckForInternetConnection() == true)
                {
                    MessageInfo.ShowWait("Өгөгдлийг илгээж байна...!", SuperMobil.translate("income.loan.msgPartner"));
                    try
                    {
                        Super.Account.Manager.BusinessLogic.PosApiLogic.SendRequest(new PosApiRequest()
                        {
                            Type = RequestType.SendData
                        }, 0);
                    }
                    catch (Exception ex)
                    {
                        MessageInfo.ShowError("Sending data with error : " + ex.Message, SuperMobil.translate("income.loan.prePayPartner"));
                    }
                    // Reached after an error too, because the catch does not return.
                    MessageInfo.CloseWait(null);
                }
                else
                {
                    // With no connection, an error is shown only when noWarningMessage is true;
                    // otherwise the method returns silently.
                    if (noWarningMessage)
                    {
                        MessageInfo.ShowError("Интернэт холболт тасарснсан байна.Интернэт холболтоо шалгана уу", SuperMobil.translate("income.loan.prePayPartner"));
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless e-receipt is enabled. Uses the service's last-sent date to decide
        /// whether to offer a data upload.
        /// </summary>
        public static void CheckInfo()
        {
            if (AppConfiguration.IsEBarimt)
            {
                PosApiResult posApiResult = Super.Account.Manager.BusinessLogic.PosApiLogic.SendRequest(new PosApiRequest()
                {
                    Type = RequestType.GetInformation
                }, 0);
                // The result counts as successful unless success holds "false" in any letter case;
                // a null success also counts as success.
                if (posApiResult.success == null || posApiResult.success.ToLower() != "false")
                {
                    JavaScriptSerializer scriptSerializer = new JavaScriptSerializer();
                    // resultStr is parsed as JSON into InfoResponse, and a null result skips the
                    // prompt.
                    InfoResponse infoResponse = scriptSerializer.Deserialize<InfoResponse>(posApiResult.resultStr);
                    if (infoResponse != null)
                    {
                        int day = 0;
                        if (infoResponse.LastSentDate.HasValue)
                        {
                            day = Tools.DateDiffDay(infoResponse.LastSentDate.Value, DateTime.Now);
                        }
                        else
                        {
                            // With no recorded send, 10 days is assumed, so the prompt appears.
                            day = 10;
                        }
                        // A gap of one day or more asks the user; e.g. last sent yesterday gives 1
                        // and prompts, while today gives 0 and does nothing.
                        if (day >= 1)
                        {
                            DialogResult dialogResult = MessageInfo.ShowQuestion($"{day.ToString()} хоног бараа мэдээлэл баримт татсан байна. Баримт татах уу?", null, MessageBoxButtons.YesNo);
                            if (dialogResult == DialogResult.Yes)
                            {
                                // Called with noWarningMessage left false, so a missing connection
                                // here shows no message.
                                SendData();
                            }
                        }
                    }
                }
                else
                {
                    MessageInfo.ShowError("Системд алдаа гарлаа." + posApiResult.errorCode + " алдаа кодтой. " + posApiResult.message + "", SuperMobil.translate("income.loan.prePayPartner"));
                }
            }
        }
    }
}
