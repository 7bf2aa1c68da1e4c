/*
 * Stand-in for the UWP platform services the app calls: launch arguments, application data
 * (local and roaming settings in memory, the roaming quota), sharing (DataTransferManager and
 * DataPackage, whose content can be read back), the launcher and the calendar, which record and
 * print what they are asked to open. RoamingStorageQuota's setter, Launcher.Launched,
 * AppointmentManager.Shown and DataTransferManager.LastRequest are the stand-in's own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public struct Rect
    {
    }
}

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs
    {
        public string Arguments { get; set; } = string.Empty;
    }
}

namespace Windows.Storage
{
    /// <summary>Settings values: a missing key reads as null, as in UWP.</summary>
    public class PropertySet : Dictionary<string, object>
    {
        public new object this[string key]
        {
            get { return TryGetValue(key, out var value) ? value : null; }
            set { base[key] = value; }
        }
    }

    public class ApplicationDataContainer
    {
        public PropertySet Values { get; } = new PropertySet();
    }

    public class ApplicationData
    {
        public static ApplicationData Current { get; } = new ApplicationData();

        public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
        public ApplicationDataContainer RoamingSettings { get; } = new ApplicationDataContainer();

        /// <summary>In KB; the setter lets a test play a device without roaming.</summary>
        public ulong RoamingStorageQuota { get; set; } = 100;
    }
}

namespace Windows.ApplicationModel.DataTransfer
{
    public class DataPackagePropertySet
    {
        public string Title { get; set; }
    }

    public class DataPackage
    {
        public DataPackagePropertySet Properties { get; } = new DataPackagePropertySet();
        public string Text { get; private set; }
        public string Html { get; private set; }
        public Uri WebLink { get; private set; }

        public void SetText(string value)
        {
            Text = value;
        }

        public void SetHtmlFormat(string value)
        {
            Html = value;
        }

        public void SetWebLink(Uri value)
        {
            WebLink = value;
        }
    }

    public class DataRequest
    {
        public DataPackage Data { get; set; } = new DataPackage();
    }

    public class DataRequestedEventArgs
    {
        public DataRequest Request { get; } = new DataRequest();
    }

    public class DataTransferManager
    {
        private static DataTransferManager _current = new DataTransferManager();

        public event Windows.Foundation.TypedEventHandler<DataTransferManager, DataRequestedEventArgs> DataRequested;

        public static DataRequest LastRequest { get; private set; }

        public static DataTransferManager GetForCurrentView()
        {
            return _current;
        }

        /// <summary>A new window is a new view, with a manager of its own.</summary>
        internal static void NewView()
        {
            _current = new DataTransferManager();
        }

        /// <summary>Asks the shown page for its content, as the share pane does, and prints it.</summary>
        public static void ShowShareUI()
        {
            var args = new DataRequestedEventArgs();
            _current.DataRequested?.Invoke(_current, args);
            LastRequest = args.Request;
            var data = args.Request.Data;
            Console.WriteLine($"Share: {data.Properties.Title} | {data.Text} | {data.WebLink}");
        }
    }
}

namespace Windows.System
{
    public static class Launcher
    {
        public static List<Uri> Launched { get; } = new List<Uri>();

        public static Task<bool> LaunchUriAsync(Uri uri)
        {
            Launched.Add(uri);
            Console.WriteLine("Launcher: " + uri);
            return Task.FromResult(true);
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    public class Appointment
    {
        public string Subject { get; set; }
        public DateTimeOffset StartTime { get; set; }
    }

    public static class AppointmentManager
    {
        public static List<Appointment> Shown { get; } = new List<Appointment>();

        public static Task<string> ShowAddAppointmentAsync(Appointment appointment, Windows.Foundation.Rect selection)
        {
            Shown.Add(appointment);
            Console.WriteLine($"Calendar: {appointment.Subject} at {appointment.StartTime:yyyy-MM-dd HH:mm}");
            return Task.FromResult(appointment.Subject);
        }
    }
}
