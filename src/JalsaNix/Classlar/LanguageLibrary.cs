/*
 * Turns the DevExpress tree list, navigation bar and grid controls to Turkish by installing a
 * Turkish localizer subclass for each one. ConvertLanguageToTr puts one instance of each nested
 * subclass into its localizer's static Active property. From then on, each subclass's
 * GetLocalizedString returns Turkish text for a few string ids. For every other id it hands the
 * request back to the base localizer, so those strings keep their default text.
 */
using DevExpress.XtraGrid.Localization;
using DevExpress.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Localization;


namespace JalsaNix.Classlar
{
    public class LanguageLibrary
    {

        /// <summary>
        /// The three assignments do not depend on each other, and their order does not matter.
        /// DevExpress controls whose localizers are not set here keep their default language.
        /// </summary>
        public static void ConvertLanguageToTr()
        {
            TreeListLocalizer.Active = new LanguageLibrary.TurkishLanguageLibrary.TreeListLanguageLibraryTr();
            NavBarLocalizer.Active = new LanguageLibrary.TurkishLanguageLibrary.NavBarLanguageLibraryTr();
            GridLocalizer.Active = new LanguageLibrary.TurkishLanguageLibrary.GridControlLanguageLibraryTr();
        }

        /// <summary>
        /// Only groups the three localizer subclasses. It has no members of its own and is never
        /// created.
        /// </summary>
        public class TurkishLanguageLibrary
        {
            public class TreeListLanguageLibraryTr : TreeListLocalizer
            {
                /// <summary>
                /// This name only labels the localizer. The text shown to the user comes from
                /// GetLocalizedString.
                /// </summary>
                public override string Language
                {
                    get { return "Turkish"; }
                }

                /// <summary>
                /// Covers just five column-menu ids. For example, MenuColumnSortAscending gives the
                /// Turkish text, while an id that is not listed falls through to the base call
                /// below.
                /// </summary>
                public override string GetLocalizedString(TreeListStringId id)
                {
                    #region switch
                    switch (id)
                    {
                        // menu
                        case TreeListStringId.MenuColumnBestFit: return "Kolonu En İyi Boyuta Getir";
                        case TreeListStringId.MenuColumnBestFitAllColumns: return "Tüm Kolonları En İyi Boyuta Getir";
                        case TreeListStringId.MenuColumnColumnCustomization: return "Kolon Seçici";
                        case TreeListStringId.MenuColumnSortAscending: return "Artan Sıraya Göre Sırala";
                        case TreeListStringId.MenuColumnSortDescending: return "Azalan Sıraya Göre Sırala";
                    }
                    #endregion
                    // Needed so every id has a value. Without it, ids that are not translated here
                    // would have no text.
                    return base.GetLocalizedString(id);
                }
            }

            public class NavBarLanguageLibraryTr : NavBarLocalizer
            {
                public override string Language
                {
                    get { return "Turkish"; }
                }

                /// <summary>
                /// Translates only the four captions of the navigation pane's expand menu. All
                /// other navigation bar strings fall through to the base localizer.
                /// </summary>
                public override string GetLocalizedString(NavBarStringId id)
                {
                    #region switch
                    switch (id)
                    {
                        case NavBarStringId.NavigationPaneExpandButtonShowMoreButtons: return "Daha Fazla Button Göster";
                        case NavBarStringId.NavigationPaneExpandButtonShowFewerButtons: return "Daha Az Button Göster";
                        case NavBarStringId.NavigationPaneExpandButtonAddOrRemoveButtons: return "Buttonlari Ekle veya Sil";
                        case NavBarStringId.NavigationPaneExpandButtonCustomize: return "Buttonlari Sekillendir";
                    }
                    #endregion
                    return base.GetLocalizedString(id);
                }
            }

            public class GridControlLanguageLibraryTr : GridLocalizer
            {
                public override string Language
                {
                    get { return "Turkish"; }
                }

                /// <summary>
                /// Translates the grid's column menu, its group menu and a few filter and find
                /// captions. MenuGroupClearGrouping and MenuColumnUngroup both return the same
                /// text.
                /// </summary>
                public override string GetLocalizedString(GridStringId id)
                {
                    #region switch
                    switch (id)
                    {
                        // menu
                        case GridStringId.MenuColumnBestFit: return "Kolonu En İyi Boyuta Getir";
                        case GridStringId.MenuColumnBestFitAllColumns: return "Tüm Kolonları En İyi Boyuta Getir";
                        case GridStringId.MenuColumnClearFilter: return "Filtrelemeyi İptal Et";
                        case GridStringId.FindClearSortingButton: return "Sıralamayı İptal Et";
                        case GridStringId.MenuColumnFilterEditor: return "Filtrele";
                        case GridStringId.PopupFilterCaption: return "Filtreleme Editörü";
                        case GridStringId.MenuColumnSortAscending: return "Artan Sıraya Göre Sırala";
                        case GridStringId.MenuColumnSortDescending: return "Azalan Sıraya Göre Sırala";
                        case GridStringId.MenuColumnGroup: return "Bu Kolona Göre Grupla";
                        case GridStringId.MenuColumnShowColumn: return "Kolonu Göster";
                        case GridStringId.MenuColumnUngroup: return "Gruplamayı İptal Et";
                        case GridStringId.MenuColumnRemoveColumn: return "Bu Kolonu Sil";
                        case GridStringId.MenuColumnColumnCustomizationShort: return "Kolon Seçim Menüsü";
                        
                        // menu group
                        case GridStringId.MenuGroupClearGrouping: return "Gruplamayı İptal Et";
                        case GridStringId.MenuGroupCollapseAll: return "Hepsini Kapat";
                        case GridStringId.MenuGroupExpandAll: return "Hepsini Aç";
                        case GridStringId.MenuGroupHidePannel: return "Gruplama Çubuğunu Gizle";
                        case GridStringId.MenuGroupShowPanel: return "Gruplama çubuğunu Göster";
                        // The break leaves the switch without returning, so the full
                        // column-customization id gets the base text. Only the short variant above
                        // is translated.
                        case GridStringId.MenuColumnColumnCustomization: break;
                    }
                    #endregion
                    // Reached by the break case above and by every id the switch does not list.
                    return base.GetLocalizedString(id);
                }
            }

        }
    }
}
