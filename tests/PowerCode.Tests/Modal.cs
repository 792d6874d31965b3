// Test helper: answers the modal windows a job opens (message boxes, modal dialogs) as a user would, and records what
// each said: a message box's text, else the form's type and caption.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace PowerCode.Tests
{
    public static class Modal
    {
        /// <summary>Runs job; every modal form it opens (each time it opens) is recorded, then closed with what answer
        /// returns for it (answer may fill the form first; by default OK).</summary>
        public static List<string> Answer(Action job, Func<Form, DialogResult> answer = null)
        {
            List<string> said = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                seen.RemoveWhere(f => f.IsDisposed || !f.Visible);   // a dialog shown again (a reused file dialog) is answered again
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && seen.Add(f)).ToArray())
                {
                    f.VisibleChanged += (o, a) => seen.Remove(f);   // also when it is shown again before the next tick
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    said.Add(text != null ? (string)text.GetValue(f) : f.GetType().Name + ": " + f.Text);
                    f.DialogResult = answer != null ? answer(f) : DialogResult.OK;
                }
            };
            timer.Start();
            try { job(); }
            finally { timer.Dispose(); }
            return said;
        }

        /// <summary>Answers a file dialog as a user: types path as its file name and confirms it (Open or Save); other
        /// windows get other. Mono's file view makes thumbnails of the images in the folder it opens in (the last one used,
        /// as HOME keeps it) on a thread that holds a lock while the window draws each; confirming takes that lock, so it
        /// would wait on the thread while the thread waits on the window. The answer confirms while it holds the lock.</summary>
        public static Func<Form, DialogResult> FileName(string path, DialogResult other = DialogResult.OK)
        {
            return f =>
            {
                if (f.GetType().Name != "DialogForm")   // the file dialog's window
                    return other;
                Control[] all = MainWindow.All(f).ToArray();
                Label label = all.OfType<Label>().Single(l => l.Text == "File name:");
                all.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && Math.Abs(c.Top - label.Top) < 10).Text = path;
                Button ok = all.OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save");
                ListView view = all.OfType<ListView>().Single();
                f.BeginInvoke((Action)(() =>
                {
                    BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
                    object thumbnails = view.GetType().GetField("thumbCreator", own)?.GetValue(view);
                    object drawing = thumbnails?.GetType().GetField("lockobject", own).GetValue(thumbnails) ?? new object();
                    while (!System.Threading.Monitor.TryEnter(drawing))
                        Application.DoEvents();
                    try { ok.PerformClick(); }
                    finally { System.Threading.Monitor.Exit(drawing); }
                }));
                return DialogResult.None;
            };
        }
    }
}
