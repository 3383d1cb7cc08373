using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace HTML_DesingPad.My
{
    /// <summary>
    /// What Form1 reaches through VB's My namespace: the runtime's Computer and the default
    /// instances of the program's other windows.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();

        internal static class Forms
        {
            private static Form4 m_Form4;
            private static Form5 m_Form5;

            internal static Form4 Form4
            {
                get { return DefaultInstance(ref m_Form4); }
            }

            internal static Form5 Form5
            {
                get { return DefaultInstance(ref m_Form5); }
            }

            // As in VB's My.Forms, each read returns the same window until the user has closed
            // (disposed) it; the next read then creates a new one.
            private static T DefaultInstance<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
