/*
 * Editor localizer that supplies Chinese texts for the Yes and No buttons and for the message-box
 * message, which asks the user to confirm deleting the selected rows. Every other string id falls
 * back to the base Localizer.
 */
using DevExpress.XtraEditors.Controls;

namespace Super.Account.UI.Phone.Localization
{
    public sealed class ListDeleteQuestionLocalizer : Localizer
    {

        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.BtnYes:
                    return "确认";
                case StringId.BtnNo:
                    return "取消";
                case StringId.MessageBoxMessage:
                    return "确认删除选定的行?";
                default:
                    return base.GetLocalizedString(id);
            }
        }
        public ListDeleteQuestionLocalizer() : base()
        {
        }
    }
}
