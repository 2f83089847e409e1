using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALRINIA.Tests
{
    /// <summary>
    /// Starts forms as the program does, answers the message boxes that Interaction.MsgBox opens
    /// while an action runs, and closes every form a test left open.
    /// </summary>
    public abstract class Boxes : IDisposable
    {
        /// <summary>Runs the action, clicks the answer on each box it opens, and returns each box's title and text.</summary>
        protected static List<(string Title, string Text)> Answer(string answer, Action action)
        {
            var seen = new List<(string Title, string Text)>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text == null || !box.Visible)
                            continue;
                        seen.Add((box.Text, (string)text.GetValue(box)));
                        var button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answer);
                        if (button != null)
                            button.PerformClick();
                        else
                            box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        /// <summary>Makes the form as the start does, from its name, and shows it.</summary>
        protected static T Start<T>(string name) where T : Form
        {
            var form = (T)Program.StartupForm(name);
            form.Show();
            return form;
        }

        /// <summary>Raises a control's own event, such as Click on a form, as a user's mouse would.</summary>
        protected static void Raise(Control control, string name)
        {
            typeof(Control).GetMethod("On" + name, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
