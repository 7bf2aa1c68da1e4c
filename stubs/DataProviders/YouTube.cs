// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// YouTube: the response is taken to be a JSON array of YouTubeSchema records.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders.Core;

namespace AppStudio.DataProviders.YouTube
{
    public class YouTubeSchema : SchemaBase
    {
        public string Title { get; set; }
        public string Summary { get; set; }
        public string ImageUrl { get; set; }
        public string VideoUrl { get; set; }
        public string EmbedHtmlFragment { get; set; }
        public string VideoId { get; set; }
        public DateTime Published { get; set; }
    }

    public enum YouTubeQueryType
    {
        Channels,
        Videos,
        Playlist
    }

    public class YouTubeDataConfig
    {
        public YouTubeQueryType QueryType { get; set; }
        public string Query { get; set; }
    }

    public class YouTubeOAuthTokens
    {
        public string ApiKey { get; set; }
    }

    public class YouTubeDataProvider
    {
        private readonly DataProviderBase<YouTubeSchema> _data = new DataProviderBase<YouTubeSchema>();
        private readonly YouTubeOAuthTokens _tokens;

        public YouTubeDataProvider(YouTubeOAuthTokens tokens)
        {
            _tokens = tokens;
        }

        public bool HasMoreItems
        {
            get { return _data.HasMoreItems; }
        }

        public Task<IEnumerable<YouTubeSchema>> LoadDataAsync(YouTubeDataConfig config, int maxRecords = 20)
        {
            string path = config.QueryType == YouTubeQueryType.Channels ? "channels?forUsername="
                : config.QueryType == YouTubeQueryType.Videos ? "search?q=" : "playlistItems?playlistId=";
            // This stub never adds ApiKey to the address, unlike the library, which sends it as
            // the key parameter of each YouTube Data API request.
            Uri address = new Uri("https://www.googleapis.com/youtube/v3/" + path + Uri.EscapeDataString(config.Query ?? ""));
            return _data.LoadDataAsync(address, DataProviderBase<YouTubeSchema>.ParseJsonList, null, SortDirection.Ascending, maxRecords);
        }

        public Task<IEnumerable<YouTubeSchema>> LoadMoreDataAsync()
        {
            return _data.LoadMoreDataAsync();
        }
    }
}
