/*
 * Shows, per section, the items that hold the text the page was opened with.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class SearchPage : Page
    {
        public SearchViewModel ViewModel { get; set; }

        public SearchPage()
        {
            ViewModel = new SearchViewModel();
            InitializeComponent();
            commandBar.DataContext = ViewModel;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            ViewModel.SearchCommand.Execute(e.Parameter as string);
            base.OnNavigatedTo(e);
        }
    }
}
