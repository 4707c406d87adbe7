// Stand-in for the Android system side of an app: the back stack, the dialogs on screen and the
// UI thread. Not Mono.Android API; the device drives it.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;

namespace Android.App
{
    /// <summary>An intent handed to another app (the signing app, the mail app) and who waits for it.</summary>
    internal sealed class ExternalApp
    {
        internal ExternalApp(Intent intent, Activity caller, int requestCode)
        {
            Intent = intent;
            Caller = caller;
            RequestCode = requestCode;
        }

        internal Intent Intent { get; }
        internal Activity Caller { get; }
        internal int RequestCode { get; }
    }

    internal sealed class AppRuntime
    {
        internal static AppRuntime Current;

        internal readonly Looper Looper;
        /// <summary>The back stack, top last: activities and other apps' screens.</summary>
        internal readonly List<object> Stack = new List<object>();
        /// <summary>Dialogs on screen, top last.</summary>
        internal readonly List<Dialog> Dialogs = new List<Dialog>();
        internal Application Application;
        internal Exception Crash;

        internal AppRuntime()
        {
            Current = this;
            Looper = new Looper(e => Crash = e);
        }

        internal object Top => Stack.Count == 0 ? null : Stack[Stack.Count - 1];

        internal void Post(Action action) => Looper.Post(_ => action(), null);

        internal static Activity Create(Intent intent, Activity resultTo, int requestCode)
        {
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            activity.ResultTo = resultTo;
            activity.RequestCode = requestCode;
            return activity;
        }

        /// <summary>Android's order: the current screen pauses, the new one is created and resumed, the old one stops.</summary>
        internal void Start(Activity caller, Intent intent, int requestCode)
        {
            var previous = Top as Activity;
            previous?.PerformPause();
            if (intent.Component == null)
            {
                Stack.Add(new ExternalApp(intent, caller, requestCode));
            }
            else
            {
                var activity = Create(intent, caller, requestCode);
                Stack.Add(activity);
                activity.PerformCreate();
                activity.PerformResume();
            }
            if (previous == null) return;
            previous.PerformStop();
            if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                Stack.Remove(previous);
        }

        /// <summary>A tab's activity finishes the activity that holds it, as Android does.</summary>
        internal void Finish(Activity activity)
        {
            if (activity.Host != null)
            {
                Finish(activity.Host);
                return;
            }
            int i = Stack.IndexOf(activity);
            if (i < 0) return;
            bool top = i == Stack.Count - 1;
            if (top) activity.PerformPause();
            Stack.RemoveAt(i);
            if (top) Return(activity.ResultTo, activity.RequestCode, Result.Canceled);
            activity.PerformStop();
        }

        internal void FinishExternal(ExternalApp app, Result result)
        {
            Stack.Remove(app);
            Return(app.Caller, app.RequestCode, result);
        }

        /// <summary>The screen below gets its result (before it resumes, as on Android) and resumes.</summary>
        void Return(Activity resultTo, int requestCode, Result result)
        {
            bool alive = resultTo != null && (Stack.Contains(resultTo) || Stack.Contains(resultTo.Host));
            if (alive && requestCode >= 0) resultTo.PerformActivityResult(requestCode, result);
            (Top as Activity)?.PerformResume();
        }
    }
}
