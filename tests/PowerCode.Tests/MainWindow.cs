// Test helper: PowerCode's main window as Program.Main builds it, with a system file loaded the way MainDlg_Load loads the
// last one (the silent LoadSystemFile), on the dongle stand-in of the "DiPolCore" collection (0x40 E1610B, 0x44 C1211B).
// Tree nodes are focused and menu items clicked as a user does it; the dialogs a click opens are found among the open forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Startup;
using CSharpDialogs;
using Taldelix.Core;
using Xunit;

namespace PowerCode.Tests
{
    public sealed class MainWindow : IDisposable
    {
        public static readonly string Sample = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleSystem.xml");
        public readonly MainDlg Dlg = new MainDlg();

        /// <summary>The sample system file as change leaves it, written to a temporary file.</summary>
        public static string SampleWith(Action<System.Data.DataSet> change)
        {
            System.Data.DataSet system = new System.Data.DataSet();
            system.ReadXml(Sample, System.Data.XmlReadMode.ReadSchema);
            change(system);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Sample" + Guid.NewGuid().ToString("N") + ".xml");
            system.WriteXml(file, System.Data.XmlWriteMode.WriteSchema);
            return file;
        }

        public MainWindow(string systemFile = null)
        {
            Dlg.projFile = systemFile ?? Sample;
            // The tree raises its focus events once it has a window, as it has when MainDlg_Load loads a file.
            IntPtr window = Tree.Handle;
            Call("LoadSystemFile", Dlg.projFile, false, true, false, false);
        }

        /// <summary>The main window with its heartbeat timer stopped, so that no tick runs behind the test's back
        /// (the test runs a heartbeat itself where it needs one).</summary>
        public static MainWindow Quiet()
        {
            MainWindow main = new MainWindow();
            main.Field<Timer>("timer").Stop();
            return main;
        }

        public object Call(string method, params object[] args)
        {
            return typeof(MainDlg).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null, args.Select(a => a.GetType()).ToArray(), null).Invoke(Dlg, args);
        }

        public TreeList Tree { get { return Find<TreeList>(Dlg, "treeList"); } }

        /// <summary>A private field of MainDlg (its timer, its menus, ...).</summary>
        public T Field<T>(string name)
        {
            return (T)typeof(MainDlg).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Dlg);
        }

        /// <summary>Focuses the tree node whose first column reads text (the system, a group, "U1 - 40 (PXE1610B)", ...).</summary>
        public TreeListNode Select(string text)
        {
            TreeListNode node = Nodes(Tree.Nodes).First(n => text.Equals(n.GetValue(0)));
            Tree.SetFocusedNode(node);
            return node;
        }

        static System.Collections.Generic.IEnumerable<TreeListNode> Nodes(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes)
            {
                yield return n;
                foreach (TreeListNode c in Nodes(n.Nodes))
                    yield return c;
            }
        }

        /// <summary>The menu or toolbar item of that name.</summary>
        public BarItem Item(string itemName)
        {
            return Field<BarManager>("mainBarManager").Items.Single(i => i.Name == itemName);
        }

        /// <summary>Clicks the menu or toolbar item of that name.</summary>
        public void Click(string itemName)
        {
            Item(itemName).PerformClick(null);
        }

        /// <summary>The last open form of type T (a dialog a click opened).</summary>
        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>The controls under c, at every depth.</summary>
        public static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>Types text into a field and leaves it, as the user does (Validating, then Validated unless cancelled);
        /// false when the field refused it.</summary>
        public static bool Enter(Control field, string text)
        {
            field.Text = text;
            CancelEventArgs e = new CancelEventArgs();
            typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(field, new object[] { e });
            if (!e.Cancel)
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(field, new object[] { EventArgs.Empty });
            return !e.Cancel;
        }

        /// <summary>The error (or warning) the dialog shows for the field, on the field or on its error label.</summary>
        public static string Error(Form dlg, Control field, string kind = "GetError")
        {
            return (string)typeof(PCXtraForm).GetMethod(kind, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Control) }, null).Invoke(dlg, new object[] { field });
        }

        /// <summary>The word at page/cmd of the chip at sa, read from the bus (not the cache).</summary>
        public static uint Read(uint sa, uint page, uint cmd)
        {
            uint v = 0;
            Assert.Equal(OfflineStatus.OfflineGood, DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, cmd, sa, page, ref v));
            return v;
        }

        /// <summary>The named register field of the chip at sa, as the bus holds it (a loop's PMBus command on page 0).</summary>
        public static uint Bits(uint sa, string name)
        {
            Register r = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(sa, 0).RegFactory.getRegister(name);
            return (Read(sa, (uint)Math.Max(r.Page, 0), r.Address) >> (int)r.StartBit) & (uint)((1L << (int)r.LengthBits) - 1);
        }

        /// <summary>The UI thread's work queue: a background read ends there.</summary>
        sealed class UiThread : System.Threading.SynchronizationContext
        {
            public readonly System.Collections.Concurrent.ConcurrentQueue<Action> Queue = new System.Collections.Concurrent.ConcurrentQueue<Action>();
            public override void Post(System.Threading.SendOrPostCallback d, object state) { Queue.Enqueue(() => d(state)); }
        }

        /// <summary>Runs this thread as PowerCode's UI thread, letting the dialogs' timers and background reads run, until
        /// done() holds (at most 10 s).</summary>
        public static void Pump(Func<bool> done)
        {
            System.Threading.SynchronizationContext before = System.Threading.SynchronizationContext.Current;
            UiThread ui = new UiThread();
            System.Threading.SynchronizationContext.SetSynchronizationContext(ui);
            for (DateTime end = DateTime.Now.AddSeconds(10); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(20))
            {
                Application.DoEvents();
                Action a;
                while (ui.Queue.TryDequeue(out a))
                    a();
            }
            System.Threading.SynchronizationContext.SetSynchronizationContext(before);
        }

        public void Dispose()
        {
            // Closing stops the heartbeat and the dialogs' timers; a disposed window's timer would go on ticking in later tests.
            Call("SetTimers", false);
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Dlg).ToArray())
                f.Dispose();
            Dlg.Dispose();
            DiPolCore.the().hDeviceMgr.clear();
            DiPolCore.the().hDeviceMgr.CurrentDevice = 0;   // the device the tree last focused is gone too
            ChipStatusMgr.Instance.fromOffline = ChipStatusMgr.Instance.toOffline = false;   // and the status change it last saw
        }
    }
}
