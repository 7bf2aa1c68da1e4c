/*
 * Shows the item chosen in the PC list, with the section's detail actions, and answers the
 * system's share requests with it.
 */
using Windows.ApplicationModel.DataTransfer;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Navigation;
using CallaTix.Sections;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class PCDetailPage : Page
    {
        public DetailViewModel ViewModel { get; set; }
        private DataTransferManager _dataTransferManager;

        public PCDetailPage()
        {
            ViewModel = ViewModelFactory.NewDetail(new PCSection());
            InitializeComponent();
            // commandBar exists only after InitializeComponent, and it binds to the same view
            // model as the page.
            commandBar.DataContext = ViewModel;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            // Null when navigation passed no NavDetailParameter, as NavInfo does when IncludeState
            // is false.
            await ViewModel.LoadStateAsync(e.Parameter as NavDetailParameter);

            _dataTransferManager = DataTransferManager.GetForCurrentView();
            // Subscribed after loading finishes; OnNavigatedFrom removes the handler so the
            // view-wide manager stops calling this page once it is left.
            _dataTransferManager.DataRequested += OnDataRequested;

            base.OnNavigatedTo(e);
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Still null if the page is left before the first load finished, since the manager is
            // assigned only after the await.
            if (_dataTransferManager != null)
            {
                _dataTransferManager.DataRequested -= OnDataRequested;
            }
            base.OnNavigatedFrom(e);
        }

        private void OnDataRequested(DataTransferManager sender, DataRequestedEventArgs args)
        {
            ViewModel.ShareContent(args.Request, true);
        }
    }
}
