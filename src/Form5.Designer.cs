using System;
using System.Drawing;
using System.Windows.Forms;

namespace HTML_DesingPad
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form5
    {
        private System.ComponentModel.IContainer components;

        internal Label Label1;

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
            this.Label1 = new Label();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(90, 13);
            this.Label1.TabIndex = 0;
            //
            // Form5
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 61);
            this.Controls.Add(this.Label1);
            this.Name = "Form5";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
