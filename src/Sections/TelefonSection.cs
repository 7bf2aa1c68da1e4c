/*
 * Supplies the phone section's data and page setup. GetDataAsync builds a dynamic-storage request
 * sorted by Tytuł and loads the first page through one shared provider. GetNextPageAsync and
 * HasMorePages then page onward through that same provider. The ListPage and DetailPage properties
 * describe how each Telefon1Schema item is shown in the list and on the detail page. Paging relies
 * on the provider's state, so GetDataAsync has to run before more pages are requested.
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
    public class TelefonSection : Section<Telefon1Schema>
    {
        /// <summary>
        /// Each section instance has its own provider, which keeps the paging position between the
        /// first load and later LoadMoreDataAsync calls.
        /// </summary>
        private DynamicStorageDataProvider<Telefon1Schema> _dataProvider;

        public TelefonSection()
        {
            _dataProvider = new DynamicStorageDataProvider<Telefon1Schema>();
        }

        /// <summary>
        /// The connectedItem argument is not used. Each call starts loading again from the first
        /// page, limited by the base class's MaxRecords.
        /// </summary>
        public async override Task<IEnumerable<Telefon1Schema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var config = new DynamicStorageDataConfig
            {
                Url = new Uri("http://ds.winappstudio.com/api/data/collection?dataRowListId=YOUR_DATA_ROW_LIST_ID&appId=YOUR_APP_ID"),
                AppId = "YOUR_APP_ID",
                StoreId = ApplicationData.Current.LocalSettings.Values["STOREID"] as string,
                DeviceType = ApplicationData.Current.LocalSettings.Values["DEVICETYPE"] as string,
                OrderBy = "Tytuł",
                OrderDirection = SortDirection.Descending,
            };
            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }

        public async override Task<IEnumerable<Telefon1Schema>> GetNextPageAsync()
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

        public override ListPageConfig<Telefon1Schema> ListPage
        {
            get
            {
                // Each read of this property builds a new config object.
                return new ListPageConfig<Telefon1Schema>
                {
                    // Page Title.
                    Title = @"Telefon",
                    Page = typeof(TelefonListPage),
                    // Layout that binds the item's properties.
                    LayoutBindings = (ItemViewModel viewModel, Telefon1Schema item) =>
                    {
                        // Tytuł fills the title, subtitle and description of a list row, and
                        // Zdjecie, passed through LoadSafeUrl, gives the image.
                        viewModel.Title = item.Tytuł.ToSafeString();
			            viewModel.SubTitle = item.Tytuł.ToSafeString();
			            viewModel.Description = item.Tytuł.ToSafeString();
			            viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
                    },
                  
                    // NavInfo to navigate to the detail page passing the selected Telefon1Schema item.
                    DetailNavigation = (item) =>
                    {
                        // The selected item is not used here, so every row navigates to the same
                        // detail page type.
                        return NavInfo.FromPage<TelefonDetailPage>(true);
                    },
                };
            }
        }

        public override DetailPageConfig<Telefon1Schema> DetailPage
        {
            get
            {
                // Define layout
                var bindings = new List<Action<ItemViewModel, Telefon1Schema>>
                {
                    (viewModel, item) =>
                    {
                        // The page title is the fixed text "Detail" rather than an item field.
                        viewModel.PageTitle = @"Detail";
                        viewModel.Title = item.Tytuł.ToSafeString();
                        viewModel.Description = item.Tytuł.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
                        // Content is set to null, so this binding supplies no content value to the
                        // detail view.
                        viewModel.Content = null;
                     }
                };

                // Define Actions
                var actions = new List<ActionConfig<Telefon1Schema>>
                {
                };

                // The actions list is empty, so the detail page gets no item actions.
                return new DetailPageConfig<Telefon1Schema>
                {
                    Title = @"Telefon",
                    LayoutBindings = bindings,
                    Actions = actions
                };
            }
        }
    }
}
