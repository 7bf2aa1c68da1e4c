/*
 * Loads the tweets for one fixed user query through a Twitter provider kept for the section's
 * lifetime, and describes how each tweet fills a list cell. GetDataAsync makes the first load,
 * capped at MaxRecords; GetNextPageAsync and HasMorePages then page on through the same provider,
 * so the first load must come before paging.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Twitter;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System;
using System.Collections.Generic;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    /// <summary>
    /// The forum's tweets. A tweet has no detail page: a click opens its address.
    /// </summary>
    public class AktualizacjeSection : Section<TwitterSchema>
    {
        private TwitterDataProvider _dataProvider;
        public AktualizacjeSection() : base()
        {
            // The provider is built once per section instance with its OAuth tokens and reused by
            // every load.
            _dataProvider = new TwitterDataProvider(new TwitterOAuthTokens
            {
                ConsumerKey = "YOUR_CONSUMER_KEY",
                ConsumerSecret = "YOUR_CONSUMER_SECRET",
                AccessToken = "YOUR_ACCESS_TOKEN",
                AccessTokenSecret = "YOUR_ACCESS_TOKEN_SECRET"
            });
        }

        public async override Task<IEnumerable<TwitterSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var config = new TwitterDataConfig
            {
                QueryType = TwitterQueryType.User,
                Query = @"CallaTix"
            };

            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }

        /// <summary>
        /// Takes no config: it continues from the state the provider kept after GetDataAsync.
        /// </summary>
        public async override Task<IEnumerable<TwitterSchema>> GetNextPageAsync()
        {
            return await _dataProvider.LoadMoreDataAsync();
        }

        public override bool HasMorePages { get { return _dataProvider.HasMoreItems; } }

        public override ListPageConfig<TwitterSchema> ListPage
        {
            get
            {
                // A new config object is built on each read of this property.
                return new ListPageConfig<TwitterSchema>()
                {
                    Title = "Aktualizacje",
                    Page = typeof(AktualizacjeListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Text.ToSafeString();
                        viewModel.SubTitle = item.UserName.ToSafeString();
                        viewModel.Aside = item.CreationDateTime.ToString(DateTimeFormat.CardTime);
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.UserProfileImageUrl.ToSafeString());
                    },
                    DetailNavigation = (item) =>
                    {
                        // Goes through NavInfo's DeepLink branch; a null or relative Url makes the
                        // Uri constructor throw here.
                        return NavInfo.FromWebUri(new Uri(item.Url));
                    }
                };
            }
        }

        public override DetailPageConfig<TwitterSchema> DetailPage
        {
            get { return null; }
        }
    }
}
