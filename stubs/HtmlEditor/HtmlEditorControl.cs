// Stand-in for the MSDN.Html.Editor HTML editor control: a tool bar and a text box holding the HTML source.
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;

namespace MSDN.Html.Editor
{
    /// <summary>
    /// Edits HTML as source text. The tool bar's buttons raise ImageBrowser and FileBrowser and insert
    /// an image or a link to the address the handler returns at the caret.
    /// </summary>
    public class HtmlEditorControl : UserControl
    {
        readonly ToolStrip toolbar = new ToolStrip();
        readonly TextBox source = new TextBox();

        public event ImageBrowserEventHandler ImageBrowser;
        public event FileBrowserEventHandler FileBrowser;

        public HtmlEditorControl()
        {
            source.Multiline = true;
            source.AcceptsReturn = true;
            source.AcceptsTab = true;
            source.ScrollBars = ScrollBars.Both;
            source.WordWrap = false;
            source.Dock = DockStyle.Fill;
            toolbar.Dock = DockStyle.Top;
            toolbar.Items.Add(new ToolStripButton("Chèn ảnh", null, InsertImage) { Name = "btnImage" });
            toolbar.Items.Add(new ToolStripButton("Chèn tệp", null, InsertFile) { Name = "btnFile" });
            Controls.Add(source);
            Controls.Add(toolbar);
        }

        /// <summary>The document's HTML.</summary>
        public string InnerHtml
        {
            get { return source.Text; }
            set { source.Text = value ?? ""; }
        }

        /// <summary>The document's text without tags; setting it replaces the document with that text.</summary>
        public string InnerText
        {
            get { return HttpUtility.HtmlDecode(Regex.Replace(source.Text, "<[^>]*>", "")); }
            set { source.Text = HttpUtility.HtmlEncode(value ?? ""); }
        }

        /// <summary>Where the tool bar sits.</summary>
        public DockStyle ToolbarDock
        {
            get { return toolbar.Dock; }
            set { toolbar.Dock = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            source.Focus();
        }

        void InsertImage(object sender, EventArgs e)
        {
            ImageBrowserEventArgs args = new ImageBrowserEventArgs();
            ImageBrowser?.Invoke(this, args);
            if (!string.IsNullOrEmpty(args.ImageUrl))
                Insert("<img src=\"" + HttpUtility.HtmlAttributeEncode(args.ImageUrl) + "\" />");
        }

        void InsertFile(object sender, EventArgs e)
        {
            FileBrowserEventArgs args = new FileBrowserEventArgs();
            FileBrowser?.Invoke(this, args);
            if (!string.IsNullOrEmpty(args.FileUrl))
                Insert("<a href=\"" + HttpUtility.HtmlAttributeEncode(args.FileUrl) + "\">" + HttpUtility.HtmlEncode(args.FileUrl) + "</a>");
        }

        void Insert(string html)
        {
            source.SelectedText = html;
            source.Focus();
        }
    }
}
