/*
 * Edits one project's general information: number, date, title, subtitle and remarks, plus
 * customer and designer contact fields. The layout itself is built in InitializeComponent at the
 * bottom. Each data editor carries a DataTag that matches a column name this code writes, and
 * three hidden editors carry PRJCT_ID, GROUP_ID and UNIT_TP. SearchData fills the page from one
 * row fetched by the parent form's ProjectId. SaveData and SaveAsData take a table from the
 * editors and overwrite its key columns from ProjectInfo before passing it to _biz. ProjectInfo is
 * shared state: these methods read and write its ProjectId, ProjectName, ProjectNo and EditMode,
 * so the ID chosen at save time is what later calls see.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Velvavo.Biz.Common;
using DevExpress.XtraEditors;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    public class BMGnrInfoInput : CABaseChild
    {
        #region 폼 변수

        /// <summary>
        /// Created once in the constructor and used for loading, saving, save-as and drawing new
        /// project IDs from the sequence.
        /// </summary>
        private BMGnrInfoInput_BIZ _biz;

        #endregion

        #region 디자이너 컨트롤

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.LabelControl lblCstmrFax;
        private TextEditEx tbCstmrFax;
        private TextEditEx tbCstmrTlphon;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private TextEditEx tbCstmrChrg;
        private TextEditEx tbCstmrEmail;
        private DevExpress.XtraEditors.LabelControl lblCstmrEmail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private TextEditEx tbPrjctNo;
        /// <summary>
        /// Null input is disallowed and the mask is yyyy-MM-dd; for new projects InitializeControls
        /// replaces the design-time value with today.
        /// </summary>
        private DateEditEx calPrjctTmd;
        private DevExpress.XtraEditors.LabelControl lblPrjctTmd;
        private DevExpress.XtraEditors.LabelControl lblPrjctNo;
        private DevExpress.XtraEditors.LabelControl lblPrjctNm;
        private DevExpress.XtraEditors.LabelControl lblPrjctAbrvNm;
        private DevExpress.XtraEditors.LabelControl lblRm;
        private TextEditEx tbPrjctNm;
        private TextEditEx tbPrjctAbrvNm;
        private MemoEditEx tbRm;
        private DevExpress.XtraEditors.LabelControl lblDesigner;
        private DevExpress.XtraEditors.LabelControl lblPrjctDesc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.PanelControl panelMaster;
        /// <summary>
        /// Hidden editor with no tab stop, tagged UNIT_TP; SaveData and SaveAsData still overwrite
        /// that column from ProjectInfo.UnitType.
        /// </summary>
        private TextEditEx textEditEx1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private TextEditEx tbDsgnrTlphon;
        private DevExpress.XtraEditors.LabelControl lblDsgnrFax;
        private TextEditEx tbDsgnrFax;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private TextEditEx tbDsgnrChrg;
        private DevExpress.XtraEditors.LabelControl lblDsgnrEmail;
        private TextEditEx tbDsgnrEmail;
        private DevExpress.XtraEditors.LabelControl lblDsgnrNm;
        private TextEditEx tbDsgnrNm;
        private DevExpress.XtraEditors.LabelControl lblDsgnrLc;
        private TextEditEx tbDsgnrLc;
        private DevExpress.XtraEditors.LabelControl lblDsgnrChrg;
        private DevExpress.XtraEditors.LabelControl lblDsgnrTlphon;
        /// <summary>
        /// Hidden editor tagged GROUP_ID; its column is likewise overwritten from ProjectInfo on
        /// every save.
        /// </summary>
        private TextEditEx textEditEx8;
        /// <summary>
        /// Hidden editor tagged PRJCT_ID; saves write the ID from ProjectInfo into the column
        /// instead of taking this editor's text.
        /// </summary>
        private TextEditEx textEditEx9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.LabelControl lblCstmrNm;
        private DevExpress.XtraEditors.LabelControl lblCstmrLc;
        private DevExpress.XtraEditors.LabelControl lblCstmrChrg;
        private DevExpress.XtraEditors.LabelControl lblCstmrTlphon;
        private TextEditEx tbCstmrLc;
        private TextEditEx tbCstmrNm;
        private System.ComponentModel.IContainer components = null;

        #endregion

        //=============================================================================

        #region 생성자

        public BMGnrInfoInput()
        {
            InitializeComponent();

            _biz = new BMGnrInfoInput_BIZ();

            // Starts unsaved; only a successful database save or save-as sets it to true.
            DataSaved = false;
        }

        #endregion

        //=============================================================================

        #region 화면제어

        /// <summary>
        /// 화면 초기화
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            InitializeControls();
        }

        /// <summary>
        /// 컨트롤 정보 초기화
        /// </summary>
        private void InitializeControls()
        {
            // In any mode other than New the date is left as it is, for SearchData to fill from
            // the loaded row.
            if(ParentEditForm.ProjectInfo.EditMode==ProjectEditFormMode.New)
            {
                calPrjctTmd.DateTime = DateTime.Today;
            }
        }

        #endregion

        //=============================================================================

        #region 프로젝트 에디트폼 이벤트

        /// <summary>
        /// 데이타 조회
        /// </summary>
        public override void SearchData()
        {
            //프로젝트ID가 없는 경우 기본정보 셋팅
            if (string.IsNullOrEmpty(ParentEditForm.ProjectInfo.ProjectId))
            {
                //값 변경시 데이타수정됨으로 표시 등을 활성화
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                // The callback is registered before returning, so edits on a page with no project
                // ID are still tracked as changes.
                return;
            }

            DataTable tempDataTable = null;

            try
            {
                // 데이타 조회
                tempDataTable = _biz.SearchData(ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId));

                // Only the first row is used; a null or empty result leaves the editors untouched
                // and does not set HasData.
                if(tempDataTable != null && tempDataTable.Rows.Count > 0)
                {
                    //데이타 설정
                    SetData(tempDataTable.Rows[0]);

                    HasData = true;
                }

                //값 변경시 데이타수정됨으로 표시 등을 활성화
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch(Exception ex)
            {
                // The registration call sits inside the try, so when the search throws, the
                // modified-callback is not registered for this page.
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(ex.Message);
            }
        }

        /// <summary>
        /// 데이타 저장 점검
        /// </summary>
        /// <returns></returns>
        public override bool CheckSaveData()
        {
            //Child 컨트롤 Validation 체크
            return ValidateChildren();
        }

        /// <summary>
        /// 데이타 저장
        /// </summary>
        /// <param name="localDataType">로컬 타입 임시 저장 등</param>
        /// <returns></returns>
        public override bool SaveData(LocalDataType localDataType)
        {
            bool ret = false;
            try
            {
                string projectId = string.Empty;

                //프로젝트 Id 시퀀스 채번
                if (ParentEditForm.ProjectInfo.EditMode == ProjectEditFormMode.New)
                {
                    // Each New save draws a fresh sequence value here. Edit reuses the current ID.
                    // Any other mode leaves projectId empty, and that empty value is still written
                    // to ProjectInfo below.
                    projectId = _biz.GetProjetIdSeq();

                }
                else if (ParentEditForm.ProjectInfo.EditMode == ProjectEditFormMode.Edit)
                {
                    projectId = ParentEditForm.ProjectInfo.ProjectId;
                }

                //프로젝트Id 셋팅
                ParentEditForm.ProjectInfo.ProjectId = projectId;

                //프로젝트명 셋팅
                ParentEditForm.ProjectInfo.ProjectName = tbPrjctNm.Text;

                //프로젝트No 셋팅
                ParentEditForm.ProjectInfo.ProjectNo = tbPrjctNo.Text;

                //폼 Data 가져오기
                DataTable dt = GetDataTableFromChild();
                // Key columns are taken from ProjectInfo, not from the hidden editors, so the row
                // carries the ID chosen above.
                dt.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                dt.Rows[0]["GROUP_ID"] = ParentEditForm.ProjectInfo.GroupId;
                dt.Rows[0]["UNIT_TP"]  = ParentEditForm.ProjectInfo.UnitType;

                // For any other LocalDataType nothing is stored and ret stays false, although
                // ProjectInfo has already been updated above.
                if (localDataType == LocalDataType.Database)
                {
                    // 폼데이타 서버로 저장
                    ret = _biz.SaveData(dt, ParentEditForm.ProjectInfo.EditMode);

                    //저장시 이후 정보 삭제
                    if (ret)
                        _biz.DeleteAfterData(ParentEditForm.ProjectInfo.ProjectId);
                }

                // If DeleteAfterData throws, ret is already true and is returned, but the catch
                // skips this block, so DataSaved and DataChanged keep their old values.
                if (ret && localDataType == LocalDataType.Database)
                {
                    // 저장 여부 TRUE
                    DataSaved = true;

                    //변경여부 초기화
                    DataChanged = false;
                }
            }
            catch(Exception ex)
            {
                // Errors here are only logged, with no message box as in SearchData; the caller
                // gets false unless the save had already succeeded.
                AddMessageLog(ex.Message);
            }

            return ret;
        }

        /// <summary>
        /// 다른이름으로 저장 전 처리
        /// </summary>
        /// <returns></returns>
        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();

            //프로젝트 ID
            saveAsInfo.ProjectIdColumn = "PRJCT_ID";
            // Every call uses up a new sequence value, so two calls produce two different IDs even
            // if the save-as is then cancelled.
            saveAsInfo.ProjectId = _biz.GetProjetIdSeq();

            //프로젝트 NO
            saveAsInfo.ProjectNoColumn = "PRJCT_NO";
            saveAsInfo.ProjectNo = tbPrjctNo.Text;

            //프로젝트 명
            saveAsInfo.ProjectNameColumn = "PRJCT_NM";
            saveAsInfo.ProjectName = tbPrjctNm.Text;

            //취소여부
            saveAsInfo.Cancel = false;

            return saveAsInfo;
        }

        /// <summary>
        /// 다른이름으로 저장
        /// </summary>
        /// <param name="saveAsInfo">다른이름으로 저장 정보</param>
        /// <returns></returns>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // This returns before EditMode is touched, so a page with no loaded row keeps its
            // current mode.
            if (!HasData) return false;

            //에디트 모드를 신규모드로 설정
            ParentEditForm.ProjectInfo.EditMode = ProjectEditFormMode.New;

            bool ret = false;

            // From here EditMode is New, and it is not restored if the save below fails or throws.
            try
            {
                //프로젝트Idsms 셋팅
                ParentEditForm.ProjectInfo.ProjectId = saveAsInfo.ProjectId;

                //프로젝트Nam셋팅
                ParentEditForm.ProjectInfo.ProjectName = saveAsInfo.ProjectName;

                //프로젝트No셋팅
                ParentEditForm.ProjectInfo.ProjectNo = saveAsInfo.ProjectNo;

                //폼 Data 가져오기
                DataTable dt = GetDataTableFromChild();
                dt.Rows[0]["PRJCT_ID"] = ParentEditForm.ProjectInfo.ProjectId;
                dt.Rows[0]["GROUP_ID"] = ParentEditForm.ProjectInfo.GroupId;
                // PRJCT_NO and PRJCT_NM are overwritten from saveAsInfo.
                dt.Rows[0]["PRJCT_NO"] = ParentEditForm.ProjectInfo.ProjectNo;
                dt.Rows[0]["PRJCT_NM"] = ParentEditForm.ProjectInfo.ProjectName;
                dt.Rows[0]["UNIT_TP"] = ParentEditForm.ProjectInfo.UnitType;
                // Marks the row Unchanged after the overwrites above, before it is handed to
                // SaveData with EditMode New.
                dt.AcceptChanges();

                // Unlike SaveData, no DeleteAfterData call follows a successful save-as.
                ret = _biz.SaveData(dt, ParentEditForm.ProjectInfo.EditMode);

                if (ret)
                {
                    // 저장 여부 TRUE
                    DataSaved = true;

                    //변경여부 초기화
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }

            return ret;
        }
        #endregion

        //=============================================================================
        //일반정보입력 PDF 리포트 출력
        #region PDF 리포트

        /// <summary>
        /// PDF출력
        /// </summary>
        public override void PDFPrint()
        {
            //리포트 인포 컬렉션 생성
            ReportCollection = new ReportInfoCollection();

            //리포트 생성
            BMGnrInfoInput_RPT rpt = new BMGnrInfoInput_RPT();

            //리포트 파라미터 정보
            //기본 파라미터 정보 가져오기 // "기본정보입력"
            ReportParamInfoCollection paramInfo = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, Text);

            //사용자 파라미터 정보
            paramInfo.Add(BandKind.ReportHeader, "tbPrjctNm", tbPrjctNm.Text);

            //앱 파라미터 정보
            paramInfo.Add(BandKind.PageHeader, "AppName", ParentEditForm.ApplicationInfo.ApplicationName);

            //리포트 인포 생성 및 리포트 컬렉션에 추가
            ReportInfo reportInfo = new ReportInfo(Text, rpt, paramInfo);

            //Cover 페이지
            BDCover_RPT coverRpt = new BDCover_RPT();
            // The cover and the body share the same paramInfo instance, so the tbPrjctNm and
            // AppName entries added above reach both.
            ReportInfo coverInfo = new ReportInfo("Cover", coverRpt, paramInfo);
            // The cover is added before the body report, so it comes first in the collection.
            ReportCollection.Add(coverInfo);

            ReportCollection.Add(reportInfo);



            //리포트 컬렉션 인포 설정(해당 PDF 제작할 것)
            ReportReadyState = ReportReadyStatus.Ready;
        }

        #endregion

        /// <summary>
        /// 해당 폼을 닫을 때 체크
        /// </summary>
        /// <returns></returns>
        public override bool CloseForm()
        {
            // This page never blocks closing.
            return true;
        }

        #region 탭컨트롤 이벤트

        /// <summary>
        /// 폼 이동시간에(다른 폼으로 이동할 때 체크)
        /// </summary>
        /// <returns></returns>
        public override bool DeactivatingForm()
        {
            //Child 컨트롤 Validation 체크
            return ValidateChildren();
        }
        #endregion


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here unless other
            // code sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCstmrFax = new DevExpress.XtraEditors.LabelControl();
            this.tbCstmrFax = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCstmrTlphon = new Velvavo.Biz.Controls.TextEditEx();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.tbCstmrChrg = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCstmrEmail = new Velvavo.Biz.Controls.TextEditEx();
            this.lblCstmrEmail = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tbPrjctNo = new Velvavo.Biz.Controls.TextEditEx();
            this.calPrjctTmd = new Velvavo.Biz.Controls.DateEditEx();
            this.lblPrjctTmd = new DevExpress.XtraEditors.LabelControl();
            this.lblPrjctNo = new DevExpress.XtraEditors.LabelControl();
            this.lblPrjctNm = new DevExpress.XtraEditors.LabelControl();
            this.lblPrjctAbrvNm = new DevExpress.XtraEditors.LabelControl();
            this.lblRm = new DevExpress.XtraEditors.LabelControl();
            this.tbPrjctNm = new Velvavo.Biz.Controls.TextEditEx();
            this.tbPrjctAbrvNm = new Velvavo.Biz.Controls.TextEditEx();
            this.tbRm = new Velvavo.Biz.Controls.MemoEditEx();
            this.lblDesigner = new DevExpress.XtraEditors.LabelControl();
            this.lblPrjctDesc = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panelMaster = new DevExpress.XtraEditors.PanelControl();
            this.textEditEx1 = new Velvavo.Biz.Controls.TextEditEx();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tbDsgnrTlphon = new Velvavo.Biz.Controls.TextEditEx();
            this.lblDsgnrFax = new DevExpress.XtraEditors.LabelControl();
            this.tbDsgnrFax = new Velvavo.Biz.Controls.TextEditEx();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tbDsgnrChrg = new Velvavo.Biz.Controls.TextEditEx();
            this.lblDsgnrEmail = new DevExpress.XtraEditors.LabelControl();
            this.tbDsgnrEmail = new Velvavo.Biz.Controls.TextEditEx();
            this.lblDsgnrNm = new DevExpress.XtraEditors.LabelControl();
            this.tbDsgnrNm = new Velvavo.Biz.Controls.TextEditEx();
            this.lblDsgnrLc = new DevExpress.XtraEditors.LabelControl();
            this.tbDsgnrLc = new Velvavo.Biz.Controls.TextEditEx();
            this.lblDsgnrChrg = new DevExpress.XtraEditors.LabelControl();
            this.lblDsgnrTlphon = new DevExpress.XtraEditors.LabelControl();
            this.textEditEx8 = new Velvavo.Biz.Controls.TextEditEx();
            this.textEditEx9 = new Velvavo.Biz.Controls.TextEditEx();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCstmrNm = new DevExpress.XtraEditors.LabelControl();
            this.lblCstmrLc = new DevExpress.XtraEditors.LabelControl();
            this.lblCstmrChrg = new DevExpress.XtraEditors.LabelControl();
            this.lblCstmrTlphon = new DevExpress.XtraEditors.LabelControl();
            this.tbCstmrLc = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCstmrNm = new Velvavo.Biz.Controls.TextEditEx();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrTlphon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrChrg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrEmail.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctAbrvNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRm.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrLc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrNm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.32423F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.67577F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 285F));
            this.tableLayoutPanel5.Controls.Add(this.lblCstmrFax, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbCstmrFax, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbCstmrTlphon, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(114, 62);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(522, 20);
            this.tableLayoutPanel5.TabIndex = 16;
            this.tableLayoutPanel5.TabStop = true;
            // 
            // lblCstmrFax
            // 
            this.lblCstmrFax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCstmrFax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrFax.Location = new System.Drawing.Point(203, 1);
            this.lblCstmrFax.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrFax.Name = "lblCstmrFax";
            this.lblCstmrFax.Size = new System.Drawing.Size(32, 18);
            this.lblCstmrFax.TabIndex = 402;
            this.lblCstmrFax.Tag = "Y";
            this.lblCstmrFax.Text = "Fax";
            // 
            // tbCstmrFax
            // 
            this.tbCstmrFax.DataTag = "CSTMR_FAX";
            this.tbCstmrFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCstmrFax.IsDisplayValue = true;
            this.tbCstmrFax.Location = new System.Drawing.Point(237, 1);
            this.tbCstmrFax.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrFax.Name = "tbCstmrFax";
            this.tbCstmrFax.NullMsgID = "";
            this.tbCstmrFax.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrFax.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrFax.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrFax.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrFax.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrFax.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrFax.Properties.MaxLength = 20;
            this.tbCstmrFax.Size = new System.Drawing.Size(284, 20);
            this.tbCstmrFax.TabIndex = 18;
            // 
            // tbCstmrTlphon
            // 
            this.tbCstmrTlphon.DataTag = "CSTMR_TLPHON";
            this.tbCstmrTlphon.IsDisplayValue = true;
            this.tbCstmrTlphon.Location = new System.Drawing.Point(1, 1);
            this.tbCstmrTlphon.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrTlphon.Name = "tbCstmrTlphon";
            this.tbCstmrTlphon.NullMsgID = "";
            this.tbCstmrTlphon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrTlphon.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrTlphon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrTlphon.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrTlphon.Properties.MaxLength = 20;
            this.tbCstmrTlphon.Size = new System.Drawing.Size(200, 20);
            this.tbCstmrTlphon.TabIndex = 17;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCustomer.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblCustomer.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomer.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblCustomer.Location = new System.Drawing.Point(12, 179);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(77, 17);
            this.lblCustomer.TabIndex = 390;
            this.lblCustomer.Tag = "Y";
            this.lblCustomer.Text = "Customer";
            // 
            // tbCstmrChrg
            // 
            this.tbCstmrChrg.DataTag = "CSTMR_CHRG";
            this.tbCstmrChrg.IsDisplayValue = true;
            this.tbCstmrChrg.Location = new System.Drawing.Point(1, 1);
            this.tbCstmrChrg.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrChrg.Name = "tbCstmrChrg";
            this.tbCstmrChrg.NullMsgID = "";
            this.tbCstmrChrg.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrChrg.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrChrg.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrChrg.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrChrg.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrChrg.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrChrg.Properties.MaxLength = 50;
            this.tbCstmrChrg.Size = new System.Drawing.Size(199, 20);
            this.tbCstmrChrg.TabIndex = 14;
            // 
            // tbCstmrEmail
            // 
            this.tbCstmrEmail.DataTag = "CSTMR_EMAIL";
            this.tbCstmrEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCstmrEmail.IsDisplayValue = true;
            this.tbCstmrEmail.Location = new System.Drawing.Point(237, 1);
            this.tbCstmrEmail.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrEmail.Name = "tbCstmrEmail";
            this.tbCstmrEmail.NullMsgID = "";
            this.tbCstmrEmail.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrEmail.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrEmail.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrEmail.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrEmail.Properties.MaxLength = 50;
            this.tbCstmrEmail.Size = new System.Drawing.Size(284, 20);
            this.tbCstmrEmail.TabIndex = 15;
            // 
            // lblCstmrEmail
            // 
            this.lblCstmrEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCstmrEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrEmail.Location = new System.Drawing.Point(202, 1);
            this.lblCstmrEmail.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrEmail.Name = "lblCstmrEmail";
            this.lblCstmrEmail.Size = new System.Drawing.Size(33, 18);
            this.lblCstmrEmail.TabIndex = 401;
            this.lblCstmrEmail.Tag = "Y";
            this.lblCstmrEmail.Text = "Mail";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 520F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctNo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctNm, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPrjctAbrvNm, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblRm, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tbPrjctNm, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbPrjctAbrvNm, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbRm, 1, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(13, 37);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(637, 135);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.36364F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.63636F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 282F));
            this.tableLayoutPanel2.Controls.Add(this.tbPrjctNo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.calPrjctTmd, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblPrjctTmd, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(117, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(520, 22);
            this.tableLayoutPanel2.TabIndex = 1;
            this.tableLayoutPanel2.TabStop = true;
            // 
            // tbPrjctNo
            // 
            this.tbPrjctNo.DataTag = "PRJCT_NO";
            this.tbPrjctNo.IsDisplayValue = true;
            this.tbPrjctNo.Location = new System.Drawing.Point(1, 1);
            this.tbPrjctNo.Margin = new System.Windows.Forms.Padding(1);
            this.tbPrjctNo.Name = "tbPrjctNo";
            this.tbPrjctNo.NullMsgID = "CHK_REQ01";
            this.tbPrjctNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbPrjctNo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbPrjctNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbPrjctNo.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctNo.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctNo.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctNo.Properties.MaxLength = 50;
            this.tbPrjctNo.Size = new System.Drawing.Size(198, 20);
            this.tbPrjctNo.TabIndex = 2;
            // 
            // calPrjctTmd
            // 
            this.calPrjctTmd.DataTag = "PRJCT_TMD";
            this.calPrjctTmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calPrjctTmd.EditValue = new System.DateTime(2015, 10, 12, 0, 0, 0, 0);
            this.calPrjctTmd.IsDisplayValue = true;
            this.calPrjctTmd.Location = new System.Drawing.Point(238, 1);
            this.calPrjctTmd.Margin = new System.Windows.Forms.Padding(1);
            this.calPrjctTmd.Name = "calPrjctTmd";
            this.calPrjctTmd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.calPrjctTmd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.calPrjctTmd.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.calPrjctTmd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.calPrjctTmd.Properties.Appearance.Options.UseBackColor = true;
            this.calPrjctTmd.Properties.Appearance.Options.UseBorderColor = true;
            this.calPrjctTmd.Properties.Appearance.Options.UseForeColor = true;
            this.calPrjctTmd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calPrjctTmd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calPrjctTmd.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.calPrjctTmd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calPrjctTmd.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.calPrjctTmd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calPrjctTmd.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.calPrjctTmd.Size = new System.Drawing.Size(281, 20);
            this.calPrjctTmd.TabIndex = 3;
            // 
            // lblPrjctTmd
            // 
            this.lblPrjctTmd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPrjctTmd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPrjctTmd.Location = new System.Drawing.Point(201, 1);
            this.lblPrjctTmd.Margin = new System.Windows.Forms.Padding(1);
            this.lblPrjctTmd.Name = "lblPrjctTmd";
            this.lblPrjctTmd.Size = new System.Drawing.Size(35, 19);
            this.lblPrjctTmd.TabIndex = 400;
            this.lblPrjctTmd.Tag = "Y";
            this.lblPrjctTmd.Text = "Date";
            // 
            // lblPrjctNo
            // 
            this.lblPrjctNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPrjctNo.Location = new System.Drawing.Point(1, 1);
            this.lblPrjctNo.Margin = new System.Windows.Forms.Padding(1);
            this.lblPrjctNo.Name = "lblPrjctNo";
            this.lblPrjctNo.Size = new System.Drawing.Size(111, 16);
            this.lblPrjctNo.TabIndex = 329;
            this.lblPrjctNo.Tag = "Y";
            this.lblPrjctNo.Text = "Project No";
            // 
            // lblPrjctNm
            // 
            this.lblPrjctNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctNm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPrjctNm.Location = new System.Drawing.Point(1, 23);
            this.lblPrjctNm.Margin = new System.Windows.Forms.Padding(1);
            this.lblPrjctNm.Name = "lblPrjctNm";
            this.lblPrjctNm.Size = new System.Drawing.Size(111, 20);
            this.lblPrjctNm.TabIndex = 387;
            this.lblPrjctNm.Tag = "Y";
            this.lblPrjctNm.Text = "Project Title";
            // 
            // lblPrjctAbrvNm
            // 
            this.lblPrjctAbrvNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPrjctAbrvNm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPrjctAbrvNm.Location = new System.Drawing.Point(1, 45);
            this.lblPrjctAbrvNm.Margin = new System.Windows.Forms.Padding(1);
            this.lblPrjctAbrvNm.Name = "lblPrjctAbrvNm";
            this.lblPrjctAbrvNm.Size = new System.Drawing.Size(111, 18);
            this.lblPrjctAbrvNm.TabIndex = 388;
            this.lblPrjctAbrvNm.Tag = "Y";
            this.lblPrjctAbrvNm.Text = "Project Subtitle";
            // 
            // lblRm
            // 
            this.lblRm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRm.Location = new System.Drawing.Point(1, 67);
            this.lblRm.Margin = new System.Windows.Forms.Padding(1);
            this.lblRm.Name = "lblRm";
            this.lblRm.Size = new System.Drawing.Size(111, 21);
            this.lblRm.TabIndex = 389;
            this.lblRm.Tag = "Y";
            this.lblRm.Text = "Remarks";
            // 
            // tbPrjctNm
            // 
            this.tbPrjctNm.DataTag = "PRJCT_NM";
            this.tbPrjctNm.IsDisplayValue = true;
            this.tbPrjctNm.Location = new System.Drawing.Point(118, 23);
            this.tbPrjctNm.Margin = new System.Windows.Forms.Padding(1);
            this.tbPrjctNm.Name = "tbPrjctNm";
            this.tbPrjctNm.NullMsgID = "CHK_REQ01";
            this.tbPrjctNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbPrjctNm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbPrjctNm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbPrjctNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctNm.Properties.MaxLength = 50;
            this.tbPrjctNm.Size = new System.Drawing.Size(518, 20);
            this.tbPrjctNm.TabIndex = 4;
            // 
            // tbPrjctAbrvNm
            // 
            this.tbPrjctAbrvNm.DataTag = "PRJCT_ABRV_NM";
            this.tbPrjctAbrvNm.IsDisplayValue = true;
            this.tbPrjctAbrvNm.Location = new System.Drawing.Point(118, 45);
            this.tbPrjctAbrvNm.Margin = new System.Windows.Forms.Padding(1);
            this.tbPrjctAbrvNm.Name = "tbPrjctAbrvNm";
            this.tbPrjctAbrvNm.NullMsgID = "";
            this.tbPrjctAbrvNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbPrjctAbrvNm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbPrjctAbrvNm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbPrjctAbrvNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbPrjctAbrvNm.Properties.MaxLength = 30;
            this.tbPrjctAbrvNm.Size = new System.Drawing.Size(518, 20);
            this.tbPrjctAbrvNm.TabIndex = 6;
            // 
            // tbRm
            // 
            this.tbRm.DataTag = "RM";
            this.tbRm.IsDisplayValue = true;
            this.tbRm.Location = new System.Drawing.Point(118, 67);
            this.tbRm.Margin = new System.Windows.Forms.Padding(1);
            this.tbRm.Name = "tbRm";
            this.tbRm.Properties.MaxLength = 100;
            this.tbRm.Size = new System.Drawing.Size(518, 67);
            this.tbRm.TabIndex = 7;
            // 
            // lblDesigner
            // 
            this.lblDesigner.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesigner.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblDesigner.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesigner.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblDesigner.Location = new System.Drawing.Point(13, 294);
            this.lblDesigner.Name = "lblDesigner";
            this.lblDesigner.Size = new System.Drawing.Size(71, 17);
            this.lblDesigner.TabIndex = 391;
            this.lblDesigner.Tag = "Y";
            this.lblDesigner.Text = "Designer";
            // 
            // lblPrjctDesc
            // 
            this.lblPrjctDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrjctDesc.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblPrjctDesc.Appearance.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblPrjctDesc.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblPrjctDesc.Location = new System.Drawing.Point(12, 17);
            this.lblPrjctDesc.Name = "lblPrjctDesc";
            this.lblPrjctDesc.Size = new System.Drawing.Size(135, 17);
            this.lblPrjctDesc.TabIndex = 385;
            this.lblPrjctDesc.Tag = "Y";
            this.lblPrjctDesc.Text = "Project Description";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.04984F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.95017F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 285F));
            this.tableLayoutPanel4.Controls.Add(this.tbCstmrChrg, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tbCstmrEmail, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblCstmrEmail, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(114, 42);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(522, 20);
            this.tableLayoutPanel4.TabIndex = 13;
            this.tableLayoutPanel4.TabStop = true;
            // 
            // panelMaster
            // 
            this.panelMaster.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.panelMaster.Appearance.Options.UseBackColor = true;
            this.panelMaster.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMaster.Controls.Add(this.textEditEx1);
            this.panelMaster.Controls.Add(this.tableLayoutPanel6);
            this.panelMaster.Controls.Add(this.textEditEx8);
            this.panelMaster.Controls.Add(this.textEditEx9);
            this.panelMaster.Controls.Add(this.tableLayoutPanel3);
            this.panelMaster.Controls.Add(this.tableLayoutPanel1);
            this.panelMaster.Controls.Add(this.lblDesigner);
            this.panelMaster.Controls.Add(this.lblCustomer);
            this.panelMaster.Controls.Add(this.lblPrjctDesc);
            this.panelMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMaster.Location = new System.Drawing.Point(0, 0);
            this.panelMaster.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelMaster.Name = "panelMaster";
            this.panelMaster.Size = new System.Drawing.Size(842, 700);
            this.panelMaster.TabIndex = 1;
            this.panelMaster.TabStop = true;
            // 
            // textEditEx1
            // 
            this.textEditEx1.DataTag = "UNIT_TP";
            this.textEditEx1.IsDisplayValue = true;
            this.textEditEx1.Location = new System.Drawing.Point(489, 177);
            this.textEditEx1.Name = "textEditEx1";
            this.textEditEx1.NullMsgID = "";
            this.textEditEx1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEditEx1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.textEditEx1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textEditEx1.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx1.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx1.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx1.Properties.MaxLength = 50;
            this.textEditEx1.Size = new System.Drawing.Size(55, 20);
            this.textEditEx1.TabIndex = 415;
            this.textEditEx1.TabStop = false;
            this.textEditEx1.Visible = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.92453F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.07547F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrNm, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.tbDsgnrNm, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrLc, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbDsgnrLc, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrChrg, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblDsgnrTlphon, 0, 3);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(14, 314);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 4;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(636, 82);
            this.tableLayoutPanel6.TabIndex = 20;
            this.tableLayoutPanel6.TabStop = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.32423F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.67577F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 285F));
            this.tableLayoutPanel7.Controls.Add(this.tbDsgnrTlphon, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblDsgnrFax, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.tbDsgnrFax, 2, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(114, 62);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(522, 20);
            this.tableLayoutPanel7.TabIndex = 26;
            this.tableLayoutPanel7.TabStop = true;
            // 
            // tbDsgnrTlphon
            // 
            this.tbDsgnrTlphon.DataTag = "DSGNR_TLPHON";
            this.tbDsgnrTlphon.IsDisplayValue = true;
            this.tbDsgnrTlphon.Location = new System.Drawing.Point(1, 1);
            this.tbDsgnrTlphon.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrTlphon.Name = "tbDsgnrTlphon";
            this.tbDsgnrTlphon.NullMsgID = "";
            this.tbDsgnrTlphon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrTlphon.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrTlphon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrTlphon.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrTlphon.Properties.MaxLength = 20;
            this.tbDsgnrTlphon.Size = new System.Drawing.Size(200, 20);
            this.tbDsgnrTlphon.TabIndex = 27;
            // 
            // lblDsgnrFax
            // 
            this.lblDsgnrFax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDsgnrFax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrFax.Location = new System.Drawing.Point(203, 1);
            this.lblDsgnrFax.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrFax.Name = "lblDsgnrFax";
            this.lblDsgnrFax.Size = new System.Drawing.Size(32, 18);
            this.lblDsgnrFax.TabIndex = 404;
            this.lblDsgnrFax.Tag = "Y";
            this.lblDsgnrFax.Text = "Fax";
            // 
            // tbDsgnrFax
            // 
            this.tbDsgnrFax.DataTag = "DSGNR_FAX";
            this.tbDsgnrFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDsgnrFax.IsDisplayValue = true;
            this.tbDsgnrFax.Location = new System.Drawing.Point(237, 1);
            this.tbDsgnrFax.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrFax.Name = "tbDsgnrFax";
            this.tbDsgnrFax.NullMsgID = "";
            this.tbDsgnrFax.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrFax.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrFax.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrFax.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrFax.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrFax.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrFax.Properties.MaxLength = 20;
            this.tbDsgnrFax.Size = new System.Drawing.Size(284, 20);
            this.tbDsgnrFax.TabIndex = 28;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.04984F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.95017F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 285F));
            this.tableLayoutPanel8.Controls.Add(this.tbDsgnrChrg, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblDsgnrEmail, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.tbDsgnrEmail, 2, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(114, 42);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(522, 20);
            this.tableLayoutPanel8.TabIndex = 23;
            this.tableLayoutPanel8.TabStop = true;
            // 
            // tbDsgnrChrg
            // 
            this.tbDsgnrChrg.DataTag = "DSGNR_CHRG";
            this.tbDsgnrChrg.IsDisplayValue = true;
            this.tbDsgnrChrg.Location = new System.Drawing.Point(1, 1);
            this.tbDsgnrChrg.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrChrg.Name = "tbDsgnrChrg";
            this.tbDsgnrChrg.NullMsgID = "";
            this.tbDsgnrChrg.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrChrg.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrChrg.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrChrg.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrChrg.Properties.MaxLength = 50;
            this.tbDsgnrChrg.Size = new System.Drawing.Size(199, 20);
            this.tbDsgnrChrg.TabIndex = 24;
            // 
            // lblDsgnrEmail
            // 
            this.lblDsgnrEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDsgnrEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrEmail.Location = new System.Drawing.Point(202, 1);
            this.lblDsgnrEmail.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrEmail.Name = "lblDsgnrEmail";
            this.lblDsgnrEmail.Size = new System.Drawing.Size(33, 18);
            this.lblDsgnrEmail.TabIndex = 403;
            this.lblDsgnrEmail.Tag = "Y";
            this.lblDsgnrEmail.Text = "Mail";
            // 
            // tbDsgnrEmail
            // 
            this.tbDsgnrEmail.DataTag = "DSGNR_EMAIL";
            this.tbDsgnrEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDsgnrEmail.IsDisplayValue = true;
            this.tbDsgnrEmail.Location = new System.Drawing.Point(237, 1);
            this.tbDsgnrEmail.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrEmail.Name = "tbDsgnrEmail";
            this.tbDsgnrEmail.NullMsgID = "";
            this.tbDsgnrEmail.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrEmail.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrEmail.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrEmail.Properties.MaxLength = 50;
            this.tbDsgnrEmail.Size = new System.Drawing.Size(284, 20);
            this.tbDsgnrEmail.TabIndex = 25;
            // 
            // lblDsgnrNm
            // 
            this.lblDsgnrNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrNm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrNm.Location = new System.Drawing.Point(1, 1);
            this.lblDsgnrNm.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrNm.Name = "lblDsgnrNm";
            this.lblDsgnrNm.Size = new System.Drawing.Size(110, 19);
            this.lblDsgnrNm.TabIndex = 396;
            this.lblDsgnrNm.Tag = "Y";
            this.lblDsgnrNm.Text = "Name";
            // 
            // tbDsgnrNm
            // 
            this.tbDsgnrNm.DataTag = "DSGNR_NM";
            this.tbDsgnrNm.IsDisplayValue = true;
            this.tbDsgnrNm.Location = new System.Drawing.Point(115, 1);
            this.tbDsgnrNm.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrNm.Name = "tbDsgnrNm";
            this.tbDsgnrNm.NullMsgID = "";
            this.tbDsgnrNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrNm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrNm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrNm.Properties.MaxLength = 50;
            this.tbDsgnrNm.Size = new System.Drawing.Size(218, 20);
            this.tbDsgnrNm.TabIndex = 21;
            // 
            // lblDsgnrLc
            // 
            this.lblDsgnrLc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrLc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrLc.Location = new System.Drawing.Point(1, 22);
            this.lblDsgnrLc.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrLc.Name = "lblDsgnrLc";
            this.lblDsgnrLc.Size = new System.Drawing.Size(110, 19);
            this.lblDsgnrLc.TabIndex = 397;
            this.lblDsgnrLc.Tag = "Y";
            this.lblDsgnrLc.Text = "Location";
            // 
            // tbDsgnrLc
            // 
            this.tbDsgnrLc.DataTag = "DSGNR_LC";
            this.tbDsgnrLc.IsDisplayValue = true;
            this.tbDsgnrLc.Location = new System.Drawing.Point(115, 22);
            this.tbDsgnrLc.Margin = new System.Windows.Forms.Padding(1);
            this.tbDsgnrLc.Name = "tbDsgnrLc";
            this.tbDsgnrLc.NullMsgID = "";
            this.tbDsgnrLc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbDsgnrLc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbDsgnrLc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbDsgnrLc.Properties.Appearance.Options.UseBackColor = true;
            this.tbDsgnrLc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbDsgnrLc.Properties.Appearance.Options.UseForeColor = true;
            this.tbDsgnrLc.Properties.MaxLength = 80;
            this.tbDsgnrLc.Size = new System.Drawing.Size(520, 20);
            this.tbDsgnrLc.TabIndex = 22;
            // 
            // lblDsgnrChrg
            // 
            this.lblDsgnrChrg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrChrg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrChrg.Location = new System.Drawing.Point(1, 43);
            this.lblDsgnrChrg.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrChrg.Name = "lblDsgnrChrg";
            this.lblDsgnrChrg.Size = new System.Drawing.Size(110, 18);
            this.lblDsgnrChrg.TabIndex = 398;
            this.lblDsgnrChrg.Tag = "Y";
            this.lblDsgnrChrg.Text = "Contact";
            // 
            // lblDsgnrTlphon
            // 
            this.lblDsgnrTlphon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDsgnrTlphon.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDsgnrTlphon.Location = new System.Drawing.Point(1, 63);
            this.lblDsgnrTlphon.Margin = new System.Windows.Forms.Padding(1);
            this.lblDsgnrTlphon.Name = "lblDsgnrTlphon";
            this.lblDsgnrTlphon.Size = new System.Drawing.Size(110, 18);
            this.lblDsgnrTlphon.TabIndex = 399;
            this.lblDsgnrTlphon.Tag = "Y";
            this.lblDsgnrTlphon.Text = "Phone";
            // 
            // textEditEx8
            // 
            this.textEditEx8.DataTag = "GROUP_ID";
            this.textEditEx8.IsDisplayValue = true;
            this.textEditEx8.Location = new System.Drawing.Point(594, 177);
            this.textEditEx8.Name = "textEditEx8";
            this.textEditEx8.NullMsgID = "";
            this.textEditEx8.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEditEx8.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.textEditEx8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textEditEx8.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx8.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx8.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx8.Properties.MaxLength = 50;
            this.textEditEx8.Size = new System.Drawing.Size(55, 20);
            this.textEditEx8.TabIndex = 413;
            this.textEditEx8.TabStop = false;
            this.textEditEx8.Visible = false;
            // 
            // textEditEx9
            // 
            this.textEditEx9.DataTag = "PRJCT_ID";
            this.textEditEx9.IsDisplayValue = true;
            this.textEditEx9.Location = new System.Drawing.Point(543, 177);
            this.textEditEx9.Name = "textEditEx9";
            this.textEditEx9.NullMsgID = "";
            this.textEditEx9.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEditEx9.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.textEditEx9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.textEditEx9.Properties.Appearance.Options.UseBackColor = true;
            this.textEditEx9.Properties.Appearance.Options.UseBorderColor = true;
            this.textEditEx9.Properties.Appearance.Options.UseForeColor = true;
            this.textEditEx9.Properties.MaxLength = 50;
            this.textEditEx9.Size = new System.Drawing.Size(55, 20);
            this.textEditEx9.TabIndex = 412;
            this.textEditEx9.TabStop = false;
            this.textEditEx9.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.92453F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.07547F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrNm, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrLc, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrChrg, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblCstmrTlphon, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.tbCstmrLc, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.tbCstmrNm, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(14, 199);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(636, 82);
            this.tableLayoutPanel3.TabIndex = 10;
            this.tableLayoutPanel3.TabStop = true;
            // 
            // lblCstmrNm
            // 
            this.lblCstmrNm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrNm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrNm.Location = new System.Drawing.Point(1, 1);
            this.lblCstmrNm.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrNm.Name = "lblCstmrNm";
            this.lblCstmrNm.Size = new System.Drawing.Size(110, 19);
            this.lblCstmrNm.TabIndex = 392;
            this.lblCstmrNm.Tag = "Y";
            this.lblCstmrNm.Text = "Name";
            // 
            // lblCstmrLc
            // 
            this.lblCstmrLc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrLc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrLc.Location = new System.Drawing.Point(1, 22);
            this.lblCstmrLc.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrLc.Name = "lblCstmrLc";
            this.lblCstmrLc.Size = new System.Drawing.Size(110, 19);
            this.lblCstmrLc.TabIndex = 393;
            this.lblCstmrLc.Tag = "Y";
            this.lblCstmrLc.Text = "Location";
            // 
            // lblCstmrChrg
            // 
            this.lblCstmrChrg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrChrg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrChrg.Location = new System.Drawing.Point(1, 43);
            this.lblCstmrChrg.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrChrg.Name = "lblCstmrChrg";
            this.lblCstmrChrg.Size = new System.Drawing.Size(110, 18);
            this.lblCstmrChrg.TabIndex = 394;
            this.lblCstmrChrg.Tag = "Y";
            this.lblCstmrChrg.Text = "Contact";
            // 
            // lblCstmrTlphon
            // 
            this.lblCstmrTlphon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCstmrTlphon.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCstmrTlphon.Location = new System.Drawing.Point(1, 63);
            this.lblCstmrTlphon.Margin = new System.Windows.Forms.Padding(1);
            this.lblCstmrTlphon.Name = "lblCstmrTlphon";
            this.lblCstmrTlphon.Size = new System.Drawing.Size(110, 18);
            this.lblCstmrTlphon.TabIndex = 395;
            this.lblCstmrTlphon.Tag = "Y";
            this.lblCstmrTlphon.Text = "Phone";
            // 
            // tbCstmrLc
            // 
            this.tbCstmrLc.DataTag = "CSTMR_LC";
            this.tbCstmrLc.IsDisplayValue = true;
            this.tbCstmrLc.Location = new System.Drawing.Point(115, 22);
            this.tbCstmrLc.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrLc.Name = "tbCstmrLc";
            this.tbCstmrLc.NullMsgID = "";
            this.tbCstmrLc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrLc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrLc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrLc.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrLc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrLc.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrLc.Properties.MaxLength = 80;
            this.tbCstmrLc.Size = new System.Drawing.Size(520, 20);
            this.tbCstmrLc.TabIndex = 12;
            // 
            // tbCstmrNm
            // 
            this.tbCstmrNm.DataTag = "CSTMR_NM";
            this.tbCstmrNm.IsDisplayValue = true;
            this.tbCstmrNm.Location = new System.Drawing.Point(115, 1);
            this.tbCstmrNm.Margin = new System.Windows.Forms.Padding(1);
            this.tbCstmrNm.Name = "tbCstmrNm";
            this.tbCstmrNm.NullMsgID = "";
            this.tbCstmrNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCstmrNm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCstmrNm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCstmrNm.Properties.Appearance.Options.UseBackColor = true;
            this.tbCstmrNm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCstmrNm.Properties.Appearance.Options.UseForeColor = true;
            this.tbCstmrNm.Properties.MaxLength = 50;
            this.tbCstmrNm.Size = new System.Drawing.Size(218, 20);
            this.tbCstmrNm.TabIndex = 11;
            // 
            // BMGnrInfoInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 700);
            this.ClientSize = new System.Drawing.Size(859, 542);
            this.Controls.Add(this.panelMaster);
            this.Name = "BMGnrInfoInput";
            this.Text = "일반정보입력";
            this.tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrTlphon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrChrg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrEmail.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calPrjctTmd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrjctAbrvNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRm.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrLc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCstmrNm.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
