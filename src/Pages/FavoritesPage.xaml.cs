/*
 * Lists the items the user keeps among the favourites, loaded anew at each arrival.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class FavoritesPage : Page
    {
        public FavoritesViewModel ViewModel { get; set; }

        public FavoritesPage()
        {
            ViewModel = new FavoritesViewModel();
            InitializeComponent();
            commandBar.DataContext = ViewModel;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            // Selects the menu entry whose id is "Favorites" and hands this page's command bar to
            // the shell.
            ShellPage.Current.ShellControl.SelectItem("Favorites");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            // Reloads on every arrival, back navigation included, unlike HomePage, which loads
            // only on a new navigation.
            await ViewModel.LoadDataAsync();
            base.OnNavigatedTo(e);
        }
    }
}
