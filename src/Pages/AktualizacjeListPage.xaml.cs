/*
 * Creates a list view model for the section's posts and hands it to the command bar; on each
 * arrival the page marks its menu entry and installs the bar, loading data only on new navigation.
 */
using AppStudio.DataProviders.Twitter;
using AppStudio.Uwp;
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Sections;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class AktualizacjeListPage : Page
    {
        public ListViewModel ViewModel { get; set; }

        public AktualizacjeListPage()
        {
            ViewModel = ViewModelFactory.NewList<TwitterSchema>(new AktualizacjeSection(), 0);
            InitializeComponent();
            // Runs after InitializeComponent, which creates commandBar.
            commandBar.DataContext = ViewModel;
            // The cached page keeps its loaded items when revisited by back or forward navigation.
            NavigationCacheMode = NavigationCacheMode.Required;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("14837902-6237-402c-bc69-ff7e376b996d");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync(false, null);
                this.ScrollToTop();
            }

            base.OnNavigatedTo(e);
        }
    }
}
