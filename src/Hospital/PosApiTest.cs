/*
 * A test form for the POS API. The user picks a request kind from a lookup whose values are
 * RequestType names, and the form sends a PosApiRequest carrying only that Type. It shows the
 * success flag, the error code and message if any, and the raw resultStr in a read-only memo.
 * Exceptions while parsing or sending go to a message box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Super.Account.Manager.BusinessLogic;
using Super.Account.UI.Common;
using Super.Base.Controls.API;
using Super.Base.Util;

namespace Super.Account.UI.Hospital
{
    /// <summary>Sends a test request of the chosen kind to the POS API and shows the answer.</summary>
    public class PosApiTest : XtraForm
    {
        private LookUpEdit lookUpType;
        private SimpleButton btnSend;
        private MemoEdit memoResult;

        public PosApiTest()
        {
            Text = "ПОС API шалгах";
            ClientSize = new Size(560, 360);
            StartPosition = FormStartPosition.CenterParent;
            lookUpType = new LookUpEdit { Location = new Point(12, 12), Size = new Size(300, 22) };
            lookUpType.Properties.DisplayMember = "Name";
            lookUpType.Properties.ValueMember = "ID";
            // Each ID is the enum member's name, so btnSend_Click can parse it back; a new entry
            // needs a RequestType member of the same name.
            lookUpType.Properties.DataSource = new List<ComboData>
            {
                new ComboData { ID = RequestType.checkDb.ToString(), Name = "Холболт шалгах" },
                new ComboData { ID = RequestType.GetInformation.ToString(), Name = "Мэдээлэл авах" },
                new ComboData { ID = RequestType.SendData.ToString(), Name = "Баримт илгээх" }
            };
            // A default choice, so EditValue is set when the form opens.
            lookUpType.EditValue = RequestType.checkDb.ToString();
            btnSend = new SimpleButton { Text = "Илгээх", Location = new Point(320, 8), Size = new Size(100, 30) };
            btnSend.Click += btnSend_Click;
            memoResult = new MemoEdit { Location = new Point(12, 46), Size = new Size(536, 300), Name = "memoResult" };
            memoResult.Properties.ReadOnly = true;
            Controls.AddRange(new Control[] { lookUpType, btnSend, memoResult });
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // Enum.Parse is case-sensitive and matches the names stored in the list; a null
                // EditValue throws, and the catch below reports it.
                RequestType type = (RequestType)Enum.Parse(typeof(RequestType), lookUpType.EditValue.ToString());
                // No BillData is attached; only the request kind is sent.
                PosApiResult result = PosApiLogic.SendRequest(new PosApiRequest { Type = type }, 0);
                // The error line appears only when errorCode is non-empty; resultStr follows as
                // the API returned it.
                memoResult.Text = "success: " + result.success + Environment.NewLine
                    + (string.IsNullOrEmpty(result.errorCode) ? "" : "error: " + result.errorCode + " " + result.message + Environment.NewLine)
                    + result.resultStr;
            }
            catch (Exception ex)
            {
                // Failures are shown in a message box; the memo keeps the previous answer.
                MessageInfo.ShowError(ex.Message, "POS API");
            }
        }
    }
}
