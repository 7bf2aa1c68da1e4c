/*
 * Code-behind for a cached page that builds a list view model, gives its command bar to the shell,
 * and loads data only on a fresh navigation.
 */
using AppStudio.DataProviders;
using AppStudio.Uwp;
using CallaTix.Layouts;
using CallaTix.Sections;
using CallaTix.ViewModels;

using Windows.ApplicationModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Pages;

namespace CallaTix.Pages
{
    public sealed partial class NoweTematyListPage : Page
    {
        public ListViewModel ViewModel { get; set; }

        public NoweTematyListPage()
        {
            ViewModel = ViewModelFactory.NewList(new NoweTematySection());
            InitializeComponent();
            // commandBar is assigned by InitializeComponent, so this must follow that call.
            commandBar.DataContext = ViewModel;
            // A cached instance keeps its loaded items when returned to by Back or Forward.
            NavigationCacheMode = NavigationCacheMode.Enabled;
        }

         protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            
            ShellPage.Current.ShellControl.SelectItem("303356e0-e4c9-4a02-bb8e-a21a4ecb414f");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // Reload and scroll up only on New navigation.
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                this.ScrollToTop();
            }
            base.OnNavigatedTo(e);
        }
    }
}
