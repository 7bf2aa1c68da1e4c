/*
 * Lists the videos of a YouTube channel found by the name in Query, in pages of MaxRecords. The
 * first load and later pages share one data provider, so GetNextPageAsync and HasMorePages
 * continue from the last GetDataAsync. The list shows each video's title, summary and thumbnail.
 * The detail page adds the embed HTML as Content and a play action for the video address.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.YouTube;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System;
using System.Collections.Generic;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    public class PoradnikiWideoSection : Section<YouTubeSchema>
    {
        private YouTubeDataProvider _dataProvider;
        public PoradnikiWideoSection() : base()
        {
            // The provider authenticates its YouTube queries with this key. A failed query
            // surfaces as an exception, which ListViewModel turns into HasLoadDataErrors.
            _dataProvider = new YouTubeDataProvider(new YouTubeOAuthTokens
            {
                ApiKey = "YOUR_API_KEY"
            });
        }

        public async override Task<IEnumerable<YouTubeSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var config = new YouTubeDataConfig
            {
                QueryType = YouTubeQueryType.Channels,
                Query = @"CallaTix"
            };

            // MaxRecords, 20 unless overridden, bounds the first page; later pages come from
            // LoadMoreDataAsync.
            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }

        public async override Task<IEnumerable<YouTubeSchema>> GetNextPageAsync()
        {
            return await _dataProvider.LoadMoreDataAsync();
        }

        public override bool HasMorePages { get { return _dataProvider.HasMoreItems; } }

        public override ListPageConfig<YouTubeSchema> ListPage
        {
            get
            {
                return new ListPageConfig<YouTubeSchema>()
                {
                    Title = "Poradniki Wideo",
                    Page = typeof(PoradnikiWideoListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.SubTitle = item.Summary.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.ImageUrl.ToSafeString());
                    },
                    DetailNavigation = (item) =>
                    {
                        return NavInfo.FromPage<PoradnikiWideoDetailPage>(true);
                    }
                };
            }
        }

        public override DetailPageConfig<YouTubeSchema> DetailPage
        {
            get
            {
                var layoutBindings = new List<Action<ItemViewModel, YouTubeSchema>>();
                layoutBindings.Add((viewModel, item) =>
                {
                    // PageTitle is fixed to the section name. Content carries the embed HTML for
                    // the player, and Source carries the video address, which ShareContent offers
                    // as a web link when it is absolute.
                    viewModel.PageTitle = "Poradniki Wideo";
                    viewModel.Title = item.Title.ToSafeString();
                    viewModel.Description = item.Summary.ToSafeString();
                    viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.ImageUrl.ToSafeString());
                    viewModel.Content = item.EmbedHtmlFragment.ToSafeString();
                    viewModel.Source = item.VideoUrl;
                });

                // The play action gets the same VideoUrl that is used as Source.
                var actions = new List<ActionConfig<YouTubeSchema>>(){
                    ActionConfig<YouTubeSchema>.Play("Odtwórz", (item) => item.VideoUrl.ToSafeString())
                };
                return new DetailPageConfig<YouTubeSchema>()
                {
                    Title = "Poradniki Wideo",
                    LayoutBindings = layoutBindings,
                    Actions = actions
                };
            }
        }
    }
}
