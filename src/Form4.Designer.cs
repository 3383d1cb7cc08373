using System;
using System.Drawing;
using System.Windows.Forms;

namespace HTML_DesingPad
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form4
    {
        private System.ComponentModel.IContainer components;

        internal TextBox TextBox1;
        internal Button Button1;
        internal WebBrowser WebBrowser1;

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
            this.TextBox1 = new TextBox();
            this.Button1 = new Button();
            this.WebBrowser1 = new WebBrowser();
            this.SuspendLayout();
            //
            // TextBox1
            //
            this.TextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox1.Location = new Point(3, 4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(697, 20);
            this.TextBox1.TabIndex = 0;
            //
            // Button1
            //
            this.Button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Button1.Location = new Point(706, 2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Go";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new EventHandler(this.Button1_Click);
            //
            // WebBrowser1
            //
            this.WebBrowser1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.WebBrowser1.Location = new Point(0, 29);
            this.WebBrowser1.MinimumSize = new Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new Size(784, 533);
            this.WebBrowser1.TabIndex = 2;
            //
            // Form4
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Name = "Form4";
            this.Text = "Web Browser";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
