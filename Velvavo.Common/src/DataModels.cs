using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Velvavo.Data;

namespace Velvavo.Common
{
    /// <summary>
    /// 응용프로그램 정보
    /// 응용프로그램 코드와 응용프로그램 이름으로 구조를 만든다
    /// </summary>
    public class CApplicationInfo
    {
        /// <summary>
        /// 응용프로그램 코드
        /// </summary>
        public string ApplicationCode { get; set; }
        /// <summary>
        /// 응용프로그램 이름
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// 응용프로그램 타이틀을 저장하는 파일명
        /// 파일 형식은 딕셔너리 구조이다.
        /// 선행 언어 식별문자열의 길이는 5자로 하며, RFC3066 표준을 따른다
        /// 언어 식별 문자열, App Title\n
        /// ex) 
        /// en_US, CoSyMan\n
        /// ko_KR, CooSyMan\n
        /// </summary>
        public string TitleFileName { get; set; }

        /// <summary>
        /// 생성자
        /// 응용프로그램 코드와 응용프로그램 이름으로 구조를 만든다
        /// </summary>
        /// <param name="appCode">응용프로그램 코드</param>
        /// <param name="appName">응용프로그램 이름</param>
        public CApplicationInfo(string appCode, string appName)
        {
            ApplicationCode = appCode;
            ApplicationName = appName;
        }

        /// <summary>
        /// 생성자
        /// 응용프로그램 코드와 응용프로그램 이름,타이틀파일명으로 구조를 만든다
        /// </summary>
        /// <param name="appCode">응용프로그램 코드</param>
        /// <param name="appName">응용프로그램 이름</param>
        /// <param name="titleFileName">응용프로그램 타이틀 파일명</param>
        public CApplicationInfo(string appCode, string appName, string titleFileName)
            : this(appCode, appName)
        {
            TitleFileName = titleFileName;
        }
    }

    /// <summary>
    /// 응용프로그램 내의 각 프로그램 정보이다
    /// </summary>
    public class CProgramInfo
    {
        /// <summary>
        /// 프로그램 아이디
        /// </summary>
        public string ProgramId { get; set; }
        /// <summary>
        /// 프로그램 이름
        /// </summary>
        public string ProgramName { get; set; }
        
        /// <summary>
        /// 조회 권한
        /// </summary>
        public bool SearchAuth { get; set; }
        /// <summary>
        /// 편집 권한
        /// </summary>
        public bool EditAuth { get; set; }

        /// <summary>
        /// 프로그램 구분
        /// 응용프로그램 메인폼에서 채널을 만들때 사용되어진다.
        /// </summary>
        public string ProgramType { get; set; }

        /// <summary>
        /// 프로그램 그룹 코드
        /// 데이터 입력, 결과 데이터, 단위 시험, 인터페이스
        /// ACF,IOF,PIF,PPE,UEN,ERD,RFY,RMM,RME
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// 프로그램의 어셈블리 이름
        /// </summary>
        public string AssembleName { get; set; }
        /// <summary>
        /// 프로그램의 클래스 이름
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// Each column is read only if the table has it. Absent columns and a null row leave null
        /// strings and false flags.
        /// </summary>
        public CProgramInfo(DataRow dataRow)
        {
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains("PROGRM_ID"))
                    this.ProgramId = ConvertFunc.GetString(dataRow["PROGRM_ID"]);
                if (dataRow.Table.Columns.Contains("PROGRM_NM"))
                    this.ProgramName = ConvertFunc.GetString(dataRow["PROGRM_NM"]);
                if (dataRow.Table.Columns.Contains("INQIRE_AUTHOR"))
                    this.SearchAuth = ConvertFunc.GetString(dataRow["INQIRE_AUTHOR"]).ToUpper().Equals("Y");
                if (dataRow.Table.Columns.Contains("STRE_AUTHOR"))
                    this.EditAuth = ConvertFunc.GetString(dataRow["STRE_AUTHOR"]).ToUpper().Equals("Y");
                if (dataRow.Table.Columns.Contains("PROGRM_TP"))
                    this.ProgramType = ConvertFunc.GetString(dataRow["PROGRM_TP"]);
                if (dataRow.Table.Columns.Contains("GROUP_CD"))
                    this.GroupCode = ConvertFunc.GetString(dataRow["GROUP_CD"]);
                if (dataRow.Table.Columns.Contains("ASSEMBLY_NM"))
                    this.AssembleName = ConvertFunc.GetString(dataRow["ASSEMBLY_NM"]);
                if (dataRow.Table.Columns.Contains("CLASS_NM"))
                    this.ClassName = ConvertFunc.GetString(dataRow["CLASS_NM"]);
            }
        }
    }

    /// <summary>
    /// 이벤트에 사용될 인수로, DataChanged로 전해 줄 인수로 사용되어진다
    /// 자료의 변경 여부를 저장하고 있다
    /// </summary>
    public class DataChangedEventArgs : EventArgs
    {
        private bool _dataChanged;

        /// <summary>
        /// 기본 생성자
        /// 초기값으로 자료 변경 여부를 false로 설정한다
        /// </summary>
        public DataChangedEventArgs()
        {
            this._dataChanged = false;
        }

        /// <summary>
        /// 생성자
        /// DataChanged로 전해줄 Argument의 인수를 생성할 때 사용한다.
        /// </summary>
        /// <param name="dataChanged">자료의 변경 여부</param>
        public DataChangedEventArgs(bool dataChanged)
        {
            this._dataChanged = dataChanged;
        }
        
        /// <summary>
        /// 자료의 변겅 여부
        /// </summary>
        public bool DataChanged
        {
            set { this._dataChanged = value; }
            get { return this._dataChanged; }
        }
    }

    /// <summary>
    /// 기본적으로 사용되는 함수 모음
    /// </summary>
    public class Func
    {
        /// <summary>
        /// ComboBox의 DataSource, ValueMember, DisplayMember를 설정한다
        /// </summary>
        /// <param name="combo">대상 ComboBox</param>
        /// <param name="dataSource">DataSource 객체</param>
        /// <param name="valueMember">ValueMember 컬럼명</param>
        /// <param name="displayMember">DisplayMember 컬럼명</param>
        /// <param name="isFirstDataSelected">첫번째 자료 선택 옴션</param>
        public static void SetComboItem(ComboBox combo, DataTable dataSource,
            string valueMember, string displayMember, bool isFirstDataSelected)
        {
            combo.DataSource = dataSource;
            combo.ValueMember = valueMember;
            combo.DisplayMember = displayMember;
            // SelectedIndex = 0 on an empty list would throw, hence the count check.
            if (isFirstDataSelected && combo.Items.Count > 0)
            {
                combo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 메시지 박스를 표시한다
        /// </summary>
        /// <param name="message">메시지</param>
        /// <param name="buttons">버튼 종류</param>
        /// <param name="icon">아이콘 종류</param>
        /// <returns>선택된 버튼값</returns>
        public static DialogResult ShowMessageBox(string message, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The caption is always the product name from the assembly.
            return MessageBox.Show(message, Application.ProductName, buttons, icon);
        }

        /// <summary>
        /// 파일을 해당 파일 Application으로 연다
        /// </summary>
        /// <param name="fileName"></param>
        public static void OpenFile(string fileName)
        {
            // Opening by verb uses the shell file association. Failures such as a missing file or
            // no associated program reach the caller unchanged.
            try
            {
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.FileName = fileName;
                process.StartInfo.Verb = "Open";
                process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // Mono cannot open a document through the shell: there the desktop's opener,
                // xdg-open, is started with the file, its backslashes made '/' (MONO_IOMAP maps
                // paths only inside Mono), or with the address (a URL or mailto:) as it is.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    process.StartInfo.FileName = "xdg-open";
                    process.StartInfo.Arguments = "\"" + (System.IO.Path.IsPathRooted(fileName) ? System.IO.Path.GetFullPath(fileName.Replace('\\', '/')) : fileName) + "\"";
                    process.StartInfo.UseShellExecute = false;
                }
                process.Start();
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// 프로젝트 정보를 담고 있는 클래스
    /// </summary>
    public class CProjectInfo
    {
        /// <summary>
        /// 조회에 이용할 프로젝트사항 기본키
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// 메인화면 조회조건에 순번으로 쓰인다.
        /// 프로젝트 목록의 인덱스에 해당
        /// </summary>
        public string ProjectNo { get; set; }
        /// <summary>
        /// 조회조건에 프로젝트 명으로 사용된다.
        /// 조회명과 프로젝트 명 모두 프로젝트 타이틀로 동일한 값을 사용된다.
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 프로젝트 생성 일시
        /// </summary>
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// 프로젝트 내용 편집 일시
        /// </summary>
        public DateTime ModifiedDateTime { get; set; }

        /// <summary>
        /// 현재 프로젝트 편집관리자 폼의 UnitType에 따른 ProjectList의 필터링 조건으로 이용된다.
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 편집모드의 상태를 나타내는 값이다.
        /// </summary>
        public ProjectEditFormMode EditMode { get; set; }

        /// <summary>
        /// SampleData 체크
        /// 0 = False
        /// 1 = True
        /// </summary>
        public bool IsSample { get; set; }

        /// <summary>
        /// 성능시험, 충돌시험, 보행자시험
        /// </summary>
        public string UnitType { get; set; }

        /// <summary>
        /// EditMode starts as New (the first enum value), IsSample as false, and both DateTimes as
        /// DateTime.MinValue.
        /// </summary>
        public CProjectInfo()
        {
        }

    }

    /// <summary>
    /// 전역변수를 가지고 있는 클래스로 static member만을 갖는다.
    /// </summary>
    public class Gvar
    {
        public static readonly int[] Value1 = new int[] { 0 };
        public static readonly int[] Value2 = new int[] { 0 };

        #region 버튼색상

        /// <summary>
        /// 버튼 사용 불가능 상태의 텍스트 색상
        /// </summary>
        public static readonly Color ButtonColorTextDisabled = Color.FromArgb(122, 196, 224);
        /// <summary>
        /// 버튼 사용 가능 상태의 텍스트 색상
        /// </summary>
        public static readonly Color ButtonColorTextEnabled = Color.White;
        #endregion

        /// <summary>
        /// Returns the primes from 2 to limit by removing multiples of each i. For example, 10
        /// gives [2, 3, 5, 7], and any limit below 2 gives an empty list.
        /// </summary>
        public static List<int> GetPNum(int limit)
        {
            // 리스트에 소수가 될 값을 넣는다
            List<int> num = new List<int>();
            for (int i = 2; i <= limit; i++)
                num.Add(i);

            for (int i = 2; i <= limit; i++)
                num.RemoveAll(x => x > i && x % i == 0); // i 보다 큰 수가 i로 나눈어 떨어지는 수를 리스트모으고 나서 해당 값을 제거한다.
                        
            return num;
        }

        /// <summary>
        /// For each prime p below the list count, p is added to element p-1. For example, length 10
        /// gives primes [2, 3, 5, 7], so index 1 becomes 5 and index 2 becomes 8, giving [2, 5, 8,
        /// 7].
        /// </summary>
        public static List<int> GetCIndex(int length)
        {

            List<int> pnums = GetPNum(length);
            // This is a second list, so changing it does not disturb the enumeration of pnums.
            List<int> cnums = GetPNum(length);
            foreach (int item in pnums)
            {
                // The guard keeps index item-1 inside the list.
                if (cnums.Count > item)
                    cnums[item - 1] += item;
            }

            return cnums;
        }
    }
}
