/*
 * Shows a project's general information (project number, date, title, subtitle and remarks, plus
 * customer and designer contact details), loads it by project id and saves it back through _biz.
 * The host edit form drives it through overrides: InitForm prepares defaults, SearchData fills the
 * editors, CheckSaveData and SaveData or BeforeSaveAsData and SaveAsData write the row, and
 * PDFPrint builds the report set. State is shared with the parent through
 * ParentEditForm.ProjectInfo: saves write the id, name and number back into it, and its EditMode
 * picks between new and existing projects. HasData, DataSaved and DataChanged record load and save
 * outcomes for the base class.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Velvavo.Base;
using Velvavo.Biz;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    /// <summary>
    /// 프로젝트 일반정보를 입력하는 폼
    /// </summary>
    public class BDGnrInfoInput : CABaseChild
    {
        #region 2. Fields

        /// <summary>
        /// Created in the constructor and used for every database call on this form: lookup, id
        /// generation, save and the delete after a save.
        /// </summary>
        private BDGnrInfoInput_BIZ _biz;

        private PanelControl panelMaster;
        private LabelControl lblPrjctDesc;
        private LabelControl lblPrjctNo;
        private LabelControl lblDsgnrTlphon;
        private LabelControl lblDsgnrChrg;
        private LabelControl lblDsgnrLc;
        private LabelControl lblDsgnrNm;
        private LabelControl lblCstmrTlphon;
        private LabelControl lblCstmrChrg;
        private LabelControl lblCstmrLc;
        private LabelControl lblCstmrNm;
        private LabelControl lblDesigner;
        private LabelControl lblCustomer;
        private LabelControl lblRm;
        private LabelControl lblPrjctAbrvNm;
        private LabelControl lblPrjctNm;
        private TextEditEx tbCstmrLc;
        private TextEditEx tbCstmrNm;
        private TextEditEx tbPrjctAbrvNm;
        private TextEditEx tbPrjctNm;
        private LabelControl lblDsgnrFax;
        private LabelControl lblDsgnrEmail;
        private LabelControl lblCstmrFax;
        private LabelControl lblCstmrEmail;
        private LabelControl lblPrjctTmd;
        private TextEditEx tbCstmrFax;
        private TextEditEx tbCstmrEmail;
        private TextEditEx tbCstmrTlphon;
        private TextEditEx tbCstmrChrg;
        private TextEditEx tbDsgnrFax;
        private TextEditEx tbDsgnrEmail;
        private TextEditEx tbDsgnrTlphon;
        private TextEditEx tbDsgnrChrg;
        private TextEditEx tbDsgnrLc;
        private TextEditEx tbPrjctNo;
        private MemoEditEx tbRm;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private DateEditEx calPrjctTmd;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel8;
        private TextEditEx tbDsgnrNm;
        /// <summary>
        /// These three editors are hidden and not tab stops; their DataTags are UNIT_TP
        /// (textEditEx1), GROUP_ID (textEditEx8) and PRJCT_ID (textEditEx9), so those columns have
        /// editors even though users never see them.
        /// </summary>
        private TextEditEx textEditEx8;
        private TextEditEx textEditEx9;
        private TextEditEx textEditEx1;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 일.생길자 
        /// <summary>
        /// 입력폼에 대한 생성자
        /// </summary>
        public BDGnrInfoInput()
        {
            InitializeComponent();

            // Created after InitializeComponent, so no designer code can use _biz.
            _biz = new BDGnrInfoInput_BIZ();
        }
        #endregion

        #region 3. Form Method

        public override void InitForm()
        {
            base.InitForm();

            // Data flags are reset before controls are configured; InitializeControls reads
            // ParentEditForm, so the base InitForm must already have run.
            InitializeData();
            InitializeControls();
        }

        /// <summary>
        /// 컨트롤에 들어갈 데이터 초기화
        /// </summary>
        private void InitializeData()
        {
            // Cleared on every InitForm; only a successful SaveData or SaveAsData sets it again.
            DataSaved = false;
        }

        /// <summary>
        /// 컨트롤의 속성을 초기화
        /// </summary>
        private void InitializeControls()
        {
            if (ParentEditForm.ProjectInfo.EditMode == ProjectEditFormMode.Add)
            {
                #region 신규인 경우
                // In Add mode the date editor starts at today, replacing the fixed EditValue set
                // by the designer.
                calPrjctTmd.DateTime = System.DateTime.Today;
                #endregion
            }
        }
        
        public override void SearchData()
        {
            DataTable result = null;
            // A new project has no id yet, so nothing is queried; the modified callback is still
            // registered so that edits are tracked.
            if (string.IsNullOrEmpty(ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            try
            {
                result = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId.GetString());

                // Only the first row is shown; an empty or null result leaves the editors as they
                // are and HasData unchanged.
                if (result != null && result.Rows.Count > 0)
                {
                    this.SetData(result.Rows[0]);
                    // SaveAsData returns false unless this was set by a successful load.
                    HasData = true;
                }

                // This is not reached when the query throws, so in that case no modified callback
                // is registered.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception exception)
            {
                // A load error is shown to the user and also logged; save errors below are only
                // logged.
                Func.ShowMessageBox(exception.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                AddMessageLog(exception.Message);
            }
        }

        #endregion Form Method

        public override void DisplayUnitChanged(DisplayUnitData unit)
        {
            switch (unit)
            {
                case DisplayUnitData.UnitA:
                    break;
                case DisplayUnitData.UnitB:
                    break;

            }
        }

        #region 4.세부 비니지니스 메서드
        /// <summary>
        /// 자식 화면의 저장로직을 체크하는 로직이다.
        /// </summary>
        /// <returns>검증 결과</returns>
        public override bool CheckSaveData()
        {
            // Standard WinForms validation of every child control; it returns false as soon as any
            // control's validation is cancelled.
            return this.ValidateChildren();
        }

        /// <summary>
        /// 자식화면의 데이터를 저장하는 로직이다.
        /// </summary>
        /// <returns>저장 성공 여부</returns>
        public override bool SaveData(LocalDataType localDataType)
        {
            #region Validation
            // Local saves are refused outright and report failure.
            if (localDataType == LocalDataType.Local)
            {
                return false;
            }
            #endregion
            bool execute = false;
            string projectID = string.Empty;

            try
            {
                #region 1.화면단위 로직의 처리

                #region 1.1 Key를 생성
                // Add draws a new id from the sequence; Edit keeps the current one. Any other mode
                // leaves projectID empty, and that empty value is still written to ProjectInfo and
                // the row.
                if (ParentEditForm.ProjectInfo.EditMode == ProjectEditFormMode.Add)
                {
                    projectID = _biz.GetProjetIdSeq();
                }
                else if (ParentEditForm.ProjectInfo.EditMode == ProjectEditFormMode.Edit)
                {
                    projectID = ParentEditForm.ProjectInfo.ProjectId;
                }

                // ProjectInfo is updated before the save is attempted, so it keeps the new id,
                // name and number even if the save then fails.
                ParentEditForm.ProjectInfo.ProjectId = projectID;
                ParentEditForm.ProjectInfo.ProjectName = tbPrjctNm.Text;
                ParentEditForm.ProjectInfo.ProjectNo = tbPrjctNo.Text;
                #endregion

                // If the table has no rows, Rows[0] throws; the catch logs it and the method
                // returns false.
                DataTable tdata = this.GetDataTableFromChild();

                // Key, group and unit type come from ProjectInfo rather than the hidden editors,
                // overwriting whatever values those editors supplied.
                tdata.Rows[0]["PRJCT_ID"] = projectID;
                tdata.Rows[0]["GROUP_ID"] = ParentEditForm.ProjectInfo.GroupId;
                tdata.Rows[0]["UNIT_TP"] = ParentEditForm.ProjectInfo.UnitType;

                // All rows are marked Unchanged before the table goes to _biz.SaveData together
                // with the edit mode.
                tdata.AcceptChanges();

                #endregion Biz 단위 로직의 처리

                execute = _biz.SaveData(tdata, ParentEditForm.ProjectInfo.EditMode);

                // The delete runs only after a successful save and uses the id just written to
                // ProjectInfo.
                if (execute)
                    _biz.DeleteAfterData(ParentEditForm.ProjectInfo.ProjectId);
                
                if (execute)
                {
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception exception)
            {
                AddMessageLog(exception.Message);
            }

            return execute;
        }

        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo info = new CSaveAsInfo();
            info.ProjectIdColumn = "PRJCT_ID";
            // Each call takes a fresh value from the id sequence, even if the save-as is later
            // abandoned.
            info.ProjectId = _biz.GetProjetIdSeq();
            info.ProjectNoColumn = "PRJCT_NO";
            info.ProjectNo = tbPrjctNo.Text;
            info.ProjectNameColumn = "PRJCT_NM";
            info.ProjectName = tbPrjctNm.Text;
            info.Cancel = false;

            return info;
        }

        /// <summary>
        /// 자식화면의 데이터를 Save As 하는 로직이다.
        /// </summary>
        /// <returns></returns>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // Save As needs a record that was actually loaded; a project never found by SearchData
            // cannot be copied.
            if (!HasData)
            {
                return false;
            }

            // Switched to Add before the try, so ProjectInfo stays in Add mode even when the save
            // below fails.
            ParentEditForm.ProjectInfo.EditMode = ProjectEditFormMode.Add;

            bool execute = false;

            try
            {
                #region  Biz 단위 로직의 처리

                // The new id, number and name from BeforeSaveAsData replace the current ones in
                // ProjectInfo and then in the row. GROUP_ID is not overwritten here, unlike in
                // SaveData.
                ParentEditForm.ProjectInfo.ProjectId = saveAsInfo.ProjectId;
                ParentEditForm.ProjectInfo.ProjectName = saveAsInfo.ProjectName;
                ParentEditForm.ProjectInfo.ProjectNo = saveAsInfo.ProjectNo;

                DataTable tdata = this.GetDataTableFromChild();

                tdata.Rows[0]["PRJCT_ID"] = ParentEditForm.ProjectInfo.ProjectId;
                tdata.Rows[0]["PRJCT_NO"] = ParentEditForm.ProjectInfo.ProjectNo;
                tdata.Rows[0]["PRJCT_NM"] = ParentEditForm.ProjectInfo.ProjectName;
                tdata.Rows[0]["UNIT_TP"] = ParentEditForm.ProjectInfo.UnitType;

                tdata.AcceptChanges();

                // Saved in Add mode, so the copy is inserted under the new id. No DeleteAfterData
                // call follows, unlike in SaveData.
                execute = _biz.SaveData(tdata, ParentEditForm.ProjectInfo.EditMode);

                if (execute)
                {
                    DataSaved = true;
                    DataChanged = false;
                }

                #endregion Biz 단위 로직의 처리

            }
            catch (Exception exception)
            {
                AddMessageLog(exception.Message);
            }

            return execute;
        }

        #endregion

        public override void PDFPrint()
        {
            // A new collection is created on each print, so reports from earlier calls are
            // dropped.
            this.ReportCollection = new ReportInfoCollection();

            BDGnrInfoInput_RPT rpt = new BDGnrInfoInput_RPT();
            
            // Both reports share this one parameter collection, including the project title and
            // application name entries added next.
            ReportParamInfoCollection paramsInfo = this.GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, Text, null);
            paramsInfo.Add(BandKind.ReportHeader, "tbPrjctNm", tbPrjctNm.Text, true);
            paramsInfo.Add(BandKind.Detail, "AppName", ParentEditForm.ApplicationInfo.ApplicationName, true);

            ReportInfo report = new ReportInfo(Text, rpt, paramsInfo, null);

            BDCover_RPT rpt2 = new BDCover_RPT();
            ReportInfo report2 = new ReportInfo("Cover", rpt2, paramsInfo, null);

            // The cover is added first, so it comes before the general information report in the
            // collection.
            ReportCollection.Add(report2);
            ReportCollection.Add(report);
            // Readiness is set to Success with no check on the reports built above.
            ReportReadyState = ReportReadyStatus.Success;
        }


        #region 5.일반정책관련 메서드

        /// <summary>
        /// Closing is never blocked by this form, even with unsaved changes.
        /// </summary>
        public override bool CloseForm()
        {
            return true;
        }

        public override bool DeactivatingForm()
        {
            // Leaving the form is blocked while any child control fails validation.
            return this.ValidateChildren();
        }

        #endregion

        #region 6. Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Designer components are disposed first, then the base class releases the form
            // itself.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three groups inside panelMaster: the project table (tableLayoutPanel1 with nested
        /// tableLayoutPanel2), the customer table (3, with 4 and 5), and the designer table (6,
        /// with 7 and 8). Each editor's DataTag names its data column, and MaxLength caps input
        /// from 20 to 100 characters. The BeginInit/SuspendLayout calls at the start must stay
        /// paired with the EndInit/ResumeLayout calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMaster = new PanelControl();
            this.textEditEx1 = new TextEditEx();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.tableLayoutPanel7 = new TableLayoutPanel();
            this.tbDsgnrTlphon = new TextEditEx();
            this.lblDsgnrFax = new LabelControl();
            this.tbDsgnrFax = new TextEditEx();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.tbDsgnrChrg = new TextEditEx();
            this.lblDsgnrEmail = new LabelControl();
            this.tbDsgnrEmail = new TextEditEx();
            this.lblDsgnrNm = new LabelControl();
            this.tbDsgnrNm = new TextEditEx();
            this.lblDsgnrLc = new LabelControl();
            this.tbDsgnrLc = new TextEditEx();
            this.lblDsgnrChrg = new LabelControl();
            this.lblDsgnrTlphon = new LabelControl();
            this.textEditEx8 = new TextEditEx();
            this.textEditEx9 = new TextEditEx();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.lblCstmrFax = new LabelControl();
            this.tbCstmrFax = new TextEditEx();
            this.tbCstmrTlphon = new TextEditEx();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.tbCstmrChrg = new TextEditEx();
            this.tbCstmrEmail = new TextEditEx();
            this.lblCstmrEmail = new LabelControl();
            this.lblCstmrNm = new LabelControl();
            this.lblCstmrLc = new LabelControl();
            this.lblCstmrChrg = new LabelControl();
            this.lblCstmrTlphon = new LabelControl();
            this.tbCstmrLc = new TextEditEx();
            this.tbCstmrNm = new TextEditEx();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tbPrjctNo = new TextEditEx();
            this.calPrjctTmd = new DateEditEx();
            this.lblPrjctTmd = new LabelControl();
            this.lblPrjctNo = new LabelControl();
            this.lblPrjctNm = new LabelControl();
            this.lblPrjctAbrvNm = new LabelControl();
            this.lblRm = new LabelControl();
            this.tbPrjctNm = new TextEditEx();
            this.tbPrjctAbrvNm = new TextEditEx();
            this.tbRm = new MemoEditEx();
            this.lblDesigner = new LabelControl();
            this.lblCustomer = new LabelControl();
            this.lblPrjctDesc = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMaster)).BeginInit();
            this.panelMaster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx1.Properties)).BeginInit();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrTlphon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrFax.Properties)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrChrg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrLc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx9.Properties)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrTlphon.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrChrg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrLc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrNm.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctAbrvNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMaster
            // 
            this.panelMaster.Appearance.BackColor = Color.FromArgb(232, 245, 250);
            this.panelMaster.Appearance.Options.UseBackColor = true;
            this.panelMaster.BorderStyle = BorderStyles.NoBorder;
            this.panelMaster.Controls.Add(this.textEditEx1);
            this.panelMaster.Controls.Add(this.tableLayoutPanel6);
            this.panelMaster.Controls.Add(this.textEditEx8);
            this.panelMaster.Controls.Add(this.textEditEx9);
            this.panelMaster.Controls.Add(this.tableLayoutPanel3);
            this.panelMaster.Controls.Add(this.tableLayoutPanel1);
            this.panelMaster.Controls.Add(this.lblDesigner);
            this.panelMaster.Controls.Add(this.lblCustomer);
            this.panelMaster.Controls.Add(this.lblPrjctDesc);
            this.panelMaster.Dock = DockStyle.Fill;
            this.panelMaster.Location = new Point(0, 0);
            this.panelMaster.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelMaster.Name = "panelMaster";
            this.panelMaster.Size = new Size(1336, 611);
            this.panelMaster.TabIndex = 0;
            this.panelMaster.TabStop = true;
            // 
            // textEditEx1
            // 
            this.textEditEx1.DataTag = "UNIT_TP";
            this.textEditEx1.IsDisplayValue = true;
            this.textEditEx1.Location = new Point(489, 177);
            this.textEditEx1.Name = "textEditEx1";
            this.textEditEx1.NullMsgID = "";
            this.textEditEx1.Properties.Appearance.BackColor = Color.White;
            this.textEditEx1.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.textEditEx1.Properties.Appearance.ForeColor = Color.Black;
            this.textEditEx1.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx1.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx1.Properties.MaxLength = 50;
            this.textEditEx1.Size = new Size(55, 20);
            this.textEditEx1.TabIndex = 415;
            this.textEditEx1.TabStop = false;
            this.textEditEx1.Visible = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.92453F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 82.07547F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrNm, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.tbDsgnrNm, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrLc, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbDsgnrLc, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrChrg, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrTlphon, 0, 3);
            this.tableLayoutPanel6.Location = new Point(14, 314);
            this.tableLayoutPanel6.Margin = new Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 4;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new Size(636, 82);
            this.tableLayoutPanel6.TabIndex = 20;
            this.tableLayoutPanel6.TabStop = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 85.32423F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.67577F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 309F));
            this.tableLayoutPanel7.Controls.Add(this.tbDsgnrTlphon, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblDsgnrFax, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.tbDsgnrFax, 2, 0);
            this.tableLayoutPanel7.Location = new Point(114, 62);
            this.tableLayoutPanel7.Margin = new Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new Size(522, 20);
            this.tableLayoutPanel7.TabIndex = 26;
            this.tableLayoutPanel7.TabStop = true;
            // 
            // tbDsgnrTlphon
            // 
            this.tbDsgnrTlphon.DataTag = "DSGNR_TLPHON";
            this.tbDsgnrTlphon.IsDisplayValue = true;
            this.tbDsgnrTlphon.Location = new Point(1, 1);
            this.tbDsgnrTlphon.Margin = new Padding(1);
            this.tbDsgnrTlphon.Name = "tbDsgnrTlphon";
            this.tbDsgnrTlphon.NullMsgID = "";
            this.tbDsgnrTlphon.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrTlphon.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrTlphon.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrTlphon.Properties.MaxLength = 20;
            this.tbDsgnrTlphon.Size = new Size(179, 20);
            this.tbDsgnrTlphon.TabIndex = 27;
            // 
            // lblDsgnrFax
            // 
            this.lblDsgnrFax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDsgnrFax.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrFax.Location = new Point(182, 1);
            this.lblDsgnrFax.Margin = new Padding(1);
            this.lblDsgnrFax.Name = "lblDsgnrFax";
            this.lblDsgnrFax.Size = new Size(29, 18);
            this.lblDsgnrFax.TabIndex = 404;
            this.lblDsgnrFax.Tag = "Y";
            this.lblDsgnrFax.Text = "Fax";
            // 
            // tbDsgnrFax
            // 
            this.tbDsgnrFax.DataTag = "DSGNR_FAX";
            this.tbDsgnrFax.Dock = DockStyle.Fill;
            this.tbDsgnrFax.IsDisplayValue = true;
            this.tbDsgnrFax.Location = new Point(213, 1);
            this.tbDsgnrFax.Margin = new Padding(1);
            this.tbDsgnrFax.Name = "tbDsgnrFax";
            this.tbDsgnrFax.NullMsgID = "";
            this.tbDsgnrFax.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrFax.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrFax.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrFax.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrFax.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrFax.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrFax.Properties.MaxLength = 20;
            this.tbDsgnrFax.Size = new Size(308, 20);
            this.tbDsgnrFax.TabIndex = 28;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 85.04984F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.95017F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 309F));
            this.tableLayoutPanel8.Controls.Add(this.tbDsgnrChrg, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblDsgnrEmail, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.tbDsgnrEmail, 2, 0);
            this.tableLayoutPanel8.Location = new Point(114, 42);
            this.tableLayoutPanel8.Margin = new Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new Size(522, 20);
            this.tableLayoutPanel8.TabIndex = 23;
            this.tableLayoutPanel8.TabStop = true;
            // 
            // tbDsgnrChrg
            // 
            this.tbDsgnrChrg.DataTag = "DSGNR_CHRG";
            this.tbDsgnrChrg.IsDisplayValue = true;
            this.tbDsgnrChrg.Location = new Point(1, 1);
            this.tbDsgnrChrg.Margin = new Padding(1);
            this.tbDsgnrChrg.Name = "tbDsgnrChrg";
            this.tbDsgnrChrg.NullMsgID = "";
            this.tbDsgnrChrg.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrChrg.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrChrg.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrChrg.Properties.MaxLength = 50;
            this.tbDsgnrChrg.Size = new Size(179, 20);
            this.tbDsgnrChrg.TabIndex = 24;
            // 
            // lblDsgnrEmail
            // 
            this.lblDsgnrEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDsgnrEmail.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrEmail.Location = new Point(182, 1);
            this.lblDsgnrEmail.Margin = new Padding(1);
            this.lblDsgnrEmail.Name = "lblDsgnrEmail";
            this.lblDsgnrEmail.Size = new Size(29, 18);
            this.lblDsgnrEmail.TabIndex = 403;
            this.lblDsgnrEmail.Tag = "Y";
            this.lblDsgnrEmail.Text = "Mail";
            // 
            // tbDsgnrEmail
            // 
            this.tbDsgnrEmail.DataTag = "DSGNR_EMAIL";
            this.tbDsgnrEmail.Dock = DockStyle.Fill;
            this.tbDsgnrEmail.IsDisplayValue = true;
            this.tbDsgnrEmail.Location = new Point(213, 1);
            this.tbDsgnrEmail.Margin = new Padding(1);
            this.tbDsgnrEmail.Name = "tbDsgnrEmail";
            this.tbDsgnrEmail.NullMsgID = "";
            this.tbDsgnrEmail.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrEmail.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrEmail.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrEmail.Properties.MaxLength = 50;
            this.tbDsgnrEmail.Size = new Size(308, 20);
            this.tbDsgnrEmail.TabIndex = 25;
            // 
            // lblDsgnrNm
            // 
            this.lblDsgnrNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrNm.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrNm.Location = new Point(1, 1);
            this.lblDsgnrNm.Margin = new Padding(1);
            this.lblDsgnrNm.Name = "lblDsgnrNm";
            this.lblDsgnrNm.Size = new Size(110, 19);
            this.lblDsgnrNm.TabIndex = 396;
            this.lblDsgnrNm.Tag = "Y";
            this.lblDsgnrNm.Text = "Name";
            // 
            // tbDsgnrNm
            // 
            this.tbDsgnrNm.DataTag = "DSGNR_NM";
            this.tbDsgnrNm.IsDisplayValue = true;
            this.tbDsgnrNm.Location = new Point(115, 1);
            this.tbDsgnrNm.Margin = new Padding(1);
            this.tbDsgnrNm.Name = "tbDsgnrNm";
            this.tbDsgnrNm.NullMsgID = "";
            this.tbDsgnrNm.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrNm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrNm.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrNm.Properties.MaxLength = 50;
            this.tbDsgnrNm.Size = new Size(213, 20);
            this.tbDsgnrNm.TabIndex = 21;
            // 
            // lblDsgnrLc
            // 
            this.lblDsgnrLc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrLc.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrLc.Location = new Point(1, 22);
            this.lblDsgnrLc.Margin = new Padding(1);
            this.lblDsgnrLc.Name = "lblDsgnrLc";
            this.lblDsgnrLc.Size = new Size(110, 19);
            this.lblDsgnrLc.TabIndex = 397;
            this.lblDsgnrLc.Tag = "Y";
            this.lblDsgnrLc.Text = "Location";
            // 
            // tbDsgnrLc
            // 
            this.tbDsgnrLc.DataTag = "DSGNR_LC";
            this.tbDsgnrLc.IsDisplayValue = true;
            this.tbDsgnrLc.Location = new Point(115, 22);
            this.tbDsgnrLc.Margin = new Padding(1);
            this.tbDsgnrLc.Name = "tbDsgnrLc";
            this.tbDsgnrLc.NullMsgID = "";
            this.tbDsgnrLc.Properties.Appearance.BackColor = Color.White;
            this.tbDsgnrLc.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbDsgnrLc.Properties.Appearance.ForeColor = Color.Black;
            this.tbDsgnrLc.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrLc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrLc.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrLc.Properties.MaxLength = 80;
            this.tbDsgnrLc.Size = new Size(520, 20);
            this.tbDsgnrLc.TabIndex = 22;
            // 
            // lblDsgnrChrg
            // 
            this.lblDsgnrChrg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrChrg.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrChrg.Location = new Point(1, 43);
            this.lblDsgnrChrg.Margin = new Padding(1);
            this.lblDsgnrChrg.Name = "lblDsgnrChrg";
            this.lblDsgnrChrg.Size = new Size(110, 18);
            this.lblDsgnrChrg.TabIndex = 398;
            this.lblDsgnrChrg.Tag = "Y";
            this.lblDsgnrChrg.Text = "Contact";
            // 
            // lblDsgnrTlphon
            // 
            this.lblDsgnrTlphon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrTlphon.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDsgnrTlphon.Location = new Point(1, 63);
            this.lblDsgnrTlphon.Margin = new Padding(1);
            this.lblDsgnrTlphon.Name = "lblDsgnrTlphon";
            this.lblDsgnrTlphon.Size = new Size(110, 18);
            this.lblDsgnrTlphon.TabIndex = 399;
            this.lblDsgnrTlphon.Tag = "Y";
            this.lblDsgnrTlphon.Text = "Phone";
            // 
            // textEditEx8
            // 
            this.textEditEx8.DataTag = "GROUP_ID";
            this.textEditEx8.IsDisplayValue = true;
            this.textEditEx8.Location = new Point(594, 177);
            this.textEditEx8.Name = "textEditEx8";
            this.textEditEx8.NullMsgID = "";
            this.textEditEx8.Properties.Appearance.BackColor = Color.White;
            this.textEditEx8.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.textEditEx8.Properties.Appearance.ForeColor = Color.Black;
            this.textEditEx8.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx8.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx8.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx8.Properties.MaxLength = 50;
            this.textEditEx8.Size = new Size(55, 20);
            this.textEditEx8.TabIndex = 413;
            this.textEditEx8.TabStop = false;
            this.textEditEx8.Visible = false;
            // 
            // textEditEx9
            // 
            this.textEditEx9.DataTag = "PRJCT_ID";
            this.textEditEx9.IsDisplayValue = true;
            this.textEditEx9.Location = new Point(543, 177);
            this.textEditEx9.Name = "textEditEx9";
            this.textEditEx9.NullMsgID = "";
            this.textEditEx9.Properties.Appearance.BackColor = Color.White;
            this.textEditEx9.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.textEditEx9.Properties.Appearance.ForeColor = Color.Black;
            this.textEditEx9.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx9.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx9.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx9.Properties.MaxLength = 50;
            this.textEditEx9.Size = new Size(55, 20);
            this.textEditEx9.TabIndex = 412;
            this.textEditEx9.TabStop = false;
            this.textEditEx9.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.92453F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 82.07547F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrNm, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrLc, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrChrg, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrTlphon, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.tbCstmrLc, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.tbCstmrNm, 1, 0);
            this.tableLayoutPanel3.Location = new Point(14, 199);
            this.tableLayoutPanel3.Margin = new Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new Size(636, 82);
            this.tableLayoutPanel3.TabIndex = 10;
            this.tableLayoutPanel3.TabStop = true;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 85.32423F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.67577F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 309F));
            this.tableLayoutPanel5.Controls.Add(this.lblCstmrFax, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbCstmrFax, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbCstmrTlphon, 0, 0);
            this.tableLayoutPanel5.Location = new Point(114, 62);
            this.tableLayoutPanel5.Margin = new Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new Size(522, 20);
            this.tableLayoutPanel5.TabIndex = 16;
            this.tableLayoutPanel5.TabStop = true;
            // 
            // lblCstmrFax
            // 
            this.lblCstmrFax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCstmrFax.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrFax.Location = new Point(182, 1);
            this.lblCstmrFax.Margin = new Padding(1);
            this.lblCstmrFax.Name = "lblCstmrFax";
            this.lblCstmrFax.Size = new Size(29, 18);
            this.lblCstmrFax.TabIndex = 402;
            this.lblCstmrFax.Tag = "Y";
            this.lblCstmrFax.Text = "Fax";
            // 
            // tbCstmrFax
            // 
            this.tbCstmrFax.DataTag = "CSTMR_FAX";
            this.tbCstmrFax.Dock = DockStyle.Fill;
            this.tbCstmrFax.IsDisplayValue = true;
            this.tbCstmrFax.Location = new Point(213, 1);
            this.tbCstmrFax.Margin = new Padding(1);
            this.tbCstmrFax.Name = "tbCstmrFax";
            this.tbCstmrFax.NullMsgID = "";
            this.tbCstmrFax.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrFax.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrFax.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrFax.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrFax.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrFax.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrFax.Properties.MaxLength = 20;
            this.tbCstmrFax.Size = new Size(308, 20);
            this.tbCstmrFax.TabIndex = 18;
            // 
            // tbCstmrTlphon
            // 
            this.tbCstmrTlphon.DataTag = "CSTMR_TLPHON";
            this.tbCstmrTlphon.IsDisplayValue = true;
            this.tbCstmrTlphon.Location = new Point(1, 1);
            this.tbCstmrTlphon.Margin = new Padding(1);
            this.tbCstmrTlphon.Name = "tbCstmrTlphon";
            this.tbCstmrTlphon.NullMsgID = "";
            this.tbCstmrTlphon.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrTlphon.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrTlphon.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrTlphon.Properties.MaxLength = 20;
            this.tbCstmrTlphon.Size = new Size(179, 20);
            this.tbCstmrTlphon.TabIndex = 17;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 85.04984F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.95017F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 309F));
            this.tableLayoutPanel4.Controls.Add(this.tbCstmrChrg, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tbCstmrEmail, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblCstmrEmail, 1, 0);
            this.tableLayoutPanel4.Location = new Point(114, 42);
            this.tableLayoutPanel4.Margin = new Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new Size(522, 20);
            this.tableLayoutPanel4.TabIndex = 13;
            this.tableLayoutPanel4.TabStop = true;
            // 
            // tbCstmrChrg
            // 
            this.tbCstmrChrg.DataTag = "CSTMR_CHRG";
            this.tbCstmrChrg.IsDisplayValue = true;
            this.tbCstmrChrg.Location = new Point(1, 1);
            this.tbCstmrChrg.Margin = new Padding(1);
            this.tbCstmrChrg.Name = "tbCstmrChrg";
            this.tbCstmrChrg.NullMsgID = "";
            this.tbCstmrChrg.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrChrg.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrChrg.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrChrg.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrChrg.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrChrg.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrChrg.Properties.MaxLength = 50;
            this.tbCstmrChrg.Size = new Size(179, 20);
            this.tbCstmrChrg.TabIndex = 14;
            // 
            // tbCstmrEmail
            // 
            this.tbCstmrEmail.DataTag = "CSTMR_EMAIL";
            this.tbCstmrEmail.Dock = DockStyle.Fill;
            this.tbCstmrEmail.IsDisplayValue = true;
            this.tbCstmrEmail.Location = new Point(213, 1);
            this.tbCstmrEmail.Margin = new Padding(1);
            this.tbCstmrEmail.Name = "tbCstmrEmail";
            this.tbCstmrEmail.NullMsgID = "";
            this.tbCstmrEmail.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrEmail.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrEmail.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrEmail.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrEmail.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrEmail.Properties.MaxLength = 50;
            this.tbCstmrEmail.Size = new Size(308, 20);
            this.tbCstmrEmail.TabIndex = 15;
            // 
            // lblCstmrEmail
            // 
            this.lblCstmrEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCstmrEmail.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrEmail.Location = new Point(182, 1);
            this.lblCstmrEmail.Margin = new Padding(1);
            this.lblCstmrEmail.Name = "lblCstmrEmail";
            this.lblCstmrEmail.Size = new Size(29, 18);
            this.lblCstmrEmail.TabIndex = 401;
            this.lblCstmrEmail.Tag = "Y";
            this.lblCstmrEmail.Text = "Mail";
            // 
            // lblCstmrNm
            // 
            this.lblCstmrNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrNm.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrNm.Location = new Point(1, 1);
            this.lblCstmrNm.Margin = new Padding(1);
            this.lblCstmrNm.Name = "lblCstmrNm";
            this.lblCstmrNm.Size = new Size(110, 19);
            this.lblCstmrNm.TabIndex = 392;
            this.lblCstmrNm.Tag = "Y";
            this.lblCstmrNm.Text = "Name";
            // 
            // lblCstmrLc
            // 
            this.lblCstmrLc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrLc.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrLc.Location = new Point(1, 22);
            this.lblCstmrLc.Margin = new Padding(1);
            this.lblCstmrLc.Name = "lblCstmrLc";
            this.lblCstmrLc.Size = new Size(110, 19);
            this.lblCstmrLc.TabIndex = 393;
            this.lblCstmrLc.Tag = "Y";
            this.lblCstmrLc.Text = "Location";
            // 
            // lblCstmrChrg
            // 
            this.lblCstmrChrg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrChrg.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrChrg.Location = new Point(1, 43);
            this.lblCstmrChrg.Margin = new Padding(1);
            this.lblCstmrChrg.Name = "lblCstmrChrg";
            this.lblCstmrChrg.Size = new Size(110, 18);
            this.lblCstmrChrg.TabIndex = 394;
            this.lblCstmrChrg.Tag = "Y";
            this.lblCstmrChrg.Text = "Contact";
            // 
            // lblCstmrTlphon
            // 
            this.lblCstmrTlphon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrTlphon.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCstmrTlphon.Location = new Point(1, 63);
            this.lblCstmrTlphon.Margin = new Padding(1);
            this.lblCstmrTlphon.Name = "lblCstmrTlphon";
            this.lblCstmrTlphon.Size = new Size(110, 18);
            this.lblCstmrTlphon.TabIndex = 395;
            this.lblCstmrTlphon.Tag = "Y";
            this.lblCstmrTlphon.Text = "Phone";
            // 
            // tbCstmrLc
            // 
            this.tbCstmrLc.DataTag = "CSTMR_LC";
            this.tbCstmrLc.IsDisplayValue = true;
            this.tbCstmrLc.Location = new Point(115, 22);
            this.tbCstmrLc.Margin = new Padding(1);
            this.tbCstmrLc.Name = "tbCstmrLc";
            this.tbCstmrLc.NullMsgID = "";
            this.tbCstmrLc.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrLc.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrLc.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrLc.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrLc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrLc.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrLc.Properties.MaxLength = 80;
            this.tbCstmrLc.Size = new Size(520, 20);
            this.tbCstmrLc.TabIndex = 12;
            // 
            // tbCstmrNm
            // 
            this.tbCstmrNm.DataTag = "CSTMR_NM";
            this.tbCstmrNm.IsDisplayValue = true;
            this.tbCstmrNm.Location = new Point(115, 1);
            this.tbCstmrNm.Margin = new Padding(1);
            this.tbCstmrNm.Name = "tbCstmrNm";
            this.tbCstmrNm.NullMsgID = "";
            this.tbCstmrNm.Properties.Appearance.BackColor = Color.White;
            this.tbCstmrNm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCstmrNm.Properties.Appearance.ForeColor = Color.Black;
            this.tbCstmrNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrNm.Properties.MaxLength = 50;
            this.tbCstmrNm.Size = new Size(214, 20);
            this.tbCstmrNm.TabIndex = 11;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 520F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctNo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctNm, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctAbrvNm, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblRm, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tbPrjctNm, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbPrjctAbrvNm, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbRm, 1, 4);
            this.tableLayoutPanel1.Location = new Point(13, 37);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 69F));
            this.tableLayoutPanel1.Size = new Size(637, 135);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 84.36364F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.63636F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 306F));
            this.tableLayoutPanel2.Controls.Add(this.tbPrjctNo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.calPrjctTmd, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPrjctTmd, 1, 0);
            this.tableLayoutPanel2.Location = new Point(117, 0);
            this.tableLayoutPanel2.Margin = new Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new Size(520, 22);
            this.tableLayoutPanel2.TabIndex = 1;
            this.tableLayoutPanel2.TabStop = true;
            // 
            // tbPrjctNo
            // 
            this.tbPrjctNo.DataTag = "PRJCT_NO";
            this.tbPrjctNo.IsDisplayValue = true;
            this.tbPrjctNo.Location = new Point(1, 1);
            this.tbPrjctNo.Margin = new Padding(1);
            this.tbPrjctNo.Name = "tbPrjctNo";
            this.tbPrjctNo.NullMsgID = "CHK_REQ01";
            this.tbPrjctNo.Properties.Appearance.BackColor = Color.White;
            this.tbPrjctNo.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbPrjctNo.Properties.Appearance.ForeColor = Color.Black;
            this.tbPrjctNo.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctNo.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctNo.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctNo.Properties.MaxLength = 50;
            this.tbPrjctNo.Size = new Size(178, 20);
            this.tbPrjctNo.TabIndex = 2;
            // 
            // calPrjctTmd
            // 
            this.calPrjctTmd.DataTag = "PRJCT_TMD";
            this.calPrjctTmd.Dock = DockStyle.Fill;
            this.calPrjctTmd.EditValue = new DateTime(2015, 10, 12, 0, 0, 0, 0);
            this.calPrjctTmd.IsDisplayValue = true;
            this.calPrjctTmd.Location = new Point(214, 1);
            this.calPrjctTmd.Margin = new Padding(1);
            this.calPrjctTmd.Name = "calPrjctTmd";
            this.calPrjctTmd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.calPrjctTmd.Properties.Appearance.BackColor = Color.White;
            this.calPrjctTmd.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.calPrjctTmd.Properties.Appearance.ForeColor = Color.Black;
            this.calPrjctTmd.Properties.Appearance.Options.UseBackColor = true;
            this.calPrjctTmd.Properties.Appearance.Options.UseBorderColor = true;
            this.calPrjctTmd.Properties.Appearance.Options.UseForeColor = true;
            this.calPrjctTmd.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calPrjctTmd.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calPrjctTmd.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.calPrjctTmd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calPrjctTmd.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.calPrjctTmd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calPrjctTmd.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.calPrjctTmd.Size = new Size(305, 20);
            this.calPrjctTmd.TabIndex = 3;
            // 
            // lblPrjctTmd
            // 
            this.lblPrjctTmd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPrjctTmd.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPrjctTmd.Location = new Point(181, 1);
            this.lblPrjctTmd.Margin = new Padding(1);
            this.lblPrjctTmd.Name = "lblPrjctTmd";
            this.lblPrjctTmd.Size = new Size(31, 19);
            this.lblPrjctTmd.TabIndex = 400;
            this.lblPrjctTmd.Tag = "Y";
            this.lblPrjctTmd.Text = "Date";
            // 
            // lblPrjctNo
            // 
            this.lblPrjctNo.Appearance.ForeColor = Color.Black;
            this.lblPrjctNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctNo.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPrjctNo.Location = new Point(1, 1);
            this.lblPrjctNo.Margin = new Padding(1);
            this.lblPrjctNo.Name = "lblPrjctNo";
            this.lblPrjctNo.Size = new Size(111, 16);
            this.lblPrjctNo.TabIndex = 329;
            this.lblPrjctNo.Tag = "Y";
            this.lblPrjctNo.Text = "Project No";
            // 
            // lblPrjctNm
            // 
            this.lblPrjctNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctNm.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPrjctNm.Location = new Point(1, 23);
            this.lblPrjctNm.Margin = new Padding(1);
            this.lblPrjctNm.Name = "lblPrjctNm";
            this.lblPrjctNm.Size = new Size(111, 20);
            this.lblPrjctNm.TabIndex = 387;
            this.lblPrjctNm.Tag = "Y";
            this.lblPrjctNm.Text = "Project Title";
            // 
            // lblPrjctAbrvNm
            // 
            this.lblPrjctAbrvNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctAbrvNm.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPrjctAbrvNm.Location = new Point(1, 45);
            this.lblPrjctAbrvNm.Margin = new Padding(1);
            this.lblPrjctAbrvNm.Name = "lblPrjctAbrvNm";
            this.lblPrjctAbrvNm.Size = new Size(111, 18);
            this.lblPrjctAbrvNm.TabIndex = 388;
            this.lblPrjctAbrvNm.Tag = "Y";
            this.lblPrjctAbrvNm.Text = "Project Subtitle";
            // 
            // lblRm
            // 
            this.lblRm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRm.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblRm.Location = new Point(1, 67);
            this.lblRm.Margin = new Padding(1);
            this.lblRm.Name = "lblRm";
            this.lblRm.Size = new Size(111, 21);
            this.lblRm.TabIndex = 389;
            this.lblRm.Tag = "Y";
            this.lblRm.Text = "Remarks";
            // 
            // tbPrjctNm
            // 
            this.tbPrjctNm.DataTag = "PRJCT_NM";
            this.tbPrjctNm.IsDisplayValue = true;
            this.tbPrjctNm.Location = new Point(118, 23);
            this.tbPrjctNm.Margin = new Padding(1);
            this.tbPrjctNm.Name = "tbPrjctNm";
            this.tbPrjctNm.NullMsgID = "CHK_REQ01";
            this.tbPrjctNm.Properties.Appearance.BackColor = Color.White;
            this.tbPrjctNm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbPrjctNm.Properties.Appearance.ForeColor = Color.Black;
            this.tbPrjctNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctNm.Properties.MaxLength = 50;
            this.tbPrjctNm.Size = new Size(518, 20);
            this.tbPrjctNm.TabIndex = 4;
            // 
            // tbPrjctAbrvNm
            // 
            this.tbPrjctAbrvNm.DataTag = "PRJCT_ABRV_NM";
            this.tbPrjctAbrvNm.IsDisplayValue = true;
            this.tbPrjctAbrvNm.Location = new Point(118, 45);
            this.tbPrjctAbrvNm.Margin = new Padding(1);
            this.tbPrjctAbrvNm.Name = "tbPrjctAbrvNm";
            this.tbPrjctAbrvNm.NullMsgID = "";
            this.tbPrjctAbrvNm.Properties.Appearance.BackColor = Color.White;
            this.tbPrjctAbrvNm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbPrjctAbrvNm.Properties.Appearance.ForeColor = Color.Black;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctAbrvNm.Properties.MaxLength = 30;
            this.tbPrjctAbrvNm.Size = new Size(518, 20);
            this.tbPrjctAbrvNm.TabIndex = 6;
            // 
            // tbRm
            // 
            this.tbRm.DataTag = "RM";
            this.tbRm.IsDisplayValue = true;
            this.tbRm.Location = new Point(118, 67);
            this.tbRm.Margin = new Padding(1);
            this.tbRm.Name = "tbRm";
            this.tbRm.Properties.MaxLength = 100;
            this.tbRm.Size = new Size(518, 67);
            this.tbRm.TabIndex = 7;
            // 
            // lblDesigner
            // 
            this.lblDesigner.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDesigner.Appearance.Image = Properties.Resources.bullet_blue;
            this.lblDesigner.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblDesigner.ImageAlignToText = ImageAlignToText.LeftTop;
            this.lblDesigner.Location = new Point(13, 294);
            this.lblDesigner.Name = "lblDesigner";
            this.lblDesigner.Size = new Size(71, 17);
            this.lblDesigner.TabIndex = 391;
            this.lblDesigner.Tag = "Y";
            this.lblDesigner.Text = "Designer";
            // 
            // lblCustomer
            // 
            this.lblCustomer.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomer.Appearance.Image = Properties.Resources.bullet_blue;
            this.lblCustomer.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblCustomer.ImageAlignToText = ImageAlignToText.LeftTop;
            this.lblCustomer.Location = new Point(12, 179);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new Size(77, 17);
            this.lblCustomer.TabIndex = 390;
            this.lblCustomer.Tag = "Y";
            this.lblCustomer.Text = "Customer";
            // 
            // lblPrjctDesc
            // 
            this.lblPrjctDesc.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrjctDesc.Appearance.Image = Properties.Resources.bullet_blue;
            this.lblPrjctDesc.Appearance.ImageAlign = ContentAlignment.BottomCenter;
            this.lblPrjctDesc.ImageAlignToText = ImageAlignToText.LeftTop;
            this.lblPrjctDesc.Location = new Point(12, 17);
            this.lblPrjctDesc.Name = "lblPrjctDesc";
            this.lblPrjctDesc.Size = new Size(135, 17);
            this.lblPrjctDesc.TabIndex = 385;
            this.lblPrjctDesc.Tag = "Y";
            this.lblPrjctDesc.Text = "Project Description";
            // 
            // BDGnrInfoInput
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new Size(0, 600);
            this.ClientSize = new Size(1336, 611);
            this.Controls.Add(this.panelMaster);
            this.Name = "BDGnrInfoInput";
            this.Tag = "Y";
            this.Text = "일반정보입력";
            ((System.ComponentModel.ISupportInitialize)(this.panelMaster)).EndInit();
            this.panelMaster.ResumeLayout(false);
            this.panelMaster.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx1.Properties)).EndInit();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrTlphon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrFax.Properties)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrChrg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDsgnrLc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEx9.Properties)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrTlphon.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrChrg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrLc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrNm.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctAbrvNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRm.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
