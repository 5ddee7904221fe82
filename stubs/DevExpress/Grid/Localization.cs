// Stand-in for DevExpress.XtraGrid.Localization (DevExpress WinForms grid): the texts the grid shows,
// taken from GridLocalizer.Active so that a program can replace them.
namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// Only some of XtraGrid's GridStringId members are defined here; the real enum has many more.
    /// </summary>
    public enum GridStringId
    {
        GridGroupPanelText,
        MenuColumnBestFit,
        MenuColumnBestFitAllColumns,
        MenuColumnClearFilter,
        FindClearSortingButton,
        MenuColumnFilterEditor,
        PopupFilterCaption,
        MenuColumnSortAscending,
        MenuColumnSortDescending,
        MenuColumnGroup,
        MenuColumnShowColumn,
        MenuColumnUngroup,
        MenuColumnRemoveColumn,
        MenuColumnColumnCustomizationShort,
        MenuGroupClearGrouping,
        MenuGroupCollapseAll,
        MenuGroupExpandAll,
        MenuGroupHidePannel,
        MenuGroupShowPanel,
        MenuColumnColumnCustomization
    }

    public class GridLocalizer
    {
        private static GridLocalizer active = new GridLocalizer();

        /// <summary>The localizer every grid takes its texts from; null restores the default.</summary>
        public static GridLocalizer Active
        {
            get { return active; }
            set { active = value ?? new GridLocalizer(); }
        }

        public virtual string Language
        {
            get { return "English"; }
        }

        public virtual string GetLocalizedString(GridStringId id)
        {
            switch (id)
            {
                case GridStringId.GridGroupPanelText: return "Drag a column header here to group by that column";
                case GridStringId.MenuColumnBestFit: return "Best Fit";
                case GridStringId.MenuColumnBestFitAllColumns: return "Best Fit (all columns)";
                case GridStringId.MenuColumnClearFilter: return "Clear Filter";
                case GridStringId.FindClearSortingButton: return "Clear Sorting";
                case GridStringId.MenuColumnFilterEditor: return "Filter Editor...";
                case GridStringId.PopupFilterCaption: return "Filter Editor";
                case GridStringId.MenuColumnSortAscending: return "Sort Ascending";
                case GridStringId.MenuColumnSortDescending: return "Sort Descending";
                case GridStringId.MenuColumnGroup: return "Group By This Column";
                case GridStringId.MenuColumnShowColumn: return "Show Column";
                case GridStringId.MenuColumnUngroup: return "UnGroup";
                case GridStringId.MenuColumnRemoveColumn: return "Remove This Column";
                case GridStringId.MenuColumnColumnCustomizationShort: return "Column Chooser";
                case GridStringId.MenuGroupClearGrouping: return "Clear Grouping";
                case GridStringId.MenuGroupCollapseAll: return "Full Collapse";
                case GridStringId.MenuGroupExpandAll: return "Full Expand";
                case GridStringId.MenuGroupHidePannel: return "Hide Group By Box";
                case GridStringId.MenuGroupShowPanel: return "Show Group By Box";
                case GridStringId.MenuColumnColumnCustomization: return "Column Chooser";
                default: return id.ToString();
            }
        }
    }
}
