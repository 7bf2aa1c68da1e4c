/*
 * Builds a grouped view model of RSS items from NajnowszePostySection, which the XAML binds to the
 * list, busy ring, error notice and update info. On every arrival the page selects its shell menu
 * entry and installs its command bar, but it loads data only on a new navigation.
 */
using System;
using Windows.UI.Xaml.Controls;
using AppStudio.Uwp.Commands;
using AppStudio.Uwp.Actions;
using AppStudio.DataProviders.Core;
using AppStudio.DataProviders.Rss;
using CallaTix.Sections;
using CallaTix.ViewModels;
using CallaTix.Layouts;
using Windows.UI.Xaml.Navigation;
using CallaTix.Layouts.List;
using CallaTix.Layouts.Controls;
using AppStudio.Uwp;




namespace CallaTix.Pages
{
    public sealed partial class NajnowszePostyListPage : Page
    {
        public GroupedListViewModel ViewModel { get; set; }
        public NajnowszePostyListPage()
        {
            ViewModel = ViewModelFactory.NewListGrouped<RssSchema>(new NajnowszePostySection());
            InitializeComponent();
            commandBar.DataContext = ViewModel;
            // The cached page instance and its ViewModel persist across navigations, so items
            // survive a back or forward navigation without reloading.
            NavigationCacheMode = NavigationCacheMode.Required;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("c9e2656f-3656-4e1d-8ad1-83ebfb4af98e");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // Back and forward navigations skip loading and keep the cached items, rather than
            // refetching and jumping to the top.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                this.ScrollToTop();
            }
            base.OnNavigatedTo(e);
        }

    }
}
