using System.Windows.Forms;

namespace Velvavo.Common
{
    #region 프로젝트 주요 속성

    /// <summary>
    /// Passed to ICABaseChild.DisplayUnitChanged.
    /// </summary>
    public enum DisplayUnitData
    {
        International,
        USA
    }

    public enum MessageLogItemType
    {
        Normal,
        Critical,
        Alarm
    }

    #endregion

    /// <summary>
    /// New is value 0, so it is the default for CProjectInfo.EditMode.
    /// </summary>
    public enum ProjectEditFormMode
    {
        New,
        Edit
    }

    public enum ReportExportType
    {
        PDF,
        XLS,
        XLSX
    }

    public enum ReportReadyStatus
    {
        Ready,
        NotReady
    }
}
