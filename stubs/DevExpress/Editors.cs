// Stand-in for the DevExpress.XtraEditors controls: each one sits on the nearest WinForms control and keeps only
// the members and the behaviour that the module's forms use.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum RadioGroupItemsLayout { Default, Flow }

    public class XtraForm : Form { }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;
        private BorderStyles borderStyle;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // Vertical turns on plain AutoSize here, so the label grows sideways without wrapping;
            // in DevExpress, Vertical wraps the text at the label's width and grows its height.
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>
        /// Both do nothing in this stub; in DevExpress they hold back updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }

        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>A text box whose every change raises EditValueChanged.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>An editable drop-down: EditValue is the text shown, whether or not it is among the items.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }

        public RepositoryItemComboBox Properties { get; }

        /// <summary>
        /// EditValue here is always the displayed text, so a number that is assigned reads back as
        /// a string; DevExpress's ComboBoxEdit keeps the object that was assigned.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = value?.ToString() ?? ""; }
        }
    }

    /// <summary>
    /// A drop-down list bound to a DataTable with a value and a display column. EditValue keeps the value set
    /// and selects the row whose value matches it; Text selects the row whose display text matches. Values match
    /// by their text, so "5" and 5 are one item.
    /// </summary>
    public class LookUpEdit : UserControl
    {
        /// <summary>
        /// The drop-down lists only the display column; DevExpress's LookUpEdit shows the data
        /// source's columns as a grid in its popup.
        /// </summary>
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed };
        private object[] values = new object[0];
        private object editValue;
        private bool selecting;

        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit(this);
            combo.DrawItem += Combo_DrawItem;
            combo.SelectedIndexChanged += Combo_SelectedIndexChanged;
            Controls.Add(combo);
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool changed = Key(value) != Key(editValue);
                editValue = value;
                Select(IndexOf(value));
                if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The display text of the chosen row, "" when none is chosen.</summary>
        public override string Text
        {
            get { return combo.SelectedIndex >= 0 ? combo.Items[combo.SelectedIndex].ToString() : ""; }
            set
            {
                int index = combo.Items.IndexOf(value ?? "");
                EditValue = index >= 0 ? values[index] : null;
            }
        }

        internal void RefreshItems()
        {
            DataTable table = Properties.DataSource as DataTable;
            selecting = true;
            combo.Items.Clear();
            values = new object[table == null ? 0 : table.Rows.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = table.Rows[i][Properties.ValueMember];
                combo.Items.Add(Convert.ToString(table.Rows[i][Properties.DisplayMember], CultureInfo.InvariantCulture));
            }
            selecting = false;
            Select(IndexOf(editValue));
        }

        private int IndexOf(object value)
        {
            return Array.FindIndex(values, v => Key(v) == Key(value));
        }

        private static string Key(object value)
        {
            return value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private void Select(int index)
        {
            selecting = true;
            combo.SelectedIndex = index;
            selecting = false;
            combo.Invalidate();
        }

        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!selecting && combo.SelectedIndex >= 0) EditValue = values[combo.SelectedIndex];
        }

        private void Combo_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool none = e.Index < 0;
            string text = none ? Properties.NullText : combo.Items[e.Index].ToString();
            Color color = none ? SystemColors.GrayText : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : combo.ForeColor;
            TextRenderer.DrawText(e.Graphics, text, e.Font ?? Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// A group of radio buttons built from Properties.Items. EditValue and SelectedIndex follow each other, and a
    /// change of either, by a click or in code, raises SelectedIndexChanged.
    /// </summary>
    public class RadioGroup : Panel
    {
        private object editValue;
        private int selectedIndex = -1;

        public RadioGroup() { Properties = new RepositoryItemRadioGroup(this); }

        public RepositoryItemRadioGroup Properties { get; }
        public bool ReadOnly { get; set; }

        public event EventHandler SelectedIndexChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                Change(IndexOf(value));
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) return;
                editValue = value >= 0 ? Properties.Items[value].Value : null;
                Change(value);
            }
        }

        /// <summary>The item whose value has the same text, -1 for none.</summary>
        private int IndexOf(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (value != null && Properties.Items[i].Value?.ToString() == value.ToString()) return i;
            return -1;
        }

        private void Change(int index)
        {
            if (index == selectedIndex) return;
            selectedIndex = index;
            Check();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Check()
        {
            for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == selectedIndex;
        }

        internal void RebuildButtons()
        {
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false, AutoSize = true };
                button.Click += (s, e) => { if (!ReadOnly) SelectedIndex = index; };
                Controls.Add(button);
            }
            selectedIndex = IndexOf(editValue);
            Check();
            ResumeLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int count = Controls.Count;
            if (count == 0) return;
            if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow)
            {
                int x = 2;
                foreach (Control button in Controls)
                {
                    button.AutoSize = false;
                    button.Size = new Size(TextRenderer.MeasureText(button.Text, button.Font).Width + 24, button.PreferredSize.Height);
                    button.Location = new Point(x, Math.Max(0, (Height - button.Height) / 2));
                    x += button.Width + 6;
                }
                return;
            }
            int columns = Properties.Columns > 0 ? Properties.Columns : count;
            int rows = (count + columns - 1) / columns;
            int cellWidth = Math.Max(1, ClientSize.Width / columns), cellHeight = Math.Max(1, ClientSize.Height / rows);
            for (int i = 0; i < count; i++)
            {
                Control button = Controls[i];
                button.AutoSize = false;
                button.Size = new Size(cellWidth - 4, Math.Min(cellHeight, button.PreferredSize.Height));
                button.Location = new Point((i % columns) * cellWidth + 2, (i / columns) * cellHeight + Math.Max(0, (cellHeight - button.Height) / 2));
            }
        }
    }

    /// <summary>A picture, stretched to the control, with its caption text drawn over it.</summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }

        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue
        {
            get { return Image; }
            // Only an Image is kept; a byte array becomes null here, whereas DevExpress's
            // PictureEdit accepts image bytes as EditValue and shows them.
            set { Image = value as Image; }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            PictureCaption caption = Properties.Caption;
            if (string.IsNullOrEmpty(caption.Text)) return;
            Rectangle bounds = new Rectangle(caption.Offset.X, caption.Offset.Y, Width - caption.Offset.X, Height - caption.Offset.Y);
            TextRenderer.DrawText(pe.Graphics, caption.Text, caption.Appearance.Font ?? Font, bounds, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }
}
