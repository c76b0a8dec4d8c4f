/*
 * Enumerations for display units, log message types, editor modes, report export formats and
 * report readiness; most carry alias names bound to another member's value.
 */
using System.Windows.Forms;

namespace Velvavo.Common
{
    #region 프로젝트 주요 속성

    public enum DisplayUnitData
    {
        International,
        USA,
        /// <summary>
        /// Aliases share the underlying value, so SI and International are equal at run time and
        /// cannot both be case labels in one switch; DisplayUnitData has only two distinct values.
        /// </summary>
        SI = International, UnitA = International, Domestic = International,
        US = USA, UnitB = USA, Foreign = USA
    }

    public enum MessageLogItemType
    {
        Normal,
        Critical,
        Alarm,
        Error,
        Warning,
        Information,
        Text,
        NotSend,
        INF = Information,
        TYPE_EXCEPTION = Error
    }

    #endregion

    public enum ProjectEditFormMode
    {
        New,
        Edit,
        Add = New, Copy = New,
        Modify = Edit, Update = Edit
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
        NotReady,
        AllReady = Ready, Complete = Ready, Success = Ready,
        BaseDataNotReady = NotReady, None = NotReady, NotLoaded = NotReady, Pre = NotReady,
        RPT_Not_Ready_Throw_Message = NotReady
    }
}
