/*
 * Supplies the PC section. It loads PC1Schema records from a dynamic storage collection, pages
 * through them, and tells the list and detail pages how to show each record. GetDataAsync has to
 * run first, because it configures the one provider that GetNextPageAsync and HasMorePages then
 * read. The ListPage and DetailPage getters build a new config on every call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders;
using AppStudio.DataProviders.Core;
using AppStudio.DataProviders.DynamicStorage;
using Windows.Storage;
using CallaTix.Pages;
using CallaTix.ViewModels;
using CallaTix.Navigation;

namespace CallaTix.Sections
{
    public class PC1Schema : SchemaBase
    {
        public String Tytuł { get; set; }
        public String Zdjecie { get; set; }
        public String Adres { get; set; }
    }

    public class PCSection : Section<PC1Schema>
    {
		/// <summary>
		/// Using one provider per section instance keeps the paging state between the first load
		/// and later pages.
		/// </summary>
		DynamicStorageDataProvider<PC1Schema> _dataProvider = new DynamicStorageDataProvider<PC1Schema>();

		#region DataProvider
		public async override Task<IEnumerable<PC1Schema>> GetDataAsync(SchemaBase connectedItem = null)
		{
			// StoreId and DeviceType come from local settings, and the as cast gives null if a key
			// is absent or its value is not a string.
			var config = new DynamicStorageDataConfig
			{
				Url = new Uri("http://ds.winappstudio.com/api/data/collection?dataRowListId=2c2e6d6c-3303-48af-84da-35f7b3bed54d&appId=YOUR_APP_ID"),
                AppId = "YOUR_APP_ID",
                StoreId = ApplicationData.Current.LocalSettings.Values["STOREID"] as string,
                DeviceType = ApplicationData.Current.LocalSettings.Values["DEVICETYPE"] as string,
                OrderBy = "Tytuł",
                OrderDirection = SortDirection.Descending

			};
			// MaxRecords caps how many records the first call returns.
			return await _dataProvider.LoadDataAsync(config, MaxRecords);
		}

		public async override Task<IEnumerable<PC1Schema>> GetNextPageAsync()
		{
			return await _dataProvider.LoadMoreDataAsync();
		}

		public override bool HasMorePages { get { return _dataProvider.HasMoreItems; } }
		#endregion

		public override ListPageConfig<PC1Schema> ListPage
        {
            get
            {
                return new ListPageConfig<PC1Schema>
                {
                    Title = "PC",
                    Page = typeof(PCListPage),
                    LayoutBindings = (viewModel, item) =>
						{
                            // Title, SubTitle and Description all take Tytuł, and Adres is shown
                            // in neither layout.
                            viewModel.Title = item.Tytuł.ToSafeString();
                            viewModel.SubTitle = item.Tytuł.ToSafeString();
                            viewModel.Description = item.Tytuł.ToSafeString();
							viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
						},
                    DetailNavigation = (item) => NavInfo.FromPage<PCDetailPage>(withParam: true)
                };
            }
        }

        public override DetailPageConfig<PC1Schema> DetailPage
        {
            get
            {
                var layoutOptions = new List<Action<ItemViewModel, PC1Schema>>();

                layoutOptions.Add((viewModel, item) =>
                {
                    viewModel.PageTitle = "Detail";
                    viewModel.Title = item.Tytuł.ToSafeString();
                    viewModel.Description = item.Tytuł.ToSafeString();
                    viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.Zdjecie.ToSafeString());
					viewModel.Content = null;
				});

                // The list stays empty, so the PC detail page offers no actions.
                var actions = new List<ActionConfig<PC1Schema>>();

                return new DetailPageConfig<PC1Schema>
                {
                    Title = "PC",
                    LayoutBindings = layoutOptions,
                    Actions = actions
                };
            }
        }
    }
}
