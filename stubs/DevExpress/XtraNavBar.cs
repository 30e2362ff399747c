// Stand-in for DevExpress.XtraNavBar (not DevExpress's code): a navigation bar that shows each group's
// caption with a link under it for each of its items, built on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarLinkEventArgs : EventArgs
    {
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem
    {
        public string Caption { get; set; }
        public string Name { get; set; }

        public event NavBarLinkEventHandler LinkClicked;

        internal void OnLinkClicked() => LinkClicked?.Invoke(this, new NavBarLinkEventArgs());
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; }
    }

    public class NavBarGroup
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Expanded is stored only: every group's links are always laid out, whereas DevExpress
        /// hides the links of a collapsed group.
        /// </summary>
        public bool Expanded { get; set; }
        public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
    }

    public class OptionsNavPane
    {
        /// <summary>
        /// Never read; the bar keeps the width its layout gives it, unlike DevExpress, where this
        /// sets the width of the expanded navigation pane.
        /// </summary>
        public int ExpandedWidth { get; set; }
    }

    // Lays out its groups when it is shown, so captions set after InitializeComponent show.
    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        public NavBarControl()
        {
            FlowDirection = FlowDirection.TopDown;
        }

        public NavBarGroup ActiveGroup { get; set; }
        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Controls.Clear();
            foreach (NavBarGroup group in Groups)
            {
                Controls.Add(new Label { Text = group.Caption, AutoSize = true, Font = new Font(Font, FontStyle.Bold) });
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    var label = new LinkLabel { Text = link.Item.Caption, AutoSize = true, Margin = new Padding(12, 3, 3, 3) };
                    label.LinkClicked += (sender, e) => link.Item.OnLinkClicked();
                    Controls.Add(label);
                }
            }
        }
    }
}
