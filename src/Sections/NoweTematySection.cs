/*
 * Serves RSS feed items through one RssDataProvider kept for the section's lifetime. GetDataAsync
 * starts the load, and GetNextPageAsync and HasMorePages continue it. Sorting by publish date,
 * newest first, is asked of the provider itself, so the list page sets no order or grouping of its
 * own. The ListPage and DetailPage getters build fresh configs that map each RssSchema item onto a
 * title-and-summary card and a detail view.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Rss;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System;
using System.Collections.Generic;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    public class NoweTematySection : Section<RssSchema>
    {
        /// <summary>
        /// Holds the paging state between GetDataAsync and later GetNextPageAsync or HasMorePages
        /// calls, so all three must use this same instance.
        /// </summary>
        private RssDataProvider _dataProvider;
        public NoweTematySection() : base()
        {
            _dataProvider = new RssDataProvider();
        }

        public async override Task<IEnumerable<RssSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            // OrderBy names the RssSchema property as a string, so renaming PublishDate would not
            // be caught by the compiler.
            var config = new RssDataConfig()
            {
                Url = new Uri("http://www.callatix.example/external.php?type=RSS2"),
                OrderBy = "PublishDate",
                OrderDirection = SortDirection.Descending
            };

            // MaxRecords comes from the base class and limits the first batch.
            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }
        
        /// <summary>
        /// Only meaningful after GetDataAsync has configured the shared provider.
        /// </summary>
        public async override Task<IEnumerable<RssSchema>> GetNextPageAsync()
        {
            return await _dataProvider.LoadMoreDataAsync();
        }
        
        public override bool HasMorePages { get { return _dataProvider.HasMoreItems; } }
        
        public override ListPageConfig<RssSchema> ListPage
        {
            get
            {
                return new ListPageConfig<RssSchema>()
                {
                    Title = "Nowe Tematy",
                    Page = typeof(NoweTematyListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        // The cards show just title and summary, with no header, aside, footer or
                        // grouping values.
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.SubTitle = item.Summary.ToSafeString();
                    },
                    DetailNavigation = (item) =>
                    {
                        // The item is not inspected, so every item leads to the same detail page
                        // type.
                        return NavInfo.FromPage<NoweTematyDetailPage>(true);
                    }
                };
            }
        }
        
        public override DetailPageConfig<RssSchema> DetailPage
        {
            get
            {
                var layoutBindings = new List<Action<ItemViewModel, RssSchema>>();
                layoutBindings.Add((viewModel, item) =>
                {
                    viewModel.PageTitle = item.Author.ToSafeString();
                    viewModel.Title = item.Title.ToSafeString();
                    viewModel.Description = item.Content.ToSafeString();
                    viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.ImageUrl.ToSafeString());
                    // The item's content is shown through Description, while Content is cleared to
                    // null.
                    viewModel.Content = null;
                    viewModel.Source = item.FeedUrl;
                });
                
                var actions = new List<ActionConfig<RssSchema>>(){
                    ActionConfig<RssSchema>.Link("Pokaż w Edge", (item) => item.FeedUrl.ToSafeString())
                };
                return new DetailPageConfig<RssSchema>()
                {
                    Title = "Nowe Tematy",
                    LayoutBindings = layoutBindings,
                    Actions = actions
                };
            }
        }
    }
}
