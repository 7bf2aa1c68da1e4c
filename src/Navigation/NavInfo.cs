using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders;
using AppStudio.Uwp.Navigation;
using Windows.UI.Xaml.Controls;

namespace CallaTix.Navigation
{
    public enum NavType
    {
        Page,
        DeepLink
    }

    /// <summary>
    /// Where a click leads: a page of the app (with the clicked item as its parameter where it
    /// takes one), or an address the system opens.
    /// </summary>
    public class NavInfo
    {
        public NavType NavigationType { get; set; }
        public Type TargetPage { get; set; }
        public Uri TargetUri { get; set; }
        public bool IncludeState { get; set; }

        public static NavInfo FromPage<TPage>(bool withParam = false)
            where TPage : Page
        {
            return new NavInfo { NavigationType = NavType.Page, TargetPage = typeof(TPage), IncludeState = withParam };
        }

        public static NavInfo FromWebUri(Uri uri)
        {
            return new NavInfo { NavigationType = NavType.DeepLink, TargetUri = uri };
        }

        public async Task NavigateAsync(NavDetailParameter parameter)
        {
            if (NavigationType == NavType.DeepLink)
            {
                await NavigationService.NavigateTo(TargetUri);
            }
            else
            {
                NavigationService.NavigateToPage(TargetPage, IncludeState ? parameter : null);
            }
        }
    }

    /// <summary>The clicked item, by its id among the items of the list it was clicked in.</summary>
    public class NavDetailParameter
    {
        public string SelectedId { get; set; }
        public IEnumerable<SchemaBase> Items { get; set; }
    }
}
