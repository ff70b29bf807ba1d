using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NumberConvertor.Tests
{
    /// <summary>
    /// Reaches the windows' controls by name, and closes the message boxes that a call opens.
    /// </summary>
    static class FormHelper
    {
        internal static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static ToolStripItem MenuItem(ToolStrip strip, string text)
        {
            return strip.Items.Cast<ToolStripItem>()
                .SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? m.DropDownItems.Cast<ToolStripItem>() : new ToolStripItem[0]))
                .Single(i => i.Text == text);
        }

        /// <summary>
        /// Runs the call while a timer closes every window it opens that was not open before, and
        /// returns the windows it closed. The read action sees each window while it is still open.
        /// </summary>
        internal static List<Form> RunClosingNewForms(Action call, Action<Form> read = null)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var closed = new List<Form>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList())
                {
                    read?.Invoke(f);
                    f.Close();
                    closed.Add(f);
                }
            };
            timer.Start();
            try { call(); }
            finally { timer.Stop(); timer.Dispose(); }
            return closed;
        }
    }
}
