/*
 * Builds a list view model for the PC section and shows its items; each visit highlights the menu
 * entry and installs the command bar, but data loads and the view scrolls to top only on a new
 * navigation.
 */
using AppStudio.Uwp;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class PCListPage
    {
        public ListViewModel ViewModel { get; set; }

        public PCListPage()
        {
            ViewModel = ViewModelFactory.NewList(new Sections.PCSection());
            this.InitializeComponent();
            // commandBar exists only after InitializeComponent, so this must follow it.
            this.commandBar.DataContext = ViewModel;
            this.NavigationCacheMode = Windows.UI.Xaml.Navigation.NavigationCacheMode.Required;
        }

        protected override async void OnNavigatedTo(Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("289099ae-758d-466e-830a-b317a9083c1d");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            // The page is cached, so back or forward returns keep its loaded items and scroll
            // position.
            if (e.NavigationMode == Windows.UI.Xaml.Navigation.NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                this.ScrollToTop();
            }
            base.OnNavigatedTo(e);
        }
    }
}
