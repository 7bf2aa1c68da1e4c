// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// Dynamic storage collections: a JSON array of records of the app's own schema.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders.Core;

namespace AppStudio.DataProviders.DynamicStorage
{
    public class DynamicStorageDataConfig
    {
        public Uri Url { get; set; }
        public string AppId { get; set; }
        public string StoreId { get; set; }
        public string DeviceType { get; set; }
        public string OrderBy { get; set; }
        public SortDirection OrderDirection { get; set; }
    }

    public class DynamicStorageDataProvider<T> where T : SchemaBase
    {
        private readonly DataProviderBase<T> _data = new DataProviderBase<T>();

        public bool HasMoreItems
        {
            get { return _data.HasMoreItems; }
        }

        public Task<IEnumerable<T>> LoadDataAsync(DynamicStorageDataConfig config, int maxRecords = 20)
        {
            // AppId, StoreId and DeviceType go unused in this stub; the library's provider sends
            // them with its request.
            return _data.LoadDataAsync(config.Url, DataProviderBase<T>.ParseJsonList, config.OrderBy, config.OrderDirection, maxRecords);
        }

        public Task<IEnumerable<T>> LoadMoreDataAsync()
        {
            return _data.LoadMoreDataAsync();
        }
    }
}
