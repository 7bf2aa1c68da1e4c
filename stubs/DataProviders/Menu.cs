// Stand-in for the AppStudio.DataProviders library, written from the app's callers.
// Menu items; the app builds its menus in code, so there is no provider.
namespace AppStudio.DataProviders.Menu
{
    public class MenuSchema : SchemaBase
    {
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Icon { get; set; }
        public string Target { get; set; }
    }
}
