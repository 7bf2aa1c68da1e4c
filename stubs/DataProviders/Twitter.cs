// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// Twitter: the response is taken to be a JSON array of TwitterSchema records.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders.Core;

namespace AppStudio.DataProviders.Twitter
{
    public class TwitterSchema : SchemaBase
    {
        public string Text { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string UserScreenName { get; set; }
        public string UserProfileImageUrl { get; set; }
        public string Url { get; set; }
        public DateTime CreationDateTime { get; set; }
    }

    public enum TwitterQueryType
    {
        Home,
        User,
        Search
    }

    public class TwitterDataConfig
    {
        public TwitterQueryType QueryType { get; set; }
        public string Query { get; set; }
    }

    public class TwitterOAuthTokens
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
        public string AccessToken { get; set; }
        public string AccessTokenSecret { get; set; }
    }

    public class TwitterDataProvider
    {
        private readonly DataProviderBase<TwitterSchema> _data = new DataProviderBase<TwitterSchema>();
        private readonly TwitterOAuthTokens _tokens;

        public TwitterDataProvider(TwitterOAuthTokens tokens)
        {
            _tokens = tokens;
        }

        public bool HasMoreItems
        {
            get { return _data.HasMoreItems; }
        }

        public Task<IEnumerable<TwitterSchema>> LoadDataAsync(TwitterDataConfig config, int maxRecords = 20)
        {
            string query = Uri.EscapeDataString(config.Query ?? "");
            string path = config.QueryType == TwitterQueryType.Home ? "statuses/home_timeline.json"
                : config.QueryType == TwitterQueryType.User ? "statuses/user_timeline.json?screen_name=" + query
                : "search/tweets.json?q=" + query;
            // The tokens go unused in this stub, unlike the library, which signs each Twitter API
            // request with them using OAuth 1.0a.
            Uri address = new Uri("https://api.twitter.com/1.1/" + path);
            return _data.LoadDataAsync(address, DataProviderBase<TwitterSchema>.ParseJsonList, null, SortDirection.Ascending, maxRecords);
        }

        public Task<IEnumerable<TwitterSchema>> LoadMoreDataAsync()
        {
            return _data.LoadMoreDataAsync();
        }
    }
}
