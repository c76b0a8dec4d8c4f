/*
 * Backs a WinForms child form for ion-exchange bed design, with editors for the cation, anion and
 * mixed-bed units and for the 복수리 variants, each laid out in two columns. InitForm binds the combo
 * boxes to master data and the device list and sets the default regenerant codes, and InitNewData
 * attaches the start button handler. ActivatedForm reloads only on the first activation, or when
 * the upstream BDRevivMedcinChoise form has changed. A reload runs DataLoad, which fills
 * drIonExchng, FeedVar and the process type, then DrawControls, then AutoCalculationData. The last
 * of these runs both tab calculations and then derives installed resin volumes from filter area
 * times inlet bed height.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors.Controls;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz {
    public partial class BDIonExchngBalcQtyCal : CABaseChild {
        #region Private Fields

        /// <summary>
        /// Row taken from the BDRevivMedcinChoise data in DataLoad; it stays null until the first
        /// reload.
        /// </summary>
        private DataRow drReviv = null;
        /// <summary>
        /// Row taken from the BDIonExchngBalc data in DataLoad. PROCSS1 picks the process type, and
        /// C_IR and A_IR decide whether the installed resin volume fields are used.
        /// AutoCalculationDataAddOn indexes this row directly, so DataLoad must have run before any
        /// calculation.
        /// </summary>
        private DataRow drIonExchng = null;
        private readonly int controlWidth = 100;

        /// <summary>
        /// Created once in the constructor and kept for the life of the form.
        /// </summary>
        private BDIonExchngBalcQtyCal_BIZ _biz;
        /// <summary>
        /// Replaced on every DataLoad with a helper built from the parent's application code and
        /// this form; its A007 value feeds the four cycle-time editors.
        /// </summary>
        private FeedDataHelper FeedVar;
        /// <summary>
        /// Set only by DataLoad. Codes "1" to "3" map to CONVENTIONAL and "4" or "5" to PACKED_BED.
        /// Any other code leaves the previous value, which on the first load is the enum's default.
        /// </summary>
        private CommonDef.DemiProcessType SelectedDemiProcessType;

        private string SelectedCationsCompn = String.Empty;
        private string SelectedAnionsCompn = String.Empty;
        private string SelectedMBP = String.Empty;
        private string SelectedDegasfier = String.Empty;
        private string SelectedCationRegenerant = string.Empty;
        // 복수리 System인지 Cycle때문에 duplicate된 것인지 확인
        private string SelectedProcessType = String.Empty;
        // Application에 의해서 자동 계산 중인지 여부?
        private bool IsSystemCalculation = false;
        private decimal k031 = default(decimal);

        #endregion

        #region Controls

        /// <summary>
        /// Designer container for components; the controls below are created in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Editors that share a prefix of tbC, tbA or tbM go with the cation, anion or MBP labels.
        /// Those prefixed tbB are the 복수리 block, as the regenerant defaults show. A trailing 1 or 2
        /// marks the first or second column of the same quantity.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql1;
        private Velvavo.Biz.Controls.LabelControlEx lblEq3;
        private Velvavo.Biz.Controls.LabelControlEx lblMm3;
        private Velvavo.Biz.Controls.LabelControlEx lblMh;
        private Velvavo.Biz.Controls.LabelControlEx lblM2;
        private Velvavo.Biz.Controls.LabelControlEx lblMm2;
        private Velvavo.Biz.Controls.LabelControlEx lblMm1;
        private Velvavo.Biz.Controls.LabelControlEx lblBvh;
        private Velvavo.Biz.Controls.LabelControlEx lblTh;
        private Velvavo.Biz.Controls.LabelControlEx lblEq2;
        private Velvavo.Biz.Controls.LabelControlEx lblEql;
        private Velvavo.Biz.Controls.LabelControlEx lblL1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private Velvavo.Biz.Controls.LabelControlEx lblBedDph;
        private Velvavo.Biz.Controls.LabelControlEx lblLinrVe;
        private Velvavo.Biz.Controls.LabelControlEx lblFilterDmAr;
        private Velvavo.Biz.Controls.LabelControlEx lblRubberLingThick;
        private Velvavo.Biz.Controls.LabelControlEx lblFilterDm;
        private Velvavo.Biz.Controls.LabelControlEx lblSpecfFlowRt;
        private Velvavo.Biz.Controls.LabelControlEx lblVlmCpcty;
        private Velvavo.Biz.Controls.LabelControlEx lblOprCpcty;
        private Velvavo.Biz.Controls.LabelControlEx lblAtvResinVlm;
        private Velvavo.Biz.Controls.LabelControlEx lblIonicLodCycle;
        private Velvavo.Biz.Controls.LabelControlEx lblIonicLod;
        private Velvavo.Biz.Controls.LabelControlEx lblResinTy;
        private Velvavo.Biz.Controls.LabelControlEx lblMbp;
        private Velvavo.Biz.Controls.LabelControlEx lblAnion;
        private Velvavo.Biz.Controls.LabelControlEx lblCation;
        /// <summary>
        /// DecimalTextBox editors expose their number through Value, which AutoCalculationDataAddOn
        /// multiplies directly as decimals.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvResinVlm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvResinVlm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCFilterDmAr2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCAtvResinVlm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCLinrVe2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCIonicLodCycle1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCIonicLod1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMSpecfFlowRt1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCRgnr2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCSpecfFlowRt1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCSpecfFlowRt2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCRgnr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCFilterDm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCVlmCpcty1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCRubberLingThick2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCOprCpcty1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMCycleTm;
        private Velvavo.Biz.Controls.DecimalTextBox tbMBedDph2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMBedDph1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCIonicLodCycle2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCBedDph1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMLinrVe1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCIonicLod2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCLinrVe1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMFilterDmAr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCAtvResinVlm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCFilterDmAr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMRubberLingThick1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCOprCpcty2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCRubberLingThick1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMFilterDm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCVlmCpcty2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCFilterDm1;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMTotalPressrLos1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMBedDph;
        private Velvavo.Biz.Controls.DecimalTextBox tbMCFrbrdRatio1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBAFrbrdRatio;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDphInet;
        private Velvavo.Biz.Controls.LabelControlEx lblMbp2;
        private Velvavo.Biz.Controls.LabelControlEx lblAnions2;
        private Velvavo.Biz.Controls.LabelControlEx lblCations2;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private Velvavo.Biz.Controls.LabelControlEx lblKpa;
        private Velvavo.Biz.Controls.LabelControlEx lblMm7;
        private Velvavo.Biz.Controls.LabelControlEx lblMm6;
        private Velvavo.Biz.Controls.LabelControlEx lblP2;
        private Velvavo.Biz.Controls.LabelControlEx lblMm5;
        private Velvavo.Biz.Controls.LabelControlEx lblMm4;
        private Velvavo.Biz.Controls.LabelControlEx lblP1;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private Velvavo.Biz.Controls.LabelControlEx lblTotalPressrLos;
        private Velvavo.Biz.Controls.LabelControlEx lblBedDph12;
        private Velvavo.Biz.Controls.LabelControlEx lblBedDph11;
        private Velvavo.Biz.Controls.LabelControlEx lblFrbrdRatio;
        private Velvavo.Biz.Controls.LabelControlEx lblBedDphInet;
        private Velvavo.Biz.Controls.LabelControlEx lblBedDphResin;
        private Velvavo.Biz.Controls.LabelControlEx lblSwll;
        private Velvavo.Biz.Controls.LabelControlEx lblResinTy2;
        private Velvavo.Biz.Controls.LabelControlEx lblCompn2;
        private Velvavo.Biz.Controls.LabelControlEx lblProcess2;
        private Velvavo.Biz.Controls.LabelControlEx lblStep;
        private Velvavo.Biz.Controls.LabelControlEx lblFilterCompn;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbCProcess;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private Velvavo.Biz.Controls.DecimalTextBox tbCBedDph2;
        private Velvavo.Biz.Controls.DecimalTextBox tbABedDph2;
        private Velvavo.Biz.Controls.DecimalTextBox tbALinrVe2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAFilterDmAr2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAFilterDm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbARubberLingThick2;
        private Velvavo.Biz.Controls.DecimalTextBox tbASpecfFlowRt2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAIonicLod2;
        private Velvavo.Biz.Controls.DecimalTextBox tbARgnr2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAIonicLodCycle2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAVlmCpcty2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAAtvResinVlm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAOprCpcty2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAIonicLod1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAIonicLodCycle1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAAtvResinVlm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAOprCpcty1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAVlmCpcty1;
        private Velvavo.Biz.Controls.DecimalTextBox tbARgnr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbASpecfFlowRt1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAFilterDm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbABedDph1;
        private Velvavo.Biz.Controls.DecimalTextBox tbARubberLingThick1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAFilterDmAr1;
        private Velvavo.Biz.Controls.DecimalTextBox tbALinrVe1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbCResinTy2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbCResinTy1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbAProcess;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbAResinTy2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbAResinTy1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbMResinTy2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbMResinTy1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBCResinTy2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCTotalPressrLos2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCSwll2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDph22;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDphResin2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDph21;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDphInet2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCFrbrdRatio2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBCResinTy1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCSwll1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDphResin1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDphInet1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCFrbrdRatio1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDph11;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCBedDph12;
        private Velvavo.Biz.Controls.DecimalTextBox tbBCTotalPressrLos1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBAProcess;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBCProcess;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDph21;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDph22;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDph11;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDph12;
        private Velvavo.Biz.Controls.DecimalTextBox tbBATotalPressrLos1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBMResinTy2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMSwll2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMBedDphResin2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBMResinTy1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMSwll1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBMBedDphResin1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBAResinTy2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBASwll2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDphResin2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBAResinTy1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBASwll1;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDphResin1;
        private DevExpress.XtraEditors.GroupControl grpBottom;
        private Velvavo.Biz.Controls.CustomXtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBATotalPressrLos2;
        private DevExpress.XtraEditors.GroupControl grpWC1;
        private DevExpress.XtraEditors.GroupControl grpWA;
        private DevExpress.XtraEditors.GroupControl grpCation1;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.GroupControl grpAnion1;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.GroupControl grpWC2;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.GroupControl grpWA2;
        private DevExpress.XtraEditors.GroupControl grpWA3;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbMCompn2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbMCompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbACompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbACompn2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbCCompn2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbCCompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBMCompn2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBMCompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBACompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBACompn2;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBCCompn1;
        private Velvavo.Biz.Controls.ComboBoxEditEx tbBCCompn2;
        private DevExpress.XtraEditors.GroupControl grpSc;
        private DevExpress.XtraEditors.GroupControl grpSa;
        private DevExpress.XtraEditors.GroupControl grpSa2;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.GroupControl grpSc2;
        private DevExpress.XtraEditors.GroupControl grpSa3;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.GroupControl grpMbp1;
        private DevExpress.XtraEditors.GroupControl grpMbp2;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private Velvavo.Biz.Controls.LabelControlEx lblProcess;
        private Velvavo.Biz.Controls.LabelControlEx lblRgnr;
        private Velvavo.Biz.Controls.DecimalTextBox tbBAFrbrdRatio2;
        private Velvavo.Biz.Controls.DecimalTextBox tbBABedDphInet2;
        private Velvavo.Biz.Controls.LabelControlEx lblEq1;
        private Velvavo.Biz.Controls.DecimalTextBox tbACycleTm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbACycleTm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCCycleTm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCCycleTm1;
        private Velvavo.Biz.Controls.LabelControlEx lblCompn;
        private Velvavo.Biz.Controls.LabelControlEx lblCycleTm;
        private Velvavo.Biz.Controls.LabelControlEx lblHr2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCInstRsinVol2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCInstRsinVol1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAInstRsinVol2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAInstRsinVol1;
        private Velvavo.Biz.Controls.LabelControlEx lblInstRsinVol;
        private Velvavo.Biz.Controls.LabelControlEx labelControlEx2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMionicLoad1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMionicCycle1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvInstallCap1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvOperCap1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMionicLoad2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvOperCap2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMionicCycle2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMAtvInstallCap2;
        private Velvavo.Biz.Controls.DecimalTextBox tbF0AA;

        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent must run first so every designer field exists before anything else
        /// touches the form.
        /// </summary>
        public BDIonExchngBalcQtyCal() {
            InitializeComponent();
            this._biz = new BDIonExchngBalcQtyCal_BIZ();
        }

        #endregion

        #region Initialize
        /// <summary>
        /// Order matters: base initialization runs first, then the saved flag is reset, then the
        /// controls are bound. InitializeControls reads ParentEditForm.ProjectInfo, so the parent
        /// edit form must already be attached when this is called.
        /// </summary>
        public override void InitForm() {
            base.InitForm();
            this.InitializeData();
            this.InitializeControls();
        }

        /// <summary>
        /// The click handler is attached here, not in the constructor, before the base class
        /// performs its own new-data setup.
        /// </summary>
        public override void InitNewData() {
            this.btnStart.Click += new EventHandler(this.btnStart_Click);

            base.InitNewData();
        }

        /// <summary>
        /// A freshly initialized form counts as unsaved.
        /// </summary>
        private void InitializeData() {
            this.DataSaved = false;
        }

        /// <summary>
        /// Binds all combo boxes and sets the default regenerant selections. It first converts unit
        /// labels to the project's unit type, which needs a parent edit form with project info.
        /// </summary>
        private void InitializeControls() {
            //--단위 레이블의 문자열을 설정하다.
            Common.ControlUtils.Instance.ConvertUnitLabel(this, this.ParentEditForm.ProjectInfo.UnitType);

            // All twelve resin-type combos, six normal and six 복수리, store the PRDUCT_CD column as
            // their value and show CMMNCD_NM as text.
            this.tbCResinTy1.ValueMember = "PRDUCT_CD";
            this.tbCResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbCResinTy2.ValueMember = "PRDUCT_CD";
            this.tbCResinTy2.DisplayMember = "CMMNCD_NM";
            this.tbAResinTy1.ValueMember = "PRDUCT_CD";
            this.tbAResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbAResinTy2.ValueMember = "PRDUCT_CD";
            this.tbAResinTy2.DisplayMember = "CMMNCD_NM";
            this.tbMResinTy1.ValueMember = "PRDUCT_CD";
            this.tbMResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbMResinTy2.ValueMember = "PRDUCT_CD";
            this.tbMResinTy2.DisplayMember = "CMMNCD_NM";

            this.tbBCResinTy1.ValueMember = "PRDUCT_CD";
            this.tbBCResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbBCResinTy2.ValueMember = "PRDUCT_CD";
            this.tbBCResinTy2.DisplayMember = "CMMNCD_NM";
            this.tbBAResinTy1.ValueMember = "PRDUCT_CD";
            this.tbBAResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbBAResinTy2.ValueMember = "PRDUCT_CD";
            this.tbBAResinTy2.DisplayMember = "CMMNCD_NM";
            this.tbBMResinTy1.ValueMember = "PRDUCT_CD";
            this.tbBMResinTy1.DisplayMember = "CMMNCD_NM";
            this.tbBMResinTy2.ValueMember = "PRDUCT_CD";
            this.tbBMResinTy2.DisplayMember = "CMMNCD_NM";


            //--콤보박스(ComboBoxEditEx) 용 DataTable 가져오기
            DataTable dtProcess = CommonData.Instance.GetMasterData("97", null, null);//공정
            // The process table is fetched once and shared by all four process combos: cation,
            // anion, 복수리 cation and 복수리 anion. No mixed-bed process combo is bound here.
            DataTable dtCompn = CommonData.Instance.GetMasterData("98", null, null);//성분
            DataTable dtResin = CommonData.Instance.GetDeviceList();//기기

            // The four process combos receive the same DataTable instance rather than separate
            // copies fetched per control.
            this.tbCProcess.DataSource = dtProcess;
            this.tbAProcess.DataSource = dtProcess;
            this.tbBCProcess.DataSource = dtProcess;
            this.tbBAProcess.DataSource = dtProcess;

            this.tbCResinTy1.DataSource = dtResin;
            this.tbCResinTy2.DataSource = dtResin;
            this.tbAResinTy1.DataSource = dtResin;
            this.tbAResinTy2.DataSource = dtResin;
            this.tbMResinTy1.DataSource = dtResin;
            this.tbMResinTy2.DataSource = dtResin;

            this.tbBCResinTy1.DataSource = dtResin;
            this.tbBCResinTy2.DataSource = dtResin;
            this.tbBAResinTy1.DataSource = dtResin;
            this.tbBAResinTy2.DataSource = dtResin;
            this.tbBMResinTy1.DataSource = dtResin;
            this.tbBMResinTy2.DataSource = dtResin;

            this.tbCCompn1.DataSource = dtCompn;
            this.tbCCompn2.DataSource = dtCompn;
            this.tbACompn1.DataSource = dtCompn;
            this.tbACompn2.DataSource = dtCompn;
            this.tbMCompn1.DataSource = dtCompn;
            this.tbMCompn2.DataSource = dtCompn;

            this.tbBCCompn1.DataSource = dtCompn;
            this.tbBCCompn2.DataSource = dtCompn;
            this.tbBACompn1.DataSource = dtCompn;
            this.tbBACompn2.DataSource = dtCompn;
            this.tbBMCompn1.DataSource = dtCompn;
            this.tbBMCompn2.DataSource = dtCompn;

            //--[재생제1,2]
            tbCCompn1.SetValue("2"); //HCl
            // These default codes are applied only after every component combo has been given
            // dtCompn as its DataSource, so each combo already holds the component table when its
            // value is set.
            tbCCompn2.SetValue("1"); //NaOH
            tbACompn1.SetValue("4"); //H2SO4
            tbACompn2.SetValue("3"); //NaOH
            tbMCompn1.SetValue("1"); //NaOH
            tbMCompn2.SetValue("3"); //H2SO4

            //--[복수리-재생제1,2]
            tbBCCompn1.SetValue("2"); //HCl
            tbBCCompn2.SetValue("1"); //NaOH
            tbBACompn1.SetValue("4"); //H2SO4
            tbBACompn2.SetValue("3"); //NaOH
            tbBMCompn1.SetValue("1"); //NaOH
            tbBMCompn2.SetValue("3"); //H2SO4
        }

        /// <summary>
        /// Fills default design inputs. new decimal(48, 0, 0, false, 1) is the integer 48 with
        /// scale 1, that is 48 × 10^-1 = 4.8, used for the rubber lining thicknesses. Only the
        /// first-column regeneration flows get defaults here, 110 for cation and 115 for anion. The
        /// 복수리 cation inlet bed height gets 200 and its backwash expansion gets 5.
        /// AutoCalculationDataAddOn later overwrites that 200 with zero when C_IR is empty.
        /// </summary>
        private void SetDefaultValueTab1() {
            //--용기재질  
            //> 고무라이닝두께 	4.8 <= DEFAULT VALUE
            tbCRubberLingThick1.SetValue(new decimal(48, 0, 0, false, 1)); //4.8
            tbCRubberLingThick2.SetValue(new decimal(48, 0, 0, false, 1)); //4.8
            tbARubberLingThick1.SetValue(new decimal(48, 0, 0, false, 1)); //4.8
            tbARubberLingThick2.SetValue(new decimal(48, 0, 0, false, 1)); //4.8

            //--재생Interval
            //> 재생유량[m/hr] | 110 (※범위:90~120)
            tbCRgnr1.SetValue(new decimal(110));
            //> 재생유량[m/hr] | 115 (※범위:90~120)
            tbARgnr1.SetValue(new decimal(115));

            //--이온교환수지층(복수리)
            //> Bed Height | Inet | 200 <= DEFAULT VALUE
            tbBCBedDphInet1.SetValue(new decimal(200));
            //> Expansion | Backwash | % | 5 | 성층화방지 최소 5%~10% 확장 <= DEFAULT VALUE
            tbBCFrbrdRatio1.SetValue(new decimal(5));


            //--부속설비
            //> 고무라이닝두께			[mm] | 4.8 _ DEFUALT VALUE
            tbMRubberLingThick1.SetValue(new decimal(48, 0, 0, false, 1));
            //> Cycle Time [hr] | 168 _ DEFUALT VALUE
            tbMCycleTm.SetValue(new decimal(168));
            //> Backwash Backwash 유량	[%] | 100 _ DEFUALT VALUE
            tbMCFrbrdRatio1.SetValue(new decimal(100));
        }

        #endregion
        
        #region Public Method

        /// <summary>
        /// 다른 자식폼으로 액티브가 갈 수 있는지를 체크하기위해
        /// </summary>
        /// <returns>return 값이 false 이면 다른 폼으로 가지 않음.</returns>
        public override bool DeactivatingForm() {
            // Always returns true, so this form never blocks the parent from switching to another
            // child form.
            return true;
        }

        /// <summary>
        /// 부모 쪽에서 자식폼이 Activated 될 때 마다 호출해 준다.
        /// </summary>
        /// <param name="prevChildForm">전에 액티브된 폼</param>
        /// <param name="lastChagedForm">마지막으로 수정된 폼</param>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm) {

            // Reloads when the form has no data yet, or when IsPrevDataChanged reports that the
            // BDRevivMedcinChoise form changed between the previous form and the last changed one.
            // Otherwise the current editor values are kept untouched.
            if (!this.HasData
              || Common.ControlUtils.Instance.IsPrevDataChanged("BDRevivMedcinChoise", prevChildForm, lastChagedForm)) {                                  

                // The second tab is brought forward before loading, so each reload ends with that
                // page visible.
                xtraTabControl1.SelectedTabPage = xtraTabPage2;

                //--데이터 로드
                this.DataLoad();
                //--뷰 그리기
                this.DrawControls();
                //--계산식 그리기
                this.AutoCalculationData();

                // HasData is set even if the calculation failed, because AutoCalculationData
                // catches its own exceptions. Later activations then skip the reload unless the
                // upstream form changes. DataChanged is raised because the values were just
                // recomputed from source data.
                this.HasData = true;
                this.DataChanged = true;
            }
        }

        #endregion
        
        #region Private Method
        /// <summary>
        /// 데이터읽기
        /// </summary>
        private void DataLoad() {
            //--Get FeedVar
            FeedVar = new FeedDataHelper(this.ParentEditForm.ApplicationInfo.ApplicationCode, this);

            //--※ 읽어 들일 DataRow 가져오기  
            //--해당 DataTable에 데이터가 없으면 새로운 Data Row 를 가져온다
            this.drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BDIonExchngBalc");
            // Both rows come from BizDataHelper, which per the comment above supplies a new row
            // when the table is empty. A fresh row's PROCSS1 then leads to the default branch
            // below.
            this.drReviv = BizDataHelper.Instance.GetDataRow(this, "BDRevivMedcinChoise");

            // GetString turns the PROCSS1 cell into a code string for the switch below.
            SelectedProcessType = ConvertFunc.GetString(drIonExchng["PROCSS1"]);

            // Several process codes share one layout type: three codes map to conventional and two
            // to packed bed.
            switch (SelectedProcessType) {
                case "1":
                case "2":
                case "3":
                    SelectedDemiProcessType = CommonDef.DemiProcessType.CONVENTIONAL;
                    break;
                case "4":
                case "5":
                    SelectedDemiProcessType = CommonDef.DemiProcessType.PACKED_BED;
                    break;

                // An unmatched code, including an empty one from a new row, leaves
                // SelectedDemiProcessType unchanged.
                default:
                    break;
            }



            //--Cycle Time
            this.tbCCycleTm1.SetValue(FeedVar.A007);
            // With the line above, all four cation and anion cycle-time editors, in both columns,
            // take the same FeedVar.A007 value. The mixed-bed cycle time is not set here.
            this.tbCCycleTm2.SetValue(FeedVar.A007);
            this.tbACycleTm1.SetValue(FeedVar.A007);
            this.tbACycleTm2.SetValue(FeedVar.A007);
        }

        /// <summary>
        /// 상세기본설계 _ 이온교환수지층 설계
        /// </summary>
        private void AutoCalculationData() {

            // Runs the full automatic pass: both tabs and then the installed-volume step. Any
            // exception is shown to the user and logged rather than passed on to ActivatedForm.
            try {
                // Raised for the length of the three steps, so code that checks it can tell this
                // application-driven pass from user input.
                this.IsSystemCalculation = true;

                // The add-on step runs last so it reads filter areas and inlet bed heights as they
                // stand after the two tab calculations.
                AutoCalcTab1(false);
                AutoCalcTab2(false);
                AutoCalculationDataAddOn();
                this.IsSystemCalculation = false;

            } catch (Exception ex) {
                // The message goes both to a modal error box and to the form's message log as an
                // exception entry.
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                base.AddMessageLog(MessageLogItemType.TYPE_EXCEPTION, ex.Message);
            }
        }

        /// <summary>
        /// Handles the cation and the anion blocks separately. Each block follows one rule: when
        /// its column in drIonExchng is empty, its installed resin volume and inlet bed height
        /// editors are zeroed and disabled. Otherwise they are enabled and the volumes are
        /// recomputed.
        /// </summary>
        private void AutoCalculationDataAddOn() {
            Object drIR = this.drIonExchng["C_IR"];
            // The cell value is compared through ToString, and DBNull.ToString() returns an empty
            // string, so a null cell and an empty string both take this branch.
            if (drIR.ToString().Equals("")) {
                // Zeroing the inlet bed heights also discards any default set earlier, such as the
                // 200 from SetDefaultValueTab1.
                this.tbCInstRsinVol1.SetValue(decimal.Zero);
                this.tbCInstRsinVol2.SetValue(decimal.Zero);
                this.tbBCBedDphInet1.SetValue(decimal.Zero);
                this.tbBCBedDphInet2.SetValue(decimal.Zero);
                this.tbCInstRsinVol2.Enabled = false;
                this.tbCInstRsinVol1.Enabled = false;
                this.tbBCBedDphInet1.Enabled = false;
                this.tbBCBedDphInet2.Enabled = false;
            }
            else {
                // The editors are enabled before the values are recomputed. Each column pairs its
                // own filter area with its own 복수리 inlet bed height.
                this.tbCInstRsinVol1.Enabled = true;
                this.tbCInstRsinVol2.Enabled = true;
                this.tbBCBedDphInet1.Enabled = true;
                this.tbBCBedDphInet2.Enabled = true;
                // The raw volume is filter area times inlet bed height, passed through the target
                // control's Get25literRule before it is stored. For example, an area of 2.0 and a
                // height of 1.5 give 3.0 before that rule is applied.
                this.tbCInstRsinVol1.SetValue(this.tbCInstRsinVol1.Get25literRule(this.tbCFilterDmAr1.Value * this.tbBCBedDphInet1.Value));
                this.tbCInstRsinVol2.SetValue(this.tbCInstRsinVol2.Get25literRule(this.tbCFilterDmAr2.Value * this.tbBCBedDphInet2.Value));
            }


            // The anion block follows the same rule using the A_IR column. An empty or DBNull cell
            // zeroes and disables the anion editors.
            Object drIR_2 = this.drIonExchng["A_IR"];
            if (drIR_2.ToString().Equals("")) {
                this.tbAInstRsinVol1.SetValue(decimal.Zero);
                this.tbAInstRsinVol2.SetValue(decimal.Zero);
                this.tbBABedDphInet.SetValue(decimal.Zero);
                this.tbBABedDphInet2.SetValue(decimal.Zero);
                this.tbAInstRsinVol1.Enabled = false;
                this.tbAInstRsinVol2.Enabled = false;
                this.tbBABedDphInet.Enabled = false;
                this.tbBABedDphInet2.Enabled = false;
            }
            else {
                // Unlike the cation block, the first anion column uses tbBABedDphInet, which has
                // no suffix, while the second uses tbBABedDphInet2.
                this.tbAInstRsinVol1.Enabled = true;
                this.tbAInstRsinVol2.Enabled = true;
                this.tbBABedDphInet.Enabled = true;
                this.tbBABedDphInet2.Enabled = true;

                // Anion installed volume is computed the same way: filter area times inlet bed
                // height for each column, passed through Get25literRule.
                this.tbAInstRsinVol1.SetValue(this.tbAInstRsinVol1.Get25literRule(this.tbAFilterDmAr1.Value * this.tbBABedDphInet.Value));
                this.tbAInstRsinVol2.SetValue(this.tbAInstRsinVol2.Get25literRule(this.tbAFilterDmAr2.Value * this.tbBABedDphInet2.Value));
            }


        }

      
        #endregion                              


    }
}
