// Stand-in for Android.Text, Android.Webkit and the support library widgets of Mono.Android that
// the app calls, and for the namespaces it names in using lines only.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text)
        {
            Text = text;
        }

        public IEnumerable<char> Text { get; }
    }
}

namespace Android.Text.Method
{
    public interface IKeyListener
    {
    }
}

namespace Android.Webkit
{
    public class WebView : View
    {
        public WebView(Context context) : base(context)
        {
        }

        public string Url { get; private set; }

        public void LoadUrl(string url)
        {
            CheckThread();
            Url = url;
        }
    }
}

namespace Android.Support.V4.Widget
{
    public class SwipeRefreshLayout : ViewGroup
    {
        internal IOnRefreshListener Listener;

        public SwipeRefreshLayout(Context context) : base(context)
        {
        }

        public bool Refreshing { get; set; }

        public void SetOnRefreshListener(IOnRefreshListener listener) => Listener = listener;

        public interface IOnRefreshListener
        {
            void OnRefresh();
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }
    }
}

// Named by the app's using lines, with nothing in them called.
namespace Android.Graphics { internal static class UsingOnly { } }
namespace Android.Content.Res { internal static class UsingOnly { } }
namespace Android.Hardware { internal static class UsingOnly { } }
