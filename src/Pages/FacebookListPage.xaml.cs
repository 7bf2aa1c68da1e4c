/*
 * Builds the list view model from the section, binds the command bar to it, and on each arrival
 * tells the shell which item to highlight and hands it that command bar. Posts load only on fresh
 * navigation.
 */
using AppStudio.Uwp;
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using CallaTix.Pages;
using CallaTix.Sections;
using CallaTix.ViewModels;

namespace CallaTix.Pages
{
	public sealed partial class FacebookListPage
	{
		public ListViewModel ViewModel { get; set; }

		public FacebookListPage()
		{
			ViewModel = ViewModelFactory.NewList(new FacebookSection());
			InitializeComponent();
			// commandBar exists only after InitializeComponent, so this must follow it.
			commandBar.DataContext = ViewModel;
			// Caching keeps this instance, so returning reuses its loaded items.
			NavigationCacheMode = Windows.UI.Xaml.Navigation.NavigationCacheMode.Enabled;
		}
		protected async override void OnNavigatedTo(NavigationEventArgs e)
		{
			ShellPage.Current.ShellControl.SelectItem("fb08a202-fdb7-4d3f-bb0c-b7317780b42a");
			ShellPage.Current.ShellControl.SetCommandBar(commandBar);
			// Back or forward arrivals skip reloading and keep the cached list and scroll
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
