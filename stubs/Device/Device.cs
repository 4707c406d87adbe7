// Stand-in for an Android device running the app: it starts the app as Android would, shows the
// current screen as text and takes the user's actions as commands. Usable in-process:
// new Device(path to JALVIREL.dll), then Execute(command) returns the screen after the command.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace AndroidDevice
{
    public sealed class Device : IDisposable
    {
        public const string Help =
@"commands:
  screen               show the current screen again
  type <id> <text>     type text into a field (replaces its text)
  tap <id>             tap a view (button, check box, ...)
  row <n> [<id>]       tap row n of the list, or the view <id> inside that row
  menu <id|title>      pick an item of the options menu
  dialog <button>      press a button of the dialog on top
  back                 the back key (closes a dialog, leaves a screen or another app)
  tab <n|label>        switch tab
  refresh              pull the list down to refresh
  sign                 in the signing app: sign the PDF named in the intent and return
  wait [<seconds>]     wait until the app's pending work is done (at most 60 s by default)
  wait <text>          wait until the screen shows the text (at most 60 s), then as above
  quit                 end the app (Application.OnTerminate)";

        readonly AppRuntime runtime;

        /// <summary>Loads the app assembly, creates its [Application] and starts its MainLauncher activity.</summary>
        public Device(string appAssemblyPath)
        {
            var app = Assembly.LoadFrom(appAssemblyPath);
            var types = app.GetTypes();
            runtime = new AppRuntime();
            runtime.Looper.Invoke(() =>
            {
                var appType = types.FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null);
                runtime.Application = appType == null
                    ? new Application()
                    : (Application)Activator.CreateInstance(appType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
                runtime.Application.OnCreate();
                var launcher = types.First(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
                runtime.Start(null, new Intent(runtime.Application, launcher), -1);
            });
            runtime.Looper.Drain();
        }

        public bool Ended { get; private set; }

        /// <summary>Runs one command and returns the screen after it; a line starting with "! " tells why a command did nothing.</summary>
        public string Execute(string command)
        {
            var parts = (command ?? "").Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            var verb = parts.Length > 0 ? parts[0].ToLowerInvariant() : "screen";
            var arg = parts.Length > 1 ? parts[1].Trim() : "";
            if (verb == "help") return Help;
            if (Ended || runtime.Crash != null) return Screen();
            string error = null;
            if (verb == "wait")
            {
                var text = int.TryParse(arg, out var seconds) ? "" : arg;
                var limit = TimeSpan.FromSeconds(text == "" && arg != "" ? seconds : 60);
                var waited = System.Diagnostics.Stopwatch.StartNew();
                while (text != "" && runtime.Crash == null && !Screen().Contains(text) && waited.Elapsed < limit) Thread.Sleep(100);
                if (!runtime.Looper.WaitIdle(limit - waited.Elapsed)) error = $"still busy after {limit.TotalSeconds} s";
                else if (text != "" && runtime.Crash == null && !Screen().Contains(text)) error = "not on screen: " + text;
            }
            else if (verb == "quit")
            {
                // Android never calls Application.OnTerminate on a real device; here quit calls it
                // on the looper, then stops the looper.
                runtime.Looper.Invoke(() => runtime.Application.OnTerminate());
                runtime.Looper.Stop();
                Ended = true;
            }
            else if (verb != "screen")
            {
                runtime.Looper.Invoke(() => error = Run(verb, arg));
                runtime.Looper.Drain();
            }
            return (error == null ? "" : "! " + error + "\n") + Screen();
        }

        public void Dispose() => runtime.Looper.Stop();

        /// <summary>The activity whose views are on screen: the current tab's activity inside a TabActivity.</summary>
        Activity Current => runtime.Top is TabActivity tabs ? tabs.CurrentChild ?? tabs : runtime.Top as Activity;

        /// <summary>The dialogs of the activity on top (or of its tabs), the last one on top.</summary>
        System.Collections.Generic.IEnumerable<Dialog> ShownDialogs => runtime.Dialogs.Where(d => d.Owner != null && (d.Owner == runtime.Top || d.Owner.Host == runtime.Top));

        Dialog TopDialog => ShownDialogs.LastOrDefault();

        string Run(string verb, string arg)
        {
            if (verb == "back") return Back();
            if (runtime.Top is ExternalApp other)
                return verb == "sign" ? Sign(other) : "another app is on screen: sign or back";
            var screen = Current;
            if (screen == null) return "no screen";
            var dialog = TopDialog;
            if (dialog != null && verb != "dialog") return "a dialog is open: dialog <button> or back";
            var args = arg.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            switch (verb)
            {
                case "type":
                    if (!(Find(screen, args.ElementAtOrDefault(0)) is EditText field)) return "no field #" + args.ElementAtOrDefault(0);
                    if (field.KeyListener == null || !field.Enabled) return "#" + args[0] + " is read-only";
                    field.Text = args.ElementAtOrDefault(1) ?? "";
                    return null;
                case "tap":
                    return Tap(Find(screen, arg), arg);
                case "row":
                    var list = Visible(screen.Content).OfType<ListView>().FirstOrDefault();
                    if (list == null) return "no list";
                    var rows = list.Rows();
                    if (!int.TryParse(args.ElementAtOrDefault(0), out var n) || n < 0 || n >= rows.Count) return "no row " + arg;
                    if (args.Length == 1)
                    {
                        list.TapRow(n);
                        return null;
                    }
                    var id = IdOf(screen, args[1]);
                    return Tap(Visible(rows[n]).FirstOrDefault(v => v.Id == id), args[1]);
                case "menu":
                    var item = Items(screen.GetOptionsMenu()).FirstOrDefault(i => i.ItemId.ToString() == arg || string.Equals(i.Title, arg, StringComparison.OrdinalIgnoreCase));
                    if (item == null) return "no menu item " + arg;
                    screen.OnMenuItemSelected(0, item);
                    return null;
                case "dialog":
                    var alert = dialog as AlertDialog;
                    var which = alert?.Buttons.Where(b => string.Equals(b.Value.Key, arg, StringComparison.OrdinalIgnoreCase)).Select(b => (int?)b.Key).FirstOrDefault();
                    if (which == null) return "no dialog button " + arg;
                    alert.Press(which.Value);
                    return null;
                case "tab":
                    if (!(runtime.Top is TabActivity tabActivity)) return "no tabs";
                    var tabs = tabActivity.TabHost.Tabs;
                    var tab = int.TryParse(arg, out var t) ? t : tabs.FindIndex(x => string.Equals(x.Label, arg, StringComparison.OrdinalIgnoreCase));
                    if (tab < 0 || tab >= tabs.Count) return "no tab " + arg;
                    tabActivity.TabHost.CurrentTab = tab;
                    return null;
                case "refresh":
                    var swipe = Visible(screen.Content).OfType<SwipeRefreshLayout>().FirstOrDefault(l => l.Enabled && l.Listener != null);
                    if (swipe == null) return "nothing to refresh here";
                    swipe.Refreshing = true;
                    swipe.Listener.OnRefresh();
                    return null;
                default:
                    return "unknown command (help lists them)";
            }
        }

        string Back()
        {
            var dialog = TopDialog;
            if (dialog != null)
            {
                if (!dialog.Cancelable) return "the dialog cannot be cancelled";
                // Android's back key cancels a cancelable dialog through Dialog.cancel, while this
                // calls Dismiss.
                dialog.Dismiss();
            }
            else if (runtime.Top is ExternalApp other) runtime.FinishExternal(other, Result.Canceled);
            else if (Current == null) return "no screen";
            else Current.OnBackPressed();
            return null;
        }

        /// <summary>Signs as a signing app does: appends a signature to the PDF and returns Ok to the caller.</summary>
        string Sign(ExternalApp other)
        {
            var path = other.Intent.Data?.Path;
            if (path == null || !File.Exists(path)) return "the intent names no file to sign";
            // No real signature is made: a PDF comment line with the current time and a new %%EOF
            // marker are appended, and the caller gets Ok.
            File.AppendAllText(path, $"\n% signed on the device {DateTime.Now:O}\n%%EOF\n");
            runtime.FinishExternal(other, Result.Ok);
            return null;
        }

        static string Tap(View view, string id)
        {
            if (view == null) return "no view #" + id;
            if (!view.Clickable || !view.Enabled) return "#" + id + " does not take taps";
            view.PerformClick();
            return null;
        }

        static AppResources Res(object app) => AppResources.Of(app);

        static int? IdOf(Activity screen, string id)
        {
            try
            {
                return Res(screen).Id(id ?? "");
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        View Find(Activity screen, string id)
        {
            var value = IdOf(screen, id);
            return Visible(screen.Content).FirstOrDefault(v => v.Id == value);
        }

        /// <summary>The view and its descendants that are on screen (rows of lists aside).</summary>
        static System.Collections.Generic.IEnumerable<View> Visible(View view)
        {
            if (view == null || view.Visibility != ViewStates.Visible) yield break;
            yield return view;
            if (view is ViewGroup group)
                foreach (var descendant in group.Children.SelectMany(Visible))
                    yield return descendant;
        }

        static System.Collections.Generic.IEnumerable<Android.Views.MenuItem> Items(Android.Views.Menu menu) =>
            menu == null ? Enumerable.Empty<Android.Views.MenuItem>() : menu.Sorted.SelectMany(i => new[] { i }.Concat(Items(i.SubMenu)));

        /// <summary>The screen as text: the activity, its views with ids and text, list rows, the open dialog and the menu.</summary>
        public string Screen()
        {
            if (runtime.Crash != null) return "*** The app has stopped: " + runtime.Crash;
            if (Ended) return "(the app has ended)";
            var text = "";
            runtime.Looper.Invoke(() => text = Render());
            return text;
        }

        string Render()
        {
            var s = new StringBuilder();
            var top = runtime.Top;
            if (top is ExternalApp other)
            {
                s.AppendLine("== another app: " + other.Intent.Describe());
                return s.Append(other.Intent.Data != null ? "(sign: sign the file and return; back: return)" : "(back: return)").ToString();
            }
            var screen = Current;
            if (screen == null) return "== (no activity: the app is in the background)";
            s.Append("== ").Append(screen.GetType().Name);
            if (top is TabActivity tabActivity)
            {
                s.Append(" in ").Append(top.GetType().Name).Append("  tabs:");
                var tabs = tabActivity.TabHost.Tabs;
                for (int i = 0; i < tabs.Count; i++)
                    s.Append(' ').Append(i).Append(':').Append(tabs[i].Label).Append(i == tabActivity.TabHost.CurrentTab ? "*" : "");
            }
            s.AppendLine();
            var res = Res(screen);
            RenderView(s, screen.Content, "", res);
            foreach (var dialog in ShownDialogs)
            {
                var alert = dialog as AlertDialog;
                s.Append(dialog is ProgressDialog ? "-- progress: " : "-- dialog: ").AppendLine(dialog.Title);
                if (!string.IsNullOrEmpty(alert?.Message))
                    foreach (var line in alert.Message.Replace("\r\n", "\n").Split('\n'))
                        s.Append("   ").AppendLine(line);
                if (alert != null && alert.Buttons.Count > 0)
                    s.Append("   ").AppendLine(string.Join(" ", alert.Buttons.Values.Select(b => "[" + b.Key + "]")));
            }
            var menu = screen.GetOptionsMenu();
            if (menu != null && menu.Items.Count > 0)
            {
                s.AppendLine("-- menu:");
                RenderMenu(s, menu, "   ");
            }
            return s.ToString().TrimEnd();
        }

        static void RenderMenu(StringBuilder s, Android.Views.Menu menu, string indent)
        {
            foreach (var item in menu.Sorted)
            {
                s.Append(indent).Append(item.ItemId).Append(' ').AppendLine(item.Title);
                if (item.SubMenu != null) RenderMenu(s, item.SubMenu, indent + "  ");
            }
        }

        void RenderView(StringBuilder s, View view, string indent, AppResources res)
        {
            if (view == null || view.Visibility != ViewStates.Visible) return;
            var id = res.IdName(view.Id);
            var described = id != null || !(view is ViewGroup);
            if (described)
            {
                s.Append(indent).Append(view.GetType().Name);
                if (id != null) s.Append(" #").Append(id);
                s.Append(Value(view, res));
                if (view is WebView web) s.Append(' ').Append(web.Url).Append(Page(web.Url, res));
                s.AppendLine();
                indent += "  ";
            }
            if (view is ListView list)
            {
                var rows = list.Rows();
                for (int i = 0; i < rows.Count; i++)
                    s.Append(indent).Append('[').Append(i).Append(']').AppendLine(string.Concat(Visible(rows[i]).Where(v => res.IdName(v.Id) != null)
                        .Select(v => "  #" + res.IdName(v.Id) + Value(v, res))));
            }
            else if (view is ViewGroup group)
            {
                foreach (var child in group.Children) RenderView(s, child, indent, res);
            }
        }

        static string Value(View view, AppResources res)
        {
            switch (view)
            {
                case CompoundButton check: return (check.Checked ? " [x]" : " [ ]") + Quote(check.Text);
                case EditText field: return Quote(field.Text) + (field.KeyListener == null ? " (read-only)" : "");
                case TextView text: return Quote(text.Text);
                case ImageView image: return image.ImageResource == 0 ? "" : " (" + res.DrawableName(image.ImageResource) + ")";
                case SwipeRefreshLayout swipe: return swipe.Refreshing ? " (refreshing)" : "";
                default: return "";
            }
        }

        static string Quote(string text) => " \"" + text.Replace("\r\n", "\n").Replace("\n", "\\n") + "\"";

        /// <summary>The page's text, with file:///android_asset/ read from the Assets folder beside the app.</summary>
        static string Page(string url, AppResources res)
        {
            const string assets = "file:///android_asset/";
            if (url == null || !url.StartsWith(assets)) return "";
            var path = Path.Combine(res.Dir, "Assets", url.Substring(assets.Length));
            if (!File.Exists(path)) return " (page not found)";
            var html = Regex.Replace(File.ReadAllText(path), "<(script|style)[^>]*>.*?</\\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            return " :: " + Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", " ")), "\\s+", " ").Trim();
        }
    }
}
