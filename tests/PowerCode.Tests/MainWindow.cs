// Test helper: PowerCode's main window as Program.Main builds it, with a system file loaded the way MainDlg_Load loads the
// last one (the silent LoadSystemFile), on the dongle stand-in of the "DiPolCore" collection (0x40 E1610B, 0x44 C1211B).
// Tree nodes are focused and menu items clicked as a user does it; the dialogs a click opens are found among the open forms.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Startup;
using Taldelix.Core;

namespace PowerCode.Tests
{
    public sealed class MainWindow : IDisposable
    {
        public static readonly string Sample = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleSystem.xml");
        public readonly MainDlg Dlg = new MainDlg();

        public MainWindow(string systemFile = null)
        {
            Dlg.projFile = systemFile ?? Sample;
            // The tree raises its focus events once it has a window, as it has when MainDlg_Load loads a file.
            IntPtr window = Tree.Handle;
            Call("LoadSystemFile", Dlg.projFile, false, true, false, false);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(MainDlg).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null, args.Select(a => a.GetType()).ToArray(), null).Invoke(Dlg, args);
        }

        public TreeList Tree { get { return Find<TreeList>(Dlg, "treeList"); } }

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

        /// <summary>Clicks the menu or toolbar item of that name.</summary>
        public void Click(string itemName)
        {
            BarManager bars = (BarManager)typeof(MainDlg).GetField("mainBarManager", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Dlg);
            bars.Items.Single(i => i.Name == itemName).PerformClick(null);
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

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Dlg).ToArray())
                f.Dispose();
            Dlg.Dispose();
            DiPolCore.the().hDeviceMgr.clear();
            DiPolCore.the().hDeviceMgr.CurrentDevice = 0;   // the device the tree last focused is gone too
        }
    }
}
