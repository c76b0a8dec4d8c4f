using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Velvavo.Common
{
    /// <summary>
    /// Handler types for the three ICABaseChild events.
    /// </summary>
    public delegate void ChildFormMessageLogChangeEventHandler(object sender, MessageLogChengedEventArgs e);
    public delegate void ChildFormDataChangedEventHandler(object sender, DataChangedEventArgs e);
    public delegate void ChildFormControlMinMaxDisplayChangeEventHandler(object sender, ControlMinMaxDisplayArgs e);

    public interface IChildDataProvider
    {
        string DataTag { set; get; }
        bool IsDisplayValue { set; get; }
    }

    /// <summary>
    /// 자식폼(기능폼)에서 표준 인터페이스로 구현한다
    /// </summary>
    public interface ICABaseChild
    {
        /// <summary>
        /// The argument types of these events match the types of MessageLog, DataChanged and
        /// ControlMinMaxDisplayValue.
        /// </summary>
        event ChildFormMessageLogChangeEventHandler MessageLogChanged;
        event ChildFormDataChangedEventHandler ChildDataChanged;
        event ChildFormControlMinMaxDisplayChangeEventHandler ControlMinMaxDisplayChanged;

        #region 속성

        /// <summary>
        /// 로그 정보가 저장됨, 로그 정보가 변경될때 ParentProjectEdit으로 정보를 전송한다.
        /// </summary>
        List<MessageLogItem> MessageLog { get; set; }

        /// <summary>
        /// SaveData()의 작업 이력이 있는지를 알려주는 속성.
        /// </summary>
        bool DataSaved { set; get; }

        /// <summary>
        /// Carries the same flag that ChildDataChanged passes in DataChangedEventArgs.
        /// </summary>
        bool DataChanged { set; get; }

        /// <returns>
        /// 자식폼에 데이터가 있는지를 알려줌
        /// 프로젝트 편집기에서 신규폼에 데이터가 있을때 재계산할 필요가 있는 경우를 알려줌
        /// </returns>
        bool HasData { get; set; }
        /// <returns>
        /// 부모폼인 ProjectEdit폼 객체를 참조하고 있는 속성
        /// </returns>
        ICAProjectEdit ParentEditForm { get; set; }

        /// <returns>
        /// 이 폼이 가지고 있는 최소값-최대값 표시 객체ㅡControlMinMaxDisplayArgs을 참조하고 있는 속성
        /// </returns>
        ControlMinMaxDisplayArgs ControlMinMaxDisplayValue { get; set; }

        #endregion


        #region Public Method

        void AddMessageLog(string message);
        void AddMessageLog(MessageLogItemType messageType, string message);

        /// <summary>
        /// These overloads line up with the ControlMinMaxDisplayArgs constructors. The shorter one
        /// leaves the format string empty.
        /// </summary>
        void DisplayControlMinMaxValue(string minValue, string maxValue);
        void DisplayControlMinMaxValueClear();
        void DisplayControlMinMaxValue(string minValue, string maxValue, string formatString);

        void InitForm();            // 폼 초기화
        void InitNewData();         // 새프로젝트 생성
        void DisplayUnitChanged(DisplayUnitData unit);
        void SearchData();          // 자료 조회 요청

        bool CheckSaveData();
        /// <summary>
        /// Returns whether the save succeeded. The LocalDataType argument selects the target.
        /// </summary>
        bool SaveData(Velvavo.Data.LocalDataType localDataType);           // 저장하기

        /// <summary>
        /// The result is handed to SaveAsData. Its Cancel flag marks a save-as to be abandoned.
        /// </summary>
        CSaveAsInfo BeforeSaveAsData();            // 다른 이름으로 저장하기의 특화동작
        bool SaveAsData(CSaveAsInfo saveAsInfo);            // 다른 이름으로 저장하기

        bool CloseForm();           // 폼 연계 종료
        void PDFPrint(); // PDF 출력
        bool DeactivatingForm();        // 폼 비활성화

        /// <summary>
        /// Gets the previous and the last changed child form as CChildFormInfo.
        /// </summary>
        void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm);         // 폼 변경
        #endregion
    }

    /// <summary>
    /// 프로젝트 편집관리자에서 표준으로 갖추어야할 인터페이스이다
    /// </summary>
    public interface ICAProjectEdit
    {
        #region 속성

        /// <summary>
        /// Read-only. Only the project and its info can be reassigned.
        /// </summary>
        CApplicationInfo ApplicationInfo { get; }

        /// <summary>
        /// 프로젝트의 정보를 갖고 있는 속성이다
        /// </summary>
        CProjectInfo ProjectInfo { get; set; }
        /// <summary>
        /// 아래 프로젝트 편집폼 내에 추가된 폼에 대한 정보가 담긴 딕셔너리
        /// </summary>
        Dictionary<string, object> ChildList { get; }

        /// <summary>
        /// 프로젝트 ID로 설정된 프로젝트 정보를 불러온다.
        /// </summary>
        /// <param name="projectId">프로젝트 ID</param>
        void InitProjectInfo(string projectId);

        string sendLogMessage(string message);

        #endregion

    }
}
