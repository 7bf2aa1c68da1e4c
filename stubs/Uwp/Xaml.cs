/*
 * Stand-in for the UWP XAML platform (Windows.UI.Xaml): a value store for dependency properties,
 * the window, and Application.Start, which runs the app on one thread with its own
 * SynchronizationContext (the UI dispatcher) and writes what the window shows as text. It renders
 * nothing. Application.Run and Application.ScreenText are the stand-in's own: they let a test or a
 * script act on the running app and read its "screen".
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }

    public sealed class DependencyProperty
    {
        public PropertyMetadata Metadata { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty { Metadata = typeMetadata ?? new PropertyMetadata(null) };
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return _values.TryGetValue(dp, out var value) ? value : dp.Metadata.DefaultValue;
        }

        /// <summary>
        /// Stores the value only. No property-changed callback runs, no binding updates and no
        /// thread check happens, unlike UWP, where setting a dependency property from a thread
        /// other than its own throws.
        /// </summary>
        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public class UIElement : DependencyObject
    {
    }

    public class FrameworkElement : UIElement
    {
        /// <summary>
        /// A plain property here. In UWP, DataContext is a dependency property inherited from the
        /// parent element, but in this stub a child does not see its parent's value.
        /// </summary>
        public object DataContext { get; set; }
    }

    public sealed class Window
    {
        public static Window Current { get; internal set; } = new Window();

        public UIElement Content { get; set; }

        /// <summary>
        /// Does nothing here. In UWP it brings the window to the foreground and gives it input
        /// focus.
        /// </summary>
        public void Activate()
        {
        }
    }

    public sealed class ApplicationInitializationCallbackParams
    {
    }

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class Application
    {
        private static Dispatcher _dispatcher;

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        protected virtual void OnLaunched(LaunchActivatedEventArgs e)
        {
        }

        /// <summary>
        /// Creates the app in a new window, launches it, runs the posted work until none is left and
        /// writes what the window shows.
        /// </summary>
        public static void Start(ApplicationInitializationCallback callback)
        {
            // UWP's Application.Start runs the app's message loop and returns only when the app
            // exits. This stub returns once the posted work is done, and OnLaunched gets default
            // launch arguments.
            Window.Current = new Window();
            Windows.ApplicationModel.DataTransfer.DataTransferManager.NewView();
            _dispatcher = new Dispatcher();
            Run(() =>
            {
                callback(new ApplicationInitializationCallbackParams());
                Current.OnLaunched(new LaunchActivatedEventArgs());
            });
            Console.WriteLine(ScreenText());
        }

        /// <summary>
        /// Runs the action on the UI dispatcher, then all the work it posts, until none is left.
        /// </summary>
        public static void Run(Action action)
        {
            _dispatcher.Post(_ => action(), null);
            _dispatcher.RunUntilIdle();
        }

        /// <summary>
        /// What the window shows: the page in the frame, its view model's texts (its title...) and
        /// flags (load error, empty, roaming warning), each list on it with its items' titles, and
        /// the page's command bar.
        /// </summary>
        public static string ScreenText()
        {
            var text = new StringBuilder();
            var page = FindFrame(Window.Current.Content)?.Content ?? Window.Current.Content;
            if (page == null)
            {
                return "(empty window)";
            }
            text.AppendLine("== " + page.GetType().Name);
            var viewModel = Property(page, "ViewModel");
            if (viewModel != null)
            {
                AppendList(text, viewModel, "");
                foreach (var property in viewModel.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && p.Name != "Items"))
                {
                    var value = property.GetValue(viewModel);
                    if (value != null && Property(value, "Items") is IEnumerable)
                    {
                        text.AppendLine("  [" + (Property(value, "Title") ?? property.Name) + "]");
                        AppendList(text, value, "    ");
                    }
                    else if (value is IEnumerable list && !(value is string) && property.Name != "Actions")
                    {
                        text.AppendLine("  [" + property.Name + "]");
                        AppendItems(text, list, "    ");
                    }
                }
            }
            var bar = page.GetType().GetField("commandBar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(page);
            if (Property(bar, "Actions") is IEnumerable actions)
            {
                foreach (var action in actions)
                {
                    text.AppendLine("  (" + (Property(action, "Text") ?? Property(action, "Name")) + ")");
                }
            }
            return text.ToString().TrimEnd();
        }

        private static void AppendList(StringBuilder text, object list, string indent)
        {
            if (list == null)
            {
                return;
            }
            if (indent.Length == 0)
            {
                foreach (var property in list.GetType().GetProperties().Where(p => p.PropertyType == typeof(string) && p.GetIndexParameters().Length == 0))
                {
                    text.AppendLine(property.Name + ": " + property.GetValue(list));
                }
                if (Equals(Property(list, "ShowRoamingWarning"), true))
                {
                    text.AppendLine("(roaming warning)");
                }
                if (Equals(Property(list, "HasItems"), false))
                {
                    text.AppendLine("(empty)");
                }
            }
            if (indent.Length == 0 && Property(list, "LastUpdated") is DateTime updated)
            {
                text.AppendLine("Last updated: " + updated.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            if (Equals(Property(list, "HasLoadDataErrors"), true))
            {
                text.AppendLine(indent + "(load error)");
            }
            if (Property(list, "Items") is IEnumerable items)
            {
                AppendItems(text, items, indent + "  ");
            }
        }

        private static void AppendItems(StringBuilder text, IEnumerable items, string indent)
        {
            foreach (var item in items)
            {
                if (item is IEnumerable group && !(item is string))
                {
                    text.AppendLine(indent + "# " + Property(item, "Key"));
                    AppendItems(text, group, indent + "  ");
                }
                else
                {
                    text.AppendLine(indent + "- " + (Property(item, "Title") ?? item));
                }
            }
        }

        private static Controls.Frame FindFrame(object element)
        {
            if (element == null || element is Controls.Frame)
            {
                return element as Controls.Frame;
            }
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            return element.GetType().GetFields(flags).Where(f => typeof(Controls.Frame).IsAssignableFrom(f.FieldType))
                .Select(f => f.GetValue(element) as Controls.Frame).FirstOrDefault(f => f != null);
        }

        private static object Property(object target, string name)
        {
            return target?.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public)?.GetValue(target);
        }

        /// <summary>
        /// The UI thread's dispatcher: one queue of posted work, run on the thread that calls
        /// RunUntilIdle, which returns when the queue is empty and no async void operation
        /// (an event handler, a command) is still waiting.
        /// </summary>
        private sealed class Dispatcher : SynchronizationContext
        {
            private readonly BlockingCollection<Tuple<SendOrPostCallback, object>> _queue = new BlockingCollection<Tuple<SendOrPostCallback, object>>();
            private int _operations;

            public override void Post(SendOrPostCallback d, object state)
            {
                _queue.Add(Tuple.Create(d, state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                // Queues the callback and returns at once, unlike SynchronizationContext.Send,
                // which runs it before returning.
                Post(d, state);
            }

            public override void OperationStarted()
            {
                Interlocked.Increment(ref _operations);
            }

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref _operations);
                Post(_ => { }, null);
            }

            public void RunUntilIdle()
            {
                var previous = Current;
                SetSynchronizationContext(this);
                try
                {
                    var deadline = DateTime.UtcNow.AddSeconds(60);
                    while (DateTime.UtcNow < deadline)
                    {
                        if (_queue.TryTake(out var work, Volatile.Read(ref _operations) > 0 ? 50 : 0))
                        {
                            work.Item1(work.Item2);
                        }
                        else if (Volatile.Read(ref _operations) == 0)
                        {
                            return;
                        }
                    }
                    throw new TimeoutException("The app's posted work did not finish in 60 seconds.");
                }
                finally
                {
                    SetSynchronizationContext(previous);
                }
            }
        }
    }
}
