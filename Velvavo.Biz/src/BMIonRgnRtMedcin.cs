/*
 * A child screen for editing regeneration chemical conditions, which loads one row per project
 * through BMIonRgnRtMedcin_BIZ and saves it back through the same object. InitializeControls fills
 * the regenerant and product combos and sets ranges and defaults. Choosing a regenerant code then
 * resets the concentration and share fields from the feed value A097 read through FeedDataHelper.
 * A chain of handlers keeps the dependent fields in step: the regenerant choice sets the supply
 * percentage, chageD0AA maps that percentage to a specific gravity, and tbCCnctr1 maps its
 * concentration to tbCSpecific1. Activation reloads the feed data and may recompute defaults, and
 * PDFPrint builds report parameters from the current control values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Velvavo.LanguageModule;
using Velvavo.Biz.Biz.Definition;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// 이온교환수지 재생약품 조건을 입력하는 화면
    /// </summary>
    public partial class BMIonRgnRtMedcin : CABaseChild
    {
        #region 멤버변수
        /// <summary>
        /// Business object created in the constructor; SearchData and SaveData use it to read and
        /// write the row for the current project id.
        /// </summary>
        private BMIonRgnRtMedcin_BIZ _biz = null;
        /// <summary>
        /// Raised only while SearchData pushes a loaded row into the controls, and exposed through
        /// SystemChangingData.
        /// </summary>
        private bool m_systemChangingData = false;
        /// <summary>
        /// Stays null until DataLoad runs, which happens in SearchData when a project id exists and
        /// on every activation; SelectedRegenerantChanged treats null as A097 = 0.
        /// </summary>
        private FeedDataHelper FeedData;
        #endregion

        #region 컨트롤
        private System.ComponentModel.IContainer components = null;
        private GroupBox grpMixed;
        private PanelControl panelControl1;
        private ComboBoxEditEx ddlMSa;
        private ComboBoxEditEx ddlMSc;
        private DecimalTextBox tbMSasf;
        private DecimalTextBox tbMScsf;
        private GroupBox grpFlatType;
        private RadioGroupEx rbtnFlatTpMixed;
        private LabelControlEx lblSf3;
        private LabelControlEx lblPermissibleLimit2;
        private LabelControlEx lblSillica;
        private LabelControlEx lblCdtvy;
        private DecimalTextBox tbMSilica1;
        private DecimalTextBox tbMCdtvy1;
        private DecimalTextBox tbMSilica2;
        private DecimalTextBox tbMCdtvy2;
        private LabelControlEx lblSa;
        private LabelControlEx lblSc;
        private RadioGroupEx rbtnMixed;
        private LabelControlEx lblEndPoint;
        private LabelControlEx lblProcessSelect;
        private LabelControlEx lblResinSelect;
        private CheckEditEx cbMSillicaFg;
        private CheckEditEx cbMCdtvyFg;
        private LabelControlEx lblTemp;
        private LabelControlEx lblRegeneration;
        private ComboBoxEditEx ddlMRegenerant1;
        private DecimalTextBox tbMCnctrSuply2;
        private LabelControlEx lblPercent9;
        private DecimalTextBox tbMSpecf2;
        private ComboBoxEditEx ddlMRegenerant2;
        private LabelControlEx lblC;
        private DecimalTextBox tbMSpecf1;
        private DecimalTextBox tbMSlowRns;
        private DecimalTextBox tbMCnctr2;
        private DecimalTextBox tbMFastRns;
        private DecimalTextBox tbMTemp;
        private CheckEditEx cbMixed;
        private PictureEdit pictureEdit3;
        private PictureEdit pictureEdit2;
        private PictureEdit pictureEdit1;
        private GroupBox groupBox1;
        private SimpleButton btnStart;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControlEx lblRegn;
        private LabelControlEx lblSpec;
        private LabelControlEx lblCnctrSuply;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel5;
        private DecimalTextBox tbMCnctrSuply1;
        private TableLayoutPanel tableLayoutPanel10;
        private LabelControl lblRinse;
        private LabelControlEx lblPpb1;
        private LabelControlEx lblUsCm1;
        private LabelControl labelControl1;
        private LabelControlEx labelControlEx1;
        private LabelControl lblPercent11;
        private LabelControlEx lblGl2;
        private LabelControlEx labelControlEx2;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel9;
        private LabelControlEx lblCnctrSuply1;
        private LabelControlEx lblSpec1;
        private LabelControlEx lblRegn1;
        private LabelControlEx lblFastRns;
        private LabelControlEx lblSlowRns;
        private TableLayoutPanel tableLayoutPanel6;
        private Label lblCnctr1;
        private DecimalTextBox tbCCnctr1;
        private LabelControlEx lblPercent2;
        private LabelControlEx lblPercent3;
        private LabelControlEx lblRate;
        private DecimalTextBox tbCPt1;
        private DecimalTextBox tbCPt2;
        private LabelControlEx lblPercent5;
        private LabelControlEx lblRate2;
        private DecimalTextBox tbCCnctr2;
        private Label lblCnctr2;
        private LabelControlEx lblPercent4;
        private CheckEditEx cbCnctrAply;
        private LabelControlEx lblCnctrSpecific2;
        private LabelControlEx lblCnctrSpecific1;
        private DecimalTextBox tbMCnctrSpecific2;
        private DecimalTextBox tbMCnctrSpecific1;
        private DecimalTextBox tbCSpecific1;
        private LabelControlEx labelControlEx3;
        private LabelControlEx labelControlEx4;
        private DecimalTextBox tbCSpecific2;
        private CheckEditEx cbMCnctrAply2;
        private LabelControlEx labelControlEx12;
        private LabelControlEx lblRate4;
        private DecimalTextBox tbMSpecific4;
        private LabelControlEx labelControlEx10;
        private DecimalTextBox tbMCnctr4;
        private LabelControlEx labelControlEx8;
        private DecimalTextBox tbMPt3;
        private LabelControlEx lblRate3;
        private DecimalTextBox tbMSpecific3;
        private LabelControlEx labelControlEx5;
        private LabelControlEx labelControlEx6;
        private DecimalTextBox tbMPt4;
        private Label lblC2;
        private Label lblC1;
        private Label lblM2;
        private Label lblM1;
        private Label lblMCnctr1;
        private Label lblMCnctr2;
        #endregion

        #region 생성자
        /// <summary>
        /// The designer controls are built first, because the business object and DataSaved = false
        /// do not depend on them, while later setup does.
        /// </summary>
        public BMIonRgnRtMedcin()
        {
            InitializeComponent();
            this._biz = new BMIonRgnRtMedcin_BIZ();
            base.DataSaved = false;
        }
        #endregion

        #region 프로퍼티
        public bool SystemChangingData
        {
            get { return this.m_systemChangingData; }
            set { this.m_systemChangingData = value; }
        }
        #endregion

        #region 초기화
        private void InitializeControls()
        {
            int SpecfMin = 80;
            int SpecfMax = 200;
            int SuplyMin = 0;
            int SuplyMax = 100;
            int CntrMin = 1;
            int CntrMax1 = 5;

            // Converts unit labels on this form to the project's unit type, so
            // ParentEditForm.ProjectInfo must already be set when InitForm runs.
            ControlUtils.Instance.ConvertUnitLabel(this, this.ParentEditForm.ProjectInfo.UnitType);

            // Both product combos bind to PRDUCT_CD as the value and CMMNCD_NM as the text, so the
            // tables bound later in UpdateProductlistMixed must carry these two columns.
            this.ddlMSc.ValueMember = "PRDUCT_CD";
            this.ddlMSc.DisplayMember = "CMMNCD_NM";
            this.ddlMSa.ValueMember = "PRDUCT_CD";
            this.ddlMSa.DisplayMember = "CMMNCD_NM";

            DataTable mixedProduct = CommonData.Instance.GetMasterData("97");
            rbtnMixed.SelectedIndex = 0;
            rbtnFlatTpMixed.SelectedIndex = 0;

            DataTable regenDt = CommonData.Instance.GetMasterData("88");
            // The same master code is loaded twice with the filters "C" and "A"; the first list
            // feeds ddlMRegenerant1 and the second feeds ddlMRegenerant2.
            DataTable regenCDt = CommonData.Instance.GetMasterData("89", "C");
            this.ddlMRegenerant1.DataSource = regenCDt;
            DataTable regenADt = CommonData.Instance.GetMasterData("89", "A");
            this.ddlMRegenerant2.DataSource = regenADt;
            // Selecting index 0 gives ddlMRegenerant1 a value before SelectedRegenerantChanged
            // runs at the end, because that method calls ToString on the selected value.
            this.ddlMRegenerant1.SelectedIndex = 0;
            this.ddlMRegenerant2.SelectedIndex = 0;

            // CreateDrawInfo later passes this EditValue as a string to the diagram flags.
            this.cbMixed.EditValue = "Y";

            //1차 강산성 양이온 수지
            this.tbMSpecf2.Minimum = SpecfMin;
            // Range 80 to 200 with a default of 110; the supply percentage below ranges from 0 to
            // 100 with a default of 50, and tbMCnctr2 ranges from 1 to 5 with a default of 3.
            this.tbMSpecf2.Maximum = SpecfMax;
            this.tbMSpecf2.SetValue(110);
            this.tbMCnctrSuply2.Minimum = SuplyMin;
            this.tbMCnctrSuply2.Maximum = SuplyMax;
            this.tbMCnctrSuply2.SetValue(50);
            // No range is set on the temperature here; ddlMSa_SelectedValueChanged sets only its
            // maximum, to 40 or 50.
            this.tbMTemp.SetValue(40);
            this.tbMCnctr2.Minimum = CntrMin;
            this.tbMCnctr2.Maximum = CntrMax1;

            this.tbMCnctr2.SetValue(3);

            // Runs last so that the fields tied to the regenerant get ranges and defaults for the
            // first entry just selected.
            SelectedRegenerantChanged();
        }
        #endregion

        #region 화면 초기화
        /// <summary>
        /// 화면 초기화
        /// </summary>
        public override void InitForm()
        {
            // The base initialisation runs before the controls are configured.
            base.InitForm();

            this.InitializeControls();
        }
        #endregion

        #region 데이터읽기
        /// <summary>
        /// With no project id, only the data-modified callback is registered and the defaults from
        /// InitializeControls stay in place.
        /// </summary>
        public override void SearchData()
        {
            //프로젝트 Id가 없을 경우에는 사용자 입력모드
            if (this.ParentEditForm.ProjectInfo.ProjectId == null)
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            DataTable dt = null;
            try
            {
                // FeedData is created before the saved row is applied, so later regenerant
                // recalculations see the current A097.
                DataLoad();
                dt = this._biz.SearchData(this.ParentEditForm.ProjectInfo.ProjectId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.SystemChangingData = true;
                    // Only the first returned row is used, and the SystemChangingData flag
                    // brackets this call.
                    base.SetData(dt.Rows[0]);
                    this.SystemChangingData = false;
                    base.HasData = true;
                }
                // The callback is registered only after any loaded values are in place; an
                // exception jumps past it to the message box and log.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                base.AddMessageLog(ex.Message);
            }
        }
        #endregion

        #region 단위가 변경될 때 호출
        /// <summary>
        /// 단위가 변경될 때 호출
        /// </summary>
        /// <param name="unit"></param>
        public override void DisplayUnitChanged(DisplayUnitData unit)
        {
            switch (unit)
            {
                case DisplayUnitData.Domestic:
                    break;
                case DisplayUnitData.Foreign:
                    break;

            }

        }
        #endregion

        #region 저장
        /// <summary>
        /// 저장 전 저장 가능 여부를 체크한다.
        /// </summary>
        /// <returns></returns>
        public override bool CheckSaveData()
        {
            // ValidateChildren runs validation on the child controls and returns false if any of
            // them fails.
            return this.ValidateChildren();
        }

        /// <summary>
        /// 프로젝트 설계 정보를 저장한다.
        /// </summary>
        /// <returns></returns>
        public override bool SaveData(LocalDataType localDataType)
        {
            // Stays false unless the project save succeeds; other LocalDataType values and
            // exceptions all return false.
            bool isSave = false;
            try
            {
                // The base builds a table from the child controls, and its row 0 is stamped with
                // the project id before saving.
                DataTable dtHeader = base.GetDataTableFromChild();
                dtHeader.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(this.ParentEditForm.ProjectInfo.ProjectId);

                if (localDataType == LocalDataType.Project)
                {
                    isSave = this._biz.SaveData(dtHeader);
                }

                // A successful save marks the form as saved and unchanged.
                if (isSave)
                {
                    this.DataSaved = true;
                    this.DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                base.AddMessageLog(ex.Message);
            }
            return isSave;
        }
        #endregion

        #region 다른 이름으로 저장
        /// <summary>
        /// 다른 이름으로 저장 시작 전
        /// </summary>
        /// <returns></returns>
        public override CSaveAsInfo BeforeSaveAsData()
        {
            // Save-as is never cancelled from this form.
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            saveAsInfo.Cancel = false;
            return saveAsInfo;
        }

        /// <summary>
        /// 다른 이름으로 저장
        /// </summary>
        /// <returns></returns>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // Without loaded or activated data there is nothing to copy, so false is returned;
            // otherwise this reuses the project save path.
            if (!base.HasData) return false;

            bool isSave = false;
            try
            {
                isSave = this.SaveData(LocalDataType.Project);
            }
            catch (Exception ex)
            {
                base.AddMessageLog(ex.Message);
            }
            return isSave;
        }
        #endregion

        #region 팝업
        /// <summary>
        /// PDF 출력 화면 Popup Event
        /// </summary>
        /// <returns></returns>
        public override void PDFPrint()
        {
            // A new collection is built on every call, so earlier report entries are dropped.
            this.ReportCollection = new ReportInfoCollection();

            BMIonRgnRtMedcin_RPT rpt = new BMIonRgnRtMedcin_RPT();

            ReportParamInfoCollection paramCollection = GetReportParamInfo(this, base.ParentEditForm.ProjectInfo.ProjectName, this.Text);

            // The report field named tbMCdtvy1 receives the text of the on-screen tbMCdtvy2, and
            // only while its checkbox is checked; silica follows the same pattern below.
            if (this.cbMCdtvyFg.Checked)
            {
                paramCollection.Add(BandKind.ReportHeader, "tbMCdtvy1", this.tbMCdtvy2.Text, true);
            }
            if (this.cbMSillicaFg.Checked)
            {
                paramCollection.Add(BandKind.ReportHeader, "tbMSilica1", this.tbMSilica2.Text, true);
            }
            // These rinse-related report fields get empty text with the flag false, unlike the
            // true flag used for the value overrides above.
            paramCollection.Add(BandKind.ReportHeader, "lblSlowRns", "", false);
            paramCollection.Add(BandKind.ReportHeader, "lblBv1", "", false);
            paramCollection.Add(BandKind.ReportHeader, "xrTableCell27", "", false);
            paramCollection.Add(BandKind.ReportHeader, "tbMSlowRns", "", false);
            paramCollection.Add(BandKind.ReportHeader, "tbMSlowRns2", "", false);
            paramCollection.Add(BandKind.ReportHeader, "lblFastRns", "", false);
            paramCollection.Add(BandKind.ReportHeader, "lblBv2", "", false);
            paramCollection.Add(BandKind.ReportHeader, "xrTableCell31", "", false);
            paramCollection.Add(BandKind.ReportHeader, "tbMFastRns", "", false);
            paramCollection.Add(BandKind.ReportHeader, "tbMFastRns2", "", false);
            

            ReportInfo report = new ReportInfo(this.Text, rpt, paramCollection, null);
            this.ReportCollection.Add(report);

            // Marked ready only after the report has been added to the collection.
            base.ReportReadyState = ReportReadyStatus.Ready;
        }


        #endregion

        #region 자식폼이 닫힐 경우에 발생
        /// <summary>
        /// 자식폼이 닫힐 경우에 발생
        /// </summary>
        /// <returns></returns>
        public override bool CloseForm()
        {
            // Closing is never refused.
            return true;
        }
        #endregion

        #region 자식폼의 현재상태를 체크하여 닫힘여부 체크
        /// <summary>
        /// 자식폼의 현재상태를 체크하여 닫힘여부 체크
        /// </summary>
        /// <returns></returns>
        public override bool DeactivatingForm()
        {
            // Deactivation is allowed only when every child control validates.
            return this.ValidateChildren();
        }
        #endregion

        #region 자식폼이 활성화 되었을 때 발생
        /// <summary>
        /// 자식폼이 활성화 되었을 때 발생
        /// </summary>
        /// <returns></returns>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // Each activation rebuilds FeedData and sets HasData, even when SearchData found no
            // row.
            DataLoad();
            base.HasData = true;
            // When the screen named BMOrgwatrCndInput changed the data, the form is marked changed
            // and both regenerant handlers rerun, so defaults follow the new A097; otherwise
            // DataChanged is cleared.
            if (ControlUtils.Instance.IsPrevDataChanged("BMOrgwatrCndInput", prevChildForm, lastChagedForm))
            {
                base.DataChanged = true;
                SelectedRegenerantChanged();
                SelectedRegenerantChanged2();
            }
            else
            {
                base.DataChanged = false;
            }
        }
        #endregion
        /// <summary>
        /// Resets the ranges and defaults of the regenerant fields for the code selected in
        /// ddlMRegenerant1. Code "11" uses fixed values; code "12" derives its values from A097 and
        /// cbCnctrAply; any other code changes nothing here apart from the chageD0AA call at the
        /// end. Example for "12" with the box checked and A097 = 20: tbCCnctr1 gets range 1 to 3
        /// and value 2, tbCPt1 gets 30, tbCCnctr2 gets 4 and tbCPt2 gets 70.
        /// </summary>
        private void SelectedRegenerantChanged()
        {
            int SpecfMin = 80;
            int SpecfMax = 200;
            int SuplyMin = 0;
            int SuplyMax = 100;
            int CntrMin = 1;
            int CntrMax1 = 5;
            int CntrMax2 = 120;
            int CntrMax3 = 3;
            int CntrMax4 = 4;

            // A value must be selected, because ToString is called on the result without a null
            // check.
            string selectRegenMed = this.ddlMRegenerant1.GetValue().ToString();
            decimal A097 = 0;
            // With no FeedData, A097 stays 0; under "12" this gives concentration 4 and share 100
            // when unchecked, or concentration 2 and share 100 when checked.
            if (this.FeedData != null)
            {
                A097 = FeedData.A097;
            }

            if (selectRegenMed.Equals("11"))
            {
                // For "11": specific value range 80 to 200 with default 100, supply range 0 to 100
                // with default 35, concentration range 1 to 5 with default 4, and share 100.
                this.tbMSpecf1.Minimum = SpecfMin;
                this.tbMSpecf1.Maximum = SpecfMax;
                this.tbMSpecf1.SetValue(100);
                this.tbMCnctrSuply1.Minimum = SuplyMin;
                this.tbMCnctrSuply1.Maximum = SuplyMax;
                this.tbMCnctrSuply1.SetValue(35);

                this.tbCCnctr1.Minimum = CntrMin;
                this.tbCCnctr1.Maximum = CntrMax1;
                this.tbCCnctr1.SetValue(4);
                this.tbCPt1.Minimum = 0;
                this.tbCPt1.Maximum = 100;
                this.tbCPt1.SetValue(100);

                // The second concentration and share lose their ranges and values and become
                // read-only, and the checkbox is unchecked and disabled, so code "11" has only one
                // stage.
                this.tbCCnctr2.Minimum = null;
                this.tbCCnctr2.Maximum = null;
                this.tbCCnctr2.EditValue = null;

                this.tbCPt2.Minimum = null;
                this.tbCPt2.Maximum = null;
                this.tbCPt2.EditValue = null;

                this.tbCSpecific2.ReadOnly = true;
                this.tbCCnctr2.ReadOnly = true;
                this.tbCPt2.ReadOnly = true;

                this.cbCnctrAply.Checked = false;
                this.cbCnctrAply.Enabled = false;
            }
            else if (selectRegenMed.Equals("12"))
            {
                // The lower bound here is CntrMax2 = 120, so code "12" allows 120 to 200 with a
                // default of 150, and its supply default is 98.
                this.tbMSpecf1.Minimum = CntrMax2;
                this.tbMSpecf1.Maximum = SpecfMax;
                this.tbMSpecf1.SetValue(150);
                this.tbMCnctrSuply1.Minimum = SuplyMin;
                this.tbMCnctrSuply1.Maximum = SuplyMax;
                this.tbMCnctrSuply1.SetValue(98);

                // The checkbox becomes usable again, and tbCPt1 gets range 0 to 100 whether or not
                // it is checked.
                this.cbCnctrAply.Enabled = true;
                this.tbCPt1.Minimum = 0;
                this.tbCPt1.Maximum = 100;
                if (this.cbCnctrAply.Checked)
                {
                    this.tbCCnctr1.Minimum = CntrMin;
                    this.tbCCnctr1.Maximum = CntrMax3;
                    // With the box checked, A097 below 70 gives 2 and 70 or more gives 1, within
                    // the range 1 to 3.
                    if (A097 < 70)
                    {
                        this.tbCCnctr1.SetValue(2);
                    }
                    else
                    {
                        this.tbCCnctr1.SetValue(1);
                    }
                    // Share: A097 up to 15 gives 100, above 15 and below 50 gives 30, and 50 or
                    // more gives 50. For example, A097 = 50 falls to the last branch and gets 50.
                    if (A097 <= 15)
                    {
                        this.tbCPt1.SetValue(100);
                    }
                    else if (A097 > 15 && A097 < 50)
                    {
                        this.tbCPt1.SetValue(30);
                    }
                    else
                    {
                        this.tbCPt1.SetValue(50);
                    }
                }
                else
                {
                    // With the box unchecked, the range is 1 to 4: A097 up to 15 gives 4, below 70
                    // gives 2, and otherwise 1; the share is always 100.
                    this.tbCCnctr1.Minimum = CntrMin;
                    this.tbCCnctr1.Maximum = CntrMax4;
                    if (A097 <= 15)
                    {
                        this.tbCCnctr1.SetValue(4);
                    }
                    else if (A097 > 15 && A097 < 70)
                    {
                        this.tbCCnctr1.SetValue(2);
                    }
                    else
                    {
                        this.tbCCnctr1.SetValue(1);
                    }
                    this.tbCPt1.SetValue(100);
                }

                if (this.cbCnctrAply.Checked)
                {
                    this.tbCCnctr2.Minimum = CntrMin;
                    this.tbCCnctr2.Maximum = CntrMax1;
                    this.tbCCnctr2.SetValue(4);
                    this.tbCPt2.Minimum = 0;
                    this.tbCPt2.Maximum = 100;
                    // The second share is 100 minus the first at this moment, for example 100 - 30
                    // = 70, so the two start out summing to 100; later edits to tbCPt1 do not
                    // update it here.
                    this.tbCPt2.SetValue(100 - this.tbCPt1.Value);

                    this.tbCSpecific2.Enabled = true;
                    this.tbCCnctr2.Enabled = true;
                    this.tbCPt2.Enabled = true;

                    this.tbCSpecific2.ReadOnly = false;
                    this.tbCCnctr2.ReadOnly = false;
                    this.tbCPt2.ReadOnly = false;
                }
                else
                {
                    // With the box unchecked, the second-stage fields are cleared and disabled.
                    this.tbCCnctr2.Minimum = null;
                    this.tbCCnctr2.Maximum = null;
                    this.tbCCnctr2.EditValue = null;

                    this.tbCPt2.Minimum = null;
                    this.tbCPt2.Maximum = null;
                    this.tbCPt2.EditValue = null;

                    this.tbCSpecific2.Enabled = false;
                    this.tbCCnctr2.Enabled = false;
                    this.tbCPt2.Enabled = false;
                }
            }
            // Runs last so the specific gravity follows the new supply default: "11" at 35 gives
            // 1.174 and "12" at 98 gives 1.84.
            chageD0AA();
        }
        #region 수처리약품 선택
        /// <summary>
        /// Recomputes the regenerant-dependent fields whenever the chosen regenerant changes.
        /// </summary>
        private void ddlMRegenerant1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedRegenerantChanged();
        }
        #endregion

        #region Mixed변경시
        /// <summary>
        /// Reloads both mixed-bed product lists for the newly selected type.
        /// </summary>
        private void rbtnFlatTpMixed_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateProductlistMixed();
        }
        #endregion

        #region Mixed에 관한 CheckBox
        /// <summary>
        /// Turns the mixed-bed inputs on or off together with the checkbox.
        /// </summary>
        private void cbMixed_CheckedChanged(object sender, EventArgs e)
        {
            EnableMixedControls(this.cbMixed.Checked);
        }


        #endregion

        #region 음이온 수지 형태에 따른 Temp 변화
        /// <summary>
        /// Sets only the maximum of tbMTemp from the anion product code: a value ending in "05" or
        /// "09" gives 40, any other value gives 50, and a null value leaves the maximum unchanged.
        /// </summary>
        private void ddlMSa_SelectedValueChanged(object sender, EventArgs e)
        {
            int Temp_H = 40;
            int Temp_L = 50;

            if (ddlMSa.GetValue() != null)
            {
                string selectedVal = ddlMSa.GetValue().ToString();
                if (selectedVal.EndsWith("05") || selectedVal.EndsWith("09"))
                {
                    this.tbMTemp.Maximum = Temp_H;
                }
                else
                {
                    this.tbMTemp.Maximum = Temp_L;
                }
            }
        }
        #endregion

        #region 시뮬레이션Diagram Popup
        /// <summary>
        /// Shows the diagram modally, built from the current mixed flag and application code.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            var drawInfo = CreateDrawInfo();
            var myDiagram = new IonExchngDiagram(drawInfo);
            myDiagram.ShowDialog();
        }

        private DeviceConfig CreateDrawInfo()
        {
            // Only the fourth argument carries data, the mixed flag as a string; the first three
            // are empty strings.
            var drawFlag = ControlUtils.Instance.CreateDrawFlag(string.Empty, string.Empty, string.Empty, ConvertFunc.GetString(this.cbMixed.EditValue));
            var linkInfo = new DeviceConfig(drawFlag);
            linkInfo.AppCode = this.ParentEditForm.ApplicationInfo.ApplicationCode;
            return linkInfo;

        }

        #endregion

        #region Method


        /// <summary>
        /// Does nothing if either radio group has no value; rbtnMixed is only checked for null here
        /// and is not used in the query.
        /// </summary>
        private void UpdateProductlistMixed()
        {
            object tp = rbtnMixed.EditValue;
            object flatTp = rbtnFlatTpMixed.EditValue;

            if (tp == null || flatTp == null) return;

            // Both sources are cleared before rebinding, so each combo starts from its new list.
            this.ddlMSc.DataSource = null;
            this.ddlMSa.DataSource = null;


            // The flat type with argument "1" fills ddlMSc and with "3" fills ddlMSa, and each
            // then selects its first entry.
            DataTable dtProduct2 = CommonData.Instance.GetProductListMixed(flatTp.ToString(), "1");
            this.ddlMSc.DataSource = dtProduct2;
            this.ddlMSc.SelectedIndex = 0;

            DataTable dtProduct3 = CommonData.Instance.GetProductListMixed(flatTp.ToString(), "3");
            this.ddlMSa.DataSource = dtProduct3;
            this.ddlMSa.SelectedIndex = 0;
        }

        /// <summary>
        /// Toggles the eight mixed-bed controls; tbMCdtvy2 and tbMSilica2 are not included, because
        /// their ReadOnly state comes from their own checkbox handlers.
        /// </summary>
        private void EnableMixedControls(bool bEnable)
        {
            this.rbtnMixed.Enabled = bEnable;
            this.rbtnFlatTpMixed.Enabled = bEnable;
            this.ddlMSc.Enabled = bEnable;
            this.ddlMSa.Enabled = bEnable;
            this.tbMScsf.Enabled = bEnable;
            this.tbMSasf.Enabled = bEnable;
            this.cbMCdtvyFg.Enabled = bEnable;
            this.cbMSillicaFg.Enabled = bEnable;
        }

        private void DataLoad()
        {
            // Replaces any earlier helper with one built for the current application code and this
            // form; SelectedRegenerantChanged reads A097 from it.
            FeedData = new Velvavo.Biz.DataLib.FeedDataHelper(this.ParentEditForm.ApplicationInfo.ApplicationCode, this);
        }

        #endregion

        /// <summary>
        /// Checking the box makes the conductivity field required with message id CHK_REQ01,
        /// editable, and resets it to 0.1 each time. Unchecking removes the requirement and makes
        /// it read-only but keeps the value, which PDFPrint then ignores.
        /// </summary>
        private void cbMCdtvyFg_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbMCdtvyFg.Checked)
            {
                tbMCdtvy2.NullMsgID = "CHK_REQ01";
                tbMCdtvy2.ReadOnly = false;
                this.tbMCdtvy2.SetValue(0.1m);
            }
            else
            {
                tbMCdtvy2.NullMsgID = string.Empty;
                tbMCdtvy2.ReadOnly = true;
            }
        }


        /// <summary>
        /// Same pattern as conductivity, with a default of 20 when checked.
        /// </summary>
        private void cbMSillicaFg_CheckedChanged(object sender, EventArgs e)
        {
            if (cbMSillicaFg.Checked)
            {
                tbMSilica2.NullMsgID = "CHK_REQ01";
                tbMSilica2.ReadOnly = false;
                this.tbMSilica2.SetValue(20);
            }
            else
            {                
                tbMSilica2.NullMsgID = string.Empty;
                tbMSilica2.ReadOnly = true;
            }
        }

        /// <summary>
        /// Toggling reruns the full regenerant setup, so any edited concentrations and shares are
        /// replaced by the computed defaults.
        /// </summary>
        private void cbCnctrAply_CheckedChanged(object sender, EventArgs e)
        {
            SelectedRegenerantChanged();
        }

        private void tbMCnctrSpecific1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbMCnctrSpecific2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the supply percentage to a specific gravity in tbMCnctrSpecific1 by exact match
        /// only. For "11", 9, 18, 32 and 35 give 1.043, 1.088, 1.15 and 1.174, and any other value,
        /// such as 34, clears the field. For "12" only 98 maps, to 1.84, and codes other than these
        /// two leave the field unchanged.
        /// </summary>
        private void chageD0AA()
        {
            if (this.ddlMRegenerant1.GetValue() == null) return;

            string selectRegenMed = this.ddlMRegenerant1.GetValue().ToString();
            if (selectRegenMed.Equals("11"))
            {
                decimal tbMCnctrSuply1_D0AA = this.tbMCnctrSuply1.Value;
                if (tbMCnctrSuply1_D0AA == 9)
                {
                    this.tbMCnctrSpecific1.SetValue(1.043m);
                }
                else if (tbMCnctrSuply1_D0AA == 18)
                {
                    this.tbMCnctrSpecific1.SetValue(1.088m);
                }
                else if (tbMCnctrSuply1_D0AA == 32)
                {
                    this.tbMCnctrSpecific1.SetValue(1.15m);
                }
                else if (tbMCnctrSuply1_D0AA == 35)
                {
                    this.tbMCnctrSpecific1.SetValue(1.174m);
                }
                else
                {
                    this.tbMCnctrSpecific1.EditValue = null;
                }
            }
            else if (selectRegenMed.Equals("12"))
            {
                decimal tbMCnctrSuply1_D0AA = this.tbMCnctrSuply1.Value;
                if (tbMCnctrSuply1_D0AA == 98)
                {
                    this.tbMCnctrSpecific1.SetValue(1.84m);
                }
                else
                {
                    this.tbMCnctrSpecific1.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Keeps the specific gravity in step with each edit of the supply percentage.
        /// </summary>
        private void tbMCnctrSuply1_EditValueChanged(object sender, EventArgs e)
        {
            chageD0AA();
        }

        /// <summary>
        /// Maps the concentration 1 to 4 to tbCSpecific1 using separate tables for "11" and "12";
        /// for example, "12" with 2 gives 1.0118. Any other value, such as 5 (allowed under "11")
        /// or 2.5, clears the field, and a regenerant must be selected because there is no null
        /// check.
        /// </summary>
        private void tbCCnctr1_EditValueChanged(object sender, EventArgs e)
        {
            string selectRegenMed = this.ddlMRegenerant1.GetValue().ToString();
            if (selectRegenMed.Equals("11"))
            {
                decimal tbCCnctr1_D0AA = this.tbCCnctr1.Value;
                if (tbCCnctr1_D0AA == 1)
                {
                    this.tbCSpecific1.SetValue(1.0032m);
                }
                else if (tbCCnctr1_D0AA == 2)
                {
                    this.tbCSpecific1.SetValue(1.0082m);
                }
                else if (tbCCnctr1_D0AA == 3)
                {
                    this.tbCSpecific1.SetValue(1.0132m);
                }
                else if (tbCCnctr1_D0AA == 4)
                {
                    this.tbCSpecific1.SetValue(1.0181m);
                }
                else
                {
                    this.tbCSpecific1.EditValue = null;
                }
            }
            else if (selectRegenMed.Equals("12"))
            {
                decimal tbCCnctr1_D0AA = this.tbCCnctr1.Value;
                if (tbCCnctr1_D0AA == 1)
                {
                    this.tbCSpecific1.SetValue(1.0051m);
                }
                else if (tbCCnctr1_D0AA == 2)
                {
                    this.tbCSpecific1.SetValue(1.0118m);
                }
                else if (tbCCnctr1_D0AA == 3)
                {
                    this.tbCSpecific1.SetValue(1.0184m);
                }
                else if (tbCCnctr1_D0AA == 4)
                {
                    this.tbCSpecific1.SetValue(1.025m);
                }
                else
                {
                    this.tbCSpecific1.EditValue = null;
                }
            }
        }
    }
}
