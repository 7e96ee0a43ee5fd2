using System;
using System.Windows.Forms;

namespace CefWebBrowserControl
{
    public partial class CefWebBrowser : UserControl
    {
        public static bool hasInit = false;
        private int loadEventCount;

        public static bool loadFinish = false;
        public static string Url = string.Empty;

        public CefWebBrowser()
        {
            // Static flag: the engine is initialized once for all instances, before
            // InitializeComponent makes a browser, which would initialize it with defaults.
            if (!hasInit)
            {
                CefSharp.WinForms.CefSettings settings = new CefSharp.WinForms.CefSettings();
                settings.LogSeverity = CefSharp.LogSeverity.Disable;
                CefSharp.Cef.Initialize(settings);
                hasInit = true;
            }
            InitializeComponent();

            loadFinish = false;
        }

        public void OpenUrl(string url)
        {
            loadEventCount = 0;
            loadFinish = false;
            // Remove before adding so repeated calls keep one handler.
            this.cefWebBrowser1.LoadingStateChanged -= CefWebBrowser1_LoadingStateChanged;
            this.cefWebBrowser1.LoadingStateChanged += CefWebBrowser1_LoadingStateChanged;
            this.cefWebBrowser1.Load(url);
            this.CurrWebBrowser = cefWebBrowser1;
        }

        public void CefWebBrowser1_LoadingStateChanged (Object sender, CefSharp.LoadingStateChangedEventArgs e)
        {
            loadEventCount += 1;
            // The page has finished once the engine reports it is no longer loading.
            if (!e.IsLoading)
            {
                loadFinish = true;
   
                Url = cefWebBrowser1.Address;
            }
        }

        public CefSharp.WinForms.ChromiumWebBrowser CurrWebBrowser { get; set; }
    }
}
