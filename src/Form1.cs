/*
 * Runs a one-window HTML editor: the markup lives in TextBox1, and each menu item or toolbar
 * button handler acts on that text through the file dialogs, the clipboard, an input box or the
 * embedded WebBrowser1. Most toolbar buttons repeat the body of a menu handler: New, Open, Save,
 * Cut, Copy, Paste and About each pair with one. The New and Open handlers use TextBox1.Modified
 * to decide whether to offer a save before the text is replaced. Previewing is done in two places:
 * the Preview tab, refreshed by clicking the tab control or the Refresh button, and the separate
 * Form4 window.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using HTML_DesingPad.My;

namespace HTML_DesingPad
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form and its controls; Form1_Load is attached to Load before
        /// InitializeComponent runs, and that handler currently does nothing.
        /// </summary>
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Starts a blank document, first asking whether to save when the text box reports unsaved
        /// edits.
        /// </summary>
        private void NewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (TextBox1.Modified)
            {
                // Yes/No/Cancel prompt: No discards the text, Cancel leaves everything as it is,
                // and Yes saves before clearing.
                var ret = Interaction.MsgBox("Do you want to save the changes", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, "New Document");
                if (ret == MsgBoxResult.No)
                {
                    TextBox1.Clear();
                }
                else if (ret == MsgBoxResult.Cancel)
                {
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    // If the save dialog is cancelled, nothing is written and the text is kept, so
                    // Yes followed by Cancel loses no work.
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The false argument overwrites rather than appends, so the file holds
                        // exactly the current text.
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                        TextBox1.Clear();
                    }
                }
            }
            else
            {
                // With no unsaved edits the text is cleared without asking.
                TextBox1.Clear();
            }
        }

        private void AnExitingProjectToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This has the same Yes/No/Cancel flow as New, but the No branch, and the Yes branch
            // after its save, open a file chosen in the open dialog.
            if (TextBox1.Modified)
            {
                // Cancelling either the save dialog or the open dialog ends the handler; in the
                // Yes branch a cancelled open dialog still leaves the box empty, because the clear
                // happens between the two dialogs.
                var ret = Interaction.MsgBox("Do you want to save the changes", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, "Open Document");
                if (ret == MsgBoxResult.No)
                {
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // ReadAllText replaces the whole contents of the box with the file's text;
                        // the open dialog's filter allows .txt, .htm and .html.
                        TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                    }
                }
                else if (ret == MsgBoxResult.Cancel)
                {
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                        TextBox1.Clear();
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                        }
                    }
                }
            }
            else
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                }
            }
        }

        /// <summary>
        /// Only shows Form4; it passes no text or address to it.
        /// </summary>
        private void AWebPageFromInternetToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MyProject.Forms.Form4.Show();
        }

        private void SaveTextFileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Cancelling the first save dialog leaves without writing anything.
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (My.MyProject.Computer.FileSystem.FileExists(SaveFileDialog1.FileName))
            {
                // When the chosen file exists, Yes overwrites it; No shows the dialog a second
                // time and writes to whatever name is picked then, without checking again whether
                // that file exists.
                var ret = Interaction.MsgBox("File already exists, would you like to replace it?", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "File Exists");
                if (ret == MsgBoxResult.No)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                    }
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                }
            }
            else
            {
                My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
            }
        }

        /// <summary>
        /// Follows the same flow as Save Text File, but with SaveFileDialog2, whose filter offers
        /// .htm and .html; the text box contents are written as they are, with no conversion.
        /// </summary>
        private void ExportWebPageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (SaveFileDialog2.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (My.MyProject.Computer.FileSystem.FileExists(SaveFileDialog2.FileName))
            {
                var ret = Interaction.MsgBox("File already exists, would you like to replace it?", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "File Exists");
                if (ret == MsgBoxResult.No)
                {
                    if (SaveFileDialog2.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog2.FileName, TextBox1.Text, false);
                    }
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog2.FileName, TextBox1.Text, false);
                }
            }
            else
            {
                My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog2.FileName, TextBox1.Text, false);
            }
        }

        private void PreviewInWebBrowserToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Form4 is shown first and then given the markup, so the same Form4 instance is reused
            // on every preview.
            MyProject.Forms.Form4.Show();
            MyProject.Forms.Form4.WebBrowser1.DocumentText = TextBox1.Text;
            // An empty document keeps the plain caption; otherwise the caption is "Web Browser|"
            // followed by whatever DocumentTitle reports at this point.
            if (TextBox1.Text == "")
            {
                MyProject.Forms.Form4.Text = "Web Browser";
            }
            else
            {
                MyProject.Forms.Form4.Text = "Web Browser|" + MyProject.Forms.Form4.WebBrowser1.DocumentTitle;
            }
        }

        private void CutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The clipboard is cleared before the selection check, so a Cut with nothing selected
            // leaves the clipboard empty.
            My.MyProject.Computer.Clipboard.Clear();
            if (TextBox1.SelectionLength > 0)
            {
                My.MyProject.Computer.Clipboard.SetText(TextBox1.SelectedText);
            }
            // Replacing the selection with an empty string removes the selected text; with no
            // selection this changes nothing.
            TextBox1.SelectedText = "";
        }

        private void CopyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Computer.Clipboard.Clear();
            if (TextBox1.SelectionLength > 0)
            {
                My.MyProject.Computer.Clipboard.SetText(TextBox1.SelectedText);
            }
        }

        private void PasteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // TextBox.Paste inserts at the caret and replaces any selection; it runs only when the
            // clipboard holds text, so images or files are ignored.
            if (My.MyProject.Computer.Clipboard.ContainsText())
            {
                TextBox1.Paste();
            }
        }

        /// <summary>
        /// Searches are case-sensitive and always start at the beginning of the text, so repeating
        /// Find selects the same first match again.
        /// </summary>
        private void FindToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            var search = Interaction.InputBox("Enter text to be found");
            // InStr is 1-based and returns 0 when there is no match. For example, text "ab<b>" and
            // search "<b>" give 3, which becomes SelectionStart 2 and SelectionLength 3. An empty
            // search, including a cancelled input box, returns 1 when the text is not empty, which
            // only moves the caret to the start.
            var foundPosition = Strings.InStr(TextBox1.Text, search, Microsoft.VisualBasic.CompareMethod.Binary);
            if (foundPosition != 0)
            {
                // Focus comes before the selection is set, so the highlighted match is visible in
                // the box.
                TextBox1.Focus();
                TextBox1.SelectionStart = foundPosition - 1;
                TextBox1.SelectionLength = Strings.Len(search);
            }
            else
            {
                Interaction.MsgBox("Text not found.");
            }
        }

        private void SelectAllToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            TextBox1.SelectAll();
        }

        private void WebBrowserToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MyProject.Forms.Form4.Show();
        }

        /// <summary>
        /// Same flow as NewToolStripMenuItem_Click.
        /// </summary>
        private void NewToolStripButton_Click(object sender, System.EventArgs e)
        {
            if (TextBox1.Modified)
            {
                var ret = Interaction.MsgBox("Do you want to save the changes", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, "New Document");
                if (ret == MsgBoxResult.No)
                {
                    TextBox1.Clear();
                }
                else if (ret == MsgBoxResult.Cancel)
                {
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                        TextBox1.Clear();
                    }
                }
            }
            else
            {
                TextBox1.Clear();
            }
        }

        /// <summary>
        /// Same flow as AnExitingProjectToolStripMenuItem_Click.
        /// </summary>
        private void OpenToolStripButton_Click(object sender, System.EventArgs e)
        {
            if (TextBox1.Modified)
            {
                var ret = Interaction.MsgBox("Do you want to save the changes", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, "Open Document");
                if (ret == MsgBoxResult.No)
                {
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                    }
                }
                else if (ret == MsgBoxResult.Cancel)
                {
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                        TextBox1.Clear();
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                        }
                    }
                }
            }
            else
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
                }
            }
        }

        /// <summary>
        /// Same flow as SaveTextFileToolStripMenuItem_Click, including the second dialog when an
        /// overwrite is declined.
        /// </summary>
        private void SaveToolStripButton_Click(object sender, System.EventArgs e)
        {
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (My.MyProject.Computer.FileSystem.FileExists(SaveFileDialog1.FileName))
            {
                var ret = Interaction.MsgBox("File already exists, would you like to replace it?", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "File Exists");
                if (ret == MsgBoxResult.No)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                    }
                }
                else if (ret == MsgBoxResult.Yes)
                {
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                }
            }
            else
            {
                My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
            }
        }

        /// <summary>
        /// Same as the Cut menu item, including the clipboard being cleared when nothing is
        /// selected.
        /// </summary>
        private void CutToolStripButton_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Computer.Clipboard.Clear();
            if (TextBox1.SelectionLength > 0)
            {
                My.MyProject.Computer.Clipboard.SetText(TextBox1.SelectedText);
            }
            TextBox1.SelectedText = "";
        }

        /// <summary>
        /// Same as the Copy menu item.
        /// </summary>
        private void CopyToolStripButton_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Computer.Clipboard.Clear();
            if (TextBox1.SelectionLength > 0)
            {
                My.MyProject.Computer.Clipboard.SetText(TextBox1.SelectedText);
            }
        }

        /// <summary>
        /// Same as the Paste menu item.
        /// </summary>
        private void PasteToolStripButton_Click(object sender, System.EventArgs e)
        {
            if (My.MyProject.Computer.Clipboard.ContainsText())
            {
                TextBox1.Paste();
            }
        }

        /// <summary>
        /// Both the About menu item and the About button show Form5.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            MyProject.Forms.Form5.Show();
        }

        private void AboutToolStripButton_Click(object sender, System.EventArgs e)
        {
            MyProject.Forms.Form5.Show();
        }

        /// <summary>
        /// Clicking a tab header reloads the Preview tab from the current text, so a preview is
        /// current each time the user switches to it.
        /// </summary>
        private void TabControl1_Click(object sender, System.EventArgs e)
        {
            WebBrowser1.DocumentText = TextBox1.Text;
            // The Preview tab caption becomes "Preview|" followed by the page title, or just
            // "Preview" when the text is empty.
            if (TextBox1.Text == "")
            {
                TabPage2.Text = "Preview";
            }
            else
            {
                TabPage2.Text = "Preview|" + WebBrowser1.DocumentTitle;
            }
        }

        /// <summary>
        /// The Refresh button reloads the preview exactly as a tab click does, for when the Preview
        /// tab is already showing.
        /// </summary>
        private void AeroButton1_Click(object sender, System.EventArgs e)
        {
            WebBrowser1.DocumentText = TextBox1.Text;
            if (TextBox1.Text == "")
            {
                TabPage2.Text = "Preview";
            }
            else
            {
                TabPage2.Text = "Preview|" + WebBrowser1.DocumentTitle;
            }
        }
    }
}
