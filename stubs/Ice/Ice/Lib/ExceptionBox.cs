// Stand-in for the framework's error box: a real modal message box with the error
using System;
using System.Windows.Forms;

namespace Ice.Lib
{
    public static class ExceptionBox
    {
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.Message, exception.GetType().Name);
        }
    }
}
