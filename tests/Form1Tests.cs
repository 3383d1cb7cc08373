/*
 * Drives Form1's File and Edit commands, and its preview, through the menu items and buttons a
 * user would click. The tests check the text box, the clipboard, the files written and the preview
 * tab caption. Each test gets a form from Ui.Start and disposes it when its using block ends.
 * Ui.Answering performs one click and answers the dialogs that the click opens, using the given
 * answers in order. It returns one string per dialog in the order shown, so dialogs[0] is the
 * first dialog and dialogs[1] the next.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HTML_DesingPad.Tests
{
    public class FileMenuTests
    {
        /// <summary>
        /// A new GUID under the temp folder gives a path that no earlier save has used, so the
        /// first save onto it meets no existing file. The file is not created here.
        /// </summary>
        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
        }

        [Fact]
        public void New_ClearsUnmodifiedText_AndAsksFirstForModifiedText()
        {
            using (var form = Ui.Start())
            {
                // With the text unmodified, New asks nothing and empties the box. No answers are
                // passed, and none are needed.
                Ui.Answering(() => form.NewToolStripMenuItem.PerformClick());
                Assert.Equal("", form.TextBox1.Text);

                form.TextBox1.Text = "edited";
                // Setting Modified marks the text as unsaved, and that is what makes New ask
                // before clearing.
                form.TextBox1.Modified = true;
                var dialogs = Ui.Answering(() => form.NewToolStripMenuItem.PerformClick(), Ui.Click("Cancel"));
                Assert.Equal("New Document: Yes No Cancel", dialogs[0]);
                Assert.Equal("edited", form.TextBox1.Text);

                // A cancelled save keeps the text too.
                Ui.Answering(() => form.NewToolStripMenuItem.PerformClick(), Ui.Click("Yes"), Ui.Click("Cancel"));
                Assert.Equal("edited", form.TextBox1.Text);

                var path = TempFile(".txt");
                // Yes opens a save dialog. Saving to a fresh path writes the old text there, and
                // only after that is the box emptied.
                Ui.Answering(() => form.NewToolStripMenuItem.PerformClick(), Ui.Click("Yes"), Ui.Type(path, "Save"));
                Assert.Equal("edited", File.ReadAllText(path));
                Assert.Equal("", form.TextBox1.Text);

                form.TextBox1.Text = "edited";
                form.TextBox1.Modified = true;
                // No drops the edit without writing anything and still clears the box.
                Ui.Answering(() => form.NewToolStripMenuItem.PerformClick(), Ui.Click("No"));
                Assert.Equal("", form.TextBox1.Text);
            }
        }

        [Fact]
        public void OpenExistingProject_ReplacesTheTextWithTheFile()
        {
            var path = TempFile(".txt");
            File.WriteAllText(path, "<p>first</p>");
            using (var form = Ui.Start())
            {
                // The text is unmodified, so the open dialog comes straight away and the file's
                // contents replace the box.
                Ui.Answering(() => form.AnExitingProjectToolStripMenuItem.PerformClick(), Ui.Type(path, "Open"));
                Assert.Equal("<p>first</p>", form.TextBox1.Text);

                File.WriteAllText(path, "<p>second</p>");
                form.TextBox1.Modified = true;
                // Once the text is modified, Open asks first. No skips saving and goes on to the
                // open dialog, which rereads the file as it is now.
                var dialogs = Ui.Answering(() => form.AnExitingProjectToolStripMenuItem.PerformClick(), Ui.Click("No"), Ui.Type(path, "Open"));
                Assert.Equal("Open Document: Yes No Cancel", dialogs[0]);
                Assert.Equal("<p>second</p>", form.TextBox1.Text);
            }
        }

        [Fact]
        public void SaveTextFile_WritesANewFile_AndReplacesAnExistingOneOnlyAfterYes()
        {
            var path = TempFile(".txt");
            using (var form = Ui.Start())
            {
                form.TextBox1.Text = "first";
                // A path that does not exist yet is written with no question asked.
                Ui.Answering(() => form.SaveTextFileToolStripMenuItem.PerformClick(), Ui.Type(path, "Save"));
                Assert.Equal("first", File.ReadAllText(path));

                // Mono's own overwrite box comes first, then Form1's question; No shows the dialog again.
                form.TextBox1.Text = "second";
                // The answers go in this order: Save onto the existing path, OK to the first
                // overwrite box, No to Form1's question, then Cancel in the dialog shown again.
                // The file therefore keeps "first".
                var dialogs = Ui.Answering(() => form.SaveTextFileToolStripMenuItem.PerformClick(),
                    Ui.Type(path, "Save"), Ui.Click("OK"), Ui.Click("No"), Ui.Click("Cancel"));
                Assert.Equal("File Exists: Yes No", dialogs[2]);
                Assert.Equal("first", File.ReadAllText(path));

                // The same sequence with Yes to Form1's question replaces the file's contents.
                Ui.Answering(() => form.SaveTextFileToolStripMenuItem.PerformClick(), Ui.Type(path, "Save"), Ui.Click("OK"), Ui.Click("Yes"));
                Assert.Equal("second", File.ReadAllText(path));

                // After No, the name picked in the dialog shown again is written, from the menu and the toolbar.
                var other = TempFile(".txt");
                Ui.Answering(() => form.SaveTextFileToolStripMenuItem.PerformClick(), Ui.Type(path, "Save"), Ui.Click("OK"), Ui.Click("No"), Ui.Type(other, "Save"));
                Assert.Equal("second", File.ReadAllText(other));
                form.TextBox1.Text = "third";
                // The toolbar button follows the same path as the menu item. The last OK is needed
                // because other already exists after the menu save.
                Ui.Answering(() => form.SaveToolStripButton.PerformClick(), Ui.Type(path, "Save"), Ui.Click("OK"), Ui.Click("No"), Ui.Type(other, "Save"), Ui.Click("OK"));
                Assert.Equal("third", File.ReadAllText(other));
                Assert.Equal("second", File.ReadAllText(path));
            }
        }

        [Fact]
        public void ExportWebPage_WritesTheTextToAnHtmFile()
        {
            var path = TempFile(".htm");
            using (var form = Ui.Start())
            {
                // At start the box holds a default page titled Untitled-1, and the export writes
                // that text unchanged.
                Ui.Answering(() => form.ExportWebPageToolStripMenuItem.PerformClick(), Ui.Type(path, "Save"));
                Assert.Equal(form.TextBox1.Text, File.ReadAllText(path));
                Assert.Contains("<title>Untitled-1</title>", form.TextBox1.Text);

                // Onto an existing file, No shows the dialog again, and the name picked there is written.
                var other = TempFile(".html");
                // This uses the same answer sequence as the text save onto an existing file: Save,
                // OK, No, then the other name.
                Ui.Answering(() => form.ExportWebPageToolStripMenuItem.PerformClick(), Ui.Type(path, "Save"), Ui.Click("OK"), Ui.Click("No"), Ui.Type(other, "Save"));
                Assert.Equal(form.TextBox1.Text, File.ReadAllText(other));
            }
        }
    }

    public class EditMenuTests
    {
        [Fact]
        public void CutCopyPaste_MoveSelectedTextThroughTheClipboard()
        {
            using (var form = Ui.Start())
            {
                form.TextBox1.Text = "abcdef";
                // Select takes a start and a length, so (0, 3) selects "abc".
                form.TextBox1.Select(0, 3);
                form.CopyToolStripMenuItem.PerformClick();
                Assert.Equal("abc", Clipboard.GetText());
                Assert.Equal("abcdef", form.TextBox1.Text);

                form.TextBox1.Select(3, 3);
                // Cutting (3, 3) moves "def" to the clipboard and leaves "abc".
                form.CutToolStripMenuItem.PerformClick();
                Assert.Equal("def", Clipboard.GetText());
                Assert.Equal("abc", form.TextBox1.Text);

                form.TextBox1.Select(0, 0);
                // An empty selection at 0 makes Paste insert before the text, so "def" + "abc"
                // gives "defabc".
                form.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("defabc", form.TextBox1.Text);

                // With nothing selected, Copy empties the clipboard.
                form.CopyToolStripMenuItem.PerformClick();
                Assert.False(Clipboard.ContainsText());
            }
        }

        [Fact]
        public void Find_SelectsTheTextCaseSensitively_AndReportsAbsentText()
        {
            using (var form = Ui.Start())
            {
                form.TextBox1.Text = "<body>Body</body>";
                // The lowercase "body" in the tag starts at index 1, so a match at 6 with length 4
                // shows the search is case sensitive.
                Ui.Answering(() => form.FindToolStripMenuItem.PerformClick(), Ui.Type("Body", "OK"));
                Assert.Equal(6, form.TextBox1.SelectionStart);
                Assert.Equal(4, form.TextBox1.SelectionLength);

                // dialogs[0] is the input box and dialogs[1] the message about absent text. The
                // earlier selection stays as it was.
                var dialogs = Ui.Answering(() => form.FindToolStripMenuItem.PerformClick(), Ui.Type("absent", "OK"), Ui.Click("OK"));
                Assert.EndsWith(": OK", dialogs[1]);
                Assert.Equal(6, form.TextBox1.SelectionStart);
                Assert.Equal(4, form.TextBox1.SelectionLength);
            }
        }

        [Fact]
        public void SelectAll_SelectsTheWholeText()
        {
            using (var form = Ui.Start())
            {
                // This runs on the starting text, and SelectedText equals Text only when all of it
                // is selected.
                form.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal(form.TextBox1.Text, form.TextBox1.SelectedText);
            }
        }
    }

    public class PreviewTests
    {
        [Fact]
        public void TabClickAndRefresh_CaptionThePreviewFromTheCode()
        {
            // OnClick is protected on Control, so reflection raises TabControl1's Click the way a
            // user click would.
            var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            using (var form = Ui.Start())
            {
                onClick.Invoke(form.TabControl1, new object[] { EventArgs.Empty });
                // Non-empty code gives a caption starting "Preview|", while empty code leaves just
                // "Preview".
                Assert.StartsWith("Preview|", form.TabPage2.Text);
                form.TextBox1.Text = "";
                onClick.Invoke(form.TabControl1, new object[] { EventArgs.Empty });
                Assert.Equal("Preview", form.TabPage2.Text);

                form.TextBox1.Text = "<p>refreshed</p>";
                // AeroButton1 refreshes the same caption by the same rule.
                form.AeroButton1.PerformClick();
                Assert.StartsWith("Preview|", form.TabPage2.Text);
                form.TextBox1.Text = "";
                form.AeroButton1.PerformClick();
                Assert.Equal("Preview", form.TabPage2.Text);
            }
        }
    }
}
