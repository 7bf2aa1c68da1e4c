/*
 * Shows a detail view built from a section and its related section, loads state from the
 * navigation parameter, then answers system share requests through the view model while the page
 * is shown; it subscribes on arrival and unsubscribes on departure.
 */
using Windows.ApplicationModel.DataTransfer;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Navigation;
using CallaTix.Sections;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class NajnowszePostyDetailPage : Page
    {
        DataTransferManager _dataTransferManager;
        public NajnowszePostyDetailPage()
        {
            ViewModel = ViewModelFactory.NewDetail(new NajnowszePostySection(), new NajnowszePostySectionRelated());

            InitializeComponent();
            // commandBar exists only after InitializeComponent has run, so its data context is set
            // here.
            commandBar.DataContext = ViewModel;
        }

        public DetailViewModel ViewModel { get; set; }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            await ViewModel.LoadStateAsync(e.Parameter as NavDetailParameter);

            // Subscribing after the await means share requests made while state is still loading
            // are not handled.
            _dataTransferManager = DataTransferManager.GetForCurrentView();
            _dataTransferManager.DataRequested += OnDataRequested;

            base.OnNavigatedTo(e);
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // The field stays null if the page is left before the awaited load finishes.
            if (_dataTransferManager != null)
            {
                _dataTransferManager.DataRequested -= OnDataRequested;
            }
            base.OnNavigatedFrom(e);
        }

        void OnDataRequested(DataTransferManager sender, DataRequestedEventArgs args)
        {
            ViewModel.ShareContent(args.Request, true);
        }
    }
}
