using System.Windows.Forms;

namespace JALRINIA.My
{
    /// <summary>
    /// The Visual Basic default form instances (My.Forms) that Pract2 and Pract2a call: one shared
    /// instance of each form, made anew when there is none yet or the last one was closed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Pract2 _Pract2;
            private static Pract2a _Pract2a;

            internal static Pract2 Pract2 => Instance(ref _Pract2);

            internal static Pract2a Pract2a => Instance(ref _Pract2a);

            private static T Instance<T>(ref T form) where T : Form, new()
            {
                if (form == null || form.IsDisposed)
                    form = new T();
                return form;
            }
        }
    }
}
