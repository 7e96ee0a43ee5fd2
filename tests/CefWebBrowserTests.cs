/*
 * Checks CefWebBrowser's static loadFinish and Url, and its CurrWebBrowser, after OpenUrl calls.
 * ChromiumWebBrowser raises both loading events synchronously inside Load, so each assertion can
 * follow OpenUrl directly with no waiting.
 */
using System.Collections.Generic;
using CefWebBrowserControl;
using Xunit;

namespace Tests
{
    public class CefWebBrowserTests
    {
        [Fact]
        public void OpenUrlLoadsEachPageInTurn()
        {
            CefWebBrowser browser = new CefWebBrowser();
            foreach (string url in new[] { "http://localhost/a", "http://localhost/b" })
            {
                browser.OpenUrl(url);
                Assert.True(CefWebBrowser.loadFinish);
                Assert.Equal(url, CefWebBrowser.Url);
                // The current browser must be the control's first child control.
                Assert.Same(browser.Controls[0], browser.CurrWebBrowser);
            }
        }

        [Fact]
        public void ControlsShareOneEngine()
        {
            new CefWebBrowser().OpenUrl("http://localhost/first");
            new CefWebBrowser().OpenUrl("http://localhost/second");
            // Url is static, so the second control's load overwrites the value the first one set.
            Assert.Equal("http://localhost/second", CefWebBrowser.Url);
        }

        [Fact]
        public void LoadFinishesWhenLoadingStops()
        {
            CefWebBrowser browser = new CefWebBrowser();
            browser.OpenUrl("http://localhost/a");
            // Attached before OpenUrl attaches the control's handler again, so it sees each event first.
            List<bool> seen = new List<bool>();
            browser.CurrWebBrowser.LoadingStateChanged += (sender, e) => seen.Add(CefWebBrowser.loadFinish);
            browser.OpenUrl("http://localhost/b");
            // Both events, loading and then stopped, arrive while loadFinish is still false, so
            // the flag is set only after the control's own handler sees the stop event.
            Assert.Equal(new[] { false, false }, seen);
            Assert.True(CefWebBrowser.loadFinish);
            // A redirect: the engine reports loading more than once before it stops.
            browser = new CefWebBrowser();
            browser.CefWebBrowser1_LoadingStateChanged(null, new CefSharp.LoadingStateChangedEventArgs(true));
            browser.CefWebBrowser1_LoadingStateChanged(null, new CefSharp.LoadingStateChangedEventArgs(true));
            Assert.False(CefWebBrowser.loadFinish);
        }
    }
}
