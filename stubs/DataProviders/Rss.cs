// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// RSS 2.0 feeds, parsed with System.Xml.Linq.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using AppStudio.DataProviders.Core;

namespace AppStudio.DataProviders.Rss
{
    public class RssSchema : SchemaBase
    {
        public string Title { get; set; }
        public string Summary { get; set; }
        public string Content { get; set; }
        public string ImageUrl { get; set; }
        public string ExtraImageUrl { get; set; }
        public string MediaUrl { get; set; }
        public string FeedUrl { get; set; }
        public string Author { get; set; }
        public DateTime PublishDate { get; set; }
    }

    public class RssDataConfig
    {
        public Uri Url { get; set; }
        public string OrderBy { get; set; }
        public SortDirection OrderDirection { get; set; }
    }

    public class RssDataProvider
    {
        private static readonly XNamespace Dc = "http://purl.org/dc/elements/1.1/";
        private static readonly XNamespace ContentNs = "http://purl.org/rss/1.0/modules/content/";
        private static readonly XNamespace Media = "http://search.yahoo.com/mrss/";

        private readonly DataProviderBase<RssSchema> _data = new DataProviderBase<RssSchema>();

        public bool HasMoreItems
        {
            get { return _data.HasMoreItems; }
        }

        public Task<IEnumerable<RssSchema>> LoadDataAsync(RssDataConfig config, int maxRecords = 20)
        {
            return _data.LoadDataAsync(config.Url, Parse, config.OrderBy, config.OrderDirection, maxRecords);
        }

        public Task<IEnumerable<RssSchema>> LoadMoreDataAsync()
        {
            return _data.LoadMoreDataAsync();
        }

        private static IEnumerable<RssSchema> Parse(string xml)
        {
            XDocument doc = XDocument.Parse(xml);
            // This stub reads only RSS 2.0 channel items, so an Atom feed yields no items, whereas
            // the library's parser also reads Atom feeds.
            return doc.Root.Elements("channel").Elements("item").Select(ParseItem).ToList();
        }

        private static RssSchema ParseItem(XElement item)
        {
            string link = (string)item.Element("link");
            string description = (string)item.Element("description");
            string content = (string)item.Element(ContentNs + "encoded") ?? description;
            return new RssSchema
            {
                _id = (string)item.Element("guid") ?? link,
                Title = (string)item.Element("title"),
                FeedUrl = link,
                Author = (string)item.Element("author") ?? (string)item.Element(Dc + "creator"),
                PublishDate = ParseDate((string)item.Element("pubDate")),
                Content = content,
                Summary = StripHtml(description),
                ImageUrl = FindImage(item, content)
            };
        }

        private static DateTime ParseDate(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return DateTime.MinValue;
            }
            DateTimeOffset value;
            text = text.Trim();
            if (DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
            {
                return value.UtcDateTime;
            }
            // A wrong day-of-week name makes the parse fail; retry without it.
            int comma = text.IndexOf(',');
            if (comma >= 0 && DateTimeOffset.TryParse(text.Substring(comma + 1).Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
            {
                return value.UtcDateTime;
            }
            return DateTime.MinValue;
        }

        private static string StripHtml(string html)
        {
            if (html == null)
            {
                return "";
            }
            string text = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", " "));
            return Regex.Replace(text, @"\s+", " ").Trim();
        }

        private static string FindImage(XElement item, string content)
        {
            foreach (XElement enclosure in item.Elements("enclosure"))
            {
                string type = (string)enclosure.Attribute("type") ?? "";
                if (type.StartsWith("image", StringComparison.OrdinalIgnoreCase) && enclosure.Attribute("url") != null)
                {
                    return (string)enclosure.Attribute("url");
                }
            }
            XElement media = item.Descendants(Media + "thumbnail").Concat(item.Descendants(Media + "content"))
                .FirstOrDefault(e => e.Attribute("url") != null);
            if (media != null)
            {
                return (string)media.Attribute("url");
            }
            if (content != null)
            {
                Match match = Regex.Match(content, "<img[^>]+src\\s*=\\s*[\"']([^\"']+)[\"']", RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    return match.Groups[1].Value;
                }
            }
            return null;
        }
    }
}
