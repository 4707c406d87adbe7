// Stand-in for Android.Widget of Mono.Android: only what the app calls.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Text.Method;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public string Text
        {
            get => text;
            set
            {
                CheckThread();
                text = value ?? "";
                TextChanged?.Invoke(this, new TextChangedEventArgs(text));
            }
        }

        public IKeyListener KeyListener { get; set; }

        /// <summary>
        /// The buffer type is ignored; the text is kept as a plain string whatever type Android
        /// would give it.
        /// </summary>
        public void SetText(string text, BufferType type) => Text = text;

        internal void InitialText(string value) => text = value;

        public enum BufferType
        {
            Normal,
            Spannable,
            Editable,
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            KeyListener = new TextKeyListener();
        }

        /// <summary>
        /// Empty: it only makes KeyListener non-null, which the device reads as an editable field,
        /// as Android makes an EditText read-only when its key listener is null.
        /// </summary>
        sealed class TextKeyListener : IKeyListener
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            Clickable = true;
        }
    }

    public abstract class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context)
        {
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public bool Checked
        {
            get => isChecked;
            set
            {
                CheckThread();
                if (isChecked == value) return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        internal void InitialChecked(bool value) => isChecked = value;

        internal override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        internal int ImageResource;

        public ImageView(Context context) : base(context)
        {
        }

        public void SetImageResource(int resId)
        {
            CheckThread();
            ImageResource = resId;
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
            Clickable = true;
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        internal event Action Changed;

        public abstract int Count { get; }

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual int GetItemViewType(int position) => 0;

        public void NotifyDataSetChanged() => Changed?.Invoke();
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public interface ISectionIndexer
    {
        int GetPositionForSection(int section);

        int GetSectionForPosition(int position);

        Java.Lang.Object[] GetSections();
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal void PerformItemClick(View view, int position, long id) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, view, position, id));

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    /// <summary>
    /// Shows every row the adapter has (the device's screen has no height), asking the adapter for
    /// each row's view and handing back the view it made before for that row, as Android recycles.
    /// </summary>
    public class ListView : AdapterView
    {
        BaseAdapter adapter;
        readonly List<View> rows = new List<View>();

        public ListView(Context context) : base(context)
        {
        }

        public BaseAdapter Adapter
        {
            get => adapter;
            set
            {
                CheckThread();
                if (adapter != null) adapter.Changed -= rows.Clear;
                adapter = value;
                rows.Clear();
                if (adapter != null) adapter.Changed += rows.Clear;
            }
        }

        /// <summary>
        /// Every row counts as visible, so the first is always 0 and the last is Count - 1 (-1 with
        /// no adapter or no rows).
        /// </summary>
        public int FirstVisiblePosition => 0;

        public int LastVisiblePosition => (adapter?.Count ?? 0) - 1;

        /// <summary>
        /// Does nothing here: the list never scrolls, where Android moves the row to the given
        /// offset from the top.
        /// </summary>
        public void SetSelectionFromTop(int position, int y)
        {
        }

        /// <summary>The rows as the adapter gives them now.</summary>
        internal IList<View> Rows()
        {
            int count = adapter?.Count ?? 0;
            if (rows.Count > count) rows.RemoveRange(count, rows.Count - count);
            for (int i = 0; i < count; i++)
            {
                // The row's previous view is passed back whatever GetItemViewType returns, while
                // Android only hands over a view of the same type to reuse.
                var view = adapter.GetView(i, i < rows.Count ? rows[i] : null, this);
                if (i < rows.Count) rows[i] = view;
                else rows.Add(view);
            }
            return rows;
        }

        /// <summary>As Android: a row that is clickable itself takes the tap; otherwise ItemClick fires.</summary>
        internal void TapRow(int position)
        {
            var row = Rows()[position];
            if (row.Clickable) row.PerformClick();
            else PerformItemClick(row, position, adapter.GetItemId(position));
        }
    }

    public class TabHost : ViewGroup
    {
        internal readonly List<TabSpec> Tabs = new List<TabSpec>();
        readonly TabActivity owner;
        int current = -1;

        public TabHost(Context context) : base(context)
        {
            owner = (TabActivity)context;
        }

        internal Activity CurrentActivity => current < 0 ? null : Tabs[current].Activity;

        public TabSpec NewTabSpec(string tag) => new TabSpec(tag);

        public void AddTab(TabSpec tabSpec)
        {
            Tabs.Add(tabSpec);
            if (current < 0) CurrentTab = 0;
        }

        /// <summary>As Android: the tab's activity is made the first time its tab is shown and kept; the tab left pauses.</summary>
        public int CurrentTab
        {
            get => current;
            set
            {
                if (value == current || value < 0 || value >= Tabs.Count) return;
                if (owner.Resumed) CurrentActivity?.PerformPause();
                current = value;
                var tab = Tabs[value];
                if (tab.Activity == null)
                {
                    tab.Activity = AppRuntime.Create(tab.Content, null, -1);
                    tab.Activity.Host = owner;
                    tab.Activity.PerformCreate();
                }
                if (owner.Resumed) tab.Activity.PerformResume();
            }
        }

        public sealed class TabSpec
        {
            internal TabSpec(string tag)
            {
                Tag = tag;
            }

            public string Tag { get; }

            internal string Label;
            internal Intent Content;
            internal Activity Activity;

            public TabSpec SetIndicator(string label)
            {
                Label = label;
                return this;
            }

            public TabSpec SetContent(Intent intent)
            {
                Content = intent;
                return this;
            }
        }
    }
}
