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

        // A UI thread that can't start fails the tests that need it, with its reason
        static Ui()
        {
            var ready = new ManualResetEvent(false);
            Control control = null;
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { control = new Control(); control.CreateControl(); }
                catch (Exception e) { failure = e; }
                ready.Set();
                if (failure == null) Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.WaitOne(TimeSpan.FromMinutes(1)))
                throw new TimeoutException("no UI thread within a minute");
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            invoker = control;
        }

        // A run still going after a minute waits on a dialog no test answers: it is closed and the test fails
        public static void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEvent(false);
            invoker.BeginInvoke(new Action(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                done.Set();
            }));
            if (!done.WaitOne(TimeSpan.FromMinutes(1)))
            {
                string open = null;
                invoker.BeginInvoke(new Action(() =>
                {
                    var dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
                    open = string.Join(", ", dialogs.Select(f => f.GetType().Name + " " + (f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) ?? f.Text)));
                    dialogs.ForEach(f => f.Close());
                }));
                done.WaitOne(TimeSpan.FromSeconds(10));
                throw new TimeoutException("no answer within a minute; open dialogs: " + open);
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        // A fresh program: a new default Form1, shown as the start shows it
        public static Form1 StartForm()
        {
            StartBands();
            My.MyProject.Forms.Form1.Dispose();
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            Application.DoEvents();
            return form;
        }

        // A channel record on the pattern of the VHF default, at another frequency (power at 37, colour at 65)
        public static string Record(long freq, string power = "00", string colour = "00")
        {
            string hex = freq.ToString("X8");
            return "55000000" + hex.Substring(6, 2) + hex.Substring(4, 2) + hex.Substring(2, 2) + hex.Substring(0, 2)
                + "C0270900000008080000" + power + "0080" + new string('0', 22) + colour + new string('0', 62);
        }

        public static void SetChannel(Form1 form, int ch, string record)
        {
            Field<string[]>(form, "strMem")[ch] = record;
            Call(form, "ExpandMem", ch, form.dgv);
        }

        // The band limits a new run starts with (a Read changes them for its model)
        public static void StartBands()
        {
            Module1.AIR_L = 108000000;
            Module1.AIR_H = 136000000;
            Module1.VHF_L = 136000000;
            Module1.VHF_H = 174000000;
            Module1.UHF_L = 400000000;
            Module1.UHF_H = 480000000;
        }

        // Answers the next modal form that answer accepts, from a WinForms timer while the dialog runs;
        // disposing the timer stops it
        public static System.Windows.Forms.Timer Answer(Func<Form, bool> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (form == null || !answer(form))
                    timer.Start();
            };
            timer.Start();
            return timer;
        }

        // Answers the next file dialog with a path, or cancels it when path is null
        public static System.Windows.Forms.Timer AnswerFile(string path)
        {
            return Answer(form =>
            {
                var controls = form.Controls.Cast<Control>().ToList();
                ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return false;
                name.Text = path ?? "";
                controls.OfType<Button>().First(b => path == null ? b.Text == "Cancel" : b.Text == "Open" || b.Text == "Save").PerformClick();
                return true;
            });
        }

        // Presses OK on the next message box and keeps its text
        public sealed class Message : IDisposable
        {
            public string Text;
            private readonly System.Windows.Forms.Timer timer;

            public Message()
            {
                timer = Answer(form =>
                {
                    FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field == null) return false;
                    Text = (string)field.GetValue(form);
                    form.Close();
                    return true;
                });
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }

        // Runs act, pressing OK on a message box it shows; hands back that message, or null
        public static string MessageOf(Action act)
        {
            using (var message = new Message())
            {
                act();
                return message.Text;
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        // Raises an event as the control itself does, through its protected On... method
        public static void Raise(Control control, string method, EventArgs args)
        {
            MethodInfo raise = null;
            for (Type type = control.GetType(); raise == null; type = type.BaseType)
                raise = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, new[] { args.GetType() }, null);
            raise.Invoke(control, new object[] { args });
        }
    }
}
