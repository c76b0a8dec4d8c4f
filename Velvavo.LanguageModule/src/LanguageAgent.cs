/*
 * Applies translated captions to Windows Forms and DevExpress controls, using per-form XML tables
 * read from a language folder chosen by the configured language code. The constructor fixes the
 * language code and folder, creates the message helper and caches the shared "ALL" rows of
 * Application.xml. SetFormText and SetControlText load the form's table through LoadXml and then
 * walk the control tree recursively. Each tagged control has its text, column or band captions
 * replaced, or gets bound to combo data. Lookups that find nothing keep the control's current
 * text. The message and application-name methods use the same helper and the cached application
 * rows.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Velvavo.Common;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;



namespace Velvavo.LanguageModule
{
    /// <summary>
    /// Holds one language code for its whole lifetime; every lookup filters rows on that code, so a
    /// new instance is needed to switch language.
    /// </summary>
    public class LanguageAgent
    {
        #region ===== Private Data =====


        /// <summary>
        /// Message helper built for the same language code; LoadXml uses it for its missing-file
        /// text and GetMessage and GetMessages delegate to it.
        /// </summary>
        private LanguageAgentBiz _biz = null;
        /// <summary>
        /// Language code read once from configuration in the constructor and used in every LANG_CD
        /// row filter.
        /// </summary>
        private string _languageCode = null;
        /// <summary>
        /// Folder that all language XML files are read from; it ends with a separator, so LoadXml
        /// only appends the file name.
        /// </summary>
        private string _languagePath = null;
        /// <summary>
        /// Rows of Application.xml whose PROGRM_CD is 'ALL'; stays null when that file is missing,
        /// so later lookups fall back to their defaults.
        /// </summary>
        private DataTable _application = null;


        #endregion ===== Private Data =====


        #region ===== Properties =====


        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
        }

        public string LanguagePath
        {
            get
            {
                return _languagePath;
            }
        }


        #endregion ===== Properties =====


        #region ===== Constructor =====


        public LanguageAgent()
        {
            ConfigManager c = new ConfigManager();
            _languageCode = c.LanguageId;
            // For language code "en" this gives "<base directory>\lang\en\", so a form named Main
            // is later read from that folder as form_Main.xml.
            _languagePath = string.Format(@"{0}\lang\{1}\", AppDomain.CurrentDomain.BaseDirectory, _languageCode);

            _biz = new LanguageAgentBiz(_languageCode);

            try
            {
                // A missing Application.xml is caught below and leaves _application null; any
                // other read error escapes the constructor.
                DataTable dtCommon = LoadXml("Application.xml");
                if (dtCommon != null)
                {
                    DataView dvCommon = new DataView(dtCommon);
                    dvCommon.RowFilter = "PROGRM_CD ='ALL'";
                    _application = dvCommon.ToTable();
                }
            }
            catch (FileNotFoundException) { }
            catch { throw; }
        }


        #endregion ===== Constructor =====


        #region ===== Methods =====

        /// <summary>
        /// Returns the first table of the XML file, loaded into the typed dsLanguage table; throws
        /// FileNotFoundException when the file is absent, which every caller catches as "no
        /// translations".
        /// </summary>
        private DataTable LoadXml(string fileName)
        {
            string file = _languagePath + fileName;

            if (!File.Exists(file))
            {
                // The message text comes from the helper when it has one; otherwise the
                // framework's default FileNotFoundException message is reused, and the path is
                // attached in both cases.
                string msg = _biz.GetMessage("MSG", "ERR_FILE01");
                if (!string.IsNullOrEmpty(msg))
                {
                    throw new FileNotFoundException(msg, file);
                }
                else
                {
                    FileNotFoundException ex = new FileNotFoundException();
                    throw new FileNotFoundException(ex.Message, file);
                }
            }

            dsLanguage ds = new dsLanguage();
            try
            {
                DataSet temp = new DataSet();
                // ReadXml infers the schema; only Tables[0] is copied into dtLang, so any further
                // tables in the file are ignored.
                temp.ReadXml(file);
                ds.dtLang.Load(temp.Tables[0].CreateDataReader());
                return ds.dtLang;
            }
            catch { throw; }
        }

        /// <summary>
        /// Translates the form caption and then every control beneath the form; when the form has
        /// no language file, the method returns and nothing is changed.
        /// </summary>
        public void SetFormText(Form form)
        {
            //-- Get Form Language --//
            string formXml = "form_" + form.Name + ".xml";
            DataTable dtForm = null;

            try
            {
                dtForm = LoadXml(formXml);
            }
            catch (FileNotFoundException) { }
            catch { throw; }

            DataTable dtTag = null;

            if (dtForm == null && dtTag == null)
            {
                return;
            }


            //-- Set Form Caption --//
            form.Text = GetFormCaption(dtForm, form.Name, form.Text);


            //-- Set All Contorl Text --//
            if (form.HasChildren)
            {
                // Each top-level control is handled by the recursive overload, which also walks
                // into its children.
                foreach (Control c in form.Controls)
                {
                    SetControlText(c, dtForm, dtTag);
                }
            }
        }

        /// <summary>
        /// Same as SetFormText for a single control and its children, taking the form name so the
        /// matching form_&lt;name&gt;.xml is loaded; the form caption is not touched.
        /// </summary>
        public void SetControlText(Control control, string formName)
        {
            //-- Get Form Language --//
            string formXml = "form_" + formName + ".xml";
            DataTable dtForm = null;

            try
            {
                dtForm = LoadXml(formXml);
            }
            catch (FileNotFoundException) { }
            catch { throw; }

            DataTable dtTag = null;

            if (dtForm == null && dtTag == null)
            {
                return;
            }


            //-- Set Contorl Text --//
            SetControlText(control, dtForm, dtTag);
        }

        /// <summary>
        /// Tag format decides the work: "Y" alone translates the control's own text or its column
        /// captions by name, and "Y|group" binds combo data instead. Children are visited
        /// afterwards whether or not this control was tagged.
        /// </summary>
        private void SetControlText(Control control, DataTable dataFormText, DataTable dataComboText)
        {
            if (control.Tag != null)
            {
                // Example: tag " y|APPLICATION " trims and splits into ["y","APPLICATION"]; the
                // first part matches after ToUpper and the second sends it to the combo branch.
                string[] tag = ConvertFunc.GetString(control.Tag).Trim().Split('|');

                if (tag.Length > 0)
                {
                    if (tag[0].ToUpper().Equals("Y"))                  // language purpose
                    {
                        if (tag.Length == 1)                         // in-name tag
                        {
                            // Dispatch is on the exact runtime type name, so a subclass with a
                            // different name falls to the default case and only its Text or
                            // Caption is translated.
                            switch (control.GetType().Name)
                            {
                                case "DataGridView":
                                    DataGridView grdDataGridView = (DataGridView)control;
                                    foreach (DataGridViewColumn gc in grdDataGridView.Columns)
                                    {
                                        // Column, band and item tags are compared to "Y" with
                                        // object Equals, so unlike the control tag they must be
                                        // exactly the string "Y", case included.
                                        if (gc.Tag != null && gc.Tag.Equals("Y"))
                                        {
                                            gc.HeaderText = GetText(dataFormText, gc.Name, gc.HeaderText);
                                        }
                                    }
                                    break;
                                case "SplitContainer":
                                    SplitContainer spcSplitContainer = (SplitContainer)control;
                                    // Panel keys combine the container name and the panel, for
                                    // example "spcMain.Panel1" and "spcMain.Panel2".
                                    spcSplitContainer.Panel1.Text = GetText(dataFormText, spcSplitContainer.Name + ".Panel1", spcSplitContainer.Panel1.Text);
                                    spcSplitContainer.Panel2.Text = GetText(dataFormText, spcSplitContainer.Name + ".Panel2", spcSplitContainer.Panel2.Text);
                                    break;
                                case "GridControl":
                                    DevExpress.XtraGrid.GridControl grdSample = (DevExpress.XtraGrid.GridControl)control;

                                    // Only the grid's focused view is translated; other views on
                                    // the same grid, and view types not named below, keep their
                                    // captions.
                                    switch (grdSample.FocusedView.GetType().Name)
                                    {
                                        case "BandedGridView":
                                            BandedGridView bndSample = (BandedGridView)grdSample.FocusedView;

                                            // Bands are translated first and then columns, each
                                            // looked up by its own Name.
                                            for (int i = 0; i < bndSample.Bands.Count; i++)   // band language change
                                            {
                                                if (bndSample.Bands[i].Tag != null && bndSample.Bands[i].Tag.Equals("Y"))
                                                {
                                                    bndSample.Bands[i].Caption = GetText(dataFormText, bndSample.Bands[i].Name, bndSample.Bands[i].Caption);
                                                }
                                            }

                                            for (int i = 0; i < bndSample.Columns.Count; i++)  // column language change
                                            {
                                                if (bndSample.Columns[i].Tag != null && bndSample.Columns[i].Tag.Equals("Y"))
                                                {
                                                    bndSample.Columns[i].Caption = GetText(dataFormText, bndSample.Columns[i].Name, bndSample.Columns[i].Caption);
                                                }
                                            }
                                            break;
                                        case "AdvBandedGridView":
                                            DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advSample = (DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)grdSample.FocusedView;

                                            for (int i = 0; i < advSample.Bands.Count; i++)   // band language change
                                            {
                                                if (advSample.Bands[i].Tag != null && advSample.Bands[i].Tag.Equals("Y"))
                                                {
                                                    advSample.Bands[i].Caption = GetText(dataFormText, advSample.Bands[i].Name, advSample.Bands[i].Caption);
                                                }
                                            }

                                            for (int i = 0; i < advSample.Columns.Count; i++)  // column language change
                                            {
                                                if (advSample.Columns[i].Tag != null && advSample.Columns[i].Tag.Equals("Y"))
                                                {
                                                    advSample.Columns[i].Caption = GetText(dataFormText, advSample.Columns[i].Name, advSample.Columns[i].Caption);
                                                }
                                            }
                                            break;
                                        case "CardView":
                                            DevExpress.XtraGrid.Views.Card.CardView cardSample = (DevExpress.XtraGrid.Views.Card.CardView)grdSample.FocusedView;

                                            for (int i = 0; i < cardSample.Columns.Count; i++)  // column language change
                                            {
                                                if (cardSample.Columns[i].Tag != null && cardSample.Columns[i].Tag.Equals("Y"))
                                                {
                                                    cardSample.Columns[i].Caption = GetText(dataFormText, cardSample.Columns[i].Name, cardSample.Columns[i].Caption);
                                                }
                                            }
                                            break;

                                        case "GridView":
                                            GridView grdGridView = (GridView)grdSample.FocusedView;

                                            for (int i = 0; i < grdGridView.Columns.Count; i++)  // column language change
                                            {
                                                if (grdGridView.Columns[i].Tag != null && grdGridView.Columns[i].Tag.Equals("Y"))
                                                {
                                                    grdGridView.Columns[i].Caption = GetText(dataFormText, grdGridView.Columns[i].Name, grdGridView.Columns[i].Caption);
                                                }
                                            }
                                            break;


                                    }
                                    break;
                                case "TreeList":
                                    DevExpress.XtraTreeList.TreeList TreeList = (DevExpress.XtraTreeList.TreeList)control;

                                    foreach (TreeListColumn col in TreeList.Columns)  // column language change
                                    {
                                        if (col.Tag != null && (col.Tag).Equals("Y"))
                                        {
                                            col.Caption = GetText(dataFormText, col.Name, col.Caption);
                                        }
                                    }
                                    break;
                                    case "SplitContainerControl":
                                    SplitContainerControl sctContainer = (SplitContainerControl)control;
                                    sctContainer.Panel1.Text = GetText(dataFormText, sctContainer.Name + ".Panel1", sctContainer.Panel1.Text);
                                    sctContainer.Panel2.Text = GetText(dataFormText, sctContainer.Name + ".Panel2", sctContainer.Panel2.Text);
                                    break;
                                case "RadioGroup":
                                case "RadioGroupEx":
                                    RadioGroup rdo = ((RadioGroup)control);

                                    // Radio items are keyed by their Tag rather than a name; an
                                    // item whose tag gives a null or empty id keeps its
                                    // description through GetText's id check.
                                    foreach (RadioGroupItem ri in rdo.Properties.Items)
                                    {
                                        string id = ConvertFunc.GetString(ri.Tag);
                                        ri.Description = GetText(dataFormText, id, ri.Description);
                                    }
                                    break;
                                default:
                                    {
                                        // Other control types are translated through reflection on
                                        // a Text property or, failing that, Caption; controls with
                                        // neither are left as they are.
                                        PropertyInfo pi = GetTextProperty(control);

                                        if (pi != null)
                                        {
                                            string transText = GetText(dataFormText, control.Name, ConvertFunc.GetString(pi.GetValue(control, null)));
                                            pi.SetValue(control, transText, null);
                                        }
                                    }
                                    break;
                            }
                        }
                        else                                              // comboBox where tag
                        {
                            DataTable dtCombo = null;
                            if (tag[1].ToUpper().Equals("APPLICATION"))
                            {
                                // Copy gives a separate table, so renaming its columns below
                                // leaves the cached application rows unchanged for later calls.
                                dtCombo = _application == null ? null : _application.Copy();
                            }
                            else
                            {
                                dtCombo = GetComboData(dataComboText, tag[1]);
                            }

                            if (dtCombo == null)
                            {
                                // Returning here also skips the recursive pass over this control's
                                // children.
                                return;
                            }

                            //-- Get ValueMember, DisplayMember Property Info --//
                            PropertyInfo piValueMember = GetProperty(control, "ValueMember");
                            PropertyInfo piDisplayMember = GetProperty(control, "DisplayMember");

                            // INDX and TRNSLAT are the source column names; when the control
                            // exposes ValueMember or DisplayMember, those columns are renamed to
                            // the control's current member names so the binding finds them.
                            string valueMemberNm = "INDX";
                            string displayMemberNm = "TRNSLAT";

                            if (piValueMember != null)
                            {
                                valueMemberNm = piValueMember.GetValue(control, null).ToString();
                                dtCombo.Columns["INDX"].ColumnName = valueMemberNm;
                            }

                            if (piDisplayMember != null)
                            {
                                displayMemberNm = piDisplayMember.GetValue(control, null).ToString();
                                dtCombo.Columns["TRNSLAT"].ColumnName = displayMemberNm;
                            }

                            //-- Binding --//
                            switch (control.GetType().Name)
                            {
                                case "ComboBox":
                                    Func.SetComboItem((ComboBox)control, dtCombo, valueMemberNm, displayMemberNm, false);
                                    break;
                                case "ImageComboBoxEdit":
                                    XtraFunc.SetImageComboItem((ImageComboBoxEdit)control, dtCombo, valueMemberNm, displayMemberNm, false);
                                    break;
                                case "ComboBoxEditEx":
                                    PropertyInfo dataSourceProp = GetProperty(control, "DataSource");
                                    if (dataSourceProp != null)
                                        dataSourceProp.SetValue(control, dtCombo, null);

                                    break;
                            }
                        }
                    }
                }



            }

            //-- Recursive call for child control --//
            if (control.HasChildren)
            {
                // Depth-first walk that reuses the same tables for every descendant, so nested
                // panels and group boxes are translated as well.
                foreach (Control c in control.Controls)
                {
                    SetControlText(c, dataFormText, dataComboText);
                }
            }
        }

        /// <summary>
        /// Looks up a public instance property named Text, and uses Caption only when Text is not
        /// found.
        /// </summary>
        private PropertyInfo GetTextProperty(Control control)
        {
            Type type = control.GetType();
            PropertyInfo pi = type.GetProperty("Text");

            if (pi == null)
            {
                pi = type.GetProperty("Caption");
            }

            return pi;
        }

        /// <summary>
        /// Reflection lookup by name; returns null when the control's type has no public property
        /// of that name, which callers treat as "leave default".
        /// </summary>
        private PropertyInfo GetProperty(Control control, string propertyName)
        {
            Type type = control.GetType();
            PropertyInfo pi = type.GetProperty(propertyName);

            return pi;
        }

        /// <summary>
        /// Looks up a control text by id among rows of PACK_TY '01' or '04' for the current
        /// language and uses the first match. It falls back to defaultText when there is no table,
        /// the table is empty, the id is empty, no row matches, or the translation is blank after
        /// trimming.
        /// </summary>
        private string GetText(DataTable dataSource, string id, string defaultText)
        {
            if (dataSource == null)
            {
                return defaultText;
            }

            if (dataSource.Rows.Count == 0)
            {
                return defaultText;
            }

            if (string.IsNullOrEmpty(id))
            {
                return defaultText;
            }

            // The id and language code are inserted inside quotes in the Select expression, so the
            // match on INDX is an exact string comparison.
            DataRow[] rows = dataSource.Select("PACK_TY IN ('01', '04') AND INDX = '" + id + "' AND LANG_CD = '" + _languageCode + "'");

            if (rows == null || rows.Length == 0)
            {
                return defaultText;
            }

            string transText = ConvertFunc.GetString(rows[0]["TRNSLAT"]).Trim();

            if (transText.Length == 0)
            {
                return defaultText;
            }

            return transText;
        }

        /// <summary>
        /// Same lookup and fallbacks as GetText, but only PACK_TY '03' rows are used, keyed by the
        /// form's name.
        /// </summary>
        private string GetFormCaption(DataTable dataSource, string id, string defaultText)
        {
            if (dataSource == null)
            {
                return defaultText;
            }

            if (dataSource.Rows.Count == 0)
            {
                return defaultText;
            }

            if (string.IsNullOrEmpty(id))
            {
                return defaultText;
            }

            DataRow[] rows = dataSource.Select("PACK_TY = '03' AND INDX = '" + id + "' AND LANG_CD = '" + _languageCode + "'");

            if (rows == null || rows.Length == 0)
            {
                return defaultText;
            }

            string transText = ConvertFunc.GetString(rows[0]["TRNSLAT"]).Trim();

            if (transText.Length == 0)
            {
                return defaultText;
            }

            return transText;
        }

        /// <summary>
        /// Returns null only when there is no table or it has no rows; otherwise it returns a new
        /// table, possibly with zero rows, of PACK_TY '02' rows for the given program code and
        /// language.
        /// </summary>
        private DataTable GetComboData(DataTable dataSource, string filter)
        {
            if (dataSource == null)
            {
                return null;
            }

            if (dataSource.Rows.Count == 0)
            {
                return null;
            }

            DataView dv = new DataView(dataSource);
            dv.RowFilter = "PROGRM_CD = '" + filter + "' AND PACK_TY = '02' AND LANG_CD = '" + _languageCode + "'";

            // ToTable produces a separate table, which lets the caller rename its columns without
            // changing the loaded form data.
            return dv.ToTable();
        }

        /// <summary>
        /// Looks up an application name among the cached 'ALL' rows by trimmed code, without a
        /// language filter. It returns the first match's TRNSLAT untrimmed, even when blank, and
        /// returns defaultAppName when the cache is null or empty or nothing matches.
        /// </summary>
        public string GetApplicationName(string appCode, string defaultAppName)
        {
            if (_application == null)
            {
                return defaultAppName;
            }

            if (_application.Rows.Count == 0)
            {
                return defaultAppName;
            }

            DataRow[] rows = _application.Select("INDX = '" + appCode.Trim() + "'");
            if (rows == null || rows.Length == 0)
            {
                return defaultAppName;
            }
            else
            {
                return ConvertFunc.GetString(rows[0]["TRNSLAT"]);
            }
        }

        /// <summary>
        /// Fills the name column in place and returns the same table instance; an empty or null
        /// table, or one without the code column, is returned untouched.
        /// </summary>
        public DataTable SetApplicationNameColumn(DataTable dataSource, string appCodeColumnName, string appNameColumnName)
        {
            if (dataSource == null || dataSource.Rows.Count == 0)
                return dataSource;

            if (dataSource.Columns.Contains(appCodeColumnName))
            {
                if (!dataSource.Columns.Contains(appNameColumnName))
                {
                    // The name column is created when it is missing, so every row starts with an
                    // empty name that GetApplicationName then uses as its fallback.
                    dataSource.Columns.Add(appNameColumnName, typeof(string));
                }

                string appCodeString, appNameString;
                foreach (DataRow dr in dataSource.Rows)
                {
                    appCodeString = ConvertFunc.GetString(dr[appCodeColumnName]);
                    // A row's existing name is kept when its code has no cached translation; for
                    // example a row with code "AP01" and name "Sales" keeps "Sales" unless "AP01"
                    // has a row in Application.xml.
                    appNameString = ConvertFunc.GetString(dr[appNameColumnName]);
                    appNameString = GetApplicationName(appCodeString, appNameString);
                    dr[appNameColumnName] = appNameString;
                }
            }

            return dataSource;
        }

        #region ===== [ MSG Language Procedure ] =====


        public string GetMessage(string programCode, string messageId)
        {
            return _biz.GetMessage(programCode, messageId);
        }

        /// <summary>
        /// Returns one entry per requested id, set to its TRNSLAT when the helper returns a row for
        /// it and left null otherwise.
        /// </summary>
        public Dictionary<string, string> GetMessages(string programCode, string[] messageIds)
        {
            Dictionary<string, string> dicMsg = new Dictionary<string, string>();

            string sIds = string.Empty;

            foreach (var id in messageIds)
            {
                // Dictionary.Add throws for a duplicate id or a null id, so each id must be unique
                // and non-null.
                dicMsg.Add(id, null);
                // Builds a quoted, comma-separated id list with single quotes doubled; for example
                // ids {"E01","O'K"} give "'E01','O''K'".
                sIds  += (sIds.Length == 0 ? string.Empty : ",") + "'" + (id == null ? null : id.Replace("'", "''")) + "'";
            }

            DataTable dt = _biz.GetMessages(programCode, sIds);

            foreach (DataRow dr in dt.Rows)
            {
                string key = ConvertFunc.GetString(dr["INDX"]);
                // Rows whose INDX was not requested are ignored, so the result never gains keys
                // beyond the requested ids.
                if (dicMsg.ContainsKey(key))
                {
                    dicMsg[key]= ConvertFunc.GetString(dr["TRNSLAT"]);
                }
            }

            return dicMsg;
        }


        #endregion ===== [ MSG Language Procedure ] =====


        #endregion ===== Methods =====
    }
}
