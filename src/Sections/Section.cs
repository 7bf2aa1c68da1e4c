/*
 * The base of every section: where its data comes from (a first load, which a related section
 * bases on the connected item, then further pages), and how its list and detail pages show it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using AppStudio.DataProviders;

namespace CallaTix.Sections
{
    public abstract class Section<T>
        where T : SchemaBase
    {
        /// <summary>How many records a page of data holds.</summary>
        public virtual int MaxRecords
        {
            get { return 20; }
        }

        /// <summary>True where the data is built in the app, so there is nothing to refresh.</summary>
        public virtual bool HasLocalData
        {
            get { return false; }
        }

        public abstract Task<IEnumerable<T>> GetDataAsync(SchemaBase connectedItem = null);

        public abstract Task<IEnumerable<T>> GetNextPageAsync();

        public abstract bool HasMorePages { get; }

        public abstract ListPageConfig<T> ListPage { get; }

        public abstract DetailPageConfig<T> DetailPage { get; }
    }
}
