// Stand-in for the CefSharp browser engine: it fetches and draws nothing, and only raises a load's events.
using System;
using System.Windows.Forms;

namespace CefSharp
{
    public enum LogSeverity { Disable }

    public class LoadingStateChangedEventArgs : EventArgs { }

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

        public void Load(string url)
        {
            if (!Cef.initialized)
                throw new InvalidOperationException("Cef.Initialize must be called before loading.");
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs());
            Address = url;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs());
        }
    }
}
