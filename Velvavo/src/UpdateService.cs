/*
 * Keeps the local databases up to date when an update database file ships with the application. A
 * single shared UpdateService holds three DataAgents: one reads the update store, one writes code
 * tables into the system store, and one changes the schema of the user store. checkUpdate reads
 * the DBVERSION flag first. If that flag is not yet 1, it copies three tables into the system
 * store, upserts product codes, common codes, DB03 mappings and label translations, and adds
 * columns to a calculation table. Only at the end does updateFinish set the flag, so a completed
 * pass is skipped on later calls. Table and column names are put into SQL text through
 * QuoteIdentifier, while row values travel as command parameters.
 */
using System.Data;
using System.Windows.Forms;
using Velvavo.Data;
using Velvavo;
using System;

using Velvavo.Base;
using DevExpress.XtraEditors;
using Velvavo.Common;
using System.IO;

namespace Velvavo
{
    public class UpdateService
    {
        /// <summary>
        /// Shared instance, created on the first getInstance call and returned to every later
        /// caller.
        /// </summary>
        private static UpdateService instance = null;
        /// <summary>
        /// Reads the update database: the DBVERSION flag row and the source tables that
        /// createDataTable copies.
        /// </summary>
        private DataAgent dataAgent;
        /// <summary>
        /// Receives the copied TB_ tables, code upserts, DB03 rows and translation updates;
        /// checkLicenseVersion also reads from it.
        /// </summary>
        private DataAgent systemAgent;
        /// <summary>
        /// Used only for the ALTER TABLE statements on TB_BDIONEXCHNGBALCQTYCALC.
        /// </summary>
        private DataAgent userDataAgent;

        /// <summary>
        /// Private so that getInstance is the only way to obtain the service; all three agents are
        /// created together here.
        /// </summary>
        private UpdateService()
        {
            dataAgent = new DataAgent(LocalDataType.update);
            systemAgent = new DataAgent(LocalDataType.system);
            userDataAgent = new DataAgent(LocalDataType.user);
        }

        /// <summary>
        /// Lazy accessor: the first call builds the service and its three agents, and later calls
        /// reuse that same object.
        /// </summary>
        public static UpdateService getInstance()
        {
            if (instance == null)
            {
                instance = new UpdateService();

            }

            return instance;

        }

        /**
           * 2023.10.02 변경사항으로 데이블 1,2,3차수  추가 건으로 업데이트
           */
        public bool update202302()
        {
            // Each block upserts common codes in class "95" and then product rows whose last field
            // is that code, e.g. code "25" pairs with product M11125, whose PRDUCT_NM argument is
            // "25". INSERT OR REPLACE replaces a row that conflicts on a unique key, so running
            // the method again rewrites the same rows.
            SetMSCMMNCD("95", "25", "FENNENO MC-08H", "15", "Y", "", "");
            SetMSCMMNCD("95", "26", "FENNENO MC-10H", "15", "Y", "", "");
            SetMSCMMNCD("95", "27", "FENNENO MC-10SH", "15", "Y", "", "");
            SetMSCMMNCD("95", "28", "FENNENO MC-14M", "15", "Y", "", "");
            SetMSCMMNCD("95", "29", "FENNENO MC-14MH", "15", "Y", "", "");
            SetMMPRDUCTCD("M11125", "M", "1", "1", "1", "25");
            SetMMPRDUCTCD("M11126", "M", "1", "1", "1", "26");
            SetMMPRDUCTCD("M11127", "M", "1", "1", "1", "27");
            SetMMPRDUCTCD("M11128", "M", "1", "1", "1", "28");
            SetMMPRDUCTCD("M11129", "M", "1", "1", "1", "29");

            SetMSCMMNCD("95", "30", "FENNENO KC-07", "15", "Y", "", "");
            SetMSCMMNCD("95", "31", "FENNENO KC-08", "15", "Y", "", "");
            SetMSCMMNCD("95", "32", "FENNENO CMP28L", "15", "Y", "", "");
            SetMSCMMNCD("95", "33", "FENNENO CMP28LH", "15", "Y", "", "");
            SetMMPRDUCTCD("M31130", "M", "1", "1", "2", "30");
            SetMMPRDUCTCD("M31131", "M", "1", "1", "2", "31");
            SetMMPRDUCTCD("M31132", "M", "1", "1", "2", "32");
            SetMMPRDUCTCD("M31133", "M", "1", "1", "2", "33");

            SetMSCMMNCD("95", "34", "FENNENO MA-12OH", "15", "Y", "", "");
            SetMSCMMNCD("95", "35", "FENNENO MA-10OH", "15", "Y", "", "");
            SetMSCMMNCD("95", "36", "FENNENO MA-10S", "15", "Y", "", "");
            SetMSCMMNCD("95", "37", "FENNENO MA-10SOH", "15", "Y", "", "");
            SetMSCMMNCD("95", "38", "FENNENO MA-15", "15", "Y", "", "");
            SetMSCMMNCD("95", "39", "FENNENO MA-15OH", "15", "Y", "", "");
            // Same pairing with the third argument set to "3", e.g. M31134 carries IONBSN_KND "3"
            // and refers to code "34".
            SetMMPRDUCTCD("M31134", "M", "3", "1", "1", "34");
            SetMMPRDUCTCD("M31135", "M", "3", "1", "1", "35");
            SetMMPRDUCTCD("M31136", "M", "3", "1", "1", "36");
            SetMMPRDUCTCD("M31137", "M", "3", "1", "1", "37");
            SetMMPRDUCTCD("M31138", "M", "3", "1", "1", "38");
            SetMMPRDUCTCD("M31139", "M", "3", "1", "1", "39");

            SetMSCMMNCD("95", "40", "FENNENO KA10MB", "15", "Y", "", "");
            SetMSCMMNCD("95", "41", "FENNENO KA20MB", "15", "Y", "", "");
            SetMSCMMNCD("95", "42", "FENNENO AMP16", "15", "Y", "", "");
            SetMSCMMNCD("95", "43", "FENNENO AMP16OH", "15", "Y", "", "");
            SetMMPRDUCTCD("M31240", "M", "3", "1", "2", "40");
            SetMMPRDUCTCD("M31241", "M", "3", "1", "2", "41");
            SetMMPRDUCTCD("M31242", "M", "3", "1", "2", "42");
            SetMMPRDUCTCD("M31243", "M", "3", "1", "2", "43");

            // Returns true whatever the individual Set calls reported, because their results are
            // not checked.
            return true;
        }

        public bool checkUpdate()
        {

            // BaseDirectory normally ends with a path separator, so the relative file path is
            // appended directly.
            string UPDATEDIR = string.Format("{0}{1}", System.AppDomain.CurrentDomain.BaseDirectory, @"data\updatedb.db");
            bool exist = File.Exists(UPDATEDIR);

            // Without the update file nothing is touched and the method falls through to return
            // false.
            if (exist)
            {

                // A null result (DBVERSION has no rows) does not block the update; only a stored
                // ISUPDATE of 1 skips it.
                UpdateDTO updateDTO = checkUpdateVersion();
                if (updateDTO != null && updateDTO.isupdate == 1)
                {
                    return false;
                }

                // Each call creates TB_<name> in the system store with the two named columns, then
                // copies those two columns from the table of the same name in the update store.
                createDataTable("DB02_1_WAC_AE", "A095", "E007");
                createDataTable("DB02_1_WAC_ALK_OP", "HARD_ALK", "O_CAP");
                createDataTable("DB02_2_WBA_DE", "D014", "E036");

                //2021.03.30 품번 업데이트
                SetMMPRDUCTCD("S12216", "S", "1", "2", "2", "10");
                SetMMPRDUCTCD("S12217", "S", "1", "2", "2", "17");
                SetMMPRDUCTCD("S12218", "S", "1", "2", "2", "18");
                SetMMPRDUCTCD("S12219", "S", "1", "2", "2", "19");
                SetMSCMMNCD("95", "17", "FENNENO KC-07", "15", "Y", "", "");
                SetMSCMMNCD("95", "18", "FENNENO KC-08", "15", "Y", "", "");
                SetMSCMMNCD("95", "19", "FENNENO KH70", "15", "Y", "", "");
                SetMSCMMNCD("95", "20", "FENNENO MC-10S", "15", "Y", "", "");
                SetMSCMMNCD("95", "21", "FENNENO MA-10S", "15", "Y", "", "");
                SetMSCMMNCD("95", "22", "FENNENO AW80", "15", "Y", "", "");
                SetMSCMMNCD("95", "23", "FENNENO AW30", "15", "Y", "", "");

                //2021.05.26 카운트 전류
                SetMSCMMNCD("87", "6", "Count Current", "1", "Y", "", "");

                // Product codes with DEVICE_KND "6"; the last argument, not the code suffix, is
                // the PRODUCT_NM value, e.g. S16216 is stored with "10".
                SetMMPRDUCTCD("S16106", "S", "1", "6", "1", "06");
                SetMMPRDUCTCD("S16107", "S", "1", "6", "1", "07");
                SetMMPRDUCTCD("S16202", "S", "1", "6", "2", "02");
                SetMMPRDUCTCD("S16216", "S", "1", "6", "2", "10");
                SetMMPRDUCTCD("S16217", "S", "1", "6", "2", "17");
                SetMMPRDUCTCD("S16218", "S", "1", "6", "2", "18");
                SetMMPRDUCTCD("S16219", "S", "1", "6", "2", "19");

                //CR20->AW20
                SetMMPRDUCTCD("D12120", "D", "1", "2", "1", "20");
                SetMMPRDUCTCD("D13115", "D", "1", "3", "1", "15");
                SetMMPRDUCTCD("D13120", "D", "1", "3", "1", "20");
                SetMMPRDUCTCD("D14115", "D", "1", "4", "1", "15");
                SetMMPRDUCTCD("D14120", "D", "1", "4", "1", "20");
                SetMMPRDUCTCD("D15115", "D", "1", "5", "1", "15");
                SetMMPRDUCTCD("D15120", "D", "1", "5", "1", "20");
                // From here on the PRODUCT_NM value can differ from the code suffix, e.g. D32120
                // gets "21" and M11110 gets "20".
                SetMMPRDUCTCD("D32120", "D", "3", "2", "1", "21");
                SetMMPRDUCTCD("D33120", "D", "3", "3", "1", "21");
                SetMMPRDUCTCD("D34120", "D", "3", "4", "1", "21");
                SetMMPRDUCTCD("D35120", "D", "3", "5", "1", "21");
                SetMMPRDUCTCD("D44122", "D", "4", "4", "1", "22");
                SetMMPRDUCTCD("D44123", "D", "4", "4", "1", "23");
                SetMMPRDUCTCD("D45122", "D", "4", "5", "1", "22");
                SetMMPRDUCTCD("D45123", "D", "4", "5", "1", "23");
                SetMMPRDUCTCD("M12120", "M", "1", "2", "1", "20");
                SetMMPRDUCTCD("M32120", "M", "3", "2", "1", "20");
                SetMMPRDUCTCD("M11110", "M", "1", "1", "1", "20");

                // Arguments are SEQ, PRODUCT_NM and DB03_CHNGE, e.g. SEQ "10" maps product "01" to
                // "20"; the SEQ values are not in product order.
                SetDB03("10", "01", "20");
                SetDB03("11", "02", "8");
                SetDB03("7", "03", "24");
                SetDB03("8", "04", "23");
                SetDB03("9", "05", "14");
                SetDB03("2", "06", "9");
                SetDB03("3", "07", "8");
                SetDB03("5", "08", "24");
                SetDB03("6", "09", "12");
                SetDB03("1", "10", "8");
                SetDB03("4", "11", "60");

                SetDB03("12", "15", "9");
                SetDB03("13", "17", "9");
                SetDB03("14", "18", "8");
                SetDB03("15", "19", "9");
                SetDB03("16", "20", "8");
                SetDB03("17", "21", "23");
                SetDB03("18", "22", "23");
                SetDB03("19", "23", "20");

                // Overwrites both the ko_KR and en_US text for the label index.
                updateLanguage("lblFreeMnrAcd", "강염기(A2)", "Strong anion(A2)");
                updateLanguage("lblWeakAnis", "TFMA(A1)", "TFMA(A1)");



                // Each column gets its own try block so that a failure on one, such as a column
                // that already exists from an earlier partial run, does not stop the rest;
                // exceptions are discarded.
                try
                {
                    addColumnBqcalc("M_ATV_IONIC_LOAD1");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_IONIC_LOAD2");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_IONIC_CYCLE1");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_IONIC_CYCLE2");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_RESIN_VLM1");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_RESIN_VLM2");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_OP_CA1");
                }
                catch (Exception ex)
                {
                }


                try
                {
                    addColumnBqcalc("M_ATV_OP_CA2");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_INSTALL_CP1");
                }
                catch (Exception ex)
                {
                }

                try
                {
                    addColumnBqcalc("M_ATV_INSTALL_CP2");
                }
                catch (Exception ex)
                {
                }

                // Runs only after every step above has completed without an uncaught exception; if
                // an earlier step throws, the flag stays unset and the next call repeats the whole
                // sequence.
                updateFinish();
            }
            return false;
        }



        /// <summary>
        /// The target table lives in the system store with a TB_ prefix, while the source table is
        /// read from the update store without the prefix. IF NOT EXISTS lets the CREATE succeed
        /// when the table is already present.
        /// </summary>
        private void createDataTable(string tbName, string col1Name, string col2Name)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            cmd.SpName = String.Format("CREATE TABLE IF NOT EXISTS " + QuoteIdentifier("TB_" + tbName) + " ( " + QuoteIdentifier(col1Name) + " TEXT NOT NULL ," + QuoteIdentifier(col2Name) + " TEXT NOT NULL)");
            int flag = systemAgent.ExecuteNoneQuery(cmd);
            Program.WritLog("create  " + tbName + "  : " + flag);

            // The copy goes ahead only when the agent reports a non-negative result for the CREATE
            // statement.
            if (flag > -1)
            {
                 cmd = new CommandInfo();
                cmd.SqlType = CommandType.Text;
                // The source is looked up in the update store under the unprefixed name; a null or
                // empty result copies nothing.
                cmd.SpName = String.Format("SELECT * FROM " + QuoteIdentifier(tbName));
                DataTable data = dataAgent.GetDataTable(cmd);

                if (data != null && data.Rows.Count > 0)
                {
                    for (int i =0; i< data.Rows.Count; i++)
                    {
                        DataRow row = data.Rows[i];
                        // ToString on a DBNull cell yields an empty string, so null source values
                        // arrive as empty text and satisfy the NOT NULL columns.
                        string col1Value = row[col1Name].ToString();
                        string col2Value = row[col2Name].ToString();

                        // Rows are inserted with plain INSERT, so this copy relies on the
                        // DBVERSION flag in checkUpdate to avoid being repeated after a finished
                        // update.
                        SetDBUpdateData(col1Value, col2Value, "TB_"+tbName, col1Name, col2Name);
                    }
                }
            }
        }


        /**
         * 업데이트 완료 조회(timeout때문에 for create Table)
         */ 
        public bool updateFinish()
        {

            // No WHERE clause, so every DBVERSION row is flagged and stamped with APP_VERSION; the
            // method returns false when the table has no rows to change.
            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " UPDATE DBVERSION SET ISUPDATE=1, VERSION=@VERSION";
            cmd.CommandParam.Add("@VERSION", APP_VERSION);
            return dataAgent.ExecuteNoneQuery(cmd) > 0;

        }

        /// <summary>
        /// Succeeds only when the two updates together touch exactly two rows, e.g. one ko_KR row
        /// plus one en_US row for the index; a missing translation row gives 1 and false.
        /// </summary>
        public bool updateLanguage(string indx, string korLang, string engLang)
        {

            int flag = 0;
            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " UPDATE TB_MSLANG SET TRNSLAT=@TRNSLAT WHERE LANG_CD='ko_KR' AND INDX=@INDX";
            cmd.CommandParam.Add("@TRNSLAT", korLang);
            cmd.CommandParam.Add("@INDX", indx);
            flag += systemAgent.ExecuteNoneQuery(cmd);

            CommandInfo cmd2 = new CommandInfo();
            cmd2.SpName = " UPDATE TB_MSLANG SET TRNSLAT=@TRNSLAT WHERE LANG_CD='en_US' AND INDX=@INDX";
            cmd2.CommandParam.Add("@TRNSLAT", engLang);
            cmd2.CommandParam.Add("@INDX", indx);
            flag += systemAgent.ExecuteNoneQuery(cmd2);

            return flag == 2;


        }

        /// <summary>
        /// Upserts one DB03 mapping row in the system store and returns true when a row was
        /// written.
        /// </summary>
        public bool SetDB03(string col1Value, string col2Value, string col3Value)
        {

            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " INSERT OR REPLACE INTO TB_MMDB03 (SEQ,PRODUCT_NM,DB03_CHNGE) VALUES (@SEQ, @PRODUCT_NM, @DB03_CHNGE);";
            cmd.CommandParam.Add("@SEQ", col1Value);
            cmd.CommandParam.Add("@PRODUCT_NM", col2Value);
            cmd.CommandParam.Add("@DB03_CHNGE", col3Value);
            return systemAgent.ExecuteNoneQuery(cmd) > 0;

        }

        /// <summary>
        /// Parameters map in order to PRDUCT_CD, PRDUCT_KND, IONBSN_KND, DEVICE_KND, FLAT_TP and
        /// PRDUCT_NM.
        /// </summary>
        public bool SetMMPRDUCTCD(string col1Value, string col2Value, string col3Value, string deviceKnd, string col5Value, string col6Value)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " INSERT OR REPLACE INTO TB_MMPRDUCTCD (PRDUCT_CD, PRDUCT_KND, IONBSN_KND, DEVICE_KND, FLAT_TP, PRDUCT_NM)" +
               " VALUES (@PRDUCT_CD, @PRDUCT_KND, @IONBSN_KND, @DEVICE_KND, @FLAT_TP, @PRDUCT_NM);";
            cmd.CommandParam.Add("@PRDUCT_CD", col1Value);
            cmd.CommandParam.Add("@PRDUCT_KND", col2Value);
            cmd.CommandParam.Add("@IONBSN_KND", col3Value);
            cmd.CommandParam.Add("@DEVICE_KND", deviceKnd);
            cmd.CommandParam.Add("@FLAT_TP", col5Value);
            cmd.CommandParam.Add("@PRDUCT_NM", col6Value);


            return systemAgent.ExecuteNoneQuery(cmd) > 0;



        }

        /// <summary>
        /// Parameters map in order to CMMNCL, CMMNCD, CMMNCD_NM, SORT_ORDR, USE_FG, RM_1 and RM_2;
        /// the callers here always pass "Y" and two empty remarks.
        /// </summary>
        public bool SetMSCMMNCD(string col1Value, string col2Value, string col3Value, string col4Value, string col5Value, string col6Value, string col7Value)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " INSERT OR REPLACE INTO TB_MSCMMNCD (CMMNCL, CMMNCD, CMMNCD_NM, SORT_ORDR, USE_FG, RM_1, RM_2)" +
               " VALUES (@CMMNCL, @CMMNCD, @CMMNCD_NM, @SORT_ORDR, @USE_FG, @RM_1, @RM_2);";
            cmd.CommandParam.Add("@CMMNCL", col1Value);
            cmd.CommandParam.Add("@CMMNCD", col2Value);
            cmd.CommandParam.Add("@CMMNCD_NM", col3Value);
            cmd.CommandParam.Add("@SORT_ORDR", col4Value);
            cmd.CommandParam.Add("@USE_FG", col5Value);
            cmd.CommandParam.Add("@RM_1", col6Value);
            cmd.CommandParam.Add("@RM_2", col7Value);                   
            return systemAgent.ExecuteNoneQuery(cmd) > 0;
        }


        public bool SetDBUpdateData(string col1Value, string col2Value, string tableName, string col1Name, string col2Name)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SpName = " INSERT INTO " + QuoteIdentifier(tableName) + " (" + QuoteIdentifier(col1Name) + ", " + QuoteIdentifier(col2Name) + ") VALUES (@"+ col1Name + ", @"+ col2Name + ");";
            cmd.CommandParam.Add("@"+col1Name, col1Value);
            cmd.CommandParam.Add("@"+col2Name, col2Value);
            return systemAgent.ExecuteNoneQuery(cmd) > 0;
        }

        /// <summary>
        /// The column is added without a declared type, which SQLite accepts. SQLite rejects adding
        /// a column whose name already exists, and the callers in checkUpdate catch that failure.
        /// </summary>
        private bool addColumnBqcalc(string columnName)
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            cmd.SpName = String.Format("ALTER TABLE TB_BDIONEXCHNGBALCQTYCALC ADD COLUMN " + QuoteIdentifier(columnName));

            return userDataAgent.ExecuteNoneQuery(cmd) > 0;
        }

        /// <summary>
        /// Wraps the name in double quotes and doubles any embedded quote, e.g. a"b becomes "a""b";
        /// a null name becomes an empty quoted identifier.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "\"" + (name ?? string.Empty).Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Reads the first DBVERSION row into an UpdateDTO. int.Parse throws when ISUPDATE is empty
        /// or not numeric, e.g. a NULL cell, which ToString turns into an empty string.
        /// </summary>
        private UpdateDTO checkUpdateVersion()
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            cmd.SpName = String.Format("SELECT * FROM DBVERSION LIMIT 1");
            DataTable data = dataAgent.GetDataTable(cmd);

            if (data != null && data.Rows.Count > 0)
            {
                DataRow row = data.Rows[0];
                string ver = row["VERSION"].ToString();
                string isUpdate = row["ISUPDATE"].ToString();
                Program.WritLog("update version : " + ver);

                UpdateDTO update = new UpdateDTO();
                update.version = ver;
                update.isupdate = int.Parse(isUpdate);

                return update;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Returns the POSESN_VER of the first row when the table is sorted descending, and logs
        /// it; returns "0" when the table has no rows.
        /// </summary>
        private string checkLicenseVersion()
        {
            CommandInfo cmd = new CommandInfo();
            cmd.SqlType = CommandType.Text;
            cmd.SpName = String.Format("SELECT POSESN_VER FROM TB_MSLCNSISSU ORDER BY POSESN_VER DESC LIMIT 1");
            DataTable data = systemAgent.GetDataTable(cmd);

            if (data != null && data.Rows.Count > 0)
            {
                DataRow row = data.Rows[0];
                string ver = row["POSESN_VER"].ToString();
                Program.WritLog("license version : " + ver);
                return ver;
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Written into DBVERSION.VERSION by updateFinish when an update completes.
        /// </summary>
        public static string  APP_VERSION = "2.008093";
        public static string  IS_DEMO = "";



    }
}
