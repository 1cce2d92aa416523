// Stand-in for Xamarin.Forms.Platform.Android's activity and platform: shows the main page and pushed pages (one stdout line each), sends Appearing and Disappearing, creates the exported renderers of a shown page and answers alerts from a queue.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        public static int ToolbarResource { get; set; }
        public static int TabLayoutResource { get; set; }

        protected void LoadApplication(Application application)
        {
            Application.Current = application;
            Platform.Load(application);
        }
    }

    public static class Platform
    {
        static readonly ConditionalWeakTable<Element, IVisualElementRenderer> Renderers = new ConditionalWeakTable<Element, IVisualElementRenderer>();

        /// <summary>
        /// The answers the user gives to the next alerts and action sheets (the text of the button pressed); with none queued, the cancel button.
        /// </summary>
        public static ConcurrentQueue<string> Answers { get; } = new ConcurrentQueue<string>();

        /// <summary>
        /// The page the user sees.
        /// </summary>
        public static Page CurrentPage { get; private set; }

        public static IVisualElementRenderer GetRenderer(VisualElement element) => Renderers.TryGetValue(element, out var renderer) ? renderer : null;

        internal static void Load(Application application)
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(typeof(Platform), Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(typeof(Platform), Page.ActionSheetSignalName);
            // Alerts are answered at once from Answers and logged as a line, whereas Xamarin.Forms
            // shows an Android dialog and waits for a tap; the result is true only when the answer
            // is the accept button.
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Platform), Page.AlertSignalName, (page, alert) =>
            {
                var answer = Answer(alert.Accept, alert.Cancel);
                Console.WriteLine($"alert: \"{alert.Title}\" \"{alert.Message}\" [{string.Join("|", new[] { alert.Accept, alert.Cancel }.Where(b => b != null))}] -> {answer}");
                alert.SetResult(answer == alert.Accept && answer != null);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Platform), Page.ActionSheetSignalName, (page, sheet) =>
            {
                var answer = Answer(sheet.Buttons.Concat(new[] { sheet.Destruction }).ToArray(), sheet.Cancel);
                Console.WriteLine($"action sheet: \"{sheet.Title}\" [{string.Join("|", sheet.Buttons)}|{sheet.Cancel}] -> {answer}");
                sheet.SetResult(answer);
            });
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage) && Application.Current == application)
                {
                    SetPage(application.MainPage);
                }
            };
            SetPage(application.MainPage);
        }

        static string Answer(string accept, string cancel) => Answer(new[] { accept }, cancel);

        static string Answer(string[] buttons, string cancel)
        {
            return Answers.TryDequeue(out var answer) && (buttons.Contains(answer) || answer == cancel) ? answer : cancel;
        }

        static void SetPage(Page page)
        {
            if (page == null)
            {
                return;
            }
            CurrentPage?.SendDisappearing();
            page.IsPlatformEnabled = true;
            if (page is NavigationPage navigation)
            {
                navigation.Pushed += (sender, e) => Show(navigation.CurrentPage);
                navigation.Popped += (sender, e) => Show(navigation.CurrentPage);
                navigation.PoppedToRoot += (sender, e) => Show(navigation.CurrentPage);
                page = navigation.CurrentPage;
            }
            Show(page);
        }

        static void Show(Page page)
        {
            if (CurrentPage != null && CurrentPage != page)
            {
                CurrentPage.SendDisappearing();
            }
            CurrentPage = page;
            // Showing a page here only writes this line, and nothing is drawn.
            Console.WriteLine($"page: {page.GetType().Name} \"{page.Title}\"");
            CreateRenderers(page);
            page.SendAppearing();
        }

        /// <summary>
        /// This stub makes renderers only for element types that have an exported renderer, whereas
        /// Xamarin.Forms gives every shown element one.
        /// </summary>
        static void CreateRenderers(Element element)
        {
            if (element is VisualElement visual && !Renderers.TryGetValue(element, out _))
            {
                visual.IsPlatformEnabled = true;
                var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element);
                if (renderer != null)
                {
                    Renderers.Add(element, renderer);
                    renderer.SetElement(visual);
                }
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                CreateRenderers(child);
            }
        }
    }
}
