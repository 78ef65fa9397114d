// Stand-in for DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Repository: the items, buttons, enums
// and Properties objects of the editors.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Combo, DropDown, Ellipsis, Delete, OK, Close }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

    public enum CameraMenuItemVisibility { Auto, Always, Never }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action changed;

        public RadioGroupItemCollection(Action changed) { this.changed = changed; }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) Items.Add(item);
            changed();
        }

        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public class PictureCaption
    {
        public string Text { get; set; }
        public ContentAlignment Alignment { get; set; }
        public Point Offset { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public RepositoryItem(Control owner) { Appearance = new AppearanceObject(owner); }

        public AppearanceObject Appearance { get; }
        public BorderStyles BorderStyle { get; set; }
        public bool AllowMouseWheel { get; set; } = true;

        /// <summary>
        /// Both do nothing in this stub; in DevExpress they hold back property-change updates until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(Control owner) : base(owner) { }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit(Control owner) : base(owner) { }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(ComboBox owner) : base(owner) { Items = owner.Items; }
        public ComboBox.ObjectCollection Items { get; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private readonly LookUpEdit owner;
        private object dataSource;
        private string nullText = "";

        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner) { this.owner = owner; }

        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        /// <summary>The rows to choose from: a DataTable, bound after ValueMember and DisplayMember are set.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; owner.RefreshItems(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; owner.Invalidate(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroup owner;
        private int columns;
        private RadioGroupItemsLayout itemsLayout;

        public RepositoryItemRadioGroup(RadioGroup owner) : base(owner)
        {
            this.owner = owner;
            Items = new RadioGroupItemCollection(owner.RebuildButtons);
        }

        public RadioGroupItemCollection Items { get; }

        public int Columns
        {
            get { return columns; }
            set { columns = value; owner.PerformLayout(); }
        }

        public RadioGroupItemsLayout ItemsLayout
        {
            get { return itemsLayout; }
            set { itemsLayout = value; owner.PerformLayout(); }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;

        public RepositoryItemCheckEdit(CheckEdit owner) : base(owner) { this.owner = owner; }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureEdit owner;
        private PictureSizeMode sizeMode;

        public RepositoryItemPictureEdit(PictureEdit owner) : base(owner) { this.owner = owner; }

        public PictureCaption Caption { get; } = new PictureCaption();
        /// <summary>
        /// Only stored here, and no camera item appears; in DevExpress this setting controls the
        /// "take picture from camera" item in the editor's context menu.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                // Squeeze, StretchHorizontal and StretchVertical fall back to drawing the image
                // unscaled here, whereas DevExpress scales the image for each of them.
                owner.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                    : value == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
            }
        }
    }
}
