/*
 * Finds the other posts by the author of the post a detail page shows. DetailViewModel passes that
 * post as connectedItem after showing it. GetDataAsync then loads one page of the feed, at most
 * MaxRecords posts, and keeps those with the same Author but a different _id. Clicking one opens
 * the posts' detail page, and the layout comes from NajnowszePostySection's DetailPage.
 */
using AppStudio.DataProviders;
using AppStudio.DataProviders.Rss;
using System.Threading.Tasks;
using CallaTix.Navigation;
using CallaTix.Pages;
using CallaTix.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using static AppStudio.DataProviders.Core.ExtensionMethods;

namespace CallaTix.Sections
{
    /// <summary>
    /// The posts related to the shown post: the feed's other posts of the same author.
    /// </summary>
    public class NajnowszePostySectionRelated : Section<RssSchema>
    {
        /// <summary>
        /// Created once per section object; only GetDataAsync uses it, since this section has no
        /// paging.
        /// </summary>
        private RssDataProvider _dataProvider;
        public NajnowszePostySectionRelated() : base()
        {
            _dataProvider = new RssDataProvider();
        }

        public async override Task<IEnumerable<RssSchema>> GetDataAsync(SchemaBase connectedItem = null)
        {
            var post = connectedItem as RssSchema;
            // Without a connected post, or with an item of another schema, there is nothing to
            // relate to, so the list stays empty and no fetch is made.
            if (post == null)
            {
                return Enumerable.Empty<RssSchema>();
            }
            var config = new RssDataConfig()
            {
                Url = new Uri("http://www.callatix.example/external.php?type=RSS2&lastpost=1")
            };

            var data = await _dataProvider.LoadDataAsync(config, MaxRecords);
            // Example: the shown post has id 5 by author A, and the feed has posts 4 (A), 5 (A)
            // and 6 (B); only post 4 is kept. Posts with a null Author match a shown post whose
            // Author is also null.
            return data.Where(item => item.Author == post.Author && item._id != post._id);
        }

        public override Task<IEnumerable<RssSchema>> GetNextPageAsync()
        {
            return Task.FromResult(Enumerable.Empty<RssSchema>());
        }

        /// <summary>The related posts are taken from the feed's first page only.</summary>
        public override bool HasMorePages { get { return false; } }

        public override ListPageConfig<RssSchema> ListPage
        {
            get
            {
                return new ListPageConfig<RssSchema>()
                {
                    Title = "Inne posty autora",
                    LayoutBindings = (viewModel, item) =>
                    {
                        viewModel.Title = item.Title.ToSafeString();
                        viewModel.SubTitle = item.Summary.ToSafeString();
                        viewModel.Aside = item.PublishDate.ToString(DateTimeFormat.CardTime);
                    },
                    DetailNavigation = (item) =>
                    {
                        return NavInfo.FromPage<NajnowszePostyDetailPage>(true);
                    }
                };
            }
        }

        public override DetailPageConfig<RssSchema> DetailPage
        {
            get { return new NajnowszePostySection().DetailPage; }
        }
    }
}
