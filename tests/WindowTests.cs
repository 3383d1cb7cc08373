/*
 * Checks the windows that Form1 opens through MyProject.Forms: the Form4 browser and the Form5
 * About box. MyProject.Forms returns the same instance while a window stays open and a new one
 * after it is closed. The tests compare instances with Assert.Same and close each window before
 * they end.
 */
using System.Reflection;
using HTML_DesingPad.My;
using Xunit;

namespace HTML_DesingPad.Tests
{
    public class WindowTests
    {
        [Fact]
        public void PreviewInWebBrowser_CaptionsTheBrowserWindowFromTheCode()
        {
            using (var form = Ui.Start())
            {
                // When there is code, the preview shows Form4 captioned "Web Browser|" followed by
                // more text.
                form.PreviewInWebBrowserToolStripMenuItem.PerformClick();
                var browser = MyProject.Forms.Form4;
                Assert.True(browser.Visible);
                Assert.StartsWith("Web Browser|", browser.Text);

                form.TextBox1.Text = "";
                form.PreviewInWebBrowserToolStripMenuItem.PerformClick();
                // Empty code leaves the plain "Web Browser" title on the same window.
                Assert.Equal("Web Browser", browser.Text);
                browser.Close();
            }
        }

        [Fact]
        public void WebBrowserMenus_ShowOneWindow_AndANewOneOnceItWasClosed()
        {
            using (var form = Ui.Start())
            {
                form.WebBrowserToolStripMenuItem.PerformClick();
                var first = MyProject.Forms.Form4;
                Assert.True(first.Visible);
                form.AWebPageFromInternetToolStripMenuItem.PerformClick();
                // Both menu items bring up the one open Form4 instead of a second window.
                Assert.Same(first, MyProject.Forms.Form4);

                first.Close();
                form.AWebPageFromInternetToolStripMenuItem.PerformClick();
                // After Close, the next access creates a new instance, and the menu shows that
                // one.
                Assert.NotSame(first, MyProject.Forms.Form4);
                Assert.True(MyProject.Forms.Form4.Visible);
                MyProject.Forms.Form4.Close();
            }
        }

        [Fact]
        public void About_ShowsTheNameAndVersion_InOneWindow()
        {
            using (var form = Ui.Start())
            {
                form.AboutToolStripMenuItem.PerformClick();
                var about = MyProject.Forms.Form5;
                Assert.True(about.Visible);
                // Application.ProductVersion, which Form5 puts in its label, is read from this
                // attribute.
                var version = typeof(Form5).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
                Assert.Equal("HTML DesignPad " + version, about.Label1.Text);

                form.AboutToolStripMenuItem.PerformClick();
                // A second About click reuses the window that is already open.
                Assert.Same(about, MyProject.Forms.Form5);
                about.Close();
            }
        }
    }
}
