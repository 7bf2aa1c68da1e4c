/*
 * Builds a list view model for the phone section and binds it to the page, loading items only on a
 * fresh navigation. Because the page stays cached, returning to it reuses the same view model and
 * items without reloading.
 */
using AppStudio.Uwp;
using AppStudio.Uwp.Navigation;
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Pages
{
    using Navigation = Windows.UI.Xaml.Navigation;

    public sealed partial class TelefonListPage : Page
    {
        public ViewModels.ListViewModel ViewModel { get; set; }

        public TelefonListPage()
        {
            ViewModel = ViewModels.ViewModelFactory.NewList<Sections.Telefon1Schema>(new Sections.TelefonSection(), 0);
            InitializeComponent();
            // The command bar exists only after InitializeComponent, so its DataContext must be
            // set after that call.
            commandBar.DataContext = ViewModel;
            NavigationCacheMode = Navigation.NavigationCacheMode.Required;
        }

        protected async override void OnNavigatedTo(Navigation.NavigationEventArgs e)
        {
            ShellPage.Current.ShellControl.SelectItem("289099ae-758d-466e-830a-b317a9083c1d");
            ShellPage.Current.ShellControl.SetCommandBar(commandBar);

            // Back or forward navigation skips loading and keeps the cached items and scroll
            // position.
            if (e.NavigationMode == Navigation.NavigationMode.New)
            {
                await ViewModel.LoadDataAsync();
                // Scrolls to the top only after the load completes.
                this.ScrollToTop();
            }
            base.OnNavigatedTo(e);
        }


    }
}
