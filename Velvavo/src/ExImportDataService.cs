/*
 * Exports a project's rows from a fixed set of tables into a JSON file and imports such a file
 * back as new rows under a given project id. getSaveData picks the tables by application code,
 * reads each through SearchData and serializes a map from table name to row list. fileSave
 * deserializes that map and hands each table's list to tableInput, which builds one parameterized
 * INSERT per row. GetProjetIdSeq builds a new project id from today's date. Table and column names
 * are spliced into SQL text, so tableInput checks them with IsSafeIdentifier before building any
 * statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Velvavo.Base;
using Velvavo.Common;
using System.Text;

namespace Velvavo
{
    class ExImportDataService : CABaseBiz
    {
        
        static ExImportDataService instance;
        /// <summary>
        /// The first call creates the shared instance and every later call returns that same
        /// object.
        /// </summary>
        public static ExImportDataService getInstance()
        {
            if (instance == null)
            {
                instance = new ExImportDataService();
            }
            return instance;
        }
        
        public void getSaveData(string path, string projectId, string appCode)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            Dictionary<string, object> data = new Dictionary<string, object>();
            // Only "S", "D" and "M" select tables; "C", "U" and any other code leave the map
            // empty, so the file then holds an empty JSON object.
            switch (appCode)
            {
                case "S":
                    data.Add("TB_BSGNRLINFOINPUT", SearchData(projectId, "TB_BSGNRLINFOINPUT"));
                    data.Add("TB_BSORGWATRCNDINPUT1", SearchData(projectId, "TB_BSORGWATRCNDINPUT1"));
                    data.Add("TB_BSORGWATRCNDINPUT2", SearchData(projectId, "TB_BSORGWATRCNDINPUT2"));
                    data.Add("TB_BSIONEXCHNGBALC", SearchData(projectId, "TB_BSIONEXCHNGBALC"));
                    data.Add("TB_BSREVIVMEDCINCHOISE", SearchData(projectId, "TB_BSREVIVMEDCINCHOISE"));
                    data.Add("TB_BSBALCTWRDSGN", SearchData(projectId, "TB_BSBALCTWRDSGN"));
                    data.Add("TB_BSREVIVINFO", SearchData(projectId, "TB_BSREVIVINFO"));
                    data.Add("TB_BSSORGNRT", SearchData(projectId, "TB_BSSORGNRT"));
                    data.Add("TB_BSGNRTWSTRINFO", SearchData(projectId, "TB_BSGNRTWSTRINFO"));
                    break;
                case "D":
                    data.Add("TB_BDGNRLINFOINPUT", SearchData(projectId, "TB_BDGNRLINFOINPUT"));
                    data.Add("TB_BDORGWATRCNDINPUT1", SearchData(projectId, "TB_BDORGWATRCNDINPUT1"));
                    data.Add("TB_BDORGWATRCNDINPUT2", SearchData(projectId, "TB_BDORGWATRCNDINPUT2"));
                    data.Add("TB_BDIONEXCHNGBALC", SearchData(projectId, "TB_BDIONEXCHNGBALC"));
                    data.Add("TB_BDREVIVMEDCINCHOISE", SearchData(projectId, "TB_BDREVIVMEDCINCHOISE"));
                    data.Add("TB_BDANSRGNRT", SearchData(projectId, "TB_BDANSRGNRT"));
                    data.Add("TB_BDBALCTWRDSGN", SearchData(projectId, "TB_BDBALCTWRDSGN"));
                    data.Add("TB_BDCTNSRGNRT", SearchData(projectId, "TB_BDCTNSRGNRT"));
                    data.Add("TB_BDGNRTWSTRINFO", SearchData(projectId, "TB_BDGNRTWSTRINFO"));
                    data.Add("TB_BDIONEXCHNGBALCQTYCALC", SearchData(projectId, "TB_BDIONEXCHNGBALCQTYCALC"));
                    data.Add("TB_BDMBPRGNRT", SearchData(projectId, "TB_BDMBPRGNRT"));
                    data.Add("TB_BDREVIVINFO", SearchData(projectId, "TB_BDREVIVINFO"));
                    break;
                case "M":
                    data.Add("TB_BMORGWATRCNDINPUT1", SearchData(projectId, "TB_BMORGWATRCNDINPUT1"));
                    data.Add("TB_BMGNRLINFOINPUT", SearchData(projectId, "TB_BMGNRLINFOINPUT"));
                    data.Add("TB_BMORGWATRCNDINPUT2", SearchData(projectId, "TB_BMORGWATRCNDINPUT2"));
                    data.Add("TB_BMIONRGNRTMEDCIN", SearchData(projectId, "TB_BMIONRGNRTMEDCIN"));
                    data.Add("TB_BMBALCTWRDSGN", SearchData(projectId, "TB_BMBALCTWRDSGN"));
                    data.Add("TB_BMREVIVINFO", SearchData(projectId, "TB_BMREVIVINFO"));
                    data.Add("TB_BMGNRTWSTRINFO", SearchData(projectId, "TB_BMGNRTWSTRINFO"));
                    data.Add("TB_BMMBRGNRT", SearchData(projectId, "TB_BMMBRGNRT"));
                    break;
                case "C":
                    break;
                case "U":
                    break;
            }
            // WriteAllText replaces any file already at path.
            File.WriteAllText(path, serializer.Serialize(data));
        }
  
        public string GetProjetIdSeq()
        {
            CommandInfo cmd = new CommandInfo();
            // Id is today's local date, the literal "BD" and a five-digit sequence, e.g.
            // 20240105BD00007 when today's highest suffix is 00006. The imported file may be of any
            // application, so all three general info tables are scanned, and with no rows today MAX
            // gives NULL, so IFNULL falls back to 00001.
            cmd.SpName =@"SELECT
                                    strftime(""%Y%m%dBD"",'now','localtime') || 
                                    IFNULL( substr('00000'||MAX(SUBSTR(PRJCT_ID,11,15) + 1), -5, 5), ""00001"") seq  
                                FROM (
                                    SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) as CREATE_DT  FROM TB_BDGNRLINFOINPUT
                                    UNION ALL SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) FROM TB_BSGNRLINFOINPUT
                                    UNION ALL SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) FROM TB_BMGNRLINFOINPUT)
                                    WHERE CREATE_DT = strftime(""%Y%m%d"",'now','localtime')";
            return ConvertFunc.GetString(GetDataScalarProc(cmd));
        }
        /// <summary>
        /// Returns one map per row of tableName whose PRJCT_ID equals projectId, or an empty list
        /// when no row matches.
        /// </summary>
        public List<Dictionary<string, object>> SearchData(string projectId, string tableName)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            // Only the project id is bound as a parameter; tableName goes into the text unchanged,
            // so callers pass the fixed names used above.
            cmd.SpName = "SELECT * FROM " + tableName + " WHERE PRJCT_ID = @P_PRJCT_ID";
            cmd.CommandParam.Add("@P_PRJCT_ID", projectId);
            DataTable dt = GetDataTableProc(cmd);
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            foreach (DataRow dr in dt.Rows)
            {
                Dictionary<string, object> data = new Dictionary<string, object>();
                // Each row becomes a map from column name to string, so every value in the export
                // file is text.
                foreach (DataColumn col in dt.Columns)
                {
                    // Dates keep only the day in yyyy-MM-dd form and drop their time; SAMPLE_TMD
                    // instead gets a fixed " 12:00:00" appended.
                    if (dr[col.ColumnName] is DateTime)
                    {
                        DateTime dd = (DateTime)dr[col.ColumnName];
                        if (col.ColumnName.Equals("SAMPLE_TMD"))
                        {
                            data.Add(col.ColumnName, dd.ToString("yyyy-MM-dd") + " 12:00:00");
                        }
                        else
                        {
                            data.Add(col.ColumnName, dd.ToString("yyyy-MM-dd"));
                        }
                    }
                    else
                    {
                        // GROUP_ID is exported as "0" whatever it holds; other values use
                        // ToString, so a database null becomes an empty string.
                        if (col.ColumnName.Equals("GROUP_ID"))
                            data.Add(col.ColumnName, "0");
                        else
                            data.Add(col.ColumnName, dr[col.ColumnName].ToString());
                    }

                }
                list.Add(data);
            }
            return list;

            
        }
        //파일저장본 가져오기
        public void fileSave(string pid, string fpath)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer(); // 데이터 딕셔너리 화
            // The file must hold a JSON object whose values are arrays of objects, as getSaveData
            // writes it; DeserializeObject then yields object arrays of dictionaries, which
            // tableInput casts to IList and Dictionary.
            string readText = System.IO.File.ReadAllText(fpath);
            Dictionary<string, object> readData = (Dictionary<string, object>)serializer.DeserializeObject(readText);
  
            foreach (string key in readData.Keys)
            {
                // The result of each table's insert is discarded, so a false return for one table
                // does not stop the remaining tables.
                tableInput(pid, key, readData[key]); // 인서트 함수
            }
            
        }
        //인서트 함수
        public bool tableInput(string pid, string tableName, object datas)
        {
            System.Console.WriteLine(datas.ToString());
            // datas must be a list of row dictionaries; any other type throws here.
            System.Collections.IList dataList = (System.Collections.IList)datas;
            // A table name that fails the identifier check is rejected before any SQL is built.
            if (!IsSafeIdentifier(tableName)) { return false; }
            // A table of several rows (a project's feeds) is inserted one row per statement.
            if (dataList.Count > 1)
            {
                bool inserted = true;
                foreach (object row in dataList)
                {
                    // &= still runs every row after a failure, and the result is true only when
                    // all rows inserted.
                    inserted &= tableInput(pid, tableName, new object[] { row });
                }
                return inserted;
            }
            // The statement takes the form INSERT INTO table(col1,col2) VALUES
            // (@P_VALUE0,@P_VALUE1), with columns and values in the dictionary's key order.
            string sql = "INSERT INTO " + tableName + "(";
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            int paramNo = 0;
            // The list holds one row here, so its column names match its values.
            for (int j = 0; j < dataList.Count; j++)
            {
                Dictionary<string, object> data = (Dictionary<string, object>)dataList[j];
                System.Console.WriteLine(data);
                int cnt = 0;
                foreach (string key in data.Keys)
                {
                    // Column names come from the file's keys, so each one is checked before it is
                    // appended; one bad key returns false and nothing is executed.
                    if (!IsSafeIdentifier(key)) { return false; }
                    if (cnt > 0) { sql += ","; }
                    sql += key;
                    
                    cnt++;

                    
                }
            }
            sql += ") VALUES (";
            bool isFirst = true;

            for (int j = 0; j < dataList.Count; j++)
            {
                Dictionary<string, object> data = (Dictionary<string, object>)dataList[j];
                System.Console.WriteLine(data);

                int cnt = 0;
                
                foreach (string key in data.Keys)
                {
                    // Parameter numbers run across the row's columns so names never repeat
                    // within the command.
                    string paramName = "@P_VALUE" + paramNo;
                    paramNo++;
                    
                    // The file's value for the first column is ignored and pid is bound instead,
                    // whatever that column is named; every later value is bound as text, with null
                    // becoming an empty string.
                    if (cnt > 0)
                    {
                        sql += ",";
                        sql += paramName;
                        cmd.CommandParam.Add(paramName, data[key]?.ToString() ?? "");
                    }
                    else
                    {
                        sql += paramName;
                        cmd.CommandParam.Add(paramName, pid ?? "");
                        isFirst = false;
                    }


                    cnt++;


                }

            }



            sql += ")";
            // isFirst stays true only when no column was seen, meaning an empty list or an empty
            // row, which would give "INSERT INTO T() VALUES ()"; that case returns false without
            // running it.
            if (isFirst){
                return false;
            }
            

            System.Console.WriteLine(sql);
            
                cmd.SpName = sql;

                // Success means at least one row was affected.
                return ExecuteNoneQueryProc(cmd) > 0;

            
        }

        /// <summary>
        /// Accepts a letter or underscore followed by letters, digits or underscores, so
        /// "TB_BMREVIVINFO" passes while "TB-X" or "1A" fails; null and empty are rejected.
        /// </summary>
        private static bool IsSafeIdentifier(string name)
        {
            return !string.IsNullOrEmpty(name) && Regex.IsMatch(name, "^[A-Za-z_][A-Za-z0-9_]*$");
        }
    }
}
