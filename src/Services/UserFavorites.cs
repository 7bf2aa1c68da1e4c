/*
 * Keeps favourite item ids per section in the roaming settings, one value per section under the
 * "Favorites." prefix. Add and Remove each read the stored list, change it, and write it back only
 * when it changed. Save deletes the key once a list is empty, so Sections lists only sections that
 * still hold ids.
 */
using System.Collections.Generic;
using System.Linq;
using Windows.Storage;

namespace CallaTix.Services
{
    public class FavoritesSection
    {
        public string Name { get; set; }
        public List<string> ItemsId { get; set; }
    }

    /// <summary>
    /// The ids of the items the user keeps, by section, saved in the roaming settings (one value
    /// a section: its ids joined by ';') so that they follow the user to other devices.
    /// </summary>
    public class UserFavorites
    {
        private const string KeyPrefix = "Favorites.";
        private static UserFavorites _instance;

        /// <summary>
        /// Created on first use. Every member reads ApplicationData.Current through the static
        /// Settings, so all access goes to the same store.
        /// </summary>
        public static UserFavorites Instance
        {
            get { return _instance ?? (_instance = new UserFavorites()); }
        }

        public ulong RoamingQuota
        {
            get { return ApplicationData.Current.RoamingStorageQuota; }
        }

        public IEnumerable<FavoritesSection> Sections
        {
            get
            {
                return Settings.Keys.Where(k => k.StartsWith(KeyPrefix))
                    .Select(k => new FavoritesSection { Name = k.Substring(KeyPrefix.Length), ItemsId = Read(k.Substring(KeyPrefix.Length)) })
                    .ToList();
            }
        }

        public bool IsFavorite(string sectionName, string id)
        {
            return Read(sectionName).Contains(id);
        }

        public void Add(string sectionName, string id)
        {
            var ids = Read(sectionName);
            if (!ids.Contains(id))
            {
                ids.Add(id);
                Save(sectionName, ids);
            }
        }

        public void Remove(string sectionName, string id)
        {
            var ids = Read(sectionName);
            if (ids.Remove(id))
            {
                Save(sectionName, ids);
            }
        }

        private static PropertySet Settings
        {
            get { return ApplicationData.Current.RoamingSettings.Values; }
        }

        private static List<string> Read(string sectionName)
        {
            var value = Settings[KeyPrefix + sectionName] as string;
            // Ids must not contain ';', because they are joined on save and split on read: an id
            // "a;b" comes back as the two ids "a" and "b". A missing, empty or non-string value
            // reads as no ids.
            return string.IsNullOrEmpty(value) ? new List<string>() : value.Split(';').ToList();
        }

        private static void Save(string sectionName, List<string> ids)
        {
            // An emptied list removes the key rather than storing an empty value, which keeps it
            // out of Sections. For example, removing "7" from "7" deletes the key, while adding
            // "7" to "3" stores "3;7".
            if (ids.Count == 0)
            {
                Settings.Remove(KeyPrefix + sectionName);
            }
            else
            {
                Settings[KeyPrefix + sectionName] = string.Join(";", ids);
            }
        }
    }
}
