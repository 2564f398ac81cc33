// Stand-in for the Xamarin.Forms Android renderer: a text screen. Reads commands from a reader one a line, and after each
// prints the page on top, one line per visible element (index, type, x:Name, text or value), and the open dialogs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    // Calendar controls (MindFusion stand-in) implement this to be driven by `calendar X ...`.
    public interface ITextScreenCalendar
    {
        void Click(DateTime date, string resource);
        void ClickItem(int index);
        IEnumerable<string> Describe();
    }

    // Elements that describe their own value on the screen.
    public interface ITextScreenElement
    {
        string Describe();
    }

    public static class TextScreen
    {
        class Dialog { public string Kind, Title, Message; public string[] Options; public TaskCompletionSource<string> Answer; }

        class Target { public Element Element; public string Name; public int ItemIndex = -1; }

        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<Target> targets = new List<Target>();
        static readonly Dictionary<Type, FieldInfo[]> nameFields = new Dictionary<Type, FieldInfo[]>();
        static readonly object console = new object();
        static Page shown;
        static Action stop;
        static volatile bool busy, attached, background;

        public static void Print(string line)
        {
            lock (console) Console.WriteLine("** " + line);
        }

        // Opens a dialog; it completes with the option the user answers (by text or number), else with the text typed.
        public static Task<string> Ask(string kind, string title, string message, params string[] options)
        {
            var dialog = new Dialog { Kind = kind, Title = title, Message = message, Options = options ?? new string[0],
                Answer = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously) };
            MainQueue.Post(() =>
            {
                dialogs.Add(dialog);
                if (!busy) lock (console) Console.WriteLine(Describe(dialog));
            });
            return dialog.Answer.Task;
        }

        public static void Quit() => stop?.Invoke();

        internal static void Attach()
        {
            if (attached) return;
            attached = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(TextScreen), Page.AlertSignalName, async (page, a) =>
                a.SetResult(await Ask("alert", a.Title, a.Message, new[] { a.Accept, a.Cancel }.Where(o => o != null).ToArray()) == a.Accept));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(TextScreen), Page.ActionSheetSignalName, async (page, a) =>
                a.SetResult(await Ask("actionsheet", a.Title, null, a.Buttons.Concat(new[] { a.Destruction, a.Cancel }).Where(o => o != null).ToArray())));
            MessagingCenter.Subscribe<Page, PromptArguments>(typeof(TextScreen), Page.PromptSignalName, async (page, a) =>
            {
                var answer = await Ask("prompt", a.Title, a.Message, a.Accept, a.Cancel);
                // Answering with the accept text gives the initial value, and any other text gives
                // that text, whereas on Android accept returns what is in the entry field.
                a.SetResult(answer == a.Cancel ? null : answer == a.Accept ? a.InitialValue : answer);
            });
        }

        // Runs the main thread: the commands come from input, the app's queued work and timers run in between.
        public static void Run(TextReader input)
        {
            var next = new SemaphoreSlim(0);
            var over = false;
            stop = () => over = true;
            dialogs.Clear();
            shown = null;
            busy = true;
            MainQueue.Post(() => Settle(DateTime.UtcNow, next));
            MainQueue.StartTimer(TimeSpan.FromMilliseconds(50), () => { ShowTop(); return true; });
            new Thread(() =>
            {
                next.Wait();
                string line;
                while (!over && (line = input.ReadLine()) != null)
                {
                    var text = line.Trim();
                    if (text.Length == 0 || text.StartsWith("#")) continue;
                    MainQueue.Post(() => Command(text, next));
                    next.Wait();
                }
                MainQueue.Post(Quit);
            }) { IsBackground = true }.Start();
            MainQueue.RunUntil(() => over);
        }

        static void Command(string line, SemaphoreSlim next)
        {
            busy = true;
            lock (console) Console.WriteLine("> " + line);
            if (background) { background = false; global::Android.App.Activity.MoveTaskToFront(); }
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var rest = words.Length > 2 ? line.Substring(line.IndexOf(words[1], line.IndexOf(' ')) + words[1].Length).Trim() : "";
            var started = DateTime.UtcNow;
            try
            {
                switch (words[0].ToLowerInvariant())
                {
                    case "show": break;
                    case "quit": Quit(); next.Release(); return;
                    case "wait":
                        started = DateTime.UtcNow.AddSeconds(double.Parse(words[1], CultureInfo.InvariantCulture));
                        break;
                    case "answer": Answer(line.Substring(6).Trim()); break;
                    case "back": Back(); break;
                    case "tap": Tap(Find(line.Substring(4).Trim())); break;
                    case "type": TypeText(Find(words[1]).Element, rest); break;
                    case "toggle": Toggle(Find(words[1]).Element); break;
                    case "pick": Pick(Find(words[1]).Element, rest); break;
                    case "date": ((DatePicker)Find(words[1]).Element).Date = DateTime.ParseExact(words[2], "yyyy-MM-dd", CultureInfo.InvariantCulture); break;
                    case "calendar": Calendar((ITextScreenCalendar)Find(words[1]).Element, words.Skip(2).ToArray()); break;
                    default: Print("commands: show, tap X, type X text, toggle X, pick X item, date X yyyy-mm-dd, calendar X click yyyy-mm-dd [hh:mm] [resource], calendar X item N, answer text, back, wait N, quit"); break;
                }
            }
            catch (Exception e)
            {
                var own = new System.Diagnostics.StackTrace(e).GetFrames().All(f => f.GetMethod()?.DeclaringType is Type t && (t == typeof(TextScreen) || t.Namespace?.StartsWith("System") == true));
                Print(words[0] + ": " + (own ? e.Message : e.ToString()));
            }
            Settle(started, next);
        }

        // Lets the work a command queued run (and at least 0.1 s pass, or until the wait ends), then prints the page.
        static void Settle(DateTime started, SemaphoreSlim next)
        {
            if (MainQueue.HasWork) { MainQueue.Post(() => Settle(started, next)); return; }
            var left = started.AddMilliseconds(100) - DateTime.UtcNow;
            if (left > TimeSpan.Zero) { MainQueue.At(left < TimeSpan.FromMilliseconds(20) ? left : TimeSpan.FromMilliseconds(20), () => Settle(started, next)); return; }
            if (ShowTop()) { MainQueue.Post(() => Settle(started, next)); return; }
            try { PrintPage(); }
            catch (Exception e) { Print("screen: " + e); }
            busy = false;
            next.Release();
        }

        static Page Root(Application app) => app?.NavigationProxy.ModalStack.LastOrDefault() ?? app?.MainPage;

        static Page Leaf(Page page)
        {
            while (true)
            {
                if (page is FlyoutPage f) page = f.IsPresented ? f.Flyout : f.Detail;
                else if (page is IPageContainer<Page> c && c.CurrentPage != null) page = c.CurrentPage;
                else return page;
            }
        }

        // Brings the top page to the screen: platform enabled, laid out on the screen, Appearing sent. True when it changed.
        static bool ShowTop()
        {
            var root = Root(Application.Current);
            var old = shown;
            if (root == null) return false;
            shown = root;
            try
            {
                Enable(root);
                var m = global::Android.Content.Res.Resources.System.DisplayMetrics;
                // Uses the whole screen in dp, whereas an Android window keeps space for status or
                // navigation bars.
                var bounds = new Rectangle(0, 0, m.WidthPixels / m.Density, m.HeightPixels / m.Density);
                if (root.Bounds != bounds) root.Layout(bounds);
                if (root == old) return false;
                old?.SendDisappearing();
                root.SendAppearing();
            }
            catch (Exception e) { Print("unhandled exception on the main thread: " + e); }
            return root != old;
        }

        static void Enable(Element element)
        {
            if (element is VisualElement v && !v.IsPlatformEnabled) v.IsPlatformEnabled = true;
            foreach (var child in element.LogicalChildren) Enable(child);
            if (element is FlyoutPage f) { if (f.Flyout != null) Enable(f.Flyout); if (f.Detail != null) Enable(f.Detail); }
        }

        static void PrintPage()
        {
            targets.Clear();
            var page = Leaf(Root(Application.Current));
            var lines = new List<string>();
            if (page != null)
            {
                var stack = Application.Current.NavigationProxy.ModalStack.Count;
                lines.Add("== " + page.GetType().Name + (string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"") + (stack > 0 ? " (modal " + stack + ")" : ""));
                var names = new Dictionary<Element, string>();
                Walk(page, names, lines, 1);
            }
            foreach (var d in dialogs) lines.Add(Describe(d));
            lock (console) foreach (var l in lines) Console.WriteLine(l);
        }

        static string Describe(Dialog d) => "-- " + d.Kind + ": " + d.Title + (string.IsNullOrEmpty(d.Message) ? "" : " | " + d.Message)
            + (d.Options.Length > 0 ? " [" + string.Join(" | ", d.Options) + "]" : "");

        static void Walk(Element e, Dictionary<Element, string> names, List<string> lines, int depth)
        {
            if (e is VisualElement v && !v.IsVisible) return;
            foreach (var f in NameFields(e.GetType()))
                if (f.GetValue(e) is Element named && !names.ContainsKey(named)) names[named] = f.Name;
            var shownHere = Line(e, names, lines, depth);
            if (e is ITextScreenElement || e is ITextScreenCalendar) return;
            foreach (var child in e.LogicalChildren)
                if (!(child is Page)) Walk(child, names, lines, shownHere ? depth + 1 : depth);
        }

        static FieldInfo[] NameFields(Type type)
        {
            lock (nameFields)
            {
                if (!nameFields.TryGetValue(type, out var fields))
                    nameFields[type] = fields = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .Where(f => typeof(Element).IsAssignableFrom(f.FieldType) && f.GetCustomAttributes().Any(a => a.GetType().Name == "GeneratedCodeAttribute")).ToArray();
                return fields;
            }
        }

        static bool Line(Element e, Dictionary<Element, string> names, List<string> lines, int depth)
        {
            var view = e as View;
            var tappable = view != null && view.GestureRecognizers.Count > 0;
            var value = Value(e);
            if (e is Page || (value == null && !tappable)) return false;
            names.TryGetValue(e, out var name);
            name = name ?? e.StyleId;
            targets.Add(new Target { Element = e, Name = name });
            lines.Add(new string(' ', depth * 2) + (targets.Count - 1) + " " + e.GetType().Name + (name != null ? " " + name : "") + (!string.IsNullOrEmpty(value) ? " " + value : "") + (tappable ? " (tap)" : "") + (e is VisualElement ve && !ve.IsEnabled ? " (disabled)" : ""));
            foreach (var span in (e as Label)?.FormattedText?.Spans.Where(x => x.GestureRecognizers.Count > 0) ?? Enumerable.Empty<Span>())
            {
                targets.Add(new Target { Element = span });
                lines.Add(new string(' ', depth * 2 + 4) + (targets.Count - 1) + " Span " + Q(span.Text) + " (tap)");
            }
            if (e is ITextScreenCalendar cal)
                foreach (var l in cal.Describe()) lines.Add(new string(' ', depth * 2 + 4) + l);
            var items = Items(e);
            for (int i = 0; i < items.Count; i++)
            {
                targets.Add(new Target { Element = e, ItemIndex = i });
                lines.Add(new string(' ', depth * 2 + 4) + (targets.Count - 1) + " [" + i + "] " + items[i].Text + (Selected(e, items[i].Item) ? " (selected)" : ""));
            }
            return true;
        }

        static string Q(string s) => s == null ? "\"\"" : "\"" + s.Replace("\n", "\\n") + "\"";

        static string Value(Element e)
        {
            switch (e)
            {
                case ITextScreenElement t: return t.Describe();
                case ITextScreenCalendar _: return "";
                case Label l: return Q(l.FormattedText?.ToString() ?? l.Text);
                case Span s: return Q(s.Text);
                case Button b: return Q(b.Text);
                case ImageButton ib: return Source(ib.Source);
                case InputView i: return Q(i.Text) + (string.IsNullOrEmpty(i.Text) && !string.IsNullOrEmpty(i.Placeholder) ? " placeholder " + Q(i.Placeholder) : "");
                case Switch sw: return sw.IsToggled ? "on" : "off";
                case CheckBox c: return c.IsChecked ? "checked" : "unchecked";
                case Picker p: return Q(p.SelectedIndex >= 0 && p.SelectedIndex < p.Items.Count ? p.Items[p.SelectedIndex] : null) + " of [" + string.Join(" | ", p.Items) + "]";
                case DatePicker d: return d.Date.ToString("yyyy-MM-dd");
                case TimePicker tp: return tp.Time.ToString(@"hh\:mm");
                case Slider sl: return sl.Value.ToString(CultureInfo.InvariantCulture);
                case Stepper st: return st.Value.ToString(CultureInfo.InvariantCulture);
                case Image im: return Source(im.Source);
                case WebView w: return (w.Source as UrlWebViewSource)?.Url ?? "(html)";
                case ListView _:
                case CollectionView _: return "";
                default: return null;
            }
        }

        static string Source(ImageSource s) => s is FileImageSource f ? f.File : s?.GetType().Name;

        static List<(object Item, string Text)> Items(Element e)
        {
            var list = new List<(object, string)>();
            if (e is ListView lv)
            {
                var cells = ((ITemplatedItemsView<Cell>)lv).TemplatedItems;
                for (int i = 0; i < cells.Count; i++) list.Add((cells[i].BindingContext, CellText(cells[i])));
            }
            else if (e is ItemsView iv && iv.ItemsSource != null)
                foreach (var item in iv.ItemsSource)
                {
                    var template = iv.ItemTemplate is DataTemplateSelector sel ? sel.SelectTemplate(item, iv) : iv.ItemTemplate;
                    var content = template?.CreateContent() as Element;
                    if (content is BindableObject b) b.BindingContext = item;
                    list.Add((item, content == null ? item?.ToString() : Texts(content)));
                }
            return list;
        }

        static string CellText(Cell cell) => cell is TextCell t ? t.Text + (string.IsNullOrEmpty(t.Detail) ? "" : " | " + t.Detail)
            : cell is ViewCell v && v.View != null ? Texts(v.View) : cell.BindingContext?.ToString();

        static string Texts(Element e)
        {
            var parts = new List<string>();
            void Collect(Element x)
            {
                if (x is VisualElement v && !v.IsVisible) return;
                var text = (x as Label)?.FormattedText?.ToString() ?? (x as Label)?.Text ?? (x as Button)?.Text ?? (x as InputView)?.Text;
                if (!string.IsNullOrEmpty(text)) parts.Add(text.Replace("\n", " "));
                foreach (var c in x.LogicalChildren) Collect(c);
            }
            Collect(e);
            return string.Join(" | ", parts);
        }

        static bool Selected(Element e, object item) => item != null && (e is ListView lv && Equals(lv.SelectedItem, item)
            || e is SelectableItemsView s && (Equals(s.SelectedItem, item) || (s.SelectedItems?.Contains(item) ?? false)));

        static Target Find(string key)
        {
            if (int.TryParse(key, out var n) && n >= 0 && n < targets.Count) return targets[n];
            return targets.FirstOrDefault(t => t.ItemIndex < 0 && t.Name == key)
                ?? targets.FirstOrDefault(t => t.ItemIndex < 0 && string.Equals(Value(t.Element)?.Trim('"'), key, StringComparison.OrdinalIgnoreCase))
                ?? targets.FirstOrDefault(t => t.ItemIndex < 0 && t.Element.GetType().Name == key)
                ?? targets.FirstOrDefault(t => t.ItemIndex < 0 && (Value(t.Element) ?? "").IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0)
                ?? throw new ArgumentException("no element " + key + " on the screen");
        }

        static void Tap(Target target)
        {
            if (target.ItemIndex >= 0) { PickItem(target.Element, target.ItemIndex); return; }
            // Throws for a disabled view, whereas on Android a tap on it is just ignored.
            if (target.Element is VisualElement v && !v.IsEnabled) throw new InvalidOperationException("it is disabled");
            for (var e = target.Element; e != null; e = e.Parent)
            {
                if (e is Button b) { b.SendPressed(); b.SendReleased(); b.SendClicked(); return; }
                if (e is ImageButton ib) { ib.SendPressed(); ib.SendReleased(); ib.SendClicked(); return; }
                var recognizers = (e as View)?.GestureRecognizers ?? (e as Span)?.GestureRecognizers;
                // Only the first tap recognizer fires, whatever its NumberOfTapsRequired, whereas
                // on Android one that needs two taps fires only on a double tap.
                var tap = recognizers?.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (tap != null)
                {
                    tap.SendTapped(e as View ?? FirstView(e));
                    return;
                }
                if (e is Page) break;
            }
            throw new ArgumentException("nothing to tap there");
        }

        static View FirstView(Element e)
        {
            while (e != null && !(e is View)) e = e.Parent;
            return (View)e;
        }

        static void TypeText(Element e, string text)
        {
            var input = (InputView)e;
            input.Text = text;
            // Typing always ends with Completed or a search press, whereas on Android those come
            // only from the keyboard's action key.
            if (e is Entry entry) entry.SendCompleted();
            else if (e is Editor editor) editor.SendCompleted();
            else if (e is SearchBar search) search.OnSearchButtonPressed();
        }

        static void Toggle(Element e)
        {
            if (e is Switch s) s.IsToggled = !s.IsToggled;
            else ((CheckBox)e).IsChecked = !((CheckBox)e).IsChecked;
        }

        static void Pick(Element e, string item)
        {
            if (e is Picker p)
            {
                var i = p.Items.IndexOf(p.Items.FirstOrDefault(x => string.Equals(x, item, StringComparison.OrdinalIgnoreCase)));
                p.SelectedIndex = i >= 0 ? i : int.Parse(item);
                return;
            }
            var items = Items(e);
            var index = items.FindIndex(x => string.Equals(x.Text, item, StringComparison.OrdinalIgnoreCase));
            if (index < 0) index = items.FindIndex(x => (x.Text ?? "").Split(" | ").Any(t => string.Equals(t, item, StringComparison.OrdinalIgnoreCase)));
            if (index < 0) index = items.FindIndex(x => (x.Text ?? "").IndexOf(item, StringComparison.OrdinalIgnoreCase) >= 0 && !int.TryParse(item, out _));
            PickItem(e, index >= 0 ? index : int.Parse(item));
        }

        static void PickItem(Element e, int index)
        {
            // Passes no cell, whereas the Android ListView renderer passes the tapped row's cell.
            if (e is ListView lv) { lv.NotifyRowTapped(index, null); return; }
            var view = (SelectableItemsView)e;
            var item = view.ItemsSource.Cast<object>().ElementAt(index);
            // Only ever adds, whereas on Android tapping an already selected item in multiple mode
            // deselects it.
            if (view.SelectionMode == SelectionMode.Multiple) view.SelectedItems.Add(item);
            else if (view.SelectionMode == SelectionMode.Single) view.SelectedItem = item;
            else
            {
                // Taps a new view made from the template, so state held only by the shown item
                // view is not seen, whereas on Android the tap reaches the item view on screen.
                var content = view.ItemTemplate?.CreateContent() as View;
                if (content == null) return;
                content.BindingContext = item;
                content.Parent = view;
                Tap(new Target { Element = FindTappable(content) ?? content });
            }
        }

        static Element FindTappable(Element e) => e is View v && v.GestureRecognizers.Count > 0 ? e : e.LogicalChildren.Select(FindTappable).FirstOrDefault(x => x != null);

        static void Calendar(ITextScreenCalendar calendar, string[] args)
        {
            if (args[0] == "item") { calendar.ClickItem(int.Parse(args[1])); return; }
            var date = DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
            int next = 2;
            if (args.Length > 2 && TimeSpan.TryParseExact(args[2], @"h\:mm", CultureInfo.InvariantCulture, out var time)) { date += time; next = 3; }
            calendar.Click(date, args.Length > next ? string.Join(" ", args.Skip(next)) : null);
        }

        static void Answer(string text)
        {
            if (dialogs.Count == 0) throw new InvalidOperationException("no dialog is open");
            var d = dialogs[dialogs.Count - 1];
            dialogs.Remove(d);
            var option = d.Options.FirstOrDefault(o => string.Equals(o, text, StringComparison.OrdinalIgnoreCase));
            if (option == null && int.TryParse(text, out var n) && n >= 1 && n <= d.Options.Length && d.Kind != "prompt") option = d.Options[n - 1];
            d.Answer.SetResult(option ?? text);
        }

        static void Back()
        {
            var root = Root(Application.Current);
            if (root != null && !root.SendBackButtonPressed())
            {
                Print("back: the app goes to the background (the next command opens it again)");
                global::Android.App.Activity.MoveTaskToBack();
                background = true;
            }
        }
    }
}
