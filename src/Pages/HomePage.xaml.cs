/*
 * The home page: every section's first items (MainViewModel), refreshed from the command bar,
 * and the search box, which opens the search page with its text.
 */
using System.Windows.Input;
using AppStudio.Uwp.Commands;
using AppStudio.Uwp.Navigation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class HomePage : Page
    {
        public MainViewModel ViewModel { get; set; }

        public HomePage()
        {
            ViewModel = new MainViewModel(4);
            InitializeComponent();
            // commandBar exists only after InitializeComponent, so this must follow it.
            commandBar.DataContext = ViewModel;
            NavigationCacheMode = NavigationCacheMode.Required;
        }

        public ICommand SearchCommand
        {
            get => new RelayCommand<string>((text) => NavigationService.NavigateToPage(typeof(SearchPage), text), SearchViewModel.CanSearch);
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("Home");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            if (e.NavigationMode == NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
            }
            base.OnNavigatedTo(e);
        }
    }
}
