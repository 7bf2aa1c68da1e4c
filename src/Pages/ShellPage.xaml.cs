/*
 * The app's shell: the hamburger menu (home, each section's list page under its menu id,
 * favourites, about) around the frame that shows the pages.
 */
using System;
using System.Collections.Generic;
using AppStudio.Uwp.Controls;
using AppStudio.Uwp.Navigation;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Pages
{
    public sealed partial class ShellPage : Page
    {
        /// <summary>
        /// Set by the constructor; other pages reach the menu and command bar through it, so it
        /// refers to the last ShellPage built.
        /// </summary>
        public static ShellPage Current { get; private set; }

        public ShellControl ShellControl { get { return shell; } }

        /// <summary>
        /// The frame in which App opens HomePage on launch.
        /// </summary>
        public Frame AppFrame { get { return frame; } }

        public List<NavigationItem> NavigationItems { get; private set; }

        public ShellPage()
        {
            InitializeComponent();
            Current = this;
            // Must run before any NavigateToPage call, including the menu clicks below and the
            // page navigation in NavInfo.
            NavigationService.Initialize(typeof(App), AppFrame);
            // The ids "Home", "Favorites" and "About" are the strings the home, favourites and
            // about pages pass to SelectItem; the other ids are fixed identifiers for the section
            // list pages.
            NavigationItems = new List<NavigationItem>
            {
                Item("Home", "Strona główna", typeof(HomePage)),
                Item("e902ab33-166b-443c-a363-67a965427d6f", "Ostatnio na Forum", typeof(OstatnioNaForumListPage)),
                Item("303356e0-e4c9-4a02-bb8e-a21a4ecb414f", "Nowe Tematy", typeof(NoweTematyListPage)),
                Item("c9e2656f-3656-4e1d-8ad1-83ebfb4af98e", "Najnowsze Posty", typeof(NajnowszePostyListPage)),
                Item("2693b22e-9951-4ae5-b27c-9cd2006e2f2a", "Poradniki Wideo", typeof(PoradnikiWideoListPage)),
                Item("fb08a202-fdb7-4d3f-bb0c-b7317780b42a", "Facebook", typeof(FacebookListPage)),
                Item("289099ae-758d-466e-830a-b317a9083c1d", "Tapety z logo forum", typeof(TapetyZLogoForumListPage)),
                Item("a9af1a22-58e3-4e3a-b269-731eeab6332d", "Załoga Forum", typeof(QuadavikForumListPage)),
                Item("0bffe148-a103-4ef2-9dbc-c3848e407f57", "Blog Windows ENG", typeof(BlogWindowsENGListPage)),
                Item("14837902-6237-402c-bc69-ff7e376b996d", "Aktualizacje", typeof(AktualizacjeListPage)),
                Item("1feb330e-135c-4477-857d-6efafd19d315", "Kontakt", typeof(KontaktListPage)),
                Item("Favorites", "Ulubione", typeof(FavoritesPage)),
                Item("About", "O aplikacji", typeof(AboutPage))
            };
            // The control receives this same list instance, which stays readable through
            // NavigationItems.
            shell.NavigationItems = NavigationItems;
        }

        /// <summary>
        /// Each closure captures its own page type and ignores the clicked item, so a click always
        /// opens that page with no parameter.
        /// </summary>
        private static NavigationItem Item(string id, string caption, Type page)
        {
            return new NavigationItem { ID = id, Caption = caption, OnClick = (item) => NavigationService.NavigateToPage(page) };
        }
    }
}
