// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// Facebook: the response is taken to be a JSON array of FacebookSchema records.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders.Core;

namespace AppStudio.DataProviders.Facebook
{
    public class FacebookSchema : SchemaBase
    {
        public string Author { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public string Content { get; set; }
        public string ImageUrl { get; set; }
        public string FeedUrl { get; set; }
        public DateTime PublishDate { get; set; }
    }

    public class FacebookDataConfig
    {
        public string UserId { get; set; }
    }

    public class FacebookOAuthTokens
    {
        public string AppId { get; set; }
        public string AppSecret { get; set; }
    }

    public class FacebookDataProvider
    {
        private readonly DataProviderBase<FacebookSchema> _data = new DataProviderBase<FacebookSchema>();
        private readonly FacebookOAuthTokens _tokens;

        public FacebookDataProvider(FacebookOAuthTokens tokens)
        {
            _tokens = tokens;
        }

        public bool HasMoreItems
        {
            get { return _data.HasMoreItems; }
        }

        public Task<IEnumerable<FacebookSchema>> LoadDataAsync(FacebookDataConfig config, int maxRecords = 20)
        {
            // The tokens go unused here, unlike the library, which sends an access token built
            // from AppId and AppSecret with its Graph API request.
            Uri address = new Uri("https://graph.facebook.com/" + config.UserId + "/posts");
            return _data.LoadDataAsync(address, DataProviderBase<FacebookSchema>.ParseJsonList, null, SortDirection.Ascending, maxRecords);
        }

        public Task<IEnumerable<FacebookSchema>> LoadMoreDataAsync()
        {
            return _data.LoadMoreDataAsync();
        }
    }
}
