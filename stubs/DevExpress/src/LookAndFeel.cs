// Stand-in for DevExpress.LookAndFeel, DevExpress.Skins, DevExpress.UserSkins and DevExpress.XtraTabbedMdi.
// Skins are looks: the chosen style and skin name are kept as plain values and change nothing on screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseWindowsXPTheme { get; set; }
        public string SkinName { get; set; } = "";

        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel)
        {
            Style = style;
            UseWindowsXPTheme = useWindowsXPTheme;
            UseDefaultLookAndFeel = useDefaultLookAndFeel;
        }

        public void SetSkinStyle(string skinName)
        {
            Style = LookAndFeelStyle.Skin;
            SkinName = skinName;
        }
    }

    /// <summary>The application-wide look; one per main window.</summary>
    public class DefaultLookAndFeel : Component
    {
        /// <summary>
        /// Each DefaultLookAndFeel gets its own UserLookAndFeel in this stub, so settings made
        /// through one are not seen by any other. In DevExpress, this property reaches the
        /// application-wide default look.
        /// </summary>
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
    }
}

namespace DevExpress.Skins
{
    /// <summary>Keeps the assemblies registered as holding skins.</summary>
    public class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private readonly List<Assembly> assemblies = new List<Assembly>();
        public static SkinManager Default { get { return defaultManager; } }
        internal IList<Assembly> Assemblies { get { return assemblies; } }
        public void RegisterAssembly(Assembly assembly)
        {
            if (!assemblies.Contains(assembly)) assemblies.Add(assembly);
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// This stub only adds the assembly holding this stub class to SkinManager.Default, and no
        /// skin is read from it. In DevExpress, BonusSkins.Register makes the bonus skins available
        /// to be chosen by name.
        /// </summary>
        public static void Register() { DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(BonusSkins).Assembly); }
    }

    public class OfficeSkins { }
}

namespace DevExpress.XtraTabbedMdi
{
    public enum FloatPageDragMode { Default, Preview, FullWindow }

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(Form page) { Page = page; }
        public Form Page { get; private set; }
    }
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    /// <summary>
    /// Tabbed MDI of a main window. The program opens its dialogs with Show/ShowDialog rather than as MDI
    /// children, so this keeps its settings and raises its events only for MDI children of MdiParent.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private readonly HashSet<Form> pages = new HashSet<Form>();
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { if (container != null) container.Add(this); }

        public DevExpress.Utils.DefaultBoolean AllowDragDrop { get; set; }
        public DevExpress.Utils.DefaultBoolean FloatOnDrag { get; set; }
        public FloatPageDragMode FloatPageDragMode { get; set; }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= ChildActivate;
                mdiParent = value;
                if (mdiParent != null) mdiParent.MdiChildActivate += ChildActivate;
            }
        }

        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageRemoved;

        private void ChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != null && pages.Add(child))
            {
                child.FormClosed += (s, a) =>
                {
                    pages.Remove((Form)s);
                    if (PageRemoved != null) PageRemoved(this, new MdiTabPageEventArgs((Form)s));
                };
            }
            if (SelectedPageChanged != null) SelectedPageChanged(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
