using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DR735_win.Tests
{
    // Runs test code on one UI thread with a message loop, as the program runs its forms
    internal static class Ui
    {
        private static Control invoker;

        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Control control = null;
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            invoker = control;
        }

        public static void Run(Action action)
        {
            Exception error = null;
            invoker.Invoke(new Action(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // A fresh program: a new default Form1, shown as the start shows it
        public static Form1 StartForm()
        {
            My.MyProject.Forms.Form1.Dispose();
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Answers the next modal form that answer accepts, from a WinForms timer while the dialog runs
        public static void Answer(Func<Form, bool> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (form != null && answer(form))
                {
                    timer.Stop();
                    timer.Dispose();
                }
            };
            timer.Start();
        }

        // Presses OK on the next message box and hands back its text
        public static Func<string> AnswerMessage()
        {
            string text = null;
            Answer(form =>
            {
                FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field == null) return false;
                text = (string)field.GetValue(form);
                form.Close();
                return true;
            });
            return () => text;
        }
    }
}
