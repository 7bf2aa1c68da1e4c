// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// Holds the shared pieces: SchemaBase, SortDirection, ToSafeString, and the paged
// loader every provider uses (fetch once over HTTP, parse, order, hand out pages).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace AppStudio.DataProviders
{
    public abstract class SchemaBase
    {
        public string _id { get; set; }
    }

    public enum SortDirection
    {
        Ascending,
        Descending
    }
}

namespace AppStudio.DataProviders.Core
{
    public static class ExtensionMethods
    {
        public static string ToSafeString(this object value)
        {
            return value == null ? "" : value.ToString();
        }
    }

    // Shared by every provider (held as a field, since a public provider cannot derive
    // from an internal class). Keeps the whole parsed list and hands it out in pages.
    internal sealed class DataProviderBase<TSchema>
    {
        private static readonly HttpClient Http = new HttpClient();

        private List<TSchema> _items = new List<TSchema>();
        private int _handedOut;
        private int _pageSize;

        public bool HasMoreItems
        {
            get { return _handedOut < _items.Count; }
        }

        public async Task<IEnumerable<TSchema>> LoadDataAsync(Uri address, Func<string, IEnumerable<TSchema>> parse, string orderBy, SortDirection direction, int maxRecords)
        {
            string text = await Http.GetStringAsync(Resolve(address)).ConfigureAwait(false);
            List<TSchema> items = (parse(text) ?? Enumerable.Empty<TSchema>()).ToList();
            _items = Order(items, orderBy, direction);
            _pageSize = Math.Max(0, maxRecords);
            _handedOut = 0;
            return NextPage();
        }

        public Task<IEnumerable<TSchema>> LoadMoreDataAsync()
        {
            return Task.FromResult(NextPage());
        }

        private IEnumerable<TSchema> NextPage()
        {
            List<TSchema> page = _items.Skip(_handedOut).Take(_pageSize).ToList();
            _handedOut += page.Count;
            return page;
        }

        private static List<TSchema> Order(List<TSchema> items, string orderBy, SortDirection direction)
        {
            if (string.IsNullOrEmpty(orderBy))
            {
                return items;
            }
            PropertyInfo property = typeof(TSchema).GetProperty(orderBy, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
            {
                return items;
            }
            Func<TSchema, object> key = item => item == null ? null : property.GetValue(item);
            return direction == SortDirection.Descending
                ? items.OrderByDescending(key, Comparer<object>.Default).ToList()
                : items.OrderBy(key, Comparer<object>.Default).ToList();
        }

        // With APPSTUDIO_DATA_SERVER set, every request goes to <server>/<host><path>?<query>.
        internal static Uri Resolve(Uri address)
        {
            string server = Environment.GetEnvironmentVariable("APPSTUDIO_DATA_SERVER");
            if (string.IsNullOrEmpty(server))
            {
                return address;
            }
            return new Uri(server.TrimEnd('/') + "/" + address.Host + address.PathAndQuery);
        }

        internal static IEnumerable<TSchema> ParseJsonList(string json)
        {
            return JsonConvert.DeserializeObject<List<TSchema>>(json) ?? new List<TSchema>();
        }
    }
}
