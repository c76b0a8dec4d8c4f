/*
 * Lists the projects of one application, or of all applications, either as a group tree or as a
 * flat grid, and opens, creates, deletes, exports and imports them. The constructor stores the
 * caller's settings, and the Load handler creates the business object, prepares the controls and
 * then picks the view with UseGroup. SearhData fills whichever view is active; the focus handlers
 * enable the project buttons, and the edit form is built on a BackgroundWorker while a shared wait
 * window is shown. Rows with DATA_TP "1" are projects and rows with "0" are groups, and every
 * handler branches on that value. Errors are shown in a message box and usually also put at the
 * top of the message log bound to lstMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;

using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Base;
using DevExpress.XtraTreeList.Columns;
using Velvavo.LanguageModule;
using DevExpress.XtraGrid;

namespace Velvavo
{
    public partial class CAProjectList : Form
    {
        #region Fields

        /// <summary>
        /// Application the list is scoped to. A blank ApplicationCode means the list spans all
        /// applications, which UseGroup turns into the flat grid unless the list is a sample.
        /// </summary>
        private CApplicationInfo _appInfo;
        private string _formTitle;
        /// <summary>
        /// Sample-list flag. It forces the tree view, disables group editing, is passed to both
        /// data queries and is copied into every CProjectInfo built for the edit form.
        /// </summary>
        private bool _isSameple;
        /// <summary>
        /// Copied to btnCreate.Enabled in InitControls and not read anywhere else.
        /// </summary>
        private bool _createEnabled;
        /// <summary>
        /// Second condition for btnDelete: a focused project row enables Open and Export
        /// unconditionally, but Delete only when this is true.
        /// </summary>
        private bool _deleteEnabled;

        /// <summary>
        /// Created in the Load handler, not the constructor. Every query and every group or project
        /// change in this form goes through it.
        /// </summary>
        private CAProjectListBiz _biz;
        /// <summary>
        /// Created in the constructor and used afterwards for message texts, application names and
        /// the APP_NM column of the grid.
        /// </summary>
        private LanguageAgent _langAgent;

        /// <summary>
        /// Log entries kept newest first, because AddMessageLog inserts at index 0. The list is the
        /// data source of lstMessage.
        /// </summary>
        private List<MessageLogItem> _messageLog;

        /// <summary>
        /// The one wait window shared by the three edit-form paths. It is null whenever none is
        /// showing, because CloseWaitForm disposes it and clears this field.
        /// </summary>
        private CAExportWaitForm _waitForm;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Returns the same object that was passed to the constructor.
        /// </summary>
        public CApplicationInfo ApplicationInfo
        {
            get { return _appInfo; }
        }

        public bool IsSample
        {
            get { return _isSameple; }
        }

        /// <summary>
        /// Returns the live list, so entries added later are visible to the caller.
        /// </summary>
        public List<MessageLogItem> MessageLog
        {
            get { return _messageLog; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// The font and language setup sit in separate try blocks, so a failure in one still lets
        /// the other run. Each failure is logged and shown in a message box.
        /// </summary>
        public CAProjectList(string formTitle, CApplicationInfo appInfo, bool isSample, bool createEnabled, bool deleteEnabled)
        {
            _appInfo = appInfo;
            _formTitle = formTitle;
            _isSameple = isSample;
            _createEnabled = createEnabled;
            _deleteEnabled = deleteEnabled;
            // Must exist before the catch blocks below call AddMessageLog, which adds to this
            // list.
            _messageLog = new List<MessageLogItem>();

            // Must run before SetFormFont and SetFormText, which act on the controls it creates,
            // and before any AddMessageLog call, which refreshes lstMessage.
            InitializeComponent();

            try
            {
                ConfigManager cm = new ConfigManager();
                cm.SetFormFont(this);
            }
            catch (Exception ex)
            {
                AddMessageLog(MessageLogItemType.Error, ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                _langAgent = new LanguageAgent();
                _langAgent.SetFormText(this);
            }
            catch (Exception ex)
            {
                AddMessageLog(MessageLogItemType.Error, ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion Constructors 

        #region Methods - CAProjectList Form Methods

        /// <summary>
        /// Chooses between the tree and the grid after InitControls. Both views live in
        /// panelControl4 and exactly one of them stays visible.
        /// </summary>
        private void CAProjectList_Load(object sender, EventArgs e)
        {
            // Created before InitControls because assigning cboApplication.EditValue there can
            // raise SelectedValueChanged, whose handler loads data through _biz.
            _biz = new CAProjectListBiz();

            InitControls();

            // The visible panel is docked to Fill, so it replaces the fixed size and position the
            // designer gave it.
            if (UseGroup())
            {
                pnlTree.Visible = true;
                pnlGrid.Visible = false;

                pnlTree.Dock = DockStyle.Fill;
                // Sample lists sort by project number. Other lists set SortOrder.None, which
                // removes the designer's ascending sort and keeps the order of the data.
                if (_isSameple)
                {
                    this.colPRJCT_NO.SortOrder = SortOrder.Ascending;
                }
                else
                {
                    this.colPRJCT_NO.SortOrder = SortOrder.None;
                }
            }
            else
            {
                pnlTree.Visible = false;
                pnlGrid.Visible = true;

                pnlGrid.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Prepares the controls before any data is bound. A failure stops the rest of the setup,
        /// is logged and is shown in a message box.
        /// </summary>
        private void InitControls()
        {
            try
            {
                lblTitle.Text = _formTitle;
                picTitle.ImageLocation = _appInfo.TitleFileName;

                btnCreate.Enabled = _createEnabled;
                // Open and Delete start disabled. The focus-changed handlers of the tree and the
                // grid enable them once a project row gets focus.
                btnOpen.Enabled = false;
                btnDelete.Enabled = false;
                
               
                // A blank item at index 0 stands for "no application", so selecting it gives the
                // combo an empty value. SearhData reads that value as the application code.
                DevExpress.XtraEditors.Controls.ImageComboBoxItem step0 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                step0.Value = string.Empty;
                step0.Description = string.Empty;
                cboApplication.Properties.Items.Insert(0, step0);
                // The combo only displays the application: it is read-only and its drop-down
                // button is hidden, so the value set below cannot be changed by the user.
                cboApplication.Properties.ReadOnly = true;
                cboApplication.Properties.Buttons[0].Visible = false;

                // With no application info the blank item is selected; otherwise the item whose
                // value matches the application code is selected.
                if (_appInfo == null)
                {
                    cboApplication.SelectedIndex = 0;
                }
                else
                {
                    cboApplication.EditValue = _appInfo.ApplicationCode;
                }

                // 로그화면 표시
                lstMessage.DataSource = _messageLog;
                // Message is the text shown for each entry. ItemType is what lstMessage_DrawItem
                // casts the drawn item to when it picks the text colour.
                lstMessage.DisplayMember = "Message";
                lstMessage.ValueMember = "ItemType";

                #region Tree Lisit 설정

                // Nodes whose UPPER_GROUP equals "0" become roots. GROUP_ID is the key that child
                // rows refer to through UPPER_GROUP.
                tgrid.RootValue = "0";
                tgrid.KeyFieldName = "GROUP_ID";
                tgrid.ParentFieldName = "UPPER_GROUP";
                tgrid.OptionsView.ShowColumns = true;

                // D&D - Row
                
                tgrid.AllowDrop = true;
                // Users can drag nodes. tgrid_DragOver and tgrid_DragDrop refuse project targets
                // and save each move.
                tgrid.OptionsBehavior.DragNodes = true;
                tgrid.OptionsBehavior.CanCloneNodesOnDrop = true;

                #endregion 

                #region 그룹 화면 설정

                // Enabled by default, then disabled when there is no application code, because
                // groups are saved per application code. It is also disabled for sample lists.
                pnlGroupButtons.Enabled = true;

                if (_appInfo == null || string.IsNullOrWhiteSpace(_appInfo.ApplicationCode))
                {
                    pnlGroupButtons.Enabled = false;
                    pnlGroupButtons.BackColor = Color.White;
                }
                
                if (_isSameple)
                {
                    pnlGroupButtons.Enabled = false;
                    pnlGroupButtons.BackColor = Color.White;
                }

                #endregion
            }
            catch (Exception ex)
            {
                AddMessageLog(MessageLogItemType.Error, ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SetDefaultCursor()
        {
            this.Cursor = Cursors.Default;
        }

        #region Methods - Show Form

        /// <summary>
        /// Opens the edit form for a new project. The wait window is shown first, and the slow form
        /// construction runs on a BackgroundWorker.
        /// </summary>
        private void ShowProjectEditForm()
        {
            try
            {
                // Passed to the worker as its argument and read back in bwNew_DoWork as the unit
                // type of the new project.
                string unitType = "I";

                ConfigManager cm = new ConfigManager();
                string langCode = cm.LanguageId;
                // Only the "ko_KR" language id gets the Korean wait texts; any other id gets the
                // English ones.
                if (langCode.Equals("ko_KR"))
                {
                    ShowWaitForm("잠시만 기다려주세요", "로딩중입니다.");
                }
                else
                {
                    ShowWaitForm("Please Wait", "Loading data...");
                }

                // RunWorkerCompleted is raised on the thread that started the worker, here the UI
                // thread, so the completion handler can show the form and close the wait window.
                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bwNew_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwNew_RunWorkerCompleted);
                bw.RunWorkerAsync(unitType);
            }
            catch (Exception ex)
            {
                // Covers failures while the worker is being started. Exceptions thrown inside
                // DoWork arrive as e.Error in the completion handler instead.
                CloseWaitForm();

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Chooses the group the new project belongs to. No focused node gives "0", the tree's root
        /// value. A focused project gives its parent group, and a focused group gives that group,
        /// so a project under group 12 also yields "12".
        /// </summary>
        private void bwNew_DoWork(object sender, DoWorkEventArgs e)
        {
            string unitType = ConvertFunc.GetString(e.Argument);
            CProjectInfo projectInfo = new CProjectInfo();

            projectInfo.EditMode = ProjectEditFormMode.New;
            projectInfo.IsSample = _isSameple;
            projectInfo.UnitType = unitType;
            projectInfo.CreatedDateTime = DateTime.Now;

            if (tgrid.FocusedNode == null)
            {
                projectInfo.GroupId = "0";
            }
            else
            {
                if (ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("1"))
                {
                    projectInfo.GroupId = ConvertFunc.GetString(tgrid.FocusedNode.GetValue("UPPER_GROUP"));
                }
                else
                {
                    projectInfo.GroupId = ConvertFunc.GetString(tgrid.FocusedNode.GetValue("GROUP_ID"));
                }
            }

            // The form is only constructed here and handed back through e.Result. It is shown in
            // bwNew_RunWorkerCompleted.
            CAProjectEdit projectEditForm = new CAProjectEdit(_formTitle, _appInfo, projectInfo);
            e.Result = projectEditForm;
        }

        /// <summary>
        /// On failure it closes the wait window and shows the error; otherwise it shows the form
        /// maximized and closes the wait window afterwards.
        /// </summary>
        private void bwNew_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                CloseWaitForm();

                Func.ShowMessageBox(e.Error.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            CAProjectEdit projectEditForm = (CAProjectEdit)e.Result;
            projectEditForm.Show();
            projectEditForm.WindowState = FormWindowState.Maximized;
            // The list is reloaded by f_FormClosed only when the edit form closes with
            // DialogResult.OK.
            projectEditForm.FormClosed += new FormClosedEventHandler(f_FormClosed);

            CloseWaitForm();
        }

        /// <summary>
        /// Opens an existing project from a tree node. It follows the same wait-window and worker
        /// sequence as the new-project overload, passing the node as the worker argument.
        /// </summary>
        private void ShowProjectEditForm(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            try
            {
                ConfigManager cm = new ConfigManager();
                string langCode = cm.LanguageId;
                if (langCode.Equals("ko_KR"))
                {
                    ShowWaitForm("잠시만 기다려주세요", "로딩중입니다.");
                }
                else
                {
                    ShowWaitForm("Please Wait", "Loading data...");
                }

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bwNode_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwNode_RunWorkerCompleted);
                bw.RunWorkerAsync(node);
            }
            catch (Exception ex)
            {
                CloseWaitForm();

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the project's fields from the node into a CProjectInfo in Update mode.
        /// </summary>
        private void bwNode_DoWork(object sender, DoWorkEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode treeNode = (DevExpress.XtraTreeList.Nodes.TreeListNode)e.Argument;
            CProjectInfo projectInfo = new CProjectInfo();

            projectInfo.EditMode = ProjectEditFormMode.Update;
            projectInfo.IsSample = _isSameple;
            projectInfo.ProjectId = ConvertFunc.GetString(treeNode.GetValue("PRJCT_ID"));
            projectInfo.ProjectNo = ConvertFunc.GetString(treeNode.GetValue("PRJCT_NO"));
            projectInfo.ProjectName = ConvertFunc.GetString(treeNode.GetValue("PRJCT_NM"));
            // A project node's parent field is its group, so UPPER_GROUP gives the project's group
            // id.
            projectInfo.GroupId = ConvertFunc.GetString(treeNode.GetValue("UPPER_GROUP"));
            projectInfo.UnitType = ConvertFunc.GetString(treeNode.GetValue("UNIT_TP"));

            // A DBNull date leaves the matching CProjectInfo property unset instead of being cast
            // to DateTime.
            if (!treeNode.GetValue("PRJCT_TMD").Equals(DBNull.Value))
            {
                projectInfo.CreatedDateTime = (DateTime)(treeNode.GetValue("PRJCT_TMD"));
            }

            if (!treeNode.GetValue("MOD_TMD").Equals(DBNull.Value))
            {
                projectInfo.ModifiedDateTime = (DateTime)(treeNode.GetValue("MOD_TMD"));
            }

            // A new object, so the changes below do not alter _appInfo for the rest of the list.
            CApplicationInfo appInfo = new CApplicationInfo(_appInfo.ApplicationCode, _appInfo.ApplicationName);

            // When the list spans all applications, the code comes from the row's APP column and
            // the display name from _langAgent.
            if (_appInfo == null || string.IsNullOrWhiteSpace(_appInfo.ApplicationCode))
            {
                string appCode = ConvertFunc.GetString(treeNode.GetValue("APP"));
                string appName = _langAgent.GetApplicationName(appCode, string.Empty);

                appInfo.ApplicationCode = appCode;
                appInfo.ApplicationName = appName;
            }

            // Resolved from the final application code, so in an all-applications list each
            // project gets its own application's title.
            appInfo.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(appInfo.ApplicationCode, false);

            CAProjectEdit projectEditForm = new CAProjectEdit(_formTitle, appInfo, projectInfo);
            e.Result = projectEditForm;
        }

        private void bwNode_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                CloseWaitForm();

                Func.ShowMessageBox(e.Error.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            CAProjectEdit projectEditForm = (CAProjectEdit)e.Result;
            projectEditForm.Show();
            projectEditForm.WindowState = FormWindowState.Maximized;
            projectEditForm.FormClosed += new FormClosedEventHandler(f_FormClosed);

            CloseWaitForm();
        }

        /// <summary>
        /// Opens an existing project from the grid. The argument is a row handle, passed to the
        /// worker as the argument.
        /// </summary>
        private void ShowProjectEditForm(int rowIndex)
        {
            try
            {
                ConfigManager cm = new ConfigManager();
                string langCode = cm.LanguageId;
                if (langCode.Equals("ko_KR"))
                {
                    ShowWaitForm("잠시만 기다려주세요", "로딩중입니다.");
                }
                else
                {
                    ShowWaitForm("Please Wait", "Loading data...");
                }

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bwRow_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwRow_RunWorkerCompleted);
                bw.RunWorkerAsync(rowIndex);
            }
            catch (Exception ex)
            {
                CloseWaitForm();

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same as bwNode_DoWork, except that grid rows carry their own GROUP_ID, so that column is
        /// read instead of UPPER_GROUP.
        /// </summary>
        private void bwRow_DoWork(object sender, DoWorkEventArgs e)
        {
            // Holds the row handle from FocusedRowHandle or hitInfo.RowHandle, and is used as a
            // handle in GetRowCellValue.
            int rowIndex = (int)e.Argument;
            CProjectInfo projectInfo = new CProjectInfo();

            projectInfo.EditMode = ProjectEditFormMode.Update;
            projectInfo.IsSample = _isSameple;
            projectInfo.ProjectId = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "PRJCT_ID"));
            projectInfo.ProjectNo = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "PRJCT_NO"));
            projectInfo.ProjectName = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "PRJCT_NM"));
            projectInfo.GroupId = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "GROUP_ID"));
            projectInfo.UnitType = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "UNIT_TP"));

            if (!gridView.GetRowCellValue(rowIndex, "PRJCT_TMD").Equals(DBNull.Value))
            {
                projectInfo.CreatedDateTime = (DateTime)(gridView.GetRowCellValue(rowIndex, "PRJCT_TMD"));
            }

            if (!gridView.GetRowCellValue(rowIndex, "MOD_TMD").Equals(DBNull.Value))
            {
                projectInfo.ModifiedDateTime = (DateTime)(gridView.GetRowCellValue(rowIndex, "MOD_TMD"));
            }

            CApplicationInfo appInfo = new CApplicationInfo(_appInfo.ApplicationCode, _appInfo.ApplicationName);
            
            if (_appInfo == null || string.IsNullOrWhiteSpace(_appInfo.ApplicationCode))
            {
                string appCode = ConvertFunc.GetString(gridView.GetRowCellValue(rowIndex, "APP"));
                string appName = _langAgent.GetApplicationName(appCode, string.Empty);

                appInfo.ApplicationCode = appCode;
                appInfo.ApplicationName = appName;
            }

            appInfo.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(appInfo.ApplicationCode, false);

            CAProjectEdit projectEditForm = new CAProjectEdit(_formTitle, appInfo, projectInfo);
            e.Result = projectEditForm;
        }

        private void bwRow_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                CloseWaitForm();

                Func.ShowMessageBox(e.Error.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            CAProjectEdit projectEditForm = (CAProjectEdit)e.Result;
            projectEditForm.Show();
            projectEditForm.WindowState = FormWindowState.Maximized;
            projectEditForm.FormClosed += new FormClosedEventHandler(f_FormClosed);

            CloseWaitForm();
        }

        #endregion Methods - Show Form

        /// <summary>
        /// Shared FormClosed handler for every edit form opened from this list. A cancelled edit
        /// leaves the displayed data as it is.
        /// </summary>
        private void f_FormClosed(object sender, FormClosedEventArgs e)
        {
            if ((sender as Form).DialogResult == DialogResult.OK)
            {
                SearhData();
            }
        }

        #endregion 

        #region Methods - Button Click
        
        /// <summary>
        /// Reloads the list when the application value changes, with a wait cursor that is reset on
        /// both the success path and the error path.
        /// </summary>
        private void cboApplication_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                SearhData();

                SetDefaultCursor();
            }
            catch (Exception ex)
            {
                SetDefaultCursor();

                AddMessageLog(MessageLogItemType.Error, ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            ShowProjectEditForm();  
        }

        /// <summary>
        /// Opens only project rows. When a group is focused nothing happens. The guards return
        /// early when nothing is bound or the bound table is empty.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (UseGroup())
            {
                if (tgrid.DataSource == null) return;
                if ((tgrid.DataSource as DataTable).Rows.Count == 0) return;

                if (ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("1"))
                {
                    ShowProjectEditForm(tgrid.FocusedNode);
                }
            }
            else
            {
                if (gridControl.DataSource == null) return;
                if ((gridControl.DataSource as DataTable).Rows.Count == 0) return;

                if (ConvertFunc.GetString(gridView.GetFocusedRowCellValue("DATA_TP")).Equals("1"))
                {
                    ShowProjectEditForm(gridView.FocusedRowHandle);
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
        }
       
        /// <summary>
        /// Asks for confirmation, deletes the project through _biz, then removes only the node or
        /// row from the view without querying again. If DeleteProject throws, the removal line is
        /// never reached.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (UseGroup())
            {
                if (tgrid.DataSource == null) return;
                if ((tgrid.DataSource as DataTable).Rows.Count == 0) return;
                                                
                if (ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("1"))
                {
                    string conbirmMessage = _langAgent.GetMessage("MSG", "QUE_DEL01");

                    if (Func.ShowMessageBox(conbirmMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Arguments are the application code and then the project id, both read
                        // from the focused node.
                        _biz.DeleteProject(
                            ConvertFunc.GetString(tgrid.FocusedNode.GetValue("APP")), 
                            ConvertFunc.GetString(tgrid.FocusedNode.GetValue("PRJCT_ID")));
                        tgrid.Nodes.Remove(tgrid.FocusedNode);
                    }
                }
            }
            else
            {
                if (gridControl.DataSource == null) return;
                if ((gridControl.DataSource as DataTable).Rows.Count == 0) return;

                if (ConvertFunc.GetString(gridView.GetFocusedRowCellValue("DATA_TP")).Equals("1"))
                {
                    string conbirmMessage = _langAgent.GetMessage("MSG", "QUE_DEL01");

                    if (Func.ShowMessageBox(conbirmMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        _biz.DeleteProject(
                            ConvertFunc.GetString(gridView.GetFocusedRowCellValue("APP")),
                            ConvertFunc.GetString(gridView.GetFocusedRowCellValue("PRJCT_ID")));

                        // The grid counterpart of removing the node: only the focused row is
                        // dropped from the bound view.
                        gridView.DeleteRow(gridView.FocusedRowHandle);
                    }
                }
            }
        }
        
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Click handler of btnExport. It exports only a focused project row and reads the project
        /// id and APP from whichever view UseGroup selects.
        /// </summary>
        private void caButton1_Click(object sender, EventArgs e)
        {

            if (UseGroup())
            {
                if (tgrid.DataSource == null) return;
                if ((tgrid.DataSource as DataTable).Rows.Count == 0) return;

                if (ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("1"))
                {
                    exportSaveFile(
                        ConvertFunc.GetString(tgrid.FocusedNode.GetValue("PRJCT_ID")),
                        ConvertFunc.GetString(tgrid.FocusedNode.GetValue("APP")));
                }
            }
            else
            {
                if (gridControl.DataSource == null) return;
                if ((gridControl.DataSource as DataTable).Rows.Count == 0) return;

                if (ConvertFunc.GetString(gridView.GetFocusedRowCellValue("DATA_TP")).Equals("1"))
                {
                    exportSaveFile(
                        ConvertFunc.GetString(gridView.GetFocusedRowCellValue("PRJCT_ID")),
                        ConvertFunc.GetString(gridView.GetFocusedRowCellValue("APP")));
                }
            }
        }

        /// <summary>
        /// Writes the focused project (its id and APP, from the row of the view in use) to a .tri
        /// file. A cancelled dialog yields null, which skips the export.
        /// </summary>
        private void exportSaveFile(string projectId, string appCode)
        {
            // The export service is obtained before the dialog opens, even when the user then
            // cancels.
            ExImportDataService EximpService = ExImportDataService.getInstance();

            string path = ShowSaveDialog();

            if (!String.IsNullOrWhiteSpace(path))
            {
                // The service writes the project's data to the chosen path. The success message is
                // shown only after that call returns.
                EximpService.getSaveData(path, projectId, appCode);

                Func.ShowMessageBox(string.Format("Project export complete. {0}{0}Path : {1}",
                           Environment.NewLine, path), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns the chosen path, or null when the dialog is cancelled. The filter limits the
        /// dialog to .tri files.
        /// </summary>
        private string ShowSaveDialog()
        {
            string path = null;
            string filter = "Save Files|*.tri";
            string defaultExt = "*.tri";

            using (System.Windows.Forms.SaveFileDialog saveDialog = new System.Windows.Forms.SaveFileDialog())
            {
                saveDialog.Filter = filter;
                saveDialog.DefaultExt = defaultExt;
                if (saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    path = saveDialog.FileName;
                }
            }

            return path;
        }

        /// <summary>
        /// Same contract as ShowSaveDialog, but for choosing an existing .tri file to open.
        /// </summary>
        private string ShowOpenDialog()
        {
            string path = null;
            string filter = "Open Files|*.tri";
            string defaultExt = "*.tri";

            using (System.Windows.Forms.OpenFileDialog saveDialog = new System.Windows.Forms.OpenFileDialog())
            {
                saveDialog.Filter = filter;
                saveDialog.DefaultExt = defaultExt;
                if (saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    path = saveDialog.FileName;
                }
            }

            return path;
        }

        /// <summary>
        /// Imports a .tri file as a project. A cancelled dialog skips the import entirely.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            ExImportDataService EximpService = ExImportDataService.getInstance();

            string path = ShowOpenDialog();

            if (!String.IsNullOrWhiteSpace(path))
            {
                // A new id is taken from GetProjetIdSeq and handed to fileSave together with the
                // file path.
                string projectId = EximpService.GetProjetIdSeq();
                EximpService.fileSave(projectId, path);

                Func.ShowMessageBox(string.Format("Project import success. {0}{0}Path : {1}",
                               Environment.NewLine, path), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After a successful import the window closes itself, so no control may be used
                // after this call. Under Mono a dialog disposed instead of closed leaves the menu
                // disabled.
                Close();
            }
        }
        #endregion 

        #region Methods - Group View - Button Click

        /// <summary>
        /// Adds a group under the focused group, or at the root when nothing is focused. A blank
        /// name and a focused project are rejected, each with a logged and shown warning.
        /// </summary>
        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            if (tgrid.DataSource == null) return;

            try
            {
                if (string.IsNullOrWhiteSpace(tbGroupName.Text))
                {
                    string message = _langAgent.GetMessage("MSG", "ERR_GRP02");

                    AddMessageLog(MessageLogItemType.Error, message);
                    Func.ShowMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    if (tgrid.FocusedNode != null && ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("1"))
                    {
                        string message = _langAgent.GetMessage("MSG", "ERR_GRP03");

                        AddMessageLog(MessageLogItemType.Error, message);
                        Func.ShowMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                DataTable groupTable = tgrid.DataSource as DataTable;
                DataRow newGroupRow = groupTable.NewRow();
                // The id comes from GetGroupMaxId and is stored in GROUP_ID, the tree's key field.
                newGroupRow["GROUP_ID"] = _biz.GetGroupMaxId();
                newGroupRow["PRJCT_NM"] = tbGroupName.Text.Trim();
                // 0 marks the row as a group. Through ImageIndexFieldName it also selects image
                // index 0, the group icon.
                newGroupRow["DATA_TP"] = 0;

                // No focused node means no parent value. Otherwise the new group's parent is the
                // focused group's GROUP_ID.
                if (tgrid.FocusedNode == null)
                {
                    newGroupRow["UPPER_GROUP"] = DBNull.Value;
                }
                else
                {
                    newGroupRow["UPPER_GROUP"] = ConvertFunc.GetString(tgrid.FocusedNode.GetValue("GROUP_ID"));
                }

                DevExpress.XtraTreeList.Nodes.TreeListNode newGroupNode = null;
                if (tgrid.FocusedNode != null)
                {
                    // Appending with the focused node's Id places the new node under that group in
                    // the tree.
                    newGroupNode = tgrid.AppendNode(newGroupRow, tgrid.FocusedNode.Id);
                }
                else
                {
                    newGroupNode = tgrid.AppendNode(newGroupRow, tgrid.FocusedNode);
                }

                // Widens the title column to fit the new name and expands the parent group before
                // focus moves to the new node.
                tgrid.Columns["PRJCT_NM"].BestFit();
                if (tgrid.FocusedNode != null) tgrid.FocusedNode.ExpandAll();

                tgrid.FocusedNode = newGroupNode;

                // Saved only after the node is in the tree. A failure here shows an error while
                // the node stays in the view.
                _biz.AddGroup(
                    ConvertFunc.GetString(newGroupRow["GROUP_ID"]),
                    ConvertFunc.GetString(newGroupRow["PRJCT_NM"]),
                    ConvertFunc.GetString(newGroupRow["UPPER_GROUP"]), 
                    _appInfo.ApplicationCode);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Always adds a root group: the parent is DBNull and the node is appended with no parent
        /// node. Only a blank name is rejected; the focused node's type is not checked.
        /// </summary>
        private void btnAddTopGroup_Click(object sender, EventArgs e)
        {
            if (tgrid.DataSource == null) return;

            try
            {
                if (string.IsNullOrWhiteSpace(tbGroupName.Text))
                {
                    string message = _langAgent.GetMessage("MSG", "ERR_GRP02");

                    AddMessageLog(MessageLogItemType.Error, message);
                    Func.ShowMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataTable groupTable = tgrid.DataSource as DataTable;
                DataRow newGroupRow = groupTable.NewRow();
                newGroupRow["GROUP_ID"] = _biz.GetGroupMaxId();
                newGroupRow["PRJCT_NM"] = tbGroupName.Text.Trim();
                newGroupRow["DATA_TP"] = 0;
                newGroupRow["UPPER_GROUP"] = DBNull.Value;

                DevExpress.XtraTreeList.Nodes.TreeListNode newGroupNode = null;
                newGroupNode = tgrid.AppendNode(newGroupRow, null);

                tgrid.Columns["PRJCT_NM"].BestFit();
                if (tgrid.FocusedNode != null) tgrid.FocusedNode.ExpandAll();

                tgrid.FocusedNode = newGroupNode;

                _biz.AddGroup(
                    ConvertFunc.GetString(newGroupRow["GROUP_ID"]),
                    ConvertFunc.GetString(newGroupRow["PRJCT_NM"]),
                    ConvertFunc.GetString(newGroupRow["UPPER_GROUP"]), 
                    _appInfo.ApplicationCode);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes only an empty group. A group with any child node, subgroup or project, is
        /// refused with ERR_GRP01 and a logged warning; projects are ignored.
        /// </summary>
        private void btnRemoveGroup_Click(object sender, EventArgs e)
        {
            if (tgrid.DataSource == null) return;
            if ((tgrid.DataSource as DataTable).Rows.Count == 0) return;

            if (ConvertFunc.GetString(tgrid.FocusedNode.GetValue("DATA_TP")).Equals("0"))
            {
                if (tgrid.FocusedNode.HasChildren)
                {
                    string message = _langAgent.GetMessage("MSG", "ERR_GRP01");

                    AddMessageLog(MessageLogItemType.Error, message);
                    Func.ShowMessageBox(message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string message = _langAgent.GetMessage("MSG", "QUE_DEL02");

                    if (Func.ShowMessageBox(message, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Deleted in storage first. The node is removed from the tree only if
                        // DeleteGroup returns normally.
                        _biz.DeleteGroup(
                            ConvertFunc.GetString(tgrid.FocusedNode.GetValue("GROUP_ID")), 
                            _appInfo.ApplicationCode);
                        tgrid.Nodes.Remove(tgrid.FocusedNode);
                    }
                }
            }
        }

        #endregion Methods - Group View - Button Click

        #region Methods - Common

        /// <summary>
        /// The tree is used unless the list is not a sample and has a blank application code. For
        /// example, a non-sample list with code "" gets the grid, and a sample list with code ""
        /// gets the tree.
        /// </summary>
        private bool UseGroup()
        {
            if (!IsSample && string.IsNullOrWhiteSpace(_appInfo.ApplicationCode))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads the data for whichever view UseGroup selects. Any failure is logged and shown in a
        /// message box.
        /// </summary>
        private void SearhData()
        {
            try
            {
                // The blank combo item yields an empty string here.
                string appCode = ConvertFunc.GetString(cboApplication.EditValue);

                if (UseGroup())
                {
                    // Group rows and project rows are loaded into one table. A project row's
                    // UPPER_GROUP ties it to its group node, and DATA_TP tells the two kinds
                    // apart.
                    DataTable groupLisitTable = _biz.GetGroupListData(IsSample, appCode);
                    DataTable projectListTable = _biz.GetProjectList(appCode, _isSameple);

                    // The project rows are added to the group table by reading them through a data
                    // reader.
                    groupLisitTable.Load(projectListTable.CreateDataReader());
                    // Marks every loaded row as unchanged.
                    groupLisitTable.AcceptChanges();

                    tgrid.DataSource = groupLisitTable;
                    // Expands the whole hierarchy after binding, so every project is visible.
                    tgrid.ExpandAll();
                }
                else
                {
                    DataTable contentsTable = _biz.GetProjectList(appCode, _isSameple);
                    // Adds the APP_NM column, filled from the APP code, which the grid's
                    // Application column displays.
                    contentsTable = _langAgent.SetApplicationNameColumn(contentsTable, "APP", "APP_NM");

                    gridControl.DataSource = contentsTable;
                }
            }
            catch (Exception ex)
            {
                AddMessageLog(MessageLogItemType.Error, ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reuses the open wait window and only updates its texts, or else creates one owned by
        /// this form and centred on the screen. Refresh paints it right away.
        /// </summary>
        private void ShowWaitForm(string caption, string description)
        {
            if (_waitForm != null)
            {
                _waitForm.SetCaption(caption);
                _waitForm.SetDescription(description);
                _waitForm.Visible = true;
                _waitForm.Refresh();
            }
            else
            {
                _waitForm = new CAExportWaitForm();
                _waitForm.Owner = this;
                _waitForm.SetCaption(caption);
                _waitForm.SetDescription(description);
                _waitForm.ShowOnTopMode = DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveParent;
                _waitForm.StartPosition = FormStartPosition.CenterScreen;
                _waitForm.Visible = true;
                _waitForm.Refresh();
            }
        }

        /// <summary>
        /// Does nothing when no wait window is open. Setting the field to null makes the next
        /// ShowWaitForm create a fresh window.
        /// </summary>
        private void CloseWaitForm()
        {
            if (_waitForm != null)
            {
                _waitForm.Close();
                _waitForm.Dispose();

                _waitForm = null;
            }
        }
       
        #endregion Methods - Common

        #region Methods - Group View - TreeList Event Methods
        
        /// <summary>
        /// Allows inline editing only of the title of a group whose EDIT_FG is not "S" (any case).
        /// Project nodes never open an editor.
        /// </summary>
        private void tgrid_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode node = tgrid.FocusedNode;

            if (node != null)
            {
                if (ConvertFunc.GetString(node.GetValue("DATA_TP")).Equals("0"))
                {
                    if (ConvertFunc.GetString(node.GetValue("EDIT_FG")).ToUpper().Equals("S"))
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        if (!tgrid.FocusedColumn.FieldName.Equals("PRJCT_NM"))
                        {
                            e.Cancel = true;
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 선택된 행 및 값을 변경하면 그룹정보 테이블 업데이트
        /// </summary>
        private void tgrid_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // A null edit value is neither saved nor validated.
            if (e.Value == null) return;

            DevExpress.XtraTreeList.Nodes.TreeListNode node = tgrid.FocusedNode;

            if (node != null)
            {
                if (ConvertFunc.GetString(node.GetValue("DATA_TP")).Equals("0"))
                {
                    // The same EDIT_FG rule as tgrid_ShowingEditor, so groups marked "S" are never
                    // renamed here.
                    if (!ConvertFunc.GetString(node.GetValue("EDIT_FG")).ToUpper().Equals("S"))
                    {
                        string groupId = ConvertFunc.GetString(node.GetValue("GROUP_ID"));
                        string groupName = ConvertFunc.GetString(e.Value);
                        string upperGroupId = ConvertFunc.GetString(node.GetValue("UPPER_GROUP"));

                        try
                        {
                            // Saves the new name under the unchanged parent. On failure e.Valid is
                            // set to false, which hands the edit to tgrid_InvalidValueException.
                            _biz.UpdateGroup(groupId, groupName, upperGroupId, _appInfo.ApplicationCode);
                        }
                        catch (Exception ex)
                        {
                            Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            e.Valid = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// NoAction suppresses the tree's own error handling, because tgrid_ValidatingEditor has
        /// already shown the error; HideEditor then closes the editor.
        /// </summary>
        private void tgrid_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            tgrid.HideEditor();
        }

        /// <summary>
        /// Row 트리의 드래그 엔 드랍 적용
        /// </summary>
        private void tgrid_DragDrop(object sender, DragEventArgs e)
        {
            // Saves a drop into a group. A project is moved with UpdateGroupBiz, and a group is
            // re-parented with UpdateGroup, keeping its name. When there is no target node,
            // nothing is saved.
            if (tgrid.DataSource == null) return;
            if ((tgrid.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            DevExpress.XtraTreeList.DXDragEventArgs dxDragE = tgrid.GetDXDragEventArgs(e);
            if (dxDragE.TargetNode != null)
            {
                // Row를 Row의 하위 폴더로 드랍 못하게 함. 
                if (ConvertFunc.GetString(dxDragE.TargetNode.GetValue("DATA_TP")).Equals("1"))
                {
                    // Project nodes cannot hold children, so the drop is refused and the cursor
                    // reset.
                    dxDragE.Effect = DragDropEffects.None;
                    SetDefaultCursor();

                    return;
                }

                if (ConvertFunc.GetString(dxDragE.Node.GetValue("DATA_TP")).Equals("1"))
                {
                    // For a dragged project, the target group's GROUP_ID becomes its new group.
                    string appCode = ConvertFunc.GetString(dxDragE.Node.GetValue("APP"));
                    string prjctId = ConvertFunc.GetString(dxDragE.Node.GetValue("PRJCT_ID"));
                    string grupId = ConvertFunc.GetString(dxDragE.TargetNode.GetValue("GROUP_ID"));
                    try
                    {
                        _biz.UpdateGroupBiz(appCode, prjctId, grupId);
                    }
                    catch (Exception ex)
                    {
                        // Refusing the drop keeps the tree as it was when the save fails.
                        dxDragE.Effect = DragDropEffects.None;

                        Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    string groupId = ConvertFunc.GetString(dxDragE.Node.GetValue("GROUP_ID"));
                    string groupName = ConvertFunc.GetString(dxDragE.Node.GetValue("PRJCT_NM"));
                    // For a dragged group, the target's GROUP_ID becomes its new parent.
                    string upperGroupId = ConvertFunc.GetString(dxDragE.TargetNode.GetValue("GROUP_ID"));

                    try
                    {
                        _biz.UpdateGroup(groupId, groupName, upperGroupId, _appInfo.ApplicationCode);
                    }
                    catch (Exception ex)
                    {
                        dxDragE.Effect = DragDropEffects.None;

                        Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            SetDefaultCursor();
        }

        /// <summary>
        /// 드래그 오버
        /// </summary>
        private void tgrid_DragOver(object sender, DragEventArgs e)
        {
            // Applies the same no-project-target rule as tgrid_DragDrop while dragging, so the
            // cursor already shows that the drop is refused.
            if (tgrid.DataSource == null) return;
            if ((tgrid.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            DevExpress.XtraTreeList.DXDragEventArgs dxDragE = tgrid.GetDXDragEventArgs(e);
            if (dxDragE.TargetNode != null)
            {
                // Row를 Row의 하위 폴더로 드랍 못하게 함. 
                if (ConvertFunc.GetString(dxDragE.TargetNode.GetValue("DATA_TP")).Equals("1"))
                {
                    dxDragE.Effect = DragDropEffects.None;
                }                
            }
        }

        /// <summary>
        /// Row 더블 클릭 시 세부정보 보기/수정 폼 보여줌
        /// </summary>
        private void tgrid_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (tgrid.DataSource == null) return;
            if ((tgrid.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            // Hit-tests the click point; only a double-click on a project node opens it.
            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = tgrid.CalcHitInfo(e.Location);
            if (hitInfo.Node != null)
            {
                if (ConvertFunc.GetString(hitInfo.Node.GetValue("DATA_TP")).Equals("1"))
                {
                    ShowProjectEditForm(hitInfo.Node);
                }
            }
        }

        /// <summary>
        /// All three buttons are disabled first, so each early return below leaves them disabled.
        /// </summary>
        private void tgrid_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            btnOpen.Enabled = false;
            btnDelete.Enabled = false;
            btnExport.Enabled = false;

            if (tgrid.DataSource == null) return;
            if ((tgrid.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            if (e.Node != null)
            {
                if (ConvertFunc.GetString(e.Node.GetValue("DATA_TP")).Equals("1"))
                {
                    btnOpen.Enabled = true;
                    // Delete also needs _deleteEnabled; Open and Export need only a project row.
                    btnDelete.Enabled = _deleteEnabled;
                    btnExport.Enabled = true;
                }
                else
                {
                    btnOpen.Enabled = false;
                    btnDelete.Enabled = false;
                    btnExport.Enabled = false;
                }
            }
        }

        #endregion Methods - Group View - TreeList Event Methods

        #region Methods - Plain View Event Methods

        /// <summary>
        /// InRowCell leaves out clicks on headers and empty space. Only project rows open the edit
        /// form.
        /// </summary>
        private void gridControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (gridControl.DataSource == null) return;
            if ((gridControl.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView.CalcHitInfo(e.Location);
            if (hitInfo.InRowCell)
            {
                if (ConvertFunc.GetString(gridView.GetRowCellValue(hitInfo.RowHandle, "DATA_TP")).Equals("1"))
                {
                    ShowProjectEditForm(hitInfo.RowHandle);
                }
            }
        }

        /// <summary>
        /// Same rule as tgrid_FocusedNodeChanged for the grid. A handle below zero, such as a group
        /// row, keeps the three buttons disabled.
        /// </summary>
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            btnOpen.Enabled = false;
            btnDelete.Enabled = false;
            btnExport.Enabled = false;

            if (gridControl.DataSource == null) return;
            if ((gridControl.DataSource as System.Data.DataTable).Rows.Count == 0) return;

            if (e.FocusedRowHandle >= 0)
            {
                if (ConvertFunc.GetString(gridView.GetFocusedRowCellValue("DATA_TP")).Equals("1"))
                {
                    btnOpen.Enabled = true;
                    btnDelete.Enabled = _deleteEnabled;
                    btnExport.Enabled = true;
                }
                else
                {
                    btnOpen.Enabled = false;
                    btnDelete.Enabled = false;
                    btnExport.Enabled = false;
                }
            }
        }

        #endregion Methods - Plain View Event Methods

        #region Methods - Common

        private void AddMessageLog(string message)
        {
            AddMessageLog(MessageLogItemType.Text, message);
        }

        /// <summary>
        /// New entries always end up at index 0, so the list reads newest first. The first entry is
        /// added with Add, which gives the same position. Refresh redraws lstMessage.
        /// </summary>
        private void AddMessageLog(MessageLogItemType messageType, string message)
        {
            if (_messageLog.Count == 0)
            {
                _messageLog.Add(new MessageLogItem(messageType, message));
            }
            else
            {
                _messageLog.Insert(0, new MessageLogItem(messageType, message));
            }

            lstMessage.Refresh();
        }

        /// <summary>
        /// Text colour by entry type: errors red, plain text black, information in the title
        /// panel's blue. Any other type keeps the default colour.
        /// </summary>
        private void lstMessage_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
        {
            switch ((MessageLogItemType)e.Item)
            {
                case MessageLogItemType.Error:
                    e.Appearance.ForeColor = Color.Red;
                    break;
                case MessageLogItemType.Text:
                    e.Appearance.ForeColor = Color.Black;
                    break;
                case MessageLogItemType.Information:
                    e.Appearance.ForeColor = Color.FromArgb(33, 157, 203);
                    break;
            }
        }

        #endregion Methods - Common

        #region Methods - Form Controls Event Methods

        /// <summary>
        /// The text colour follows the enabled state through Gvar. The image switches to its "_d"
        /// variant by control name for the four buttons the designer wires to this handler.
        /// </summary>
        private void btn_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = ((Button)sender);

            Color color = btn.Enabled ? Gvar.ButtonColorTextEnabled : Gvar.ButtonColorTextDisabled;
            btn.ForeColor = color;

            switch (btn.Name)
            {
                case "btnCreate":
                    btnCreate.Image = btn.Enabled ? Properties.Resources.btn_new : Properties.Resources.btn_new_d;
                    break;
                case "btnOpen":
                    btnOpen.Image = btn.Enabled ? Properties.Resources.btn_open : Properties.Resources.btn_open_d;
                    break;
                case "btnDelete":
                    btnDelete.Image = btn.Enabled ? Properties.Resources.btn_delete : Properties.Resources.btn_delete_d;
                    break;
                case "btnClose":
                    btnClose.Image = btn.Enabled ? Properties.Resources.btn_close : Properties.Resources.btn_close_d;
                    break;
            }
        }

        private void btnCreate_Paint(object sender, PaintEventArgs e)
        {
        }

        #endregion Methods - Form Controls Event Methods
    }
}
