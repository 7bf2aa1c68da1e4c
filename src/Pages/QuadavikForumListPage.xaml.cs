/*
 * Shows the forum post list: the constructor builds a list view model for the section and binds
 * the command bar to it, and each navigation selects the shell menu entry and installs that
 * command bar.
 */
using System;
using System.Runtime.CompilerServices;
using AppStudio.DataProviders;
using AppStudio.Uwp;
using AppStudio.Uwp.Commands;
using AppStudio.Uwp.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Layouts.Controls;
using CallaTix.Layouts.List;
using CallaTix.Sections;
using CallaTix.ViewModels;


namespace CallaTix.Pages
{
    public sealed partial class QuadavikForumListPage : Page
    {
        public ListViewModel ViewModel { get; set; }

        public QuadavikForumListPage()
        {
            ViewModel = ViewModelFactory.NewList<QuadavikForum1Schema>(new QuadavikForumSection());

            this.InitializeComponent();
            // The named commandBar field exists only after InitializeComponent has run.
            commandBar.DataContext = ViewModel;
            // Back navigation reuses this cached instance, keeping its loaded items.
            this.NavigationCacheMode = NavigationCacheMode.Enabled;
        }

        protected override async void OnNavigatedTo(NavigationEventArgs e)
		{
			ShellPage.Current.ShellControl.SelectItem("a9af1a22-58e3-4e3a-b269-731eeab6332d");
			ShellPage.Current.ShellControl.SetCommandBar(commandBar);

			// Back and forward navigation skips reloading, so the list keeps its items and scroll
			// position.
			if (e.NavigationMode == NavigationMode.New)
			{
				await ViewModel.LoadDataAsync();
				this.ScrollToTop();
			}

			base.OnNavigatedTo(e);
        }
    }
}
