/*
 * Static helpers that act on a screen as a user would. They open it from the shell, click a tool
 * by name, press a key, answer the next message box and find a control by name. Each action ends
 * with Application.DoEvents, so queued window messages from showing, clicking or key handling are
 * processed before the caller asserts. Click finds tool items through All and Items, which walk
 * the control tree, every tool strip in it and every menu drop-down below.
 */
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.Tests
{
    /// <summary>What a user does on a screen: open it from the shell, click a tool by its key, read a control.</summary>
    public static class Screen
    {
        /// <summary>
        /// The launch options are handed to Host.Shell.Open unchanged. The tests pass ProcessArgs,
        /// ReportArgs or CurrencyArgs here, or null for a plain open.
        /// </summary>
        public static EpiBaseForm Open(string assembly, object launchFormOptions = null)
        {
            EpiBaseForm form = Host.Shell.Open(assembly, launchFormOptions);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static void Click(Form form, string toolKey)
        {
            // Available is used rather than Visible, because items inside a closed drop-down
            // report Visible as false. First throws if no available item carries the name.
            ToolStripItem item = All(form)
                .OfType<ToolStripItem>().First(i => i.Name == toolKey && i.Available);
            item.PerformClick();
            Application.DoEvents();
        }

        /// <summary>A key pressed on the form (a tool's shortcut).</summary>
        public static void Press(Form form, Keys keys)
        {
            // OnKeyDown is protected, so it is called by reflection. This runs the form's KeyDown
            // handlers without focus or a real keystroke.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { new KeyEventArgs(keys) });
            Application.DoEvents();
        }

        /// <summary>Presses the first button of the next message box once it shows, as a user at the screen would; the getter gives its text.</summary>
        public static System.Func<string> AnswerMessage()
        {
            string shown = null;
            // This is a WinForms timer, so its ticks run on the UI thread and keep firing inside
            // the message box's modal loop, polling every 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The newest open modal form is taken as the message box, and a tick with none
                // simply waits for the next one.
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (box == null)
                    return;
                // The timer is disposed before answering, so only one box is answered per call.
                timer.Dispose();
                shown = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
                box.Controls.OfType<Button>().First().PerformClick();
            };
            timer.Start();
            // The getter returns null until a box has been answered.
            return () => shown;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // The search covers every level of children. First throws when nothing matches, and
            // the cast throws if the match is not a T.
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// Only tool strip items are yielded, never the controls themselves. Descendants come
        /// before the control's own strip items.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<object> All(Control control)
        {
            foreach (Control child in control.Controls)
                foreach (object item in All(child))
                    yield return item;
            var strip = control as ToolStrip;
            if (strip != null)
                foreach (ToolStripItem item in strip.Items)
                    foreach (ToolStripItem sub in Items(item))
                        yield return sub;
        }

        /// <summary>
        /// The item comes first, then its drop-down items depth first, so menu entries at any depth
        /// can be clicked.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<ToolStripItem> Items(ToolStripItem item)
        {
            yield return item;
            var menu = item as ToolStripMenuItem;
            if (menu != null)
                foreach (ToolStripItem child in menu.DropDownItems)
                    foreach (ToolStripItem sub in Items(child))
                        yield return sub;
        }
    }
}
