// Stand-in for DevExpress (XtraEditors): CheckEdit, a check box whose EditValue is
// Properties.ValueChecked / ValueUnchecked (e.g. "Y"/"N") and whose caption is Properties.Caption.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class CheckEdit : BaseEdit
    {
        private readonly CheckBox checkBox;
        private bool raisedChecked;
        private int updating;

        public CheckEdit()
        {
            // The inner CheckBox keeps its default two states, so this stub has no grayed state;
            // DevExpress CheckEdit also has CheckState, Properties.AllowGrayed and
            // Properties.ValueGrayed.
            checkBox = new CheckBox();
            checkBox.Dock = DockStyle.Fill;
            checkBox.AutoCheck = true;
            checkBox.CheckedChanged += InnerCheckedChanged;
            ForwardEvents(checkBox);
            Controls.Add(checkBox);
            Size = new Size(75, 19);
            SetEditValueSilently(Properties.ValueUnchecked);
            ApplyCheckBoxSettings();
        }

        public event EventHandler CheckedChanged;

        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        /// <summary>
        /// Only stored here and read by nothing in this stub; in DevExpress it lets the editor size
        /// itself to its caption inside a LayoutControl.
        /// </summary>
        public bool AutoSizeInLayoutControl { get; set; }

        /// <summary>True when EditValue equals Properties.ValueChecked; setting it sets EditValue.</summary>
        public bool Checked
        {
            get { return ImageComboBoxItemCollection.ValueEquals(EditValue, Properties.ValueChecked); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        /// <summary>The caption (Properties.Caption).</summary>
        public override string Text
        {
            get { return checkBox != null ? Properties.Caption : string.Empty; }
            set
            {
                if (checkBox != null)
                {
                    Properties.Caption = value;
                }
            }
        }

        internal override Control FocusTarget
        {
            get { return checkBox; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        /// <summary>A bool value stands for checked/unchecked when the check values are not bools.</summary>
        internal override object NormalizeEditValue(object value)
        {
            if (value is bool && !(Properties.ValueChecked is bool))
            {
                return (bool)value ? Properties.ValueChecked : Properties.ValueUnchecked;
            }
            return value;
        }

        internal override void OnEditValueSet(bool byUser)
        {
            updating++;
            try
            {
                checkBox.Checked = Checked;
            }
            finally
            {
                updating--;
            }
        }

        internal override void OnEditValueChanged(bool byUser)
        {
            bool isChecked = Checked;
            if (isChecked != raisedChecked)
            {
                raisedChecked = isChecked;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
            base.OnEditValueChanged(byUser);
        }

        private void InnerCheckedChanged(object sender, EventArgs e)
        {
            if (updating == 0)
            {
                SetEditValue(checkBox.Checked ? Properties.ValueChecked : Properties.ValueUnchecked, true);
            }
        }

        internal override void OnPropertiesChanged()
        {
            // The designer sets ValueChecked/ValueUnchecked after construction: the initial
            // unchecked value follows them.
            if (EditValue is bool && !(Properties.ValueChecked is bool))
            {
                SetEditValueSilently(NormalizeEditValue(EditValue));
            }
            ApplyCheckBoxSettings();
            base.OnPropertiesChanged();
        }

        private void ApplyCheckBoxSettings()
        {
            checkBox.Text = Properties.Caption;
            checkBox.AutoCheck = !Properties.ReadOnly;
            checkBox.CheckAlign = Properties.GlyphAlignment == DevExpress.Utils.HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            updating++;
            try
            {
                checkBox.Checked = Checked;
            }
            finally
            {
                updating--;
            }
        }
    }
}
