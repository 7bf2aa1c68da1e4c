/*
 * Starts the app by invoking its assembly's entry point, then acts on it and reads its state
 * through ShellPage.Current. Start sets APPSTUDIO_DATA_SERVER and clears the launcher log before
 * each launch. Page, ViewModel and Titles read the frame's current content, while Menu, Click and
 * Act dispatch user actions through Application.Run. Parallel test runs are turned off for the
 * assembly, as every test shares ShellPage.Current, the launcher log and one server.
 */
using System;
using System.IO;
using System.Linq;
using AppStudio.Uwp.Actions;
using CallaTix.Pages;
using CallaTix.ViewModels;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CallaTix.Tests
{
    /// <summary>
    /// Runs the app as its Main does, on the data this folder's data/ serves through the data
    /// server stand-in, and acts on it as a user would.
    /// </summary>
    public static class TestApp
    {
        /// <summary>
        /// Started once, when the class is first used, and shared by every test; it serves the data
        /// folder next to the test binaries.
        /// </summary>
        private static readonly DataServer.Server Server = DataServer.Server.Start(Path.Combine(AppContext.BaseDirectory, "data"));

        public static void Start(bool serverUp = true)
        {
            // With serverUp false, the variable gets a fixed loopback address instead of the
            // server's Url.
            Environment.SetEnvironmentVariable("APPSTUDIO_DATA_SERVER", serverUp ? Server.Url : "http://127.0.0.1:9");
            Windows.System.Launcher.Launched.Clear();
            // Passes an empty argument array, as a launch with no arguments would.
            typeof(ShellPage).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }

        public static Page Page
        {
            get { return (Page)ShellPage.Current.AppFrame.Content; }
        }

        public static TViewModel ViewModel<TViewModel>()
        {
            // Reads the page's ViewModel property by reflection; this throws if the page has no
            // such property or its value is not of the requested type.
            return (TViewModel)Page.GetType().GetProperty("ViewModel").GetValue(Page);
        }

        public static void Menu(string id)
        {
            Application.Run(() =>
            {
                // Single throws unless exactly one navigation item has this ID.
                var item = ShellPage.Current.NavigationItems.Single(i => i.ID == id);
                item.OnClick(item);
            });
        }

        public static void Click(ListViewModel list, string title)
        {
            // First throws when no item has this title; if several items share it, the first is
            // clicked.
            Application.Run(() => list.ItemClickCommand.Execute(list.Items.First(i => i.Title == title)));
        }

        public static void Act(ActionInfo action)
        {
            Application.Run(() => action.Command.Execute(action.CommandParameter));
        }

        public static Uri LastLaunched
        {
            // This is null when nothing has been launched since Start last cleared the log.
            get { return Windows.System.Launcher.Launched.LastOrDefault(); }
        }

        public static string[] Titles(ListViewModel list)
        {
            return list.Items.Select(i => i.Title).ToArray();
        }
    }
}
