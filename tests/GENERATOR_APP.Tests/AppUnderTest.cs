using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GENERATOR_APP;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GENERATOR_APP.Tests
{
    /// <summary>
    /// Runs Form1 as Program does, on its own UI thread with a message loop, and reaches its
    /// private fields and handlers the way a user's clicks would.
    /// </summary>
    public sealed class AppUnderTest : IDisposable
    {
        public readonly Form1 Form;
        public readonly List<Exception> Errors = new List<Exception>();
        private readonly Thread ui;

        public AppUnderTest()
        {
            Form1 form = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Application.ThreadException += (s, e) => { lock (Errors) Errors.Add(e.Exception); };
                form = new Form1(new string[0]);
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            if (!shown.WaitOne(60000))
                throw new TimeoutException("Form1 did not show");
            Form = form;
        }

        public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }
        public void Ui(Action a) { Form.Invoke(a); }

        public T Get<T>(string field) { return Ui(() => (T)Field(field).GetValue(Form)); }
        public void Set(string field, object value) { Ui(() => Field(field).SetValue(Form, value)); }
        public T Control<T>(string field) where T : Control { return Get<T>(field); }

        /// <summary>Raises a control's Click event, as a user's click does.</summary>
        public void Click(string control)
        {
            Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(control), new object[] { EventArgs.Empty }));
        }

        public void SelectTab(string text)
        {
            Ui(() =>
            {
                TabControl tabs = Get<TabControl>("tab_tabs");
                foreach (TabPage page in tabs.TabPages)
                    if (page.Text == text)
                        tabs.SelectedTab = page;
            });
        }

        /// <summary>Waits until the condition, read on the UI thread, holds.</summary>
        public bool WaitFor(Func<bool> condition, int ms = 10000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < ms)
            {
                if (Ui(condition))
                    return true;
                Thread.Sleep(50);
            }
            return false;
        }

        private static FieldInfo Field(string name)
        {
            FieldInfo field = typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            if (field == null)
                throw new ArgumentException("Form1 has no field " + name);
            return field;
        }

        public void Dispose()
        {
            try { Ui(() => Form.Close()); } catch (ObjectDisposedException) { } catch (InvalidOperationException) { }
            ui.Join(10000);
        }
    }
}
