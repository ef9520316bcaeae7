// Stand-in for the framework's message box: a real modal message box
using System.Windows.Forms;

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        /// <summary>The string-table text of the key (the caller's table), filled with the arguments.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DialogResult ShowLocale(string textKey, string captionKey, MessageBoxButtons buttons, MessageBoxIcon icon, params object[] arguments)
        {
            System.Reflection.Assembly asking = System.Reflection.Assembly.GetCallingAssembly();
            return MessageBox.Show(string.Format(Ice.Lib.Framework.EpiString.Text(asking, textKey), arguments), Ice.Lib.Framework.EpiString.Text(asking, captionKey), buttons, icon);
        }
    }
}
