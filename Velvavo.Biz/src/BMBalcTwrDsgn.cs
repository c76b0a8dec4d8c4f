using System;
using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    /// <summary>
    /// Mixed-bed column design (step 4): resin quantities of the cation (1) and anion (2) resin
    /// and the one vessel that holds both. It reads the raw water (FeedDataHelper) and the resins,
    /// safety factors and end point of BMIonRgnRtMedcin, and follows the mixed-bed part of the
    /// demineralizer's vessel design (BDIonExchngBalcQtyCal): resin volume from the ionic load per
    /// cycle, at least the volume LabDB.GetDB06 gives for the flow; diameter from GetDB05; area,
    /// bed depths, swelling (GetDB03), freeboard and pressure loss (GetDB04). BMRevivInfo reads
    /// its DataTags (FILTER_AR, FILTER_DM, S_BED_DPH2, BED_DPH_RESIN1/2, SWLL2, COMPN1/2,
    /// RESIN_TY1/2, ATV_RESIN_VLM1/2, IONIC_LOD1/2).
    /// </summary>
    public partial class BMBalcTwrDsgn : CABaseChild
    {
        #region 멤버변수
        private BMBalcTwrDsgn_BIZ _biz = null;
        private FeedDataHelper FeedVar = null;
        private DataRow drMedcin = null;
        private bool bSystemChangingData = false;
        #endregion

        #region 생성자
        public BMBalcTwrDsgn()
        {
            InitializeComponent();
            this._biz = new BMBalcTwrDsgn_BIZ();
            base.DataSaved = false;
        }
        #endregion

        #region 화면 초기화
        public override void InitForm()
        {
            base.InitForm();

            ControlUtils.Instance.ConvertUnitLabel(this, this.ParentEditForm.ProjectInfo.UnitType);

            DataTable dtCompn = CommonData.Instance.GetMasterData("98");
            this.ddlCompn1.DataSource = dtCompn;
            this.ddlCompn2.DataSource = dtCompn;

            DataTable dtDevice = CommonData.Instance.GetDeviceList();
            this.ddlResinTy1.ValueMember = "PRDUCT_CD";
            this.ddlResinTy1.DisplayMember = "CMMNCD_NM";
            this.ddlResinTy1.DataSource = dtDevice;
            this.ddlResinTy2.ValueMember = "PRDUCT_CD";
            this.ddlResinTy2.DisplayMember = "CMMNCD_NM";
            this.ddlResinTy2.DataSource = dtDevice;
        }
        #endregion

        #region 데이터읽기
        public override void SearchData()
        {
            if (this.ParentEditForm.ProjectInfo.ProjectId == null)
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            try
            {
                DataTable dt = this._biz.SearchData(this.ParentEditForm.ProjectInfo.ProjectId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.bSystemChangingData = true;
                    base.SetData(dt.Rows[0]);
                    this.bSystemChangingData = false;
                    base.HasData = true;
                }
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                base.AddMessageLog(ex.Message);
            }
        }
        #endregion

        #region 저장
        public override bool CheckSaveData()
        {
            return this.ValidateChildren();
        }

        public override bool SaveData(LocalDataType localDataType)
        {
            bool isSave = false;
            try
            {
                DataTable dt = base.GetDataTableFromChild();
                dt.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(this.ParentEditForm.ProjectInfo.ProjectId);

                // Only Save writes; a tab change keeps the values on the screen.
                if (localDataType == LocalDataType.RealSave)
                {
                    isSave = this._biz.SaveData(dt);
                }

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

        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            saveAsInfo.Cancel = false;
            return saveAsInfo;
        }

        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            if (!base.HasData) return false;

            return this.SaveData(LocalDataType.RealSave);
        }
        #endregion

        #region PDF
        public override void PDFPrint()
        {
            this.ReportCollection = new ReportInfoCollection();

            BMBalcTwrDsgn_RPT rpt = new BMBalcTwrDsgn_RPT();
            ReportParamInfoCollection paramCollection = GetReportParamInfo(this, base.ParentEditForm.ProjectInfo.ProjectName, this.Text);

            this.ReportCollection.Add(new ReportInfo(this.Text, rpt, paramCollection, null));
            base.ReportReadyState = ReportReadyStatus.Ready;
        }
        #endregion

        #region 화면 이동
        public override bool CloseForm()
        {
            return true;
        }

        public override bool DeactivatingForm()
        {
            return this.ValidateChildren();
        }

        /// <summary>
        /// The earlier steps are read again on every activation. The design is worked out anew the
        /// first time, and when the resin step or the raw water was changed just before; otherwise
        /// the values on the screen (loaded or typed) are kept.
        /// </summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            DataLoad();
            if (!base.HasData
                || ControlUtils.Instance.IsPrevDataChanged("BMIonRgnRtMedcin", prevChildForm, lastChagedForm)
                || ControlUtils.Instance.IsPrevDataChanged("BMOrgwatrCndInput", prevChildForm, lastChagedForm))
            {
                AutoCalc(false);
                base.HasData = true;
                base.DataChanged = true;
            }
        }
        #endregion

        #region 계산
        private void DataLoad()
        {
            this.FeedVar = new FeedDataHelper(this.ParentEditForm.ApplicationInfo.ApplicationCode, this);
            this.drMedcin = BizDataHelper.Instance.GetDataRow(this, "BMIonRgnRtMedcin");
        }

        /// <summary>
        /// Works out the design. With isUserModified the resins, resin volumes, diameter, lining
        /// and freeboard the user may have typed are kept and only the values that follow from
        /// them are worked out again.
        /// </summary>
        private void AutoCalc(bool isUserModified)
        {
            this.bSystemChangingData = true;
            try
            {
                if (!isUserModified)
                {
                    this.ddlCompn1.SetValue("1");
                    this.ddlCompn2.SetValue("3");
                    this.ddlResinTy1.SetValue(this.drMedcin["M_SC"]);
                    this.ddlResinTy2.SetValue(this.drMedcin["M_SA"]);
                    this.tbRubberLingThick.SetValue(4.8m);
                    this.tbFrbrdRatio.SetValue(100);
                }

                // Ionic load: all cations on the cation resin, all anions on the anion resin;
                // per cycle it is the load times the net water volume of a cycle (meq/l × m3 = eq).
                this.tbIonicLod1.SetValue(this.FeedVar.A093);
                this.tbIonicLod2.SetValue(this.FeedVar.A073);
                this.tbIonicLodCycle1.SetValue(this.FeedVar.A008 * this.tbIonicLod1.RealValue);
                this.tbIonicLodCycle2.SetValue(this.FeedVar.A008 * this.tbIonicLod2.RealValue);

                decimal capacity = GetDesignCapacity();
                if (!isUserModified)
                {
                    this.tbAtvResinVlm1.SetValue(GetResinVolume(this.tbAtvResinVlm1, this.tbIonicLodCycle1.RealValue, this.drMedcin["M_SCSF"], capacity, CommonDef.ION_TYPE.CATION));
                    this.tbAtvResinVlm2.SetValue(GetResinVolume(this.tbAtvResinVlm2, this.tbIonicLodCycle2.RealValue, this.drMedcin["M_SASF"], capacity, CommonDef.ION_TYPE.ANION));
                    this.tbFilterDm.SetValue(GetFilterDiameter());
                }

                CalcCapacity(this.tbAtvResinVlm1, this.tbIonicLodCycle1, this.tbOprCpcty1, this.tbVlmCpcty1, this.tbSpecfFlowRt1, capacity);
                CalcCapacity(this.tbAtvResinVlm2, this.tbIonicLodCycle2, this.tbOprCpcty2, this.tbVlmCpcty2, this.tbSpecfFlowRt2, capacity);
                CalcVessel();
            }
            finally
            {
                this.bSystemChangingData = false;
            }
        }

        /// <summary>
        /// Design operating capacity of the mixed bed (eq/l) by the end-point conductivity (the
        /// permissible limit when it is switched on), as the demineralizer's mixed bed: 0.3 below
        /// 2 µS/cm, 0.4 from 2 to below 5, 0.45 from 5.
        /// </summary>
        private decimal GetDesignCapacity()
        {
            decimal conductivity = ConvertFunc.GetDecimal(this.drMedcin["M_CDTVY1"]);
            if ("Y".Equals(ConvertFunc.GetString(this.drMedcin["M_CDTVY_FG"])))
            {
                conductivity = ConvertFunc.GetDecimal(this.drMedcin["M_CDTVY2"]);
            }

            if (conductivity >= 5) return 0.45m;
            if (conductivity >= 2) return 0.4m;
            return 0.3m;
        }

        /// <summary>
        /// Resin volume (l): the ionic load per cycle times the safety factor over the design
        /// capacity, at least the volume for the flow (GetDB06), rounded up to 25 l.
        /// </summary>
        private decimal GetResinVolume(Controls.DecimalTextBox box, decimal ionicLoadCycle, object safetyFactor, decimal capacity, CommonDef.ION_TYPE ionType)
        {
            decimal byLoad = ionicLoadCycle * ConvertFunc.GetDecimal(safetyFactor) / capacity;
            decimal byFlow = LabDB.Instance.GetDB06(ConvertFunc.GetString(this.drMedcin["SASC"]), (int)this.FeedVar.A006, ionType);
            return box.Get25literRule(Math.Max(byLoad, byFlow));
        }

        /// <summary>
        /// Vessel diameter (mm) for the flow (GetDB05, mixed bed); without a table row, the
        /// diameter for a linear velocity of 50 m/h plus the lining, rounded up to 10 mm.
        /// </summary>
        private decimal GetFilterDiameter()
        {
            double diameter = LabDB.Instance.GetDB05(this.ParentEditForm.ApplicationInfo.ApplicationCode,
                ((int)CommonDef.DemiProcessType.CONVENTIONAL).ToString(), CommonDef.ION_TYPE.MIXEDBED, this.FeedVar.A006);
            if (diameter == 0)
            {
                diameter = Math.Sqrt(4 * (double)this.FeedVar.A006 / (Math.PI * 50)) * 1000 + (double)this.tbRubberLingThick.Value * 2;
                diameter = Math.Ceiling(diameter / 10) * 10;
            }
            return (decimal)diameter;
        }

        /// <summary>
        /// Installed capacity = volume × design capacity; operating capacity = ionic load per
        /// cycle over the volume; specific velocity = flow over the volume in m3.
        /// </summary>
        private void CalcCapacity(Controls.DecimalTextBox volume, Controls.DecimalTextBox ionicLoadCycle, Controls.DecimalTextBox operatingCapacity,
            Controls.DecimalTextBox installedCapacity, Controls.DecimalTextBox specificFlowRate, decimal capacity)
        {
            installedCapacity.SetValue(volume.Value * capacity);
            if (volume.Value == 0)
            {
                operatingCapacity.SetValue(0);
                specificFlowRate.SetValue(0);
            }
            else
            {
                operatingCapacity.SetValue(ionicLoadCycle.RealValue / volume.Value);
                specificFlowRate.SetValue(this.FeedVar.A006 / (volume.Value / 1000));
            }
        }

        /// <summary>
        /// Area inside the lining, linear velocity, bed depths (l/m2 = mm) as delivered and, with
        /// the swelling, as regenerated (resins delivered regenerated, "OH", do not swell), the
        /// total resin bed, the vessel height with the freeboard and the pressure loss of both
        /// layers.
        /// </summary>
        private void CalcVessel()
        {
            double inner = ((double)this.tbFilterDm.Value - (double)this.tbRubberLingThick.Value * 2) / 1000;
            this.tbFilterAr.SetValue((decimal)(Math.Pow(inner, 2) * Math.PI / 4));
            decimal area = this.tbFilterAr.RealValue;

            this.tbLinrVe.SetValue(area != 0 ? this.FeedVar.A006 / area : 0);
            this.tbBedDph1.SetValue(area != 0 ? this.tbAtvResinVlm1.Value / area : 0);
            this.tbBedDph2.SetValue(area != 0 ? this.tbAtvResinVlm2.Value / area : 0);

            this.tbSwll1.SetValue(LabDB.Instance.GetDB03(this.ddlResinTy1.GetValue()));
            this.tbSwll2.SetValue(LabDB.Instance.GetDB03(this.ddlResinTy2.GetValue()));
            this.tbBedDphResin1.SetValue(GetRegeneratedDepth(this.ddlResinTy1, this.tbBedDph1.RealValue, this.tbSwll1.Value));
            this.tbBedDphResin2.SetValue(GetRegeneratedDepth(this.ddlResinTy2, this.tbBedDph2.RealValue, this.tbSwll2.Value));

            this.tbSBedDph1.SetValue(this.tbBedDphResin1.RealValue + this.tbBedDphResin2.RealValue);
            this.tbSBedDph2.SetValue(this.tbSBedDph1.RealValue * (1 + this.tbFrbrdRatio.Value / 100));

            string resin1 = LabDB.Instance.GetProductShortCode(this.ddlResinTy1.GetValue());
            string resin2 = LabDB.Instance.GetProductShortCode(this.ddlResinTy2.GetValue());
            double pressureLoss = LabDB.Instance.GetDB04(this.FeedVar.A006, this.tbFilterDm.Value,
                this.tbBedDph1.RealValue + this.tbBedDph2.RealValue, "3", resin1, resin2, this.FeedVar.A077);
            this.tbTotalPressrLos.SetValue(ConvertFunc.GetDecimal(pressureLoss));
        }

        private decimal GetRegeneratedDepth(Controls.ComboBoxEditEx resin, decimal depth, decimal swelling)
        {
            if (resin.Text.Contains("OH"))
                return depth;
            return depth * (1 + swelling / 100);
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// A typed resin volume, diameter, lining or freeboard is taken as the editor's value
        /// changes, and the values that follow from it are worked out again; a refused value is
        /// taken back to the one before, and they are worked out from that.
        /// </summary>
        private void tbInput_EditValueChanged(object sender, EventArgs e)
        {
            if (this.bSystemChangingData || this.FeedVar == null || this.drMedcin == null) return;
            AutoCalc(true);
        }
        #endregion
    }
}
