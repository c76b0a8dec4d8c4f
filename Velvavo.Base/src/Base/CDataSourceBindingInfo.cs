using System.Windows.Forms;

namespace Velvavo.Base
{
    /// <summary>
    /// One binding of a step's control for CABaseChild.SetDataSourceBinding: the control, its
    /// property and the data member of the binding source it shows.
    /// </summary>
    public class CDataSourceBindingInfo
    {
        public CDataSourceBindingInfo(Control control, string propertyName, string dataMember)
        {
            this.Control = control;
            this.PropertyName = propertyName;
            this.DataMember = dataMember;
        }

        public Control Control { get; }

        public string PropertyName { get; }

        public string DataMember { get; }
    }
}
