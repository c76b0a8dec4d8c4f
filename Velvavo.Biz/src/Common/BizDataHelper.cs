using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Controls;
using Velvavo.Common;

namespace Velvavo.Biz.Common
{
    /// <summary>
    /// Reads the data of the other steps of the open project: the step forms the project editor
    /// holds (ParentEditForm.ChildList, keyed by form name).
    /// </summary>
    public class BizDataHelper
    {
        private static BizDataHelper instance;

        private BizDataHelper()
        {
        }

        public static BizDataHelper Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BizDataHelper();
                }
                return instance;
            }
        }

        /// <summary>
        /// The step form of that name in the same project editor, or null.
        /// </summary>
        public CABaseChild GetFormInstance(CABaseChild form, string formName)
        {
            if (form == null || form.ParentEditForm == null || form.ParentEditForm.ChildList == null)
                return null;

            object child;
            form.ParentEditForm.ChildList.TryGetValue(formName, out child);
            return child as CABaseChild;
        }

        /// <summary>
        /// The values of that step, one column per DataTag, in international units; null when the
        /// project has no such step.
        /// </summary>
        public DataRow GetDataRow(CABaseChild form, string formName)
        {
            CABaseChild child = GetFormInstance(form, formName);
            if (child == null)
                return null;
            return GetDataTableByInternationalValue(child, child).Rows[0];
        }

        /// <summary>
        /// One value of that step as text; empty when the project has no such step.
        /// </summary>
        public string GetData(CABaseChild form, string formName, string column)
        {
            DataRow dr = GetDataRow(form, formName);
            if (dr == null)
                return string.Empty;
            return ConvertFunc.GetString(dr[column]);
        }

        /// <summary>
        /// The values of the editors under control, as GetDataTableFromChild gives them, except
        /// that an editor showing US units gives its value in international units.
        /// </summary>
        public DataTable GetDataTableByInternationalValue(CABaseChild form, Control control)
        {
            DataTable dt = form.GetDataTableFromChild(control);

            foreach (Control c in form.GetAllControls(control))
            {
                DecimalTextBox tb = c as DecimalTextBox;
                if (tb != null && !string.IsNullOrEmpty(tb.DataTag) && tb.GetValue() != null && tb.IsUnitConverted)
                {
                    dt.Rows[0][tb.DataTag] = tb.Value;
                }
            }
            return dt;
        }
    }
}
