using DevExpress.XtraWaitForm;

namespace Velvavo.Base
{
    /// <summary>
    /// Wait form shown on top while a report is exported (ReportAgent) or the project list is
    /// prepared (CAProjectList); the callers set its caption and description.
    /// </summary>
    public class CAExportWaitForm : WaitForm
    {
        public CAExportWaitForm()
        {
            this.Name = "CAExportWaitForm";
        }
    }
}
