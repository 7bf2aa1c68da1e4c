/*
 * Shows the address of the privacy terms and opens it when the user asks.
 */
using System.Windows.Input;
using AppStudio.Uwp.Commands;
using AppStudio.Uwp.Navigation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
    public sealed partial class AboutPage : Page
    {
        public PrivacyViewModel ViewModel { get; set; }

        public AboutPage()
        {
            // Created before InitializeComponent so the view model already exists when the markup
            // is built.
            ViewModel = new PrivacyViewModel();
            InitializeComponent();
        }

        public ICommand PrivacyCommand
        {
            // Each read of this property builds a new command, which opens the view model's Url
            // through the navigation service.
            get => new RelayCommand(async () => await NavigationService.NavigateTo(ViewModel.Url));
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // "About" is the menu id ShellPage gives this page, so the menu highlights it.
            ShellPage.Current.ShellControl.SelectItem("About");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);
            base.OnNavigatedTo(e);
        }
    }
}
