/*
 * Vietnamese texts for the photo dialog, grouped in nested static classes by use: waits and
 * loading, loan photo warnings and errors, and the information caption.
 */
namespace Super.Account.Manager.Data
{
    /// <summary>The texts of the photo dialog: captions, waits and its messages.</summary>
    public static class Resources
    {
        public static class ConstantStrings
        {
            public const string System_Wait = "Vui lòng chờ";
            public const string System_Please_Wait = "Đang xử lý...";
            public const string Form_Loading_Message = "Đang tải...";
        }

        public static class LoanString
        {
            public const string Loan_Message_Warning = "Cảnh báo";
            public const string Loan_Print_Bill_No_Picture = "Phiếu không có ảnh.";
            /// <summary>
            /// These texts end in a colon and a space, so the error's own message can follow them.
            /// </summary>
            public const string Loan_Photo_Error = "Không mở được ảnh: ";
            public const string Loan_CameraError = "Lỗi máy ảnh: ";
            public const string LoanMsg_Error_Save = "Lỗi khi lưu: ";
        }

        public static class MessageInfo
        {
            public const string Msg_Info = "Thông báo";
        }
    }
}
