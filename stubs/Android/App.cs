// Stand-in for Android.App of Mono.Android: only what the app calls, with the activity lifecycle
// the app relies on.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1,
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public bool NoHistory { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ApplicationAttribute : Attribute
    {
        public bool Debuggable { get; set; }
    }

    public class Application : Context
    {
        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
        {
        }

        public virtual void OnCreate()
        {
        }

        public virtual void OnTerminate()
        {
        }
    }

    public class Activity : Context
    {
        internal AppRuntime Runtime = AppRuntime.Current;
        /// <summary>The TabActivity that holds this activity as a tab.</summary>
        internal TabActivity Host;
        internal Activity ResultTo;
        internal int RequestCode = -1;
        internal bool Resumed;
        internal View Content;
        internal Menu OptionsMenu;
        internal bool MenuCreated;
        LayoutInflater inflater;

        public virtual Intent Intent { get; set; }

        public LayoutInflater LayoutInflater => inflater ?? (inflater = new LayoutInflater(this));

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        public virtual void OnBackPressed() => Finish();

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        /// <summary>As Android: a pick in the options menu (feature 0) goes to OnOptionsItemSelected.</summary>
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item) => featureId == 0 && OnOptionsItemSelected(item);

        public void SetContentView(int layoutResID) => Content = LayoutInflater.Inflate(layoutResID, null);

        public View FindViewById(int id) => Content?.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public void StartActivity(Intent intent) => StartActivityForResult(intent, -1);

        /// <summary>As on Android the new screen comes once the current UI work is done.</summary>
        public void StartActivityForResult(Intent intent, int requestCode) => Runtime.Post(() => Runtime.Start(this, intent, requestCode));

        public void Finish() => Runtime.Post(() => Runtime.Finish(this));

        public void RunOnUiThread(Action action)
        {
            if (Runtime.Looper.IsCurrent) action();
            else Runtime.Post(action);
        }

        internal void PerformCreate() => OnCreate(null);

        internal void PerformResume()
        {
            if (Resumed) return;
            Resumed = true;
            OnResume();
        }

        internal void PerformPause()
        {
            if (!Resumed) return;
            Resumed = false;
            OnPause();
        }

        internal void PerformStop() => OnStop();

        internal void PerformActivityResult(int requestCode, Result resultCode) => OnActivityResult(requestCode, resultCode, null);

        /// <summary>The options menu, made once by OnCreateOptionsMenu; null when that declines.</summary>
        internal Menu GetOptionsMenu()
        {
            if (!MenuCreated)
            {
                MenuCreated = true;
                var menu = new Menu();
                OptionsMenu = OnCreateOptionsMenu(menu) ? menu : null;
            }
            return OptionsMenu;
        }
    }

    /// <summary>Holds one activity per tab, as Android's TabActivity does.</summary>
    public class TabActivity : Activity
    {
        TabHost tabHost;

        public TabHost TabHost => tabHost ?? (tabHost = new TabHost(this));

        internal Activity CurrentChild => tabHost?.CurrentActivity;

        protected override void OnResume()
        {
            base.OnResume();
            CurrentChild?.PerformResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
            CurrentChild?.PerformPause();
        }

        protected override void OnStop()
        {
            base.OnStop();
            if (tabHost == null) return;
            foreach (var tab in tabHost.Tabs)
                tab.Activity?.PerformStop();
        }
    }

    public class Dialog : Java.Lang.Object
    {
        internal readonly Activity Owner;
        internal string Title;
        internal bool Cancelable = true;

        public Dialog(Context context)
        {
            View.CheckThread();
            Owner = context as Activity;
        }

        public void SetTitle(string title)
        {
            View.CheckThread();
            Title = title;
        }

        public void SetCancelable(bool flag) => Cancelable = flag;

        public void Show()
        {
            View.CheckThread();
            var dialogs = AppRuntime.Current.Dialogs;
            dialogs.Remove(this);
            dialogs.Add(this);
        }

        public void Hide()
        {
            View.CheckThread();
            AppRuntime.Current.Dialogs.Remove(this);
        }

        public void Dismiss()
        {
            var runtime = AppRuntime.Current;
            if (runtime.Looper.IsCurrent) runtime.Dialogs.Remove(this);
            else runtime.Post(() => runtime.Dialogs.Remove(this));
        }
    }

    public class AlertDialog : Dialog
    {
        const int Positive = -1, Negative = -2;
        internal string Message;
        internal readonly SortedDictionary<int, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> Buttons =
            new SortedDictionary<int, KeyValuePair<string, EventHandler<DialogClickEventArgs>>>(Comparer<int>.Create((a, b) => b.CompareTo(a)));

        protected AlertDialog(Context context) : base(context)
        {
        }

        public void SetMessage(string message)
        {
            View.CheckThread();
            Message = message;
        }

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => Buttons[Positive] = new KeyValuePair<string, EventHandler<DialogClickEventArgs>>(text, handler);

        /// <summary>As Android: the button's handler runs, then the dialog goes.</summary>
        internal void Press(int which)
        {
            Buttons[which].Value?.Invoke(this, new DialogClickEventArgs(which));
            Dismiss();
        }

        public class Builder
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                dialog.SetTitle(title);
                return this;
            }

            public Builder SetMessage(string message)
            {
                dialog.SetMessage(message);
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                dialog.SetCancelable(cancelable);
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(Positive, text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(Negative, text, handler);

            Builder Button(int which, string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Buttons[which] = new KeyValuePair<string, EventHandler<DialogClickEventArgs>>(text, handler);
                return this;
            }

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }

        public bool Indeterminate { get; set; }

        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog(context) { Indeterminate = indeterminate };
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }
    }
}
