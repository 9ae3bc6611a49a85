// Stand-in for the WebView2 browser control (package Microsoft.Web.WebView2): a browser is not
// rebuilt here. This plain control holds the address it was given or sent to, and paints that
// address where the page would be. Only the members that the launcher's forms use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        Uri source;

        public WebView2()
        {
            CoreWebView2 = new CoreWebView2(this);
        }

        public bool AllowExternalDrop { get; set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                Invalidate();
            }
        }

        public double ZoomFactor { get; set; }

        public CoreWebView2 CoreWebView2 { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color text = BackColor.GetBrightness() > 0.5f ? Color.DarkBlue : Color.Yellow;
            TextRenderer.DrawText(e.Graphics, source?.ToString(), Font, new Point(10, 10), text);
        }
    }

    public class CoreWebView2CreationProperties
    {
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        readonly WinForms.WebView2 control;

        internal CoreWebView2(WinForms.WebView2 control)
        {
            this.control = control;
        }

        public CoreWebView2Settings Settings { get; } = new CoreWebView2Settings();

        public void Navigate(string uri)
        {
            control.Source = new Uri(uri);
        }
    }

    public class CoreWebView2Settings
    {
        public bool IsScriptEnabled { get; set; }

        public bool IsPasswordAutosaveEnabled { get; set; }
    }
}
