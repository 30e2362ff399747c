// Stand-in for DevExpress.XtraEditors (not DevExpress's code): the editors and containers that the
// program's forms use, built on Windows Forms with only the members that the forms call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    // A panel with its Text drawn as a caption above the controls it holds.
    public class GroupControl : PanelControl
    {
        public GroupControl()
        {
            Padding = new Padding(2, 20, 2, 2);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(SystemBrushes.Control, 0, 0, Width, Padding.Top - 2);
            using (var caption = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, caption, new Point(4, 3), ForeColor);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class RepositoryItemRadioGroup : ISupportInitialize
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    // Shows the items it holds when it is shown as a row of radio buttons; -1 until one is chosen.
    public class RadioGroup : FlowLayoutPanel
    {
        private int selectedIndex = -1;

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex == value) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The buttons are built once, when the control is created, so items added to
        /// Properties.Items later do not appear, while DevExpress's radio group shows changes to
        /// its items.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                int index = Controls.Count;
                var button = new RadioButton { Text = item.Description, AutoSize = true, Checked = index == selectedIndex };
                button.CheckedChanged += (sender, e) => { if (button.Checked) SelectedIndex = index; };
                Controls.Add(button);
            }
        }
    }

    public class RepositoryItemGridLookUpEdit : ISupportInitialize
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; } = "[EditValue is null]";
        public GridView View { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    // A drop-down list of the rows of Properties.DataSource, showing DisplayMember. EditValue is the
    // chosen row's ValueMember, null (with NullText shown) until a row is chosen.
    public class GridLookUpEdit : ComboBox
    {
        private object editValue;
        private bool showing;
        private readonly List<object> values = new List<object>();

        public RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowEditValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowEditValue();
        }

        // The rows are read again each time the list opens, as the data source may have been filled since.
        protected override void OnDropDown(EventArgs e)
        {
            ShowEditValue();
            base.OnDropDown(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!showing && SelectedIndex >= 0) EditValue = values[SelectedIndex];
        }

        /// <summary>
        /// Lists only the DisplayMember text of each row and ignores Properties.View and its
        /// columns, whereas DevExpress opens a grid that shows the view's columns.
        /// </summary>
        private void ShowEditValue()
        {
            showing = true;
            Items.Clear();
            values.Clear();
            if (ListBindingHelper.GetList(Properties.DataSource) is IList rows)
            {
                PropertyDescriptorCollection members = ListBindingHelper.GetListItemProperties(Properties.DataSource);
                foreach (object row in rows)
                {
                    values.Add(members[Properties.ValueMember].GetValue(row));
                    Items.Add(Convert.ToString(members[Properties.DisplayMember].GetValue(row)));
                }
            }
            SelectedIndex = values.IndexOf(editValue);
            if (SelectedIndex < 0) Text = Properties.NullText;
            showing = false;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        /// <summary>
        /// The value argument is dropped and only the caption is kept, unlike DevExpress, where the
        /// item also holds the value.
        /// </summary>
        public RadioGroupItem(object value, string description)
        {
            Description = description;
        }

        public string Description { get; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
    }

    public enum ButtonPredefines
    {
        Combo
    }

    // The drop-down's own arrow stands for the one button the forms give it.
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }
}
