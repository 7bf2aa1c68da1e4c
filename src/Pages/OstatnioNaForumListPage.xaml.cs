/*
 * Creates the list view model for the feed section and gives it to the command bar, keeps the page
 * cached, and on a fresh navigation loads the data and scrolls to the top.
 */
using AppStudio.Uwp.Commands;
using System;
using CallaTix.Sections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Layouts.List;
using CallaTix.ViewModels;
using AppStudio.DataProviders.Rss;
using AppStudio.Uwp;

namespace CallaTix.Pages
{
    public sealed partial class OstatnioNaForumListPage : Page
    {
        public ListViewModel ViewModel { get; set; }

        public OstatnioNaForumListPage()
        {
            ViewModel = ViewModelFactory.NewList<RssSchema>(new OstatnioNaForumSection(), 0);
            InitializeComponent();
            // commandBar exists only after InitializeComponent, so this must follow it.
            commandBar.DataContext = ViewModel;
            NavigationCacheMode = NavigationCacheMode.Required;
        }

        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("e902ab33-166b-443c-a363-67a965427d6f");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // Back or forward navigation reuses the cached page's items without reloading.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync(false, null);
                this.ScrollToTop();
            }

            base.OnNavigatedTo(e);
        }
    }
}
