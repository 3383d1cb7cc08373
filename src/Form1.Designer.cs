using System;
using System.Drawing;
using System.Windows.Forms;

namespace HTML_DesingPad
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1
    {
        private System.ComponentModel.IContainer components;

        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem FileToolStripMenuItem;
        internal ToolStripMenuItem NewToolStripMenuItem;
        internal ToolStripMenuItem OpenToolStripMenuItem;
        internal ToolStripMenuItem SaveTextFileToolStripMenuItem;
        internal ToolStripMenuItem ExportWebPageToolStripMenuItem;
        internal ToolStripMenuItem PreviewInWebBrowserToolStripMenuItem;
        internal ToolStripMenuItem EditToolStripMenuItem;
        internal ToolStripMenuItem CutToolStripMenuItem;
        internal ToolStripMenuItem CopyToolStripMenuItem;
        internal ToolStripMenuItem PasteToolStripMenuItem;
        internal ToolStripMenuItem FindToolStripMenuItem;
        internal ToolStripMenuItem ToolsToolStripMenuItem;
        internal ToolStripMenuItem WebBrowserToolStripMenuItem;
        internal ToolStripMenuItem HelpToolStripMenuItem;
        internal ToolStripMenuItem AboutToolStripMenuItem;
        internal ToolStrip ToolStrip1;
        internal ToolStripButton NewToolStripButton;
        internal ToolStripButton OpenToolStripButton;
        internal ToolStripButton SaveToolStripButton;
        internal ToolStripSeparator toolStripSeparator;
        internal ToolStripButton CutToolStripButton;
        internal ToolStripButton CopyToolStripButton;
        internal ToolStripButton PasteToolStripButton;
        internal ToolStripSeparator toolStripSeparator1;
        internal TabControl TabControl1;
        internal TabPage TabPage1;
        internal TextBox TextBox1;
        internal TabPage TabPage2;
        internal WebBrowser WebBrowser1;
        internal ToolStripButton AboutToolStripButton;
        internal AeroButton.AeroButton AeroButton1;
        internal ToolStripMenuItem AnExitingProjectToolStripMenuItem;
        internal ToolStripMenuItem AWebPageFromInternetToolStripMenuItem;
        internal OpenFileDialog OpenFileDialog1;
        internal SaveFileDialog SaveFileDialog1;
        internal SaveFileDialog SaveFileDialog2;
        internal ToolStripMenuItem SelectAllToolStripMenuItem;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.NewToolStripMenuItem = new ToolStripMenuItem();
            this.OpenToolStripMenuItem = new ToolStripMenuItem();
            this.AnExitingProjectToolStripMenuItem = new ToolStripMenuItem();
            this.AWebPageFromInternetToolStripMenuItem = new ToolStripMenuItem();
            this.SaveTextFileToolStripMenuItem = new ToolStripMenuItem();
            this.ExportWebPageToolStripMenuItem = new ToolStripMenuItem();
            this.PreviewInWebBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.EditToolStripMenuItem = new ToolStripMenuItem();
            this.CutToolStripMenuItem = new ToolStripMenuItem();
            this.CopyToolStripMenuItem = new ToolStripMenuItem();
            this.PasteToolStripMenuItem = new ToolStripMenuItem();
            this.FindToolStripMenuItem = new ToolStripMenuItem();
            this.SelectAllToolStripMenuItem = new ToolStripMenuItem();
            this.ToolsToolStripMenuItem = new ToolStripMenuItem();
            this.WebBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.AboutToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStrip1 = new ToolStrip();
            this.toolStripSeparator = new ToolStripSeparator();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.TextBox1 = new TextBox();
            this.TabPage2 = new TabPage();
            this.WebBrowser1 = new WebBrowser();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.SaveFileDialog1 = new SaveFileDialog();
            this.SaveFileDialog2 = new SaveFileDialog();
            this.AeroButton1 = new AeroButton.AeroButton();
            this.NewToolStripButton = new ToolStripButton();
            this.OpenToolStripButton = new ToolStripButton();
            this.SaveToolStripButton = new ToolStripButton();
            this.CutToolStripButton = new ToolStripButton();
            this.CopyToolStripButton = new ToolStripButton();
            this.PasteToolStripButton = new ToolStripButton();
            this.AboutToolStripButton = new ToolStripButton();
            this.MenuStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.SuspendLayout();
            //
            // MenuStrip1
            //
            this.MenuStrip1.BackColor = SystemColors.GradientActiveCaption;
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.FileToolStripMenuItem,
                this.EditToolStripMenuItem,
                this.ToolsToolStripMenuItem,
                this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(984, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            // FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.NewToolStripMenuItem,
                this.OpenToolStripMenuItem,
                this.SaveTextFileToolStripMenuItem,
                this.ExportWebPageToolStripMenuItem,
                this.PreviewInWebBrowserToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            // NewToolStripMenuItem
            //
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
            this.NewToolStripMenuItem.Size = new Size(219, 22);
            this.NewToolStripMenuItem.Text = "New";
            this.NewToolStripMenuItem.Click += new EventHandler(this.NewToolStripMenuItem_Click);
            //
            // OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.AnExitingProjectToolStripMenuItem,
                this.AWebPageFromInternetToolStripMenuItem});
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new Size(219, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            //
            // AnExitingProjectToolStripMenuItem
            //
            this.AnExitingProjectToolStripMenuItem.Name = "AnExitingProjectToolStripMenuItem";
            this.AnExitingProjectToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
            this.AnExitingProjectToolStripMenuItem.Size = new Size(213, 22);
            this.AnExitingProjectToolStripMenuItem.Text = "An Exiting Project";
            this.AnExitingProjectToolStripMenuItem.Click += new EventHandler(this.AnExitingProjectToolStripMenuItem_Click);
            //
            // AWebPageFromInternetToolStripMenuItem
            //
            this.AWebPageFromInternetToolStripMenuItem.Name = "AWebPageFromInternetToolStripMenuItem";
            this.AWebPageFromInternetToolStripMenuItem.Size = new Size(213, 22);
            this.AWebPageFromInternetToolStripMenuItem.Text = "A Web Page From Internet";
            this.AWebPageFromInternetToolStripMenuItem.Click += new EventHandler(this.AWebPageFromInternetToolStripMenuItem_Click);
            //
            // SaveTextFileToolStripMenuItem
            //
            this.SaveTextFileToolStripMenuItem.Name = "SaveTextFileToolStripMenuItem";
            this.SaveTextFileToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.SaveTextFileToolStripMenuItem.Size = new Size(219, 22);
            this.SaveTextFileToolStripMenuItem.Text = "Save Text File";
            this.SaveTextFileToolStripMenuItem.Click += new EventHandler(this.SaveTextFileToolStripMenuItem_Click);
            //
            // ExportWebPageToolStripMenuItem
            //
            this.ExportWebPageToolStripMenuItem.Name = "ExportWebPageToolStripMenuItem";
            this.ExportWebPageToolStripMenuItem.Size = new Size(219, 22);
            this.ExportWebPageToolStripMenuItem.Text = "Export Web Page";
            this.ExportWebPageToolStripMenuItem.Click += new EventHandler(this.ExportWebPageToolStripMenuItem_Click);
            //
            // PreviewInWebBrowserToolStripMenuItem
            //
            this.PreviewInWebBrowserToolStripMenuItem.Name = "PreviewInWebBrowserToolStripMenuItem";
            this.PreviewInWebBrowserToolStripMenuItem.ShortcutKeys = Keys.F5;
            this.PreviewInWebBrowserToolStripMenuItem.Size = new Size(219, 22);
            this.PreviewInWebBrowserToolStripMenuItem.Text = "Preview in Web Browser";
            this.PreviewInWebBrowserToolStripMenuItem.Click += new EventHandler(this.PreviewInWebBrowserToolStripMenuItem_Click);
            //
            // EditToolStripMenuItem
            //
            this.EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.CutToolStripMenuItem,
                this.CopyToolStripMenuItem,
                this.PasteToolStripMenuItem,
                this.FindToolStripMenuItem,
                this.SelectAllToolStripMenuItem});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new Size(39, 20);
            this.EditToolStripMenuItem.Text = "Edit";
            //
            // CutToolStripMenuItem
            //
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.X;
            this.CutToolStripMenuItem.Size = new Size(167, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            this.CutToolStripMenuItem.Click += new EventHandler(this.CutToolStripMenuItem_Click);
            //
            // CopyToolStripMenuItem
            //
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.C;
            this.CopyToolStripMenuItem.Size = new Size(167, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            this.CopyToolStripMenuItem.Click += new EventHandler(this.CopyToolStripMenuItem_Click);
            //
            // PasteToolStripMenuItem
            //
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.V;
            this.PasteToolStripMenuItem.Size = new Size(167, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            this.PasteToolStripMenuItem.Click += new EventHandler(this.PasteToolStripMenuItem_Click);
            //
            // FindToolStripMenuItem
            //
            this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            this.FindToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F;
            this.FindToolStripMenuItem.Size = new Size(167, 22);
            this.FindToolStripMenuItem.Text = "Find";
            this.FindToolStripMenuItem.Click += new EventHandler(this.FindToolStripMenuItem_Click);
            //
            // SelectAllToolStripMenuItem
            //
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.A;
            this.SelectAllToolStripMenuItem.Size = new Size(167, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All ";
            this.SelectAllToolStripMenuItem.Click += new EventHandler(this.SelectAllToolStripMenuItem_Click);
            //
            // ToolsToolStripMenuItem
            //
            this.ToolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.WebBrowserToolStripMenuItem});
            this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
            this.ToolsToolStripMenuItem.Size = new Size(48, 20);
            this.ToolsToolStripMenuItem.Text = "Tools";
            //
            // WebBrowserToolStripMenuItem
            //
            this.WebBrowserToolStripMenuItem.Name = "WebBrowserToolStripMenuItem";
            this.WebBrowserToolStripMenuItem.Size = new Size(152, 22);
            this.WebBrowserToolStripMenuItem.Text = "Web Browser";
            this.WebBrowserToolStripMenuItem.Click += new EventHandler(this.WebBrowserToolStripMenuItem_Click);
            //
            // HelpToolStripMenuItem
            //
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.AboutToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(44, 20);
            this.HelpToolStripMenuItem.Text = "Help";
            //
            // AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new Size(152, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new EventHandler(this.AboutToolStripMenuItem_Click);
            //
            // ToolStrip1
            //
            this.ToolStrip1.BackColor = SystemColors.GradientActiveCaption;
            this.ToolStrip1.Items.AddRange(new ToolStripItem[] {
                this.NewToolStripButton,
                this.OpenToolStripButton,
                this.SaveToolStripButton,
                this.toolStripSeparator,
                this.CutToolStripButton,
                this.CopyToolStripButton,
                this.PasteToolStripButton,
                this.toolStripSeparator1,
                this.AboutToolStripButton});
            this.ToolStrip1.Location = new Point(0, 24);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new Size(984, 25);
            this.ToolStrip1.TabIndex = 1;
            this.ToolStrip1.Text = "ToolStrip1";
            //
            // toolStripSeparator
            //
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 25);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            //
            // TabControl1
            //
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Dock = DockStyle.Fill;
            this.TabControl1.Location = new Point(0, 49);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(984, 613);
            this.TabControl1.TabIndex = 2;
            this.TabControl1.Click += new EventHandler(this.TabControl1_Click);
            //
            // TabPage1
            //
            this.TabPage1.BackColor = SystemColors.GradientActiveCaption;
            this.TabPage1.Controls.Add(this.TextBox1);
            this.TabPage1.Location = new Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new Padding(3);
            this.TabPage1.Size = new Size(976, 587);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Code";
            //
            // TextBox1
            //
            this.TextBox1.Dock = DockStyle.Fill;
            this.TextBox1.Location = new Point(3, 3);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ScrollBars = ScrollBars.Both;
            this.TextBox1.Size = new Size(970, 581);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "<html>\r\n<head>\r\n<title>Untitled-1</title>\r\n</head>\r\n<body>\r\n\r\nThis is the body\r\n\r\n</body>\r\n</html>";
            //
            // TabPage2
            //
            this.TabPage2.BackColor = SystemColors.GradientActiveCaption;
            this.TabPage2.Controls.Add(this.WebBrowser1);
            this.TabPage2.Location = new Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(976, 587);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Preview";
            //
            // WebBrowser1
            //
            this.WebBrowser1.Dock = DockStyle.Fill;
            this.WebBrowser1.Location = new Point(3, 3);
            this.WebBrowser1.MinimumSize = new Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new Size(970, 581);
            this.WebBrowser1.TabIndex = 0;
            //
            // OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            this.OpenFileDialog1.Filter = "Text files (*.txt)|*.txt|HTML Files (*.htm)|*.htm|HTML Files (*.html)|*.html";
            //
            // SaveFileDialog1
            //
            this.SaveFileDialog1.Filter = "Text files (*.txt)|*.txt";
            //
            // SaveFileDialog2
            //
            this.SaveFileDialog2.Filter = "HTML Files (*.htm)|*.htm|HTML Files (*.html)|*.html";
            //
            // AeroButton1
            //
            this.AeroButton1.BackColor = Color.Transparent;
            this.AeroButton1.BackgroundImage = (Image)resources.GetObject("AeroButton1.BackgroundImage");
            this.AeroButton1.BackgroundImageLayout = ImageLayout.Stretch;
            this.AeroButton1.FlatAppearance.BorderSize = 0;
            this.AeroButton1.FlatStyle = FlatStyle.Flat;
            this.AeroButton1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.AeroButton1.Location = new Point(908, 24);
            this.AeroButton1.Name = "AeroButton1";
            this.AeroButton1.Size = new Size(76, 25);
            this.AeroButton1.TabIndex = 3;
            this.AeroButton1.Text = "Refresh";
            this.AeroButton1.UseVisualStyleBackColor = false;
            this.AeroButton1.Click += new EventHandler(this.AeroButton1_Click);
            //
            // NewToolStripButton
            //
            this.NewToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.NewToolStripButton.Image = (Image)resources.GetObject("NewToolStripButton.Image");
            this.NewToolStripButton.ImageTransparentColor = Color.Magenta;
            this.NewToolStripButton.Name = "NewToolStripButton";
            this.NewToolStripButton.Size = new Size(23, 22);
            this.NewToolStripButton.Text = "&New";
            this.NewToolStripButton.Click += new EventHandler(this.NewToolStripButton_Click);
            //
            // OpenToolStripButton
            //
            this.OpenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.OpenToolStripButton.Image = (Image)resources.GetObject("OpenToolStripButton.Image");
            this.OpenToolStripButton.ImageTransparentColor = Color.Magenta;
            this.OpenToolStripButton.Name = "OpenToolStripButton";
            this.OpenToolStripButton.Size = new Size(23, 22);
            this.OpenToolStripButton.Text = "&Open";
            this.OpenToolStripButton.Click += new EventHandler(this.OpenToolStripButton_Click);
            //
            // SaveToolStripButton
            //
            this.SaveToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SaveToolStripButton.Image = (Image)resources.GetObject("SaveToolStripButton.Image");
            this.SaveToolStripButton.ImageTransparentColor = Color.Magenta;
            this.SaveToolStripButton.Name = "SaveToolStripButton";
            this.SaveToolStripButton.Size = new Size(23, 22);
            this.SaveToolStripButton.Text = "&Save";
            this.SaveToolStripButton.Click += new EventHandler(this.SaveToolStripButton_Click);
            //
            // CutToolStripButton
            //
            this.CutToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.CutToolStripButton.Image = (Image)resources.GetObject("CutToolStripButton.Image");
            this.CutToolStripButton.ImageTransparentColor = Color.Magenta;
            this.CutToolStripButton.Name = "CutToolStripButton";
            this.CutToolStripButton.Size = new Size(23, 22);
            this.CutToolStripButton.Text = "C&ut";
            this.CutToolStripButton.Click += new EventHandler(this.CutToolStripButton_Click);
            //
            // CopyToolStripButton
            //
            this.CopyToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.CopyToolStripButton.Image = (Image)resources.GetObject("CopyToolStripButton.Image");
            this.CopyToolStripButton.ImageTransparentColor = Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new Size(23, 22);
            this.CopyToolStripButton.Text = "&Copy";
            this.CopyToolStripButton.Click += new EventHandler(this.CopyToolStripButton_Click);
            //
            // PasteToolStripButton
            //
            this.PasteToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.PasteToolStripButton.Image = (Image)resources.GetObject("PasteToolStripButton.Image");
            this.PasteToolStripButton.ImageTransparentColor = Color.Magenta;
            this.PasteToolStripButton.Name = "PasteToolStripButton";
            this.PasteToolStripButton.Size = new Size(23, 22);
            this.PasteToolStripButton.Text = "&Paste";
            this.PasteToolStripButton.Click += new EventHandler(this.PasteToolStripButton_Click);
            //
            // AboutToolStripButton
            //
            this.AboutToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.AboutToolStripButton.Image = (Image)resources.GetObject("AboutToolStripButton.Image");
            this.AboutToolStripButton.ImageTransparentColor = Color.Magenta;
            this.AboutToolStripButton.Name = "AboutToolStripButton";
            this.AboutToolStripButton.Size = new Size(23, 22);
            this.AboutToolStripButton.Text = "ToolStripButton1";
            this.AboutToolStripButton.Click += new EventHandler(this.AboutToolStripButton_Click);
            //
            // Form1
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            this.ClientSize = new Size(984, 662);
            this.Controls.Add(this.AeroButton1);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HTML DesignPad";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
