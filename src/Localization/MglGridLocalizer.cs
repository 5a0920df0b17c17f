/*
 * Grid localizer that reports its language as 中文 and replaces only the caption of new cards in
 * card views. Every other string id keeps the text from the base GridLocalizer.
 */
using DevExpress.XtraGrid.Localization;
using Super.Base.Util;
using Super.Account.DAL.SQLite;

namespace Super.Account.UI.Localization
{
    public  class MglGridLocalizer : GridLocalizer
    {
        public override string Language
        {
            get { return "中文"; }
        }
        public override string GetLocalizedString(GridStringId id)
        {
            string retVal = "";

            switch (id)
            {
                case GridStringId.CardViewNewCardCaption:
                    retVal = "条目";
                    break;
                default:
                    {
                        retVal = base.GetLocalizedString(id);
                        break;
                    }
            }
            return retVal;
        }
    }
}
