using System;
using AppStudio.Uwp;
using CallaTix.Navigation;

namespace CallaTix.ViewModels
{
    /// <summary>
    /// One record as a page shows it: the section's layout bindings fill its fields.
    /// </summary>
    public class ItemViewModel : ObservableBase
    {
        public string Id { get; set; }
        public string PageTitle { get; set; }
        public string Header { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Description { get; set; }
        public string Aside { get; set; }
        public string Footer { get; set; }
        public string ImageUrl { get; set; }
        public string Content { get; set; }
        public string Source { get; set; }
        public object GroupBy { get; set; }
        public object OrderBy { get; set; }
        public NavInfo NavInfo { get; set; }

        /// <summary>
        /// An image address the page can load: absolute ones as they are, others from the app's
        /// package, none where there is none.
        /// </summary>
        public static string LoadSafeUrl(string imageUrl)
        {
            if (string.IsNullOrEmpty(imageUrl))
            {
                return string.Empty;
            }
            if (Uri.IsWellFormedUriString(imageUrl, UriKind.Absolute))
            {
                return imageUrl;
            }
            return "ms-appx:///" + imageUrl.TrimStart('/');
        }
    }
}
