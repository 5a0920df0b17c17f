// Stand-in for DevExpress.XtraEditors.Controls: the editors' string localizer with English default texts.
using System.Collections.Generic;
using DevExpress.Utils.Localization;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// The stub enum holds a few dozen ids, while the DevExpress StringId enum has many more, so an
    /// id that exists only in DevExpress cannot be named against this stub.
    /// </summary>
    public enum StringId
    {
        None,
        OK,
        Cancel,
        Apply,
        CaptionError,
        InvalidValueText,
        CheckChecked,
        CheckUnchecked,
        CheckIndeterminate,
        DateEditToday,
        DateEditClear,
        LookUpEditValueIsNull,
        LookUpInvalidEditValueType,
        LookUpColumnDefaultName,
        NavigatorFirstButtonHint,
        NavigatorPreviousButtonHint,
        NavigatorNextButtonHint,
        NavigatorLastButtonHint,
        NavigatorAppendButtonHint,
        NavigatorRemoveButtonHint,
        NavigatorEditButtonHint,
        NavigatorEndEditButtonHint,
        NavigatorCancelEditButtonHint,
        NavigatorTextStringFormat,
        PictureEditMenuCut,
        PictureEditMenuCopy,
        PictureEditMenuPaste,
        PictureEditMenuDelete,
        PictureEditMenuLoad,
        PictureEditMenuSave,
        TextEditMenuCopy,
        TextEditMenuCut,
        TextEditMenuPaste,
        TextEditMenuDelete,
        TextEditMenuSelectAll,
        TextEditMenuUndo,
        CalcButtonMC,
        CalcButtonMR,
        CalcButtonMS,
        CalcButtonMx,
        CalcButtonSqrt,
        CalcButtonBack,
        CalcButtonCE,
        CalcButtonC,
        CalcError,
        XtraMessageBoxOkButtonText,
        XtraMessageBoxCancelButtonText,
        XtraMessageBoxYesButtonText,
        XtraMessageBoxNoButtonText,
        XtraMessageBoxAbortButtonText,
        XtraMessageBoxRetryButtonText,
        XtraMessageBoxIgnoreButtonText,
        BtnYes,
        BtnNo,
        BtnCancel,
        BtnOk,
        BtnAbort,
        BtnRetry,
        BtnIgnore,
        MessageBoxMessage,
        FilterShowAll,
        FilterClauseEquals,
        FilterClauseDoesNotEqual,
        FilterClauseLike,
        FilterClauseContains,
        FilterClauseBeginsWith,
        FilterClauseEndsWith
    }

    public class Localizer : XtraLocalizer<StringId>
    {
        private static readonly Dictionary<StringId, string> Defaults = new Dictionary<StringId, string>
        {
            { StringId.None, "" },
            { StringId.OK, "OK" },
            { StringId.Cancel, "Cancel" },
            { StringId.Apply, "Apply" },
            { StringId.CaptionError, "Error" },
            { StringId.InvalidValueText, "Invalid Value" },
            { StringId.CheckChecked, "Checked" },
            { StringId.CheckUnchecked, "Unchecked" },
            { StringId.CheckIndeterminate, "Indeterminate" },
            { StringId.DateEditToday, "Today" },
            { StringId.DateEditClear, "Clear" },
            { StringId.LookUpEditValueIsNull, "[EditValue is null]" },
            { StringId.LookUpInvalidEditValueType, "Invalid LookUpEdit EditValue type." },
            { StringId.LookUpColumnDefaultName, "Name" },
            { StringId.NavigatorFirstButtonHint, "First" },
            { StringId.NavigatorPreviousButtonHint, "Previous" },
            { StringId.NavigatorNextButtonHint, "Next" },
            { StringId.NavigatorLastButtonHint, "Last" },
            { StringId.NavigatorAppendButtonHint, "Append" },
            { StringId.NavigatorRemoveButtonHint, "Delete" },
            { StringId.NavigatorEditButtonHint, "Edit" },
            { StringId.NavigatorEndEditButtonHint, "End Edit" },
            { StringId.NavigatorCancelEditButtonHint, "Cancel Edit" },
            { StringId.NavigatorTextStringFormat, "Record {0} of {1}" },
            { StringId.PictureEditMenuCut, "Cut" },
            { StringId.PictureEditMenuCopy, "Copy" },
            { StringId.PictureEditMenuPaste, "Paste" },
            { StringId.PictureEditMenuDelete, "Delete" },
            { StringId.PictureEditMenuLoad, "Load" },
            { StringId.PictureEditMenuSave, "Save" },
            { StringId.TextEditMenuCopy, "Copy" },
            { StringId.TextEditMenuCut, "Cut" },
            { StringId.TextEditMenuPaste, "Paste" },
            { StringId.TextEditMenuDelete, "Delete" },
            { StringId.TextEditMenuSelectAll, "Select All" },
            { StringId.TextEditMenuUndo, "Undo" },
            { StringId.CalcButtonMC, "MC" },
            { StringId.CalcButtonMR, "MR" },
            { StringId.CalcButtonMS, "MS" },
            { StringId.CalcButtonMx, "M+" },
            { StringId.CalcButtonSqrt, "sqrt" },
            { StringId.CalcButtonBack, "Back" },
            { StringId.CalcButtonCE, "CE" },
            { StringId.CalcButtonC, "C" },
            { StringId.CalcError, "Calculation Error" },
            { StringId.XtraMessageBoxOkButtonText, "OK" },
            { StringId.XtraMessageBoxCancelButtonText, "Cancel" },
            { StringId.XtraMessageBoxYesButtonText, "Yes" },
            { StringId.XtraMessageBoxNoButtonText, "No" },
            { StringId.XtraMessageBoxAbortButtonText, "Abort" },
            { StringId.XtraMessageBoxRetryButtonText, "Retry" },
            { StringId.XtraMessageBoxIgnoreButtonText, "Ignore" },
            { StringId.BtnYes, "Yes" },
            { StringId.BtnNo, "No" },
            { StringId.BtnCancel, "Cancel" },
            { StringId.BtnOk, "OK" },
            { StringId.BtnAbort, "Abort" },
            { StringId.BtnRetry, "Retry" },
            { StringId.BtnIgnore, "Ignore" },
            { StringId.MessageBoxMessage, "" },
            { StringId.FilterShowAll, "(Show All)" },
            { StringId.FilterClauseEquals, "Equals" },
            { StringId.FilterClauseDoesNotEqual, "Does not equal" },
            { StringId.FilterClauseLike, "Like" },
            { StringId.FilterClauseContains, "Contains" },
            { StringId.FilterClauseBeginsWith, "Begins with" },
            { StringId.FilterClauseEndsWith, "Ends with" }
        };

        private static XtraLocalizer<StringId> _active;

        public static XtraLocalizer<StringId> Active
        {
            get { return _active ?? (_active = new Localizer()); }
            set { _active = value ?? new Localizer(); }
        }

        /// <summary>
        /// Always answers from the fixed English table above, whatever the current UI culture, and
        /// gives an id's enum name for any value not in the table. DevExpress's default localizer
        /// can return translated texts when its localization resources for the UI culture are
        /// installed.
        /// </summary>
        public override string GetLocalizedString(StringId id)
        {
            string text;
            return Defaults.TryGetValue(id, out text) ? text : id.ToString();
        }
    }
}
