// Stand-in for DevExpress.XtraBars.Docking (not DevExpress's code): a dock panel with a caption,
// docked to a side of its form by Windows Forms docking.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle
    {
        Left = DockStyle.Left
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl Form { get; set; }
        /// <summary>
        /// Plain lists that nothing here reads; DevExpress's DockManager manages the panels in
        /// RootPanels, while these panels dock only through their own Dock.
        /// </summary>
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DockPanel : GroupControl
    {
        public new DockingStyle Dock
        {
            get { return (DockingStyle)base.Dock; }
            set { base.Dock = (DockStyle)value; }
        }

        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            base.Dock = DockStyle.Fill;
        }
    }
}
