using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not safe across threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HTML_DesingPad.Tests
{
    /// <summary>
    /// Starts Form1 as Program.Main does, and answers the modal dialogs that a click opens as a
    /// user would.
    /// </summary>
    internal static class Ui
    {
        internal static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Runs the click while a timer answers each modal dialog it opens, in turn, with the
        /// given answers (a dialog beyond them is closed). Returns each dialog's caption and
        /// buttons, as "Caption: Yes No Cancel".
        /// </summary>
        internal static List<string> Answering(Action click, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            var dialogs = new List<string>();
            Form last = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (dialog == null || dialog == last)
                    {
                        return;
                    }
                    last = dialog;
                    dialogs.Add(dialog.Text + ": " + string.Join(" ", dialog.Controls.OfType<Button>().Where(b => b.Visible).Select(b => b.Text)));
                    var answer = queue.Count > 0 ? queue.Dequeue() : f => f.Close();
                    // The answer runs after Tick returns, so that a dialog it opens doesn't stop the timer.
                    dialog.BeginInvoke(new Action(() => answer(dialog)));
                };
                timer.Start();
                click();
            }
            Assert.Equal(answers.Length, dialogs.Count);
            return dialogs;
        }

        internal static Action<Form> Click(string button)
        {
            return f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        /// <summary>
        /// Types into the dialog's field (InputBox's TextBox, a file dialog's file name), then
        /// clicks the button.
        /// </summary>
        internal static Action<Form> Type(string text, string button)
        {
            return f =>
            {
                f.Controls.Cast<Control>().First(c => c is TextBox || c is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown).Text = text;
                Click(button)(f);
            };
        }
    }
}
