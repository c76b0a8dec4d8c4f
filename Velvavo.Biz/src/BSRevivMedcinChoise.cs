/*
 * Shows and edits one project's regenerant settings: the regenerant, specific consumption,
 * supplied and applied concentration, and slow and fast rinse volumes. InitForm sets unit labels.
 * SearchData loads the project's saved row through the business object and binds it to the
 * controls. ActivatedForm rebuilds the regenerant list when the "BSIonExchngBalc" screen has
 * changed. Picking a regenerant sets the limits and default values of the concentration boxes,
 * using the STYPE of that screen's row. SaveData collects the bound values, stamps them with the
 * project ID and writes them to the server. drIonExchng, HasData, DataChanged and DataSaved are
 * the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Data;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Common;
using Velvavo.Report;
using Velvavo.Biz.Controls;

using DevExpress.XtraEditors.Repository;

namespace Velvavo.Biz
{
    /// <summary>
    /// BSRevivMedcinChoise에 대한 요약 설명입니다.
    /// </summary>
    public class BSRevivMedcinChoise : CABaseChild
    {
        #region 선언부

        /// <summary>
        /// Created once in the constructor. SearchData reads the project's row through it, and
        /// SaveData writes the child table through it.
        /// </summary>
        private BSRevivMedcinChoise_BIZ _biz = null;

        public bool SystemChangingData { get; set; }
        /// <summary>
        /// Row from the "BSIonExchngBalc" screen, refreshed by each UpdateRegenerantCombo call. Its
        /// SZ column filters the regenerant list, and its STYPE column picks the
        /// specific-consumption limits in the combo handler.
        /// </summary>
        public DataRow drIonExchng { get; set; }

        private Velvavo.Biz.Controls.LabelControlEx lblRegeneration;
        private Velvavo.Biz.Controls.LabelControlEx lblPTh;
        private System.Windows.Forms.Label lblCnctr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCnctrSuply;
        /// <summary>
        /// Bound to SPECF_CNSUM. Its ConvertUnit setting shows the value in lb/ft3 instead of g/l,
        /// matching the converted label lblPTh.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbSpecfCnsum;
        /// <summary>
        /// The slow and fast rinse boxes are limited to 2 to 6 with a starting text of 3.0. Nothing
        /// in this class changes those limits.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbSlowRns;
        /// <summary>
        /// Bound to REGENERANT through its DataTag. Its list comes from master data group "89", and
        /// its SelectedIndexChanged handler sets the range and value of tbSpecfCnsum, tbCnctrSuply
        /// and tbCnctrAply.
        /// </summary>
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlRegn;
        private Velvavo.Biz.Controls.DecimalTextBox tbCnctrAply;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Velvavo.Biz.Controls.LabelControlEx lblRegn;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label lblFastRinse;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lblShowRinse;
        private Velvavo.Biz.Controls.DecimalTextBox tbFastRns;
        private Velvavo.Biz.Controls.LabelControlEx lblSpec;
        private Velvavo.Biz.Controls.LabelControlEx lblCnctrSuply;
        private Velvavo.Biz.Controls.LabelControlEx lblPecent2;
        private Velvavo.Biz.Controls.LabelControlEx lblBv2;
        private Velvavo.Biz.Controls.LabelControlEx lblBv1;
        private Velvavo.Biz.Controls.LabelControlEx lblPecent1;
        private System.Windows.Forms.GroupBox grpFlatType;
        private System.Windows.Forms.GroupBox lblCnctrAply;
        private System.Windows.Forms.GroupBox lblRinse;

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 생성자/소멸자

        /// <summary>
        /// Constructor
        /// </summary>
        public BSRevivMedcinChoise()
        {
            // 이 호출은 Windows.Forms 디자이너에 필요합니다.
            InitializeComponent();

            // SearchData and SaveData both call this object, so it has to exist before either
            // runs.
            this._biz = new BSRevivMedcinChoise_BIZ();

            // This stays false until a save succeeds.
            this.DataSaved = false;
        }

        #endregion


        #region BASE ABSTRACT FUNCTIONS

        /// <summary>
        /// InitializeComponent
        /// </summary>
        public override void InitForm()
        {
            // The base setup runs first. InitializeControls then reads ParentEditForm.ProjectInfo,
            // which the base form is expected to provide.
            base.InitForm();
            InitializeControls();
            // InitializeData has no body, so no values are loaded at this point. Data arrives
            // later through SearchData and ActivatedForm.
            InitializeData();
        }

        /// <summary>
        /// InitializeControls
        /// </summary>
        private void InitializeControls()
        {
            // ParentEditForm must already be set when InitForm runs. Labels switch to the
            // project's unit system, for example lblPTh shows "[lb/ft3]" instead of "[g/l]".
            ControlUtils.Instance.ConvertUnitLabel(this, base.ParentEditForm.ProjectInfo.UnitType);

        }

        /// <summary>
        /// InitializeData
        /// </summary>
        private void InitializeData()
        {
        }


        /// <summary>
        /// SearchData
        /// </summary>
        override public void SearchData()
        {
           
            // A new project has no ID and no saved row, so loading is skipped, but change tracking
            // is still registered so that later edits are noticed.
            if (string.IsNullOrEmpty(this.ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                // Returning here leaves HasData as it was, so the next ActivatedForm call builds
                // the combo and applies defaults.
                return;
            }

            // If the business call throws, the catch reports the error and change tracking is not
            // registered on this pass.
            DataTable dt = null;
            try
            {
                dt = _biz.SearchData(this.ParentEditForm.ProjectInfo.ProjectId);

                // Only the first row is used. A null or empty result leaves HasData unchanged, so
                // defaults come later from ActivatedForm.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The combo is rebuilt before SetData so the saved REGENERANT value has an
                    // item list to match. Rebuilding selects index 0, which resets limits and
                    // defaults, and SetData then puts the saved values back over them.
                    UpdateRegenerantCombo();
                    base.SetData(dt.Rows[0]);
                    // Setting HasData here keeps the first activation from overwriting the loaded
                    // values, unless the "BSIonExchngBalc" screen has changed.
                    this.HasData = true;
                }

                // This runs after SetData, so the loaded values are already in the controls when
                // change tracking starts.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                // The error is both shown to the user and written to the message log.
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                base.AddMessageLog(ex.Message);
            }
        }

        /// <summary>
        /// CheckSaveData
        /// </summary>
        /// <returns></returns>
        override public bool CheckSaveData()
        {
            // Saving depends on every child control passing validation, the same check
            // DeactivatingForm returns.
            return base.ValidateChildren();
        }

        /// <summary>
        /// SaveData
        /// </summary>
        /// <param name="localDataType"></param>
        /// <returns></returns>
        override public bool SaveData(LocalDataType localDataType)
        {
            bool saved = false;

            try
            {
                // If the returned table has no rows, the next line throws, and the catch logs the
                // error and returns false.
                DataTable dt = base.GetDataTableFromChild();
                // Row 0 of the child table is stamped with the current project ID so the saved row
                // belongs to this project.
                dt.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(this.ParentEditForm.ProjectInfo.ProjectId);

                // Only DB_SERVER writes anything. Any other type returns false and leaves
                // DataSaved and DataChanged unchanged.
                if (localDataType == LocalDataType.DB_SERVER)
                {
                    // The business layer's return value alone decides success here.
                    saved = _biz.SaveData(dt);
                }

                if (saved == true)
                {
                    this.DataSaved = true;
                    // Clearing DataChanged after a successful write means the saved values no
                    // longer count as pending edits.
                    this.DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged here, with no message box, and the method returns
                // false.
                base.AddMessageLog(ex.Message);
            }

            return saved;
        }

        /// <summary>
        /// BeforeSaveAsData
        /// </summary>
        /// <returns></returns>
        override public CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            // With Cancel false, save-as goes ahead without extra input from this screen.
            saveAsInfo.Cancel = false;

            return saveAsInfo;
        }

        /// <summary>
        /// SaveAsData
        /// </summary>
        /// <param name="saveAsInfo"></param>
        /// <returns></returns>
        override public bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // A screen that never loaded or received defaults writes nothing on save-as. Otherwise
            // it saves to the server like SaveData.
            if (this.HasData == false) return false;

            bool result = false;

            try
            {
                // SaveData logs its own failures and returns false, so a failed write also ends
                // with result false.
                result = this.SaveData(LocalDataType.DB_SERVER);
            }
            catch (Exception ex)
            {
                base.AddMessageLog(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// PDFPrint
        /// </summary>
        override public void PDFPrint()
        {
            // Replacing the collection drops any report queued by an earlier call.
            base.ReportCollection = new ReportInfoCollection();

            BSRevivMedcinChoise_RPT report = new BSRevivMedcinChoise_RPT();
            // The parameters are built from this screen, the project name and the screen's Text.
            ReportParamInfoCollection paramInfoCollection = base.GetReportParamInfo(this, base.ParentEditForm.ProjectInfo.ProjectName, this.Text);
            ReportInfo reportInfo = new ReportInfo(this.Text, report, paramInfoCollection, null);
            base.ReportCollection.Add(reportInfo);

            // Ready is set only after the report has been added to the collection.
            base.ReportReadyState = ReportReadyStatus.Ready;
        }

        /// <summary>
        /// CloseForm
        /// </summary>
        /// <returns></returns>
        /// 
        override public bool CloseForm()
        {
            // Always returns true, so this screen never blocks closing, whatever DataChanged
            // holds.
            return true;
        }

        

        /// <summary>
        /// ActivatedForm
        /// </summary>
        /// <param name="prevChildForm"></param>
        /// <param name="lastChagedForm"></param>
        /// 
        override public void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // The combo and defaults are rebuilt when the "BSIonExchngBalc" screen changed or this
            // screen has no data yet. DataChanged is set so the reset values are saved, and
            // HasData stops a second reset on the next activation unless that screen changes
            // again.
            if (ControlUtils.Instance.IsPrevDataChanged("BSIonExchngBalc", prevChildForm, lastChagedForm) || this.HasData == false)
            {
                // This also refreshes drIonExchng and, by selecting index 0, overwrites the
                // current concentration values with defaults.
                UpdateRegenerantCombo();

                this.DataChanged = true;
                this.HasData = true;
            }
        }

        override public bool DeactivatingForm()
        {
            // Deactivation returns the result of ValidateChildren, so it depends on every child
            // control passing its own range checks.
            return this.ValidateChildren();
        }
        #endregion


        #region 이벤트 처리

               

        #endregion

        /// <summary>
        /// Runs on every selection change, including the one caused when UpdateRegenerantCombo sets
        /// index 0. Example: code "31" with STYPE "4" gives specific consumption 100 within 80 to
        /// 150, supplied 95 within 0 to 100, and applied fixed at 10.
        /// </summary>
        private void ddlCRegenerant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // minSpecCnC and mmaxSpecCnC (50 to 200) bound specific consumption for STYPE 2 and 6
            // under both codes, and for 4 and 5 under "11". minHcl and maxHcl (80 to 150) are used
            // only for 4 and 5 under "31".
            int minSpecCnC = 50;
            int mmaxSpecCnC = 200;
            // maxCncRgH2 caps supplied concentration at 100 for both codes. maxCncRgHcl (5) caps
            // applied concentration under "11", and maxCncRgHcl1 (10) pins it under "31".
            int maxCncRgH2 = 100;
            int maxCncRgHcl = 5;
            int minHcl = 80;
            int maxHcl = 150;
            int maxCncRgHcl1 = 10;

            // drIonExchng must already be set by UpdateRegenerantCombo. A null row throws here.
            string stype = ConvertFunc.GetString(drIonExchng["STYPE"]);
            // The selected item's value is compared as a string against the codes below.
            string regn = ConvertFunc.GetString(ddlRegn.GetValue());
         
            // An empty selection or any code other than "11" or "31" leaves all limits and values
            // as they were. An STYPE outside 2, 4, 5 and 6 leaves specific consumption untouched.
            // These limits replace the designer's 60 to 150 range.
            if (regn.Equals("11"))
            {
                switch (stype)
                {
                    case "2":
                        // The range is set to 50 to 200 before 150 is written, so the new default
                        // lies inside the new limits.
                        tbSpecfCnsum.Minimum = minSpecCnC;
                        tbSpecfCnsum.Maximum = mmaxSpecCnC;
                        tbSpecfCnsum.SetValue(150);
                        break;
                    case "6":
                        tbSpecfCnsum.Minimum = minSpecCnC;
                        tbSpecfCnsum.Maximum = mmaxSpecCnC;
                        tbSpecfCnsum.SetValue(150);
                        break;
                    case "5":
                    case "4":
                        tbSpecfCnsum.Minimum = minSpecCnC;
                        tbSpecfCnsum.Maximum = mmaxSpecCnC;
                        // STYPE 4 and 5 share this branch and get a lower default of 100 within
                        // the same 50 to 200 range.
                        tbSpecfCnsum.SetValue(100);
                        break;
                }

                // For "11", supplied concentration is 0 to 100 with a default of 35, and applied
                // concentration is 0 to 5 with a default of 3 and can be edited.
                tbCnctrSuply.Minimum = 0;
                tbCnctrSuply.Maximum = maxCncRgH2;
                // Both codes use the same 0 to 100 supplied range. Only the default differs: 35
                // here and 95 under "31".
                tbCnctrSuply.SetValue(35);

                tbCnctrAply.Minimum = 0;
                tbCnctrAply.Maximum = maxCncRgHcl;
                tbCnctrAply.SetValue(3);
                // ReadOnly is cleared here because an earlier "31" selection leaves the box
                // read-only.
                tbCnctrAply.ReadOnly = false;
            }
            else if (regn.Equals("31"))
            {
                switch (stype)
                {
                    case "2":
                        tbSpecfCnsum.Minimum = minSpecCnC;
                        tbSpecfCnsum.Maximum = mmaxSpecCnC;
                        tbSpecfCnsum.SetValue(150);
                        break;
                    case "6":
                        tbSpecfCnsum.Minimum = minSpecCnC;
                        tbSpecfCnsum.Maximum = mmaxSpecCnC;
                        tbSpecfCnsum.SetValue(150);
                        break;
                    case "5":
                    case "4":
                        // For "31" with STYPE 4 or 5, the range narrows to 80 to 150, and the
                        // default of 100 sits inside it.
                        tbSpecfCnsum.Minimum = minHcl;
                        tbSpecfCnsum.Maximum = maxHcl;
                        tbSpecfCnsum.SetValue(100);
                        break;
                }

                tbCnctrSuply.Minimum = 0;
                tbCnctrSuply.Maximum = maxCncRgH2;
                tbCnctrSuply.SetValue(95);

                // For "31", Minimum and Maximum are both 10 and the box is read-only, so applied
                // concentration is fixed at 10.
                tbCnctrAply.Minimum = maxCncRgHcl1;
                tbCnctrAply.Maximum = maxCncRgHcl1;
                tbCnctrAply.SetValue(10);
                // The box stays read-only until "11" is chosen, since any other code leaves
                // ReadOnly untouched.
                tbCnctrAply.ReadOnly = true;
            }
        }


        /// <summary>
        /// UpdateRegenerantCombo
        /// </summary>
        private void UpdateRegenerantCombo()
        {
            // This row must be fetched before SelectedIndex is set below. Setting the index can
            // raise SelectedIndexChanged, and that handler reads drIonExchng["STYPE"].
            drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BSIonExchngBalc");
            string upCdNm = null;
            // Master data group "89" is read with "S". The returned table is then filtered in
            // place and bound to the combo.
            DataTable dtMasterData = CommonData.Instance.GetMasterData("89", upCdNm, "S");
            // H2SO4 is never offered as a regenerant.
            for (int i = 0; i < dtMasterData.Rows.Count; i++)
            {
                // Names are matched on CMMNCD_NM with an exact, case-sensitive string comparison.
                if (dtMasterData.Rows[i]["CMMNCD_NM"].ToString() == "H2SO4")
                {
                    dtMasterData.Rows.RemoveAt(i);
                }
            }
            // If drIonExchng is null, this line throws with no try around it. SearchData catches
            // that error, but ActivatedForm does not.
            string type = ConvertFunc.GetString(drIonExchng["SZ"]);
            // When SZ is "2", HCl is removed from the list as well.
            if (type.Equals("2"))
            {
                for (int i= 0; i < dtMasterData.Rows.Count; i++)
                {
                    if (dtMasterData.Rows[i]["CMMNCD_NM"].ToString() == "HCl")
                    {
                        dtMasterData.Rows.RemoveAt(i);
                    }
                }
            }
            // The list is rebuilt on every call, so the SZ filter always reflects the row just
            // read.
            ddlRegn.Properties.Items.Clear();
            ddlRegn.DataSource = dtMasterData;
            // The first remaining entry becomes the selection, so its limits and defaults are
            // applied.
            ddlRegn.SelectedIndex = 0;
        }

        /// <summary>
        /// 사용하는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here, and only when disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs in both cases, disposing or not.
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메소드입니다.
        /// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCnctr1 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grpFlatType = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRegn = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblCnctrSuply = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblSpec = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPTh = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPecent1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.ddlRegn = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbSpecfCnsum = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCnctrSuply = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblCnctrAply = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPecent2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbCnctrAply = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblRinse = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblBv2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblBv1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblShowRinse = new System.Windows.Forms.Label();
            this.lblFastRinse = new System.Windows.Forms.Label();
            this.tbSlowRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFastRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblRegeneration = new Velvavo.Biz.Controls.LabelControlEx();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.grpFlatType.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlRegn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpecfCnsum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnctrSuply.Properties)).BeginInit();
            this.lblCnctrAply.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnctrAply.Properties)).BeginInit();
            this.lblRinse.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFastRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCnctr1
            // 
            this.lblCnctr1.Location = new System.Drawing.Point(3, 0);
            this.lblCnctr1.Name = "lblCnctr1";
            this.lblCnctr1.Size = new System.Drawing.Size(44, 23);
            this.lblCnctr1.TabIndex = 452;
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.grpFlatType);
            this.groupControl1.Controls.Add(this.lblCnctrAply);
            this.groupControl1.Controls.Add(this.lblRinse);
            this.groupControl1.Location = new System.Drawing.Point(12, 22);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(1024, 173);
            this.groupControl1.TabIndex = 446;
            this.groupControl1.Text = "grpCation";
            // 
            // grpFlatType
            // 
            this.grpFlatType.Controls.Add(this.tableLayoutPanel1);
            this.grpFlatType.Location = new System.Drawing.Point(3, 4);
            this.grpFlatType.Name = "grpFlatType";
            this.grpFlatType.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.grpFlatType.Size = new System.Drawing.Size(422, 84);
            this.grpFlatType.TabIndex = 447;
            this.grpFlatType.TabStop = false;
            this.grpFlatType.Tag = "Y";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblRegn, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCnctrSuply, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblSpec, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPTh, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPecent1, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ddlRegn, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbSpecfCnsum, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbCnctrSuply, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(14, 15);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(390, 60);
            this.tableLayoutPanel1.TabIndex = 447;
            // 
            // lblRegn
            // 
            this.lblRegn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRegn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRegn.DataTag = "";
            this.lblRegn.IsDisplayValue = true;
            this.lblRegn.Location = new System.Drawing.Point(126, 1);
            this.lblRegn.Margin = new System.Windows.Forms.Padding(50, 0, 5, 3);
            this.lblRegn.Name = "lblRegn";
            this.lblRegn.Size = new System.Drawing.Size(64, 14);
            this.lblRegn.TabIndex = 387;
            this.lblRegn.Tag = "Y";
            this.lblRegn.Text = "Regenerant";
            this.lblRegn.Text_US = "";
            // 
            // lblCnctrSuply
            // 
            this.lblCnctrSuply.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrSuply.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCnctrSuply.DataTag = "";
            this.lblCnctrSuply.IsDisplayValue = true;
            this.lblCnctrSuply.Location = new System.Drawing.Point(50, 41);
            this.lblCnctrSuply.Margin = new System.Windows.Forms.Padding(50, 0, 5, 3);
            this.lblCnctrSuply.Name = "lblCnctrSuply";
            this.lblCnctrSuply.Size = new System.Drawing.Size(140, 14);
            this.lblCnctrSuply.TabIndex = 449;
            this.lblCnctrSuply.Tag = "Y";
            this.lblCnctrSuply.Text = "Concentration as supplied";
            this.lblCnctrSuply.Text_US = "";
            // 
            // lblSpec
            // 
            this.lblSpec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSpec.DataTag = "";
            this.lblSpec.IsDisplayValue = true;
            this.lblSpec.Location = new System.Drawing.Point(75, 21);
            this.lblSpec.Margin = new System.Windows.Forms.Padding(50, 0, 5, 3);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Size = new System.Drawing.Size(115, 14);
            this.lblSpec.TabIndex = 448;
            this.lblSpec.Tag = "Y";
            this.lblSpec.Text = "Specific consumption";
            this.lblSpec.Text_US = "";
            // 
            // lblPTh
            // 
            this.lblPTh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPTh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPTh.DataTag = "";
            this.lblPTh.IsDisplayValue = true;
            this.lblPTh.Location = new System.Drawing.Point(328, 23);
            this.lblPTh.Name = "lblPTh";
            this.lblPTh.Size = new System.Drawing.Size(20, 13);
            this.lblPTh.TabIndex = 447;
            this.lblPTh.Text = "[g/l]";
            this.lblPTh.Text_US = "[lb/ft3]";
            // 
            // lblPecent1
            // 
            this.lblPecent1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPecent1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPecent1.DataTag = "";
            this.lblPecent1.IsDisplayValue = true;
            this.lblPecent1.Location = new System.Drawing.Point(328, 43);
            this.lblPecent1.Name = "lblPecent1";
            this.lblPecent1.Size = new System.Drawing.Size(19, 13);
            this.lblPecent1.TabIndex = 448;
            this.lblPecent1.Text = "[%]";
            this.lblPecent1.Text_US = "";
            // 
            // ddlRegn
            // 
            this.ddlRegn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlRegn.DataTag = "REGENERANT";
            this.ddlRegn.EditValue = "";
            this.ddlRegn.IsDisplayValue = true;
            this.ddlRegn.Location = new System.Drawing.Point(195, 0);
            this.ddlRegn.Margin = new System.Windows.Forms.Padding(0);
            this.ddlRegn.Name = "ddlRegn";
            this.ddlRegn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.ddlRegn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlRegn.Properties.Appearance.Options.UseForeColor = true;
            this.ddlRegn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlRegn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlRegn.Size = new System.Drawing.Size(130, 20);
            this.ddlRegn.TabIndex = 1;
            this.ddlRegn.Tag = "";
            this.ddlRegn.SelectedIndexChanged += new System.EventHandler(this.ddlCRegenerant_SelectedIndexChanged);
            // 
            // tbSpecfCnsum
            // 
            this.tbSpecfCnsum.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbSpecfCnsum.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbSpecfCnsum.DataTag = "SPECF_CNSUM";
            this.tbSpecfCnsum.DecimalPlaces = 1;
            this.tbSpecfCnsum.DisplayFormat = "{0:0.00}";
            this.tbSpecfCnsum.EditValue = "";
            this.tbSpecfCnsum.InitialValue = null;
            this.tbSpecfCnsum.Is25Liter = false;
            this.tbSpecfCnsum.IsDisplayValue = true;
            this.tbSpecfCnsum.LabelControl = null;
            this.tbSpecfCnsum.LabelControlExtension = this.lblSpec;
            this.tbSpecfCnsum.Location = new System.Drawing.Point(195, 20);
            this.tbSpecfCnsum.Margin = new System.Windows.Forms.Padding(0);
            this.tbSpecfCnsum.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.tbSpecfCnsum.MaxLength = 99999;
            this.tbSpecfCnsum.MaxMsgID = "COM_SD002";
            this.tbSpecfCnsum.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tbSpecfCnsum.MinMsgID = "COM_SD002";
            this.tbSpecfCnsum.Name = "tbSpecfCnsum";
            this.tbSpecfCnsum.NullMsgID = "CHK_REQ01";
            this.tbSpecfCnsum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbSpecfCnsum.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSpecfCnsum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSpecfCnsum.Properties.Appearance.Options.UseBackColor = true;
            this.tbSpecfCnsum.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSpecfCnsum.Properties.Appearance.Options.UseForeColor = true;
            this.tbSpecfCnsum.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSpecfCnsum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSpecfCnsum.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSpecfCnsum.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSpecfCnsum.Properties.MaxLength = 99999;
            this.tbSpecfCnsum.Size = new System.Drawing.Size(130, 20);
            this.tbSpecfCnsum.TabIndex = 2;
            this.tbSpecfCnsum.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSpecfCnsum.ValueName = "";
            // 
            // tbCnctrSuply
            // 
            this.tbCnctrSuply.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCnctrSuply.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCnctrSuply.DataTag = "CNCTR_SUPLY";
            this.tbCnctrSuply.DecimalPlaces = 1;
            this.tbCnctrSuply.DisplayFormat = "{0:0.0}";
            this.tbCnctrSuply.EditValue = "";
            this.tbCnctrSuply.InitialValue = null;
            this.tbCnctrSuply.Is25Liter = false;
            this.tbCnctrSuply.IsDisplayValue = true;
            this.tbCnctrSuply.LabelControl = null;
            this.tbCnctrSuply.LabelControlExtension = null;
            this.tbCnctrSuply.Location = new System.Drawing.Point(195, 40);
            this.tbCnctrSuply.Margin = new System.Windows.Forms.Padding(0);
            this.tbCnctrSuply.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCnctrSuply.MaxLength = 20;
            this.tbCnctrSuply.MaxMsgID = "";
            this.tbCnctrSuply.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCnctrSuply.MinMsgID = "";
            this.tbCnctrSuply.Name = "tbCnctrSuply";
            this.tbCnctrSuply.NullMsgID = "";
            this.tbCnctrSuply.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCnctrSuply.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCnctrSuply.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCnctrSuply.Properties.Appearance.Options.UseBackColor = true;
            this.tbCnctrSuply.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCnctrSuply.Properties.Appearance.Options.UseForeColor = true;
            this.tbCnctrSuply.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCnctrSuply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCnctrSuply.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCnctrSuply.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCnctrSuply.Properties.MaxLength = 20;
            this.tbCnctrSuply.Size = new System.Drawing.Size(130, 20);
            this.tbCnctrSuply.TabIndex = 3;
            this.tbCnctrSuply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCnctrSuply.ValueName = "";
            // 
            // lblCnctrAply
            // 
            this.lblCnctrAply.Controls.Add(this.tableLayoutPanel3);
            this.lblCnctrAply.Location = new System.Drawing.Point(431, 4);
            this.lblCnctrAply.Name = "lblCnctrAply";
            this.lblCnctrAply.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.lblCnctrAply.Size = new System.Drawing.Size(238, 84);
            this.lblCnctrAply.TabIndex = 448;
            this.lblCnctrAply.TabStop = false;
            this.lblCnctrAply.Tag = "Y";
            this.lblCnctrAply.Text = "Concentration as applied";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.67347F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.32653F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel3.Controls.Add(this.lblPecent2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCnctr1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tbCnctrAply, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(37, 41);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(194, 24);
            this.tableLayoutPanel3.TabIndex = 448;
            // 
            // lblPecent2
            // 
            this.lblPecent2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPecent2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPecent2.DataTag = "";
            this.lblPecent2.IsDisplayValue = true;
            this.lblPecent2.Location = new System.Drawing.Point(88, 5);
            this.lblPecent2.Name = "lblPecent2";
            this.lblPecent2.Size = new System.Drawing.Size(19, 13);
            this.lblPecent2.TabIndex = 451;
            this.lblPecent2.Text = "[%]";
            this.lblPecent2.Text_US = "";
            // 
            // tbCnctrAply
            // 
            this.tbCnctrAply.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCnctrAply.DataTag = "CNCTR_APLY";
            this.tbCnctrAply.DecimalPlaces = 1;
            this.tbCnctrAply.DisplayFormat = "{0:0.0}";
            this.tbCnctrAply.EditValue = "";
            this.tbCnctrAply.InitialValue = null;
            this.tbCnctrAply.Is25Liter = false;
            this.tbCnctrAply.IsDisplayValue = true;
            this.tbCnctrAply.LabelControl = null;
            this.tbCnctrAply.LabelControlExtension = null;
            this.tbCnctrAply.Location = new System.Drawing.Point(53, 3);
            this.tbCnctrAply.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCnctrAply.MaxLength = 20;
            this.tbCnctrAply.MaxMsgID = "";
            this.tbCnctrAply.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCnctrAply.MinMsgID = "";
            this.tbCnctrAply.Name = "tbCnctrAply";
            this.tbCnctrAply.NullMsgID = "";
            this.tbCnctrAply.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCnctrAply.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCnctrAply.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCnctrAply.Properties.Appearance.Options.UseBackColor = true;
            this.tbCnctrAply.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCnctrAply.Properties.Appearance.Options.UseForeColor = true;
            this.tbCnctrAply.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCnctrAply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCnctrAply.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCnctrAply.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCnctrAply.Properties.MaxLength = 20;
            this.tbCnctrAply.Size = new System.Drawing.Size(29, 20);
            this.tbCnctrAply.TabIndex = 9;
            this.tbCnctrAply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCnctrAply.ValueName = "";
            // 
            // lblRinse
            // 
            this.lblRinse.Controls.Add(this.tableLayoutPanel2);
            this.lblRinse.Location = new System.Drawing.Point(675, 4);
            this.lblRinse.Name = "lblRinse";
            this.lblRinse.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.lblRinse.Size = new System.Drawing.Size(207, 84);
            this.lblRinse.TabIndex = 448;
            this.lblRinse.TabStop = false;
            this.lblRinse.Tag = "Y";
            this.lblRinse.Text = "Rinse water consumption";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.lblBv2, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblBv1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblShowRinse, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblFastRinse, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbSlowRns, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbFastRns, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(18, 23);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(189, 48);
            this.tableLayoutPanel2.TabIndex = 447;
            // 
            // lblBv2
            // 
            this.lblBv2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBv2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv2.DataTag = "";
            this.lblBv2.IsDisplayValue = true;
            this.lblBv2.Location = new System.Drawing.Point(147, 29);
            this.lblBv2.Name = "lblBv2";
            this.lblBv2.Size = new System.Drawing.Size(20, 13);
            this.lblBv2.TabIndex = 451;
            this.lblBv2.Text = "[BV]";
            this.lblBv2.Text_US = "";
            // 
            // lblBv1
            // 
            this.lblBv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBv1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv1.DataTag = "";
            this.lblBv1.IsDisplayValue = true;
            this.lblBv1.Location = new System.Drawing.Point(147, 5);
            this.lblBv1.Name = "lblBv1";
            this.lblBv1.Size = new System.Drawing.Size(20, 13);
            this.lblBv1.TabIndex = 452;
            this.lblBv1.Text = "[BV]";
            this.lblBv1.Text_US = "";
            // 
            // lblShowRinse
            // 
            this.lblShowRinse.AutoSize = true;
            this.lblShowRinse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShowRinse.Location = new System.Drawing.Point(3, 0);
            this.lblShowRinse.Name = "lblShowRinse";
            this.lblShowRinse.Size = new System.Drawing.Size(62, 24);
            this.lblShowRinse.TabIndex = 448;
            this.lblShowRinse.Tag = "Y";
            this.lblShowRinse.Text = "Slow rinse";
            this.lblShowRinse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFastRinse
            // 
            this.lblFastRinse.AutoSize = true;
            this.lblFastRinse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFastRinse.Location = new System.Drawing.Point(3, 24);
            this.lblFastRinse.Name = "lblFastRinse";
            this.lblFastRinse.Size = new System.Drawing.Size(62, 24);
            this.lblFastRinse.TabIndex = 449;
            this.lblFastRinse.Tag = "Y";
            this.lblFastRinse.Text = "Fast rinse";
            this.lblFastRinse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSlowRns
            // 
            this.tbSlowRns.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbSlowRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbSlowRns.DataTag = "SLOW_RNS";
            this.tbSlowRns.DecimalPlaces = 1;
            this.tbSlowRns.DisplayFormat = "{0:0.0}";
            this.tbSlowRns.EditValue = "3.0";
            this.tbSlowRns.InitialValue = null;
            this.tbSlowRns.Is25Liter = false;
            this.tbSlowRns.IsDisplayValue = true;
            this.tbSlowRns.LabelControl = this.lblShowRinse;
            this.tbSlowRns.LabelControlExtension = null;
            this.tbSlowRns.Location = new System.Drawing.Point(70, 2);
            this.tbSlowRns.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSlowRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbSlowRns.MaxLength = 20;
            this.tbSlowRns.MaxMsgID = "COM_SD002";
            this.tbSlowRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbSlowRns.MinMsgID = "COM_SD002";
            this.tbSlowRns.Name = "tbSlowRns";
            this.tbSlowRns.NullMsgID = "";
            this.tbSlowRns.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbSlowRns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSlowRns.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSlowRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbSlowRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSlowRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbSlowRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSlowRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSlowRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbSlowRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbSlowRns.Properties.MaxLength = 20;
            this.tbSlowRns.Size = new System.Drawing.Size(72, 20);
            this.tbSlowRns.TabIndex = 12;
            this.tbSlowRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSlowRns.ValueName = "";
            // 
            // tbFastRns
            // 
            this.tbFastRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFastRns.DataTag = "FAST_RNS";
            this.tbFastRns.DecimalPlaces = 1;
            this.tbFastRns.DisplayFormat = "{0:0.0}";
            this.tbFastRns.EditValue = "3.0";
            this.tbFastRns.InitialValue = null;
            this.tbFastRns.Is25Liter = false;
            this.tbFastRns.IsDisplayValue = true;
            this.tbFastRns.LabelControl = this.lblFastRinse;
            this.tbFastRns.LabelControlExtension = null;
            this.tbFastRns.Location = new System.Drawing.Point(70, 24);
            this.tbFastRns.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbFastRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbFastRns.MaxLength = 20;
            this.tbFastRns.MaxMsgID = "COM_SD002";
            this.tbFastRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbFastRns.MinMsgID = "COM_SD002";
            this.tbFastRns.Name = "tbFastRns";
            this.tbFastRns.NullMsgID = "";
            this.tbFastRns.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFastRns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFastRns.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFastRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbFastRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFastRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbFastRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbFastRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbFastRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbFastRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbFastRns.Properties.MaxLength = 20;
            this.tbFastRns.Size = new System.Drawing.Size(72, 20);
            this.tbFastRns.TabIndex = 11;
            this.tbFastRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbFastRns.ValueName = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.groupControl1);
            this.panelControl1.Controls.Add(this.lblRegeneration);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1261, 600);
            this.panelControl1.TabIndex = 376;
            // 
            // lblRegeneration
            // 
            this.lblRegeneration.DataTag = "";
            this.lblRegeneration.IsDisplayValue = true;
            this.lblRegeneration.Location = new System.Drawing.Point(0, 0);
            this.lblRegeneration.Name = "lblRegeneration";
            this.lblRegeneration.Size = new System.Drawing.Size(0, 14);
            this.lblRegeneration.TabIndex = 447;
            this.lblRegeneration.Text_US = "";
            // 
            // BSRevivMedcinChoise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 600);
            this.ClientSize = new System.Drawing.Size(1278, 466);
            this.Controls.Add(this.panelControl1);
            this.Name = "BSRevivMedcinChoise";
            this.Tag = "Y";
            this.Text = "재생약품선택";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.grpFlatType.ResumeLayout(false);
            this.grpFlatType.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlRegn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpecfCnsum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnctrSuply.Properties)).EndInit();
            this.lblCnctrAply.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnctrAply.Properties)).EndInit();
            this.lblRinse.ResumeLayout(false);
            this.lblRinse.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlowRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFastRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
