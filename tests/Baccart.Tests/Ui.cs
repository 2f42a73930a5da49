using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Baccart.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: each test on a UI thread of its own, dialogs
    /// answered from a timer on that thread while they are open.
    /// </summary>
    static class Ui
    {
        static Exception failure;

        static Ui()
        {
            Application.ThreadException += (s, e) => failure = failure ?? e.Exception;
        }

        public static void Run(Action body)
        {
            failure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { failure = failure ?? e; }
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "the test's window hung");
            if (failure != null)
            {
                throw new Exception("failed on the UI thread", failure);
            }
        }

        /// <summary>
        /// The main window as Program.Main creates it, shown so that its Load runs. Run disposes it.
        /// </summary>
        public static global::Baccart.Baccart Start()
        {
            var form = new global::Baccart.Baccart();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs answer on the next modal dialog once it is open; a failure there closes it.
        /// </summary>
        public static void Answer(Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Dispose();
                try { answer(dialog); }
                catch (Exception ex) { failure = failure ?? ex; dialog.Close(); }
            };
            timer.Start();
        }

        /// <summary>
        /// Clicks the dialog's button that shows one of the texts (Mono's message boxes are in
        /// English).
        /// </summary>
        public static void Press(Form dialog, params string[] texts)
        {
            dialog.Controls.OfType<Button>().First(b => texts.Contains(b.Text)).PerformClick();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        public static void Menu(Form form, string top, string item)
        {
            var menu = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == top);
            menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Raises a control's event the way a user's mouse or keys would, through its On... method.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
