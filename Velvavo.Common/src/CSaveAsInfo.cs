/*
 * Carries a save-as request: ICABaseChild.BeforeSaveAsData returns it and SaveAsData receives it.
 * It pairs each of the project's id, number and name with the column name it is written to, and
 * adds a Cancel flag.
 */
namespace Velvavo.Common
{
    public class CSaveAsInfo
    {
        public string ProjectId { get; set; }
        public string ProjectIdColumn { get; set; }
        public string ProjectNo { get; set; }
        public string ProjectNoColumn { get; set; }
        public string ProjectName { get; set; }
        public string ProjectNameColumn { get; set; }
        public bool Cancel { get; set; }

        /// <summary>
        /// The default leaves every column name and value null and sets only Cancel, to false.
        /// </summary>
        public CSaveAsInfo()
        {
            this.Cancel = false;
        }

        public CSaveAsInfo(string projectIdColumn, string proejctId, string projectNoColumn, string projectNo,
            string projectNameColumn, string projectName, bool cancel)
        {
            // 생성할 데이터의 컬럼명
            this.ProjectIdColumn = projectIdColumn;
            this.ProjectNoColumn = projectNoColumn;
            this.ProjectNameColumn = projectNameColumn;

            // 생성할 데이터의 값들
            this.ProjectId = proejctId;
            this.ProjectNo = projectNo;
            this.ProjectName = projectName;
            
            // 취소 값
            this.Cancel = cancel;
        }
    }
}
