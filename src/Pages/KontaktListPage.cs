/*
 * Creates the contact section's list view model once for each page instance the cache keeps; every
 * arrival marks the shell menu entry and installs the command bar, and only new navigations reload
 * data and scroll to top.
 */
using AppStudio.Uwp;
using AppStudio.Uwp.Controls;
using AppStudio.Uwp.Navigation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Sections;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class KontaktListPage : Page
    {
        public ListViewModel ViewModel { get; set; }

        public KontaktListPage()
        {
            this.ViewModel = ViewModelFactory.NewList(new KontaktSection());
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates commandBar.
            commandBar.DataContext = this.ViewModel;
            NavigationCacheMode = NavigationCacheMode.Required;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("1feb330e-135c-4477-857d-6efafd19d315");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // On back or forward returns, the cached page is reused and keeps its loaded items.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                this.ScrollToTop();
            }

            base.OnNavigatedTo(e);
        }
    }
}
