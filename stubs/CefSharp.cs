// Stand-in for the CefSharp browser engine: it fetches and draws nothing; its first browser initializes it and a load raises its loading events.
using System;
using System.Windows.Forms;

namespace CefSharp
{
    public enum LogSeverity { Disable }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading) { IsLoading = isLoading; }
        public bool IsLoading { get; }
    }

    public static class Cef
    {
        internal static bool initialized;

        public static void Initialize(WinForms.CefSettings settings)
        {
            if (initialized)
                throw new InvalidOperationException("Cef.Initialize may only be called once per process.");
            initialized = true;
        }
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public LogSeverity LogSeverity { get; set; }
    }

    public class ChromiumWebBrowser : Control
    {
        public bool ActivateBrowserOnCreation { get; set; }
        public string Address { get; private set; }
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        // As in the engine, the first browser made initializes it with default settings.
        public ChromiumWebBrowser()
        {
            if (!Cef.initialized)
                Cef.Initialize(new CefSettings());
        }

        public void Load(string url)
        {
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(true));
            Address = url;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(false));
        }
    }
}
