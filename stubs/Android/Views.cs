// Stand-in for Android.Views of Mono.Android: only what the app calls. LayoutInflater builds the
// views from the app's own Resources/layout/*.axml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Widget;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public class View : Java.Lang.Object
    {
        internal readonly Context Context;
        ViewStates visibility;
        EventHandler click;
        IOnClickListener clickListener;

        public View(Context context)
        {
            Context = context;
        }

        /// <summary>
        /// Ids start at 0 here, while an Android view without an id has View.NO_ID, which is -1, so
        /// FindViewById(0) matches any view given no id.
        /// </summary>
        public int Id { get; set; }

        public string ContentDescription { get; set; }

        public bool Clickable { get; set; }

        public bool LongClickable { get; set; }

        public bool Enabled { get; set; } = true;

        public ViewStates Visibility
        {
            get => visibility;
            set
            {
                CheckThread();
                visibility = value;
            }
        }

        public event EventHandler Click
        {
            add
            {
                Clickable = true;
                clickListener = null;
                click += value;
            }
            remove => click -= value;
        }

        /// <summary>As Android: any listener, even null, makes the view clickable (and replaces Click handlers).</summary>
        public void SetOnClickListener(IOnClickListener l)
        {
            Clickable = true;
            click = null;
            clickListener = l;
        }

        public View FindViewById(int id) => id == Id ? this : (this as ViewGroup)?.Children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        internal void InitialVisibility(ViewStates value) => visibility = value;

        internal virtual void PerformClick()
        {
            click?.Invoke(this, EventArgs.Empty);
            clickListener?.OnClick(this);
        }

        /// <summary>As Android: only the UI thread may change views on screen.</summary>
        internal static void CheckThread()
        {
            var runtime = AppRuntime.Current;
            if (runtime != null && !runtime.Looper.IsCurrent)
                throw new InvalidOperationException("Only the original thread that created a view hierarchy can touch its views.");
        }

        public interface IOnClickListener
        {
            void OnClick(View v);
        }
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }
    }

    public class LayoutInflater
    {
        const string AndroidNs = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        internal LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var res = AppResources.Of(context);
            var view = Build(XDocument.Load(res.LayoutPath(resource)).Root, res);
            // The root only receives the view here; Android also takes the inflated view's layout
            // parameters from the root, even when it does not attach, and this stub skips that.
            if (root == null || !attachToRoot) return view;
            root.Children.Add(view);
            return root;
        }

        View Build(XElement element, AppResources res)
        {
            var name = element.Name.LocalName;
            var typeName = name.Contains('.')
                ? string.Join(".", name.Split('.').Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1)))
                : new[] { "Android.Widget.", "Android.Webkit.", "Android.Views." }.Select(ns => ns + name).FirstOrDefault(n => typeof(View).Assembly.GetType(n) != null);
            var type = typeName == null ? null : typeof(View).Assembly.GetType(typeName);
            if (type == null) throw new InvalidOperationException("Binary XML: error inflating class " + name);
            var view = (View)Activator.CreateInstance(type, context);
            // Only id, text, checked and visibility are applied; every other android: attribute is
            // ignored, where Android applies each attribute the view class knows.
            foreach (var a in element.Attributes().Where(a => a.Name.NamespaceName == AndroidNs))
            {
                switch (a.Name.LocalName)
                {
                    case "id": view.Id = res.Id(a.Value.Substring(a.Value.IndexOf('/') + 1)); break;
                    case "text": ((TextView)view).InitialText(a.Value); break;
                    case "checked": ((CompoundButton)view).InitialChecked(bool.Parse(a.Value)); break;
                    case "visibility": view.InitialVisibility((ViewStates)Enum.Parse(typeof(ViewStates), a.Value, true)); break;
                }
            }
            foreach (var child in element.Elements())
                ((ViewGroup)view).Children.Add(Build(child, res));
            return view;
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }

        IMenuItem SetIcon(int iconRes);
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title);

        IMenuItem Add(int groupId, int itemId, int order, string title);

        ISubMenu AddSubMenu(int groupId, int itemId, int order, Java.Lang.ICharSequence title);

        ISubMenu AddSubMenu(int groupId, int itemId, int order, string title);
    }

    public interface ISubMenu : IMenu
    {
        ISubMenu SetHeaderIcon(int iconRes);

        ISubMenu SetIcon(int iconRes);
    }

    internal class Menu : IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();

        /// <summary>Items in Android's order: by their order value, then as added.</summary>
        internal IEnumerable<MenuItem> Sorted => Items.OrderBy(i => i.Order);

        public IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title) => Add(groupId, itemId, order, title.ToString());

        /// <summary>
        /// The group id is dropped, so nothing here groups items as Android's menu groups do.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem { ItemId = itemId, Order = order, Title = title };
            Items.Add(item);
            return item;
        }

        public ISubMenu AddSubMenu(int groupId, int itemId, int order, Java.Lang.ICharSequence title) => AddSubMenu(groupId, itemId, order, title.ToString());

        public ISubMenu AddSubMenu(int groupId, int itemId, int order, string title)
        {
            var item = (MenuItem)Add(groupId, itemId, order, title);
            return item.SubMenu = new SubMenu { Item = item };
        }
    }

    internal sealed class SubMenu : Menu, ISubMenu
    {
        internal MenuItem Item;

        /// <summary>
        /// The header icon is ignored in this stub; Android shows it in the submenu's header.
        /// </summary>
        public ISubMenu SetHeaderIcon(int iconRes) => this;

        public ISubMenu SetIcon(int iconRes)
        {
            Item.SetIcon(iconRes);
            return this;
        }
    }

    internal sealed class MenuItem : IMenuItem
    {
        internal int Order, Icon;
        internal string Title;
        internal SubMenu SubMenu;

        public int ItemId { get; set; }

        public IMenuItem SetIcon(int iconRes)
        {
            Icon = iconRes;
            return this;
        }
    }
}
