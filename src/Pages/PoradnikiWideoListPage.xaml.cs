/*
 * Page code-behind that creates a list view model for a YouTube-schema section and sets its
 * command bar's data context to it. On each arrival it selects the page's shell entry and installs
 * the command bar, then loads data.
 */
using System;
using AppStudio.Uwp;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using AppStudio.DataProviders;
using AppStudio.DataProviders.YouTube;
using CallaTix.ViewModels;
using CallaTix.Sections;

namespace CallaTix.Pages
{
    public sealed partial class PoradnikiWideoListPage : Page
    {
        public CallaTix.ViewModels.ListViewModel ViewModel { get; set; }

        public PoradnikiWideoListPage()
        {
            ViewModel = ViewModelFactory.NewList<YouTubeSchema>(new PoradnikiWideoSection(), 0);
            this.InitializeComponent();
            commandBar.DataContext = ViewModel;
            // Required caching keeps this page instance across navigation, so going back reuses
            // the loaded items.
            NavigationCacheMode = Windows.UI.Xaml.Navigation.NavigationCacheMode.Required;
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("2693b22e-9951-4ae5-b27c-9cd2006e2f2a");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            // Only fresh navigation reloads and scrolls to top; back or forward arrivals keep the
            // cached list and scroll position.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                this.ScrollToTop();
            }
            base.OnNavigatedTo(e);
        }
    }
}
