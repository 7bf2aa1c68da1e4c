/*
 * Backs a cached page that lists one forum section: the constructor builds its view model once,
 * and each new navigation reloads the data and scrolls back to the top.
 */
using CallaTix.Services;
using CallaTix.ViewModels;
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;
using AppStudio.DataProviders.Menu;
using CallaTix.Sections;
using AppStudio.Uwp;

namespace CallaTix.Pages
{
    public sealed partial class TapetyZLogoForumListPage
    {
        public ListViewModel ViewModel { get; set; }

        public TapetyZLogoForumListPage()
        {
            ViewModel = ViewModelFactory.NewList<MenuSchema>(new TapetyZLogoForumSection());
            InitializeComponent();
            // Must come after InitializeComponent, which creates commandBar.
            commandBar.DataContext = ViewModel;
            // Keeps this page instance alive, so returning to it reuses the items already loaded.
            NavigationCacheMode = Windows.UI.Xaml.Navigation.NavigationCacheMode.Required;
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("289099ae-758d-466e-830a-b317a9083c1d");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // Back and forward returns skip the load and keep the cached list.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();

                this.ScrollToTop();
            }

            base.OnNavigatedTo(e);
        }
    }
}
