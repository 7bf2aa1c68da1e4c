/*
 * Serves a list of RSS feed items, newest first, grouped by day. GetDataAsync loads the first
 * batch through one RssDataProvider kept for the section's lifetime. GetNextPageAsync and
 * HasMorePages reuse that provider for later batches. The ListPage and DetailPage getters map each
 * RssSchema item onto list cards and a detail view.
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
    public class NajnowszePostySection : Section<RssSchema>
    {
        /// <summary>
        /// All paging members share this instance, so the paging state left by GetDataAsync is what
        /// GetNextPageAsync and HasMorePages read.
        /// </summary>
        private RssDataProvider _dataProvider;
        public NajnowszePostySection() : base()
        {
            _dataProvider = new RssDataProvider();
        }

        public async override Task<IEnumerable<RssSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            // The feed URL is fixed, a new config is built on every call, and connectedItem is
            // ignored.
            var config = new RssDataConfig()
            {
                Url = new Uri("http://www.callatix.example/external.php?type=RSS2&lastpost=1")
            };

            // MaxRecords is inherited from the base class and caps this first load.
            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }
        
        /// <summary>
        /// Relies on an earlier GetDataAsync call having set up the shared provider.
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
                    Title = "Najnowsze Posty",
                    Page = typeof(NajnowszePostyListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Header = item.PublishDate.ToString(DateTimeFormat.DayOfWeek);
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.SubTitle = item.Summary.ToSafeString();
                        viewModel.Aside = item.PublishDate.ToString(DateTimeFormat.CardTime);
                        viewModel.Footer = item.Author.ToSafeString();
                        // Grouping uses only the date part while ordering uses the full timestamp.
                        // So posts at 09:00 and 17:30 on one day share a group, and the descending
                        // order type lists the 17:30 post first.
                        viewModel.GroupBy = item.PublishDate.SafeType().Date;
                        viewModel.OrderBy = item.PublishDate;
                    },
                    OrderType = OrderType.Descending,
                    DetailNavigation = (item) =>
                    {
                        // The item is not used, so every item opens the same detail page type.
                        return NavInfo.FromPage<NajnowszePostyDetailPage>(true);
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
                    // The item's content goes into Description, while Content is set to null.
                    viewModel.Content = null;
                    viewModel.Source = item.FeedUrl;
                });
                
                // The one action is a link whose target is the item's FeedUrl, passed through
                // ToSafeString.
                var actions = new List<ActionConfig<RssSchema>>(){
                    ActionConfig<RssSchema>.Link("Pokaż w Edge", (item) => item.FeedUrl.ToSafeString())
                };
                return new DetailPageConfig<RssSchema>()
                {
                    Title = "Najnowsze Posty",
                    LayoutBindings = layoutBindings,
                    Actions = actions
                };
            }
        }
    }
}
