using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.Common;

namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// Combo box of the step forms, filled from a DataTable: each row becomes a ComboItem whose
    /// Value is the ValueMember column and whose text is the DisplayMember column. GetValue and
    /// SetValue work with the Value of the selected item.
    /// </summary>
    [ToolboxItem(true)]
    public class ComboBoxEditEx : ComboBoxEdit, IChildDataProvider
    {
        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        private bool isShowReport = true;
        private object dataSource;

        public ComboBoxEditEx()
        {
            // Modified is raised when the user picks an item.
            this.Modified += new EventHandler(ComboBoxEditEx_Modified);
        }

        void ComboBoxEditEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback();
            }
        }

        /// <summary>
        /// Column of the rows that gives each item's value; the code column of the master data
        /// unless set.
        /// </summary>
        public string ValueMember { get; set; } = "CMMNCD";

        /// <summary>
        /// Column of the rows that gives each item's text; the name column of the master data
        /// unless set.
        /// </summary>
        public string DisplayMember { get; set; } = "CMMNCD_NM";

        /// <summary>
        /// The rows of the list (a DataTable). Setting it replaces the items; null empties the
        /// list. The current EditValue is kept, as when the items of a combo box are replaced.
        /// </summary>
        public object DataSource
        {
            get { return this.dataSource; }
            set
            {
                this.dataSource = value;
                this.Properties.Items.Clear();

                DataTable dt = value as DataTable;
                if (dt == null)
                    return;

                foreach (DataRow row in dt.Rows)
                {
                    this.Properties.Items.Add(new ComboItem(row[this.ValueMember], ConvertFunc.GetString(row[this.DisplayMember])));
                }
            }
        }

        /// <summary>
        /// Set to false by the designers; kept only.
        /// </summary>
        public bool IsResetIndex { get; set; }

        public ComboBoxItemCollection Items
        {
            get { return this.Properties.Items; }
        }

        /// <summary>
        /// The Value of the selected item, or null when nothing (or a plain text item) is selected.
        /// </summary>
        public object GetValue()
        {
            ComboItem item = this.SelectedItem as ComboItem;
            return item != null ? item.Value : null;
        }

        /// <summary>
        /// Selects the first item whose Value has the same text as the value; none selects nothing.
        /// </summary>
        public void SetValue(object value)
        {
            string text = ConvertFunc.GetString(value);
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                ComboItem item = this.Properties.Items[i] as ComboItem;
                if (item != null && ConvertFunc.GetString(item.Value).Equals(text))
                {
                    this.SelectedIndex = i;
                    return;
                }
            }
            this.SelectedIndex = -1;
        }

        /// <summary>
        /// Empties the list and the value.
        /// </summary>
        public void Clear()
        {
            this.Properties.Items.Clear();
            this.EditValue = null;
        }

        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            // A later registration replaces the earlier one; null disables reporting.
            this.DataChangedCallback = func;
        }

        [Description("바인딩할 DB 컬럼명"), Category("NORTEREX Config")]
        public string DataTag
        {
            get { return this.dataTag; }
            set { this.dataTag = value; }
        }

        [Description("리포트에 해당 필드를 보여줄지 여부"), Category("NORTEREX Config")]
        public bool IsDisplayValue
        {
            get { return this.isShowReport; }
            set { this.isShowReport = value; }
        }
    }
}
