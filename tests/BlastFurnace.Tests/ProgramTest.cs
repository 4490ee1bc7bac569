using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The inputs and the tuning are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BlastFurnace.Tests
{
    /// <summary>
    /// Each test starts, as a new user does, from the default inputs and tuning in an empty working
    /// folder. Dialogs are answered from WinForms timers, which tick inside their modal loops.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected static readonly string TuningFile = Application.UserAppDataPath + @"\FineTuning.cfg";
        protected readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string oldFolder = Environment.CurrentDirectory;
        readonly List<Timer> timers = new List<Timer>();
        Exception failure;

        protected ProgramTest()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            File.Delete(TuningFile);
            BF.SetData(new BF_data());
            ModelTuning.obj = new ModelTuning();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            foreach (Timer timer in timers)
                timer.Dispose();
            Environment.CurrentDirectory = oldFolder;
            Directory.Delete(folder, true);
            File.Delete(TuningFile);
            if (failure != null) throw failure;
        }

        protected static Form_Main Start()
        {
            Form_Main main = new Form_Main();
            main.Show();
            return main;
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks a button or menu item of the form by its field name.</summary>
        protected static void Click(Form form, string name)
        {
            object item = Get<object>(form, name);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        protected static string[] Summary(Form_Main main)
        {
            return Get<ListView>(main, "listView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
        }

        /// <summary>
        /// Runs act on the first open form of type T once it is shown. A dialog that act opens in
        /// turn is answered by another When set up before act opens it.
        /// </summary>
        protected void When<T>(Action<T> act) where T : Form
        {
            When(form => form is T, form => act((T)form));
        }

        /// <summary>Closes the next message box; the list receives its caption and its text.</summary>
        protected List<string> OnMessage()
        {
            List<string> shown = new List<string>();
            When(form => form.GetType().Name == "MessageBoxForm", box =>
            {
                // Mono's message box keeps its text in this field.
                shown.Add(box.Text);
                shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            });
            return shown;
        }

        void When(Func<Form, bool> match, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null) return;
                timer.Stop();
                try { act(form); }
                catch (Exception error) { failure = error; form.Close(); }
            };
            timer.Start();
        }
    }
}
