// Stand-in for Android.Runtime and Android.OS of Mono.Android: only what the app calls.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }

        public bool Handled { get; set; }
    }

    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        /// <summary>As Xamarin does for an exception nobody caught on the UI thread: true when a handler took it.</summary>
        internal static bool Raise(Exception e)
        {
            var args = new RaiseThrowableEventArgs(e);
            UnhandledExceptionRaiser?.Invoke(null, args);
            return args.Handled;
        }
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }

    public interface IParcelable
    {
    }

    /// <summary>The stand-in detects no disk or network use, so a policy changes nothing.</summary>
    public static class StrictMode
    {
        public static void SetVmPolicy(VmPolicy policy)
        {
        }

        public static void SetThreadPolicy(ThreadPolicy policy)
        {
        }

        public sealed class VmPolicy
        {
            public sealed class Builder
            {
                public VmPolicy Build() => new VmPolicy();
            }
        }

        public sealed class ThreadPolicy
        {
            public sealed class Builder
            {
                public Builder PermitAll() => this;

                public ThreadPolicy Build() => new ThreadPolicy();
            }
        }
    }
}
