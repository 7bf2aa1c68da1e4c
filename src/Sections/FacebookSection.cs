/*
 * Describes a Facebook section: the provider and query its posts come from, how a post fills a
 * list cell and a detail view, and which page a click opens. GetDataAsync makes the first load,
 * capped at MaxRecords; GetNextPageAsync and HasMorePages then page through the same provider
 * instance, so paging depends on that first load. A click opens FacebookDetailPage, which builds
 * its own FacebookSection and applies the DetailPage bindings and actions to the chosen post.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Facebook;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System;
using System.Collections.Generic;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    public class FacebookSection : Section<FacebookSchema>
    {
        private FacebookDataProvider _dataProvider;
        public FacebookSection() : base()
        {
            // Built once per section instance with the app's OAuth tokens; every load of this
            // section goes through it.
            _dataProvider = new FacebookDataProvider(new FacebookOAuthTokens
            {
                AppId = "YOUR_APP_ID",
                AppSecret = "YOUR_APP_SECRET"
            });
        }

        public async override Task<IEnumerable<FacebookSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            // Only the user id is set on the config; the record cap comes from MaxRecords.
            var config = new FacebookDataConfig
            {
                UserId = "CallaTix"
            };

            return await _dataProvider.LoadDataAsync(config, MaxRecords);
        }

        public async override Task<IEnumerable<FacebookSchema>> GetNextPageAsync()
        {
            // Takes no config, so it relies on the provider's state from the previous load.
            return await _dataProvider.LoadMoreDataAsync();
        }

        public override bool HasMorePages { get { return _dataProvider.HasMoreItems; } }

        public override ListPageConfig<FacebookSchema> ListPage
        {
            get
            {
                return new ListPageConfig<FacebookSchema>()
                {
                    Title = "Facebook",
                    Page = typeof(FacebookListPage),
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.SubTitle = item.Summary.ToSafeString();
                        viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.ImageUrl.ToSafeString());
                    },
                    DetailNavigation = (item) =>
                    {
                        // Passing true sets IncludeState, so FacebookDetailPage receives the
                        // NavDetailParameter and loads the clicked item from it.
                        return NavInfo.FromPage<FacebookDetailPage>(true);
                    }
                };
            }
        }

        public override DetailPageConfig<FacebookSchema> DetailPage
        {
            get
            {
                var layoutBindings = new List<Action<ItemViewModel, FacebookSchema>>();
                // Mirrors the blog section's detail binding: author as page title, content as
                // description, feed address as Source.
                layoutBindings.Add((viewModel, item) =>
                {
                    viewModel.PageTitle = item.Author.ToSafeString();
                    viewModel.Title = item.Title.ToSafeString();
                    viewModel.Description = item.Content.ToSafeString();
                    viewModel.ImageUrl = ItemViewModel.LoadSafeUrl(item.ImageUrl.ToSafeString());
                    viewModel.Content = null;
                    viewModel.Source = item.FeedUrl;
                });

                var actions = new List<ActionConfig<FacebookSchema>>(){
                    ActionConfig<FacebookSchema>.Link("Pokaż w Edge", (item) => item.FeedUrl.ToSafeString())
                };
                return new DetailPageConfig<FacebookSchema>()
                {
                    Title = "Facebook",
                    LayoutBindings = layoutBindings,
                    Actions = actions
                };
            }
        }
    }
}
