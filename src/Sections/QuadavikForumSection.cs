/*
 * Supplies the forum section's data and page setup. GetDataAsync builds a dynamic-storage request
 * and loads the first page through one shared provider. GetNextPageAsync and HasMorePages then
 * page onward through that same provider. The ListPage and DetailPage properties describe how each
 * QuadavikForum1Schema item is shown in the list and on the detail page. Paging relies on the
 * provider's state, so GetDataAsync has to run before more pages are requested.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.DynamicStorage;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Storage;
using CallaTix.Navigation;
using CallaTix.Pages;
using AppStudio.DataProviders.Core;
using CallaTix.ViewModels;

namespace CallaTix.Sections
{
    ///<summary>
    /// Provides methods to get data for views.
    ///</summary>
    public class QuadavikForumSection : Section<QuadavikForum1Schema>
    {
        /// <summary>
        /// Each section instance has its own provider, which keeps the paging position between the
        /// first load and later LoadMoreDataAsync calls.
        /// </summary>
        private DynamicStorageDataProvider<QuadavikForum1Schema> _dataProvider;

        public QuadavikForumSection()
        {
            _dataProvider = new DynamicStorageDataProvider<QuadavikForum1Schema>();
        }

        /// <summary>
        /// The connectedItem argument is not used. Each call builds the same unsorted request and
        /// starts loading again from the first page, limited by the base class's MaxRecords.
        /// </summary>
        public async override Task<IEnumerable<QuadavikForum1Schema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var config = new DynamicStorageDataConfig
            {
                Url = new Uri("http://ds.winappstudio.com/api/data/collection?dataRowListId=YOUR_DATA_ROW_LIST_ID&appId=YOUR_APP_ID"),
                AppId = "YOUR_APP_ID",
                StoreId = ApplicationData.Current.LocalSettings.Values["STOREID"] as string,
                DeviceType = ApplicationData.Current.LocalSettings.Values["DEVICETYPE"] as string,
                
            };
            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }

        public async override Task<IEnumerable<QuadavikForum1Schema>> GetNextPageAsync()
        {
            // Continues from the point where the provider's last load stopped, without rebuilding
            // the config.
            return await _dataProvider.LoadMoreDataAsync();
        }
        public override bool HasMorePages
        {
            get
            {
                // Reports the provider's own flag, so it only has meaning after GetDataAsync has
                // run.
                return _dataProvider.HasMoreItems;
            }
        }

        public override ListPageConfig<QuadavikForum1Schema> ListPage
        {
            get
            {
                // Each read of this property builds a new config object.
                return new ListPageConfig<QuadavikForum1Schema>
                {
                    // Page Title.
                    Title = @"Załoga Forum",
                    Page = typeof(QuadavikForumListPage),
                    // Layout that binds the item's properties.
                    LayoutBindings = (ItemViewModel viewModel, QuadavikForum1Schema item) =>
                    {
                        // A list row uses Tekst as its title, Html as its subtitle, and Zdjecie,
                        // passed through LoadSafeUrl, as its image.
                        viewModel.Title = item.Tekst.ToSafeString();
			            viewModel.SubTitle = item.Html.ToSafeString();
			            viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
                    },
                  
                    // NavInfo to navigate to the detail page passing the selected QuadavikForum1Schema item.
                    DetailNavigation = (item) =>
                    {
                        // The selected item is not used here, so every row navigates to the same
                        // detail page type.
                        return NavInfo.FromPage<QuadavikForumDetailPage>(true);
                    },
                };
            }
        }

        public override DetailPageConfig<QuadavikForum1Schema> DetailPage
        {
            get
            {
                // Define layout
                var bindings = new List<Action<ItemViewModel, QuadavikForum1Schema>>
                {
                    (viewModel, item) =>
                    {
                        // The Tekst field fills both the page title and the item title.
                        viewModel.PageTitle = item.Tekst.ToSafeString();
                        viewModel.Title = item.Tekst.ToSafeString();
                        viewModel.Description = item.Html.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
                        // Content is set to null, so this binding supplies no content value to the
                        // detail view.
                        viewModel.Content = null;
                     }
                };

                // Define Actions
                var actions = new List<ActionConfig<QuadavikForum1Schema>>
                {
                };

                // The actions list is empty, so the detail page gets no item actions.
                return new DetailPageConfig<QuadavikForum1Schema>
                {
                    Title = @"Załoga Forum",
                    LayoutBindings = bindings,
                    Actions = actions
                };
            }
        }
    }
}
