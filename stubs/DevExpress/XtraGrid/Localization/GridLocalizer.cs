// Stand-in for DevExpress.XtraGrid.Localization: the grid's string localizer with English default texts.
using System.Collections.Generic;
using DevExpress.Utils.Localization;

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        FileIsNotFoundError,
        ColumnViewExceptionMessage,
        CustomizationCaption,
        CustomizationColumns,
        CustomizationBands,
        FilterPanelCustomizeButton,
        PopupFilterAll,
        PopupFilterCustom,
        PopupFilterBlanks,
        PopupFilterNonBlanks,
        CustomFilterDialogFormCaption,
        CustomFilterDialogCaption,
        CustomFilterDialogRadioAnd,
        CustomFilterDialogRadioOr,
        CustomFilterDialogOkButton,
        CustomFilterDialogClearFilter,
        CustomFilterDialogCancelButton,
        CustomFilterDialog2FieldCheck,
        MenuFooterSum,
        MenuFooterMin,
        MenuFooterMax,
        MenuFooterCount,
        MenuFooterAverage,
        MenuFooterNone,
        MenuFooterSumFormat,
        MenuFooterMinFormat,
        MenuFooterMaxFormat,
        MenuFooterCountFormat,
        MenuFooterAverageFormat,
        MenuColumnSortAscending,
        MenuColumnSortDescending,
        MenuColumnClearSorting,
        MenuColumnGroup,
        MenuColumnUnGroup,
        MenuColumnColumnCustomization,
        MenuColumnBestFit,
        MenuColumnFilter,
        MenuColumnClearFilter,
        MenuColumnBestFitAllColumns,
        MenuColumnFindFilterShow,
        MenuColumnFindFilterHide,
        MenuColumnAutoFilterRowShow,
        MenuColumnAutoFilterRowHide,
        MenuGroupPanelShow,
        MenuGroupPanelHide,
        MenuGroupPanelFullExpand,
        MenuGroupPanelFullCollapse,
        MenuGroupPanelClearGrouping,
        PrintDesignerGridView,
        PrintDesignerCardView,
        PrintDesignerBandedView,
        PrintDesignerBandHeader,
        CardViewNewCard,
        CardViewQuickCustomizationButton,
        CardViewQuickCustomizationButtonFilter,
        CardViewQuickCustomizationButtonSort,
        CardViewNewCardCaption,
        CardViewCaptionFormat,
        GridGroupPanelText,
        GridNewRowText,
        GridOutlookIntervals,
        FindControlFindButton,
        FindControlClearButton,
        FindNullPrompt,
        EditFormUpdateButton,
        EditFormCancelButton,
        CheckboxSelectorColumnCaption
    }

    public class GridLocalizer : XtraLocalizer<GridStringId>
    {
        private static readonly Dictionary<GridStringId, string> Defaults = new Dictionary<GridStringId, string>
        {
            { GridStringId.FileIsNotFoundError, "File {0} is not found" },
            { GridStringId.ColumnViewExceptionMessage, " Do you want to correct the value?" },
            { GridStringId.CustomizationCaption, "Customization" },
            { GridStringId.CustomizationColumns, "Columns" },
            { GridStringId.CustomizationBands, "Bands" },
            { GridStringId.FilterPanelCustomizeButton, "Edit Filter" },
            { GridStringId.PopupFilterAll, "(All)" },
            { GridStringId.PopupFilterCustom, "(Custom)" },
            { GridStringId.PopupFilterBlanks, "(Blanks)" },
            { GridStringId.PopupFilterNonBlanks, "(Non blanks)" },
            { GridStringId.CustomFilterDialogFormCaption, "Custom AutoFilter" },
            { GridStringId.CustomFilterDialogCaption, "Show rows where:" },
            { GridStringId.CustomFilterDialogRadioAnd, "And" },
            { GridStringId.CustomFilterDialogRadioOr, "Or" },
            { GridStringId.CustomFilterDialogOkButton, "&OK" },
            { GridStringId.CustomFilterDialogClearFilter, "C&lear Filter" },
            { GridStringId.CustomFilterDialogCancelButton, "&Cancel" },
            { GridStringId.CustomFilterDialog2FieldCheck, "Field" },
            { GridStringId.MenuFooterSum, "Sum" },
            { GridStringId.MenuFooterMin, "Min" },
            { GridStringId.MenuFooterMax, "Max" },
            { GridStringId.MenuFooterCount, "Count" },
            { GridStringId.MenuFooterAverage, "Average" },
            { GridStringId.MenuFooterNone, "None" },
            { GridStringId.MenuFooterSumFormat, "SUM={0:#.##}" },
            { GridStringId.MenuFooterMinFormat, "MIN={0}" },
            { GridStringId.MenuFooterMaxFormat, "MAX={0}" },
            { GridStringId.MenuFooterCountFormat, "{0}" },
            { GridStringId.MenuFooterAverageFormat, "AVG={0:#.##}" },
            { GridStringId.MenuColumnSortAscending, "Sort Ascending" },
            { GridStringId.MenuColumnSortDescending, "Sort Descending" },
            { GridStringId.MenuColumnClearSorting, "Clear Sorting" },
            { GridStringId.MenuColumnGroup, "Group By This Column" },
            { GridStringId.MenuColumnUnGroup, "UnGroup" },
            { GridStringId.MenuColumnColumnCustomization, "Column Chooser" },
            { GridStringId.MenuColumnBestFit, "Best Fit" },
            { GridStringId.MenuColumnFilter, "Filter" },
            { GridStringId.MenuColumnClearFilter, "Clear Filter" },
            { GridStringId.MenuColumnBestFitAllColumns, "Best Fit (all columns)" },
            { GridStringId.MenuColumnFindFilterShow, "Show Find Panel" },
            { GridStringId.MenuColumnFindFilterHide, "Hide Find Panel" },
            { GridStringId.MenuColumnAutoFilterRowShow, "Show Auto Filter Row" },
            { GridStringId.MenuColumnAutoFilterRowHide, "Hide Auto Filter Row" },
            { GridStringId.MenuGroupPanelShow, "Show Group By Box" },
            { GridStringId.MenuGroupPanelHide, "Hide Group By Box" },
            { GridStringId.MenuGroupPanelFullExpand, "Full Expand" },
            { GridStringId.MenuGroupPanelFullCollapse, "Full Collapse" },
            { GridStringId.MenuGroupPanelClearGrouping, "Clear Grouping" },
            { GridStringId.PrintDesignerGridView, "Print Settings (Grid View)" },
            { GridStringId.PrintDesignerCardView, "Print Settings (Card View)" },
            { GridStringId.PrintDesignerBandedView, "Print Settings (Banded View)" },
            { GridStringId.PrintDesignerBandHeader, "BandHeader" },
            { GridStringId.CardViewNewCard, "New Card" },
            { GridStringId.CardViewQuickCustomizationButton, "Customize" },
            { GridStringId.CardViewQuickCustomizationButtonFilter, "Filter" },
            { GridStringId.CardViewQuickCustomizationButtonSort, "Sort:" },
            { GridStringId.CardViewNewCardCaption, "New Card" },
            { GridStringId.CardViewCaptionFormat, "Record N {0}" },
            { GridStringId.GridGroupPanelText, "Drag a column header here to group by that column" },
            { GridStringId.GridNewRowText, "Click here to add a new row" },
            { GridStringId.GridOutlookIntervals, "Older;Last Month;Earlier this Month;Three Weeks Ago;Two Weeks Ago;Last Week;;;;;;;;Yesterday;Today;Tomorrow; ;;;;;;;Next Week;Two Weeks Away;Three Weeks Away;Later this Month;Next Month;Beyond Next Month;" },
            { GridStringId.FindControlFindButton, "Find" },
            { GridStringId.FindControlClearButton, "Clear" },
            { GridStringId.FindNullPrompt, "Enter text to search..." },
            { GridStringId.EditFormUpdateButton, "Update" },
            { GridStringId.EditFormCancelButton, "Cancel" },
            { GridStringId.CheckboxSelectorColumnCaption, "Selection" }
        };

        private static XtraLocalizer<GridStringId> _active;

        public static XtraLocalizer<GridStringId> Active
        {
            get { return _active ?? (_active = new GridLocalizer()); }
            set { _active = value ?? new GridLocalizer(); }
        }

        /// <summary>
        /// Always gives the built-in English text, whatever the UI culture. The library's default
        /// localizer can take translated texts from its resource assemblies.
        /// </summary>
        public override string GetLocalizedString(GridStringId id)
        {
            string text;
            return Defaults.TryGetValue(id, out text) ? text : id.ToString();
        }
    }
}
