/*
 * Builds a detail view model for the NoweTematy section, loads the chosen item from the navigation
 * parameter, then answers system share requests by passing them to that view model. The bottom
 * command bar and the layout both use this same view model.
 */
using AppStudio.Uwp;
using AppStudio.Uwp.Actions;
using System;
using Windows.ApplicationModel.DataTransfer;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Navigation;
using CallaTix.Sections;
using CallaTix.ViewModels;
using AppStudio.DataProviders.Rss;

namespace CallaTix.Pages
{
    public sealed partial class NoweTematyDetailPage : Page
    {
        public DetailViewModel ViewModel { get; set; }
        private DataTransferManager _dataTransferManager;

        public NoweTematyDetailPage()
        {
            // Created before InitializeComponent so the layout's x:Bind to ViewModel finds an
            // instance.
            this.ViewModel = ViewModelFactory.NewDetail(new NoweTematySection());
            this.InitializeComponent();

            commandBar.DataContext = ViewModel;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            await ViewModel.LoadStateAsync(e.Parameter as NavDetailParameter);

            // The share handler is attached only after loading is awaited, so share requests see
            // the loaded item.
            _dataTransferManager = DataTransferManager.GetForCurrentView();
            _dataTransferManager.DataRequested += OnDataRequested;

            base.OnNavigatedTo(e);
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            if (_dataTransferManager != null)
            {
                _dataTransferManager.DataRequested -= OnDataRequested;
            }
            base.OnNavigatedFrom(e);
        }

        private void OnDataRequested(DataTransferManager sender, DataRequestedEventArgs args)
        {
            this.ViewModel.ShareContent(args.Request, true);
        }
    }
}
