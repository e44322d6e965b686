using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GENERATOR_APP;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GENERATOR_APP.Tests
{
    /// <summary>
    /// Runs Form1 as Program does, on a UI thread with a message loop, and reaches its private
    /// fields and handlers the way a user's clicks would. All forms share one UI thread: Mono's
    /// WindowsFormsSynchronizationContext posts through one control, made on the first UI thread.
    /// </summary>
    public sealed class AppUnderTest : IDisposable
    {
        private static Control host;
        private static readonly List<Exception> errors = new List<Exception>();

        public readonly Form1 Form;
        private readonly int firstError;

        public AppUnderTest()
        {
            if (host == null)
            {
                ManualResetEvent ready = new ManualResetEvent(false);
                Thread ui = new Thread(() =>
                {
                    Application.ThreadException += (s, e) => { lock (errors) errors.Add(e.Exception); };
                    host = new Control();
                    host.CreateControl();
                    ready.Set();
                    Application.Run();
                });
                ui.IsBackground = true;
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                ready.WaitOne();
            }
            lock (errors) firstError = errors.Count;
            Form = (Form1)host.Invoke(new Func<Form1>(() =>
            {
                Form1 form = new Form1(new string[0]);
                form.Show();
                return form;
            }));
        }

        /// <summary>Exceptions the UI thread caught while this form was up.</summary>
        public Exception[] Errors { get { lock (errors) return errors.Skip(firstError).ToArray(); } }

        public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }
        public void Ui(Action a) { Form.Invoke(a); }

        public T Get<T>(string field) { return Ui(() => (T)Field(field).GetValue(Form)); }
        public void Set(string field, object value) { Ui(() => Field(field).SetValue(Form, value)); }
        public T Control<T>(string field) where T : Control { return Get<T>(field); }
        public string Text(string control) { return Ui(() => Control<Control>(control).Text); }
        public bool Visible(string control) { return Ui(() => Control<Control>(control).Visible); }

        /// <summary>Raises a control's Click event, as a user's click does.</summary>
        public void Click(string control)
        {
            Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(control), new object[] { EventArgs.Empty }));
        }

        /// <summary>
        /// Clicks a button that asks for a file name in a save dialog, answers it with path and
        /// says Yes to the dialog's question whether to create the file.
        /// </summary>
        public void ClickAndSaveAs(string control, string path)
        {
            Form.BeginInvoke(new Action(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(control), new object[] { EventArgs.Empty })));
            Control[] dialog = WaitForDialog();
            dialog.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Form.BeginInvoke(new Action(() => dialog.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick()));
            Thread.Sleep(500);
            Control[] question = WaitForDialog();
            Form.BeginInvoke(new Action(() => question.OfType<Button>().First(b => b.Text.Replace("&", "") == "OK").PerformClick()));
        }

        /// <summary>The controls of the topmost dialog, once one shows.</summary>
        private Control[] WaitForDialog()
        {
            Form dialog = null;
            if (!WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && f.Modal)) != null))
                throw new TimeoutException("no dialog");
            return Ui(() => Descendants(dialog).ToArray());
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Descendants(child))
                    yield return grandchild;
            }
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

        /// <summary>Chooses the port once the worker lists it and presses CONNECT.</summary>
        public void Connect(string port)
        {
            if (!WaitFor(() => Get<string[]>("old_ports").Contains(port) && !Get<bool>("update_comports")))
                throw new TimeoutException(port + " is not listed");
            Ui(() => Control<ComboBox>("cb_com_ports").SelectedItem = port);
            Click("b_conn");
        }

        /// <summary>Connects to the stand-in, waits for its status on the System tab, opens a tab.</summary>
        public void OpenTab(ControllerStandIn controller, string tab)
        {
            Connect(controller.Port);
            if (!WaitFor(() => Text("lstatus") == "6 - RUNNING WITH WARNING"))
                throw new TimeoutException("the controller's status did not show");
            SelectTab(tab);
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
            Ui(() => Form.Close());
        }
    }
}
