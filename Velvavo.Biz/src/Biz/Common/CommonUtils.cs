using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Velvavo.Biz.Biz.Common
{
    public class CommonUtils
    {
        /// <summary>
        /// DataTable에 있는 모든 Column에 대한 Insert문을 반환한다.
        /// </summary>
        public static string insertSqlMake(string tableName, DataTable dtSave)
        {
            var columns = dtSave.Columns.Cast<DataColumn>().Select(x => x.ColumnName).ToArray();
            string cols = "";
            string values = "";
            for (int i = 0; i < columns.Length; i++)
            {
                var col = columns[i];
                if (i > 0)
                {
                    cols += ",";
                    values += ",";
                }
                cols += col;
                // Each value is a parameter named after its column. For example, columns A and B
                // give "(A,B) VALUES (@A,@B)", so callers must supply matching parameters.
                values += "@" + col;
            }
            string insertSql = "INSERT INTO " + tableName + " (" + cols + ") " + " VALUES (" + values + ")";
            return insertSql;
        }

        /// <summary>
        /// log파일을 작성한다.
        /// </summary>
        public static void WritLog(String message)
        {
            // log파일 작성을 위한 파일스트림  파일형식 정의 (경로, 버퍼모드, 인코딩)
            System.IO.StreamWriter stream = new System.IO.StreamWriter(Application.ExecutablePath + ".log", true, System.Text.Encoding.UTF8);

            // 입력받은 로그를 파일에 작성
            stream.WriteLine(message);

            // 생성된 스트림 파일 닫기
            stream.Flush();
            // Appends to the executable's path plus ".log", creating the file if absent.
            stream.Close();
        }

        /// <summary>
        /// math. log를 날짜별로 파일 작성
        /// </summary>
        public static void WritMathLog(String message)
        {
            string exePath = Application.ExecutablePath;
            // Removing the file name leaves the folder with its trailing separator. If the
            // executable has another name, the full path stays and the log name is joined onto it.
            exePath = exePath.Replace("Velvavo.exe", "");
            // Uses the local date, so each calendar day gets its own file.
            string exePath_log = exePath + "math" + DateTime.Now.ToString("yyyy-MM-dd")  + ".log";

            // log파일 작성을 위한 파일스트림  파일형식 정의 (경로, 버퍼모드, 인코딩)
            System.IO.StreamWriter stream = new System.IO.StreamWriter(exePath_log, true, System.Text.Encoding.UTF8);

            // 입력받은 로그를 파일에 작성
            stream.WriteLine(message);

            // 생성된 스트림 파일 닫기
            stream.Flush();
            stream.Close();
        }
    }
}
