using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Eldevan.CustomViews;
using Eldevan.Droid;
using Eldevan.Server;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Eldevan.Tests
{
    /// <summary>
    /// Runs the app as Android would: MainActivity on the main Looper's thread, against the stand-in server.
    /// Each test gets its own server, home folder (Realm file, settings) and output lines.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        static readonly OutputLines Output = new OutputLines();
        /// <summary>
        /// Set when the main loop throws; WaitFor then fails at once instead of waiting out its
        /// timeout.
        /// </summary>
        static Exception crash;

        static Harness()
        {
            Console.SetOut(Output);
            var ready = new ManualResetEventSlim();
            new Thread(() =>
            {
                Looper.PrepareMainLooper();
                ready.Set();
                try
                {
                    Looper.Loop();
                }
                catch (Exception e)
                {
                    crash = e;
                }
            }) { IsBackground = true, Name = "main" }.Start();
            // The wait ensures MainLooper exists before any Handler is built on it; the thread is
            // a background thread, so it does not keep the test process alive.
            ready.Wait();
        }

        public WebApplication Server { get; private set; }
        public string ServerUrl { get; private set; }
        public MainActivity Activity { get; private set; }

        public Harness(string init = "native", bool startServer = true)
        {
            // A fresh HOME for each harness gives each test its own files, because .NET on Unix
            // takes the personal folder from HOME.
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory("eldevan-").FullName);
            Output.Clear();
            Platform.Answers.Clear();
            if (startServer)
            {
                Server = StandInServer.Start(init: init);
                ServerUrl = Server.Urls.First() + "/";
            }
            else
            {
                // When no server is wanted, a probe server is started only to get a free address
                // and is then stopped, so nothing listens there until StartServer starts a server
                // on that same address.
                var probe = StandInServer.Start();
                ServerUrl = probe.Urls.First() + "/";
                probe.StopAsync().Wait();
            }
            Environment.SetEnvironmentVariable("ELDEVAN_SERVER", ServerUrl);
        }

        public void StartServer(string init = "native")
        {
            // ServerUrl carries the trailing slash added when it was set, so the slash is trimmed
            // to get back the bare address.
            Server = StandInServer.Start(ServerUrl.TrimEnd('/'), init);
        }

        public Harness Launch()
        {
            Main(() =>
            {
                Activity = new MainActivity();
                Activity.PerformCreate(null);
                Activity.PerformStart();
            });
            return this;
        }

        public static Page Shown => Platform.CurrentPage;

        public static App CurrentApp => (App)Application.Current;

        public static IReadOnlyList<string> Lines => Output.All;

        /// <summary>
        /// Runs the action on the main thread, as a user's touch would be.
        /// </summary>
        public static void Main(Action action) => Main(() => { action(); return 0; });

        /// <summary>
        /// Must not be called on the main thread: the posted work could never run while that thread
        /// waits, and the assert fails after 20 seconds. An exception thrown by func is rethrown on
        /// the caller's thread inside an AggregateException.
        /// </summary>
        public static T Main<T>(Func<T> func)
        {
            var result = default(T);
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                new Handler(Looper.MainLooper).Post(() =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    done.Set();
                });
                Assert.True(done.Wait(TimeSpan.FromSeconds(20)), "the main thread is stuck");
            }
            if (error != null)
            {
                throw new AggregateException(error);
            }
            return result;
        }

        /// <summary>
        /// Waits until the condition, read on the main thread, holds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what, int seconds = 20)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            // Polls every 50 ms and reads the condition on the main thread each time; on timeout,
            // the failure message includes every captured output line.
            while (!Main(condition))
            {
                Assert.Null(crash);
                Assert.True(DateTime.UtcNow < until, "timed out waiting for " + what + "\n" + string.Join("\n", Lines));
                Thread.Sleep(50);
            }
        }

        public static TPage WaitForPage<TPage>() where TPage : Page
        {
            WaitFor(() => Shown is TPage, typeof(TPage).Name);
            return (TPage)Shown;
        }

        public static void WaitForLine(string start) => WaitFor(() => Lines.Any(l => l.StartsWith(start, StringComparison.Ordinal)), "a line " + start);

        /// <summary>
        /// The orders the server keeps for this device, read as the app reads them.
        /// </summary>
        public static List<OrderResult> Orders() => Main(() => ServerOrders.Read()).Result;

        public static List<OrderResult> WaitForOrders(int count)
        {
            // Up to 200 polls of 100 ms, about 20 seconds; the final assert needs the exact count,
            // so too many orders fail as well.
            for (var i = 0; i < 200 && Orders().Count < count; i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(count, Orders().Count);
            return Orders();
        }

        /// <summary>
        /// The views of the given type on a page, in the order they are laid out.
        /// </summary>
        public static List<T> Find<T>(Element root) => Main(() => Descendants(root).OfType<T>().ToList());

        /// <summary>
        /// Parent first, then each child's whole subtree before the next child.
        /// </summary>
        static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        public static IList<View> Tiles(Page page) => page.FindByName<BindableGrid>("ProductsGrid").Children;

        /// <summary>
        /// A user's tap on a tile, a button, a toolbar item, a list row.
        /// </summary>
        public static void Tap(View view) => Main(() => ((TapGestureRecognizer)view.GestureRecognizers[0]).SendTapped(view));

        public static void Tap(Button button) => Main(() => ((IButtonController)button).SendClicked());

        /// <summary>
        /// First throws when no toolbar item has that text, and Main rethrows that exception inside
        /// an AggregateException.
        /// </summary>
        public static void Tap(Page page, string toolbarItem) => Main(() => ((IMenuItemController)page.ToolbarItems.First(t => t.Text == toolbarItem)).Activate());

        public static void Pick(ListView list, object item) => Main(() => list.SelectedItem = item);

        public void Dispose()
        {
            if (Activity != null)
            {
                // The activity is stopped on the main thread before the server goes down.
                Main(() => Activity.PerformStop());
            }
            Server?.StopAsync().Wait();
        }

        sealed class ServerOrders : ViewModels.BaseViewModel
        {
            /// <summary>
            /// Reads the orders through BaseViewModel's ClientGetAsync, so the request is made the
            /// way the app makes it.
            /// </summary>
            public static Task<List<OrderResult>> Read() => ClientGetAsync<List<OrderResult>>("api/orders");
        }

        /// <summary>
        /// Only Write(char) is overridden, and TextWriter routes its other Write and WriteLine
        /// calls through it. Each '\n' closes a line and '\r' is dropped, so Write("a\r\nb") stores
        /// "a" and leaves "b" pending until the next newline.
        /// </summary>
        sealed class OutputLines : TextWriter
        {
            readonly List<string> lines = new List<string>();
            readonly StringBuilder current = new StringBuilder();

            public override Encoding Encoding => Encoding.UTF8;

            public IReadOnlyList<string> All
            {
                // A copy is taken under the lock, so readers can enumerate it while the main
                // thread keeps writing.
                get { lock (lines) return lines.ToList(); }
            }

            public void Clear()
            {
                // Clears only finished lines; text written since the last newline stays pending.
                lock (lines) lines.Clear();
            }

            public override void Write(char value)
            {
                lock (lines)
                {
                    if (value == '\n')
                    {
                        lines.Add(current.ToString());
                        current.Clear();
                    }
                    else if (value != '\r')
                    {
                        current.Append(value);
                    }
                }
            }
        }
    }
}
