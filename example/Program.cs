/*
 * Shows a form filled by one CefWebBrowser and, once it is visible, loads each command-line
 * argument as a URL in turn, printing the static Url after each load.
 */
using System;
using System.Windows.Forms;
using CefWebBrowserControl;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Form form = new Form();
            CefWebBrowser browser = new CefWebBrowser();
            browser.Dock = DockStyle.Fill;
            form.Controls.Add(browser);
            form.Shown += (sender, e) =>
            {
                foreach (string url in args)
                {
                    browser.OpenUrl(url);
                    // Keeps the UI thread processing messages until the load finishes, and never
                    // moves on if it doesn't.
                    while (!CefWebBrowser.loadFinish)
                        Application.DoEvents();
                    Console.WriteLine(CefWebBrowser.Url);
                }
            };
            Application.Run(form);
        }
    }
}
