/*
 * Holds the state of a child screen derived from CABaseChild: one business-logic object created
 * with each instance, a feed-data helper reference that starts null, and several hundred private
 * control fields. The controls are DevExpress groups, panels, a tab control with five tab page
 * fields, WinForms group boxes and table layout panels, plus labels and input boxes. The fields
 * themselves carry no behaviour and each is null until assigned, so any code reading them must run
 * after they are set. Most inputs are DecimalTextBox or ComboBoxEditEx fields whose names start
 * with tb and a digit from 1 to 5, with LabelControlEx captions beside them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraEditors.TextEditController;
using Velvavo.Base;
using Velvavo.Biz.Controls;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.LanguageModule;
using Velvavo.Biz.DataLib;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// A field initializer creates this object, so each instance gets its own before the
        /// CABaseChild constructor runs. Even code in the base constructor that reaches this class
        /// through an override sees it as non-null.
        /// </summary>
        BDRevivInfo_BIZ _biz = new BDRevivInfo_BIZ();
        /// <summary>
        /// The explicit null initializer has the same effect as the default, so any use must come
        /// after an assignment or a null check.
        /// </summary>
        FeedDataHelper FeedData = null;

        /// <summary>
        /// This is a standard System.Windows.Forms GroupBox, not a DevExpress GroupControl like the
        /// group fields below. Code that treats all group containers alike has to handle both
        /// types, since they share only the Control base class.
        /// </summary>
        private GroupBox grpNet;
        private GroupBox grpWaste;
        private PanelControl pnlTab1Main;
        private GroupControl groupControl3;
        private GroupControl groupControl2;
        /// <summary>
        /// LabelControlEx fields sit among the inputs and hold caption or unit text only. Code that
        /// collects entered values should go by the tb prefix and the input types, not by every
        /// control in a container.
        /// </summary>
        private LabelControlEx lblLiterAsSuply;
        private LabelControlEx lblKgAsSuply;
        private LabelControlEx lblKgAs100;
        private LabelControlEx lblPercent3;
        private LabelControlEx lblPercent2;
        private LabelControlEx lblPercent1;
        private LabelControlEx lblGl2;
        private GroupControl groupControl1;
        private LabelControlEx lblVlmApl;
        private LabelControlEx lblVlmSuply;
        private LabelControlEx lblAmountSuply;
        private LabelControlEx lblAmountPct;
        private LabelControlEx lblPort;
        private LabelControlEx lblCnctrApl;
        private LabelControlEx lblCnctrSuply;
        private LabelControlEx lblSpecCnsum;
        private LabelControlEx lblRgnrt;
        private LabelControlEx lblTotResinVlm;
        private LabelControlEx lblResinTy;
        private LabelControlEx lblCompn;
        private LabelControlEx lblProcess;
        /// <summary>
        /// Input names in this run are tb, a digit, then C, A or M, then a quantity name, and often
        /// a trailing 1 or 2. Not every quantity has both trailing numbers: tb1AAmountPct1 and
        /// tb1AVlmSuply1 have no counterpart ending in 2, while the C and M forms do. Code that
        /// builds names in pairs must allow for a missing second member.
        /// </summary>
        private DecimalTextBox tb1MTotResinVlm2;
        private DecimalTextBox tb1MTotResinVlm1;
        private DecimalTextBox tb1ATotResinVlm2;
        private DecimalTextBox tb1ATotResinVlm1;
        private DecimalTextBox tb1CTotResinVlm2;
        private DecimalTextBox tb1CTotResinVlm1;
        private DecimalTextBox tb1MAmountPct2;
        private DecimalTextBox tb1MAmountPct1;
        private DecimalTextBox tb1AAmountPct1;
        private DecimalTextBox tb1CAmountPct2;
        private DecimalTextBox tb1CAmountPct1;
        private DecimalTextBox tb1CPort2;
        private DecimalTextBox tb1CPort1;
        private DecimalTextBox tb1MCnctrApl2;
        private DecimalTextBox tb1MCnctrApl1;
        private DecimalTextBox tb1ACnctrApl1;
        private DecimalTextBox tb1CCnctrApl2;
        private DecimalTextBox tb1CCnctrApl1;
        private LabelControlEx lblDilution1;
        private DecimalTextBox tb1MCnctrSuply2;
        private DecimalTextBox tb1MCnctrSuply1;
        private DecimalTextBox tb1ACnctrSuply;
        private DecimalTextBox tb1CCnctrSuply;
        private DecimalTextBox tb1MSpecCnsum2;
        private DecimalTextBox tb1MSpecCnsum1;
        private DecimalTextBox tb1ASpecCnsum;
        private DecimalTextBox tb1CSpecCnsum;
        private DecimalTextBox tb1MVlmApl2;
        private DecimalTextBox tb1MVlmApl1;
        private DecimalTextBox tb1CVlmApl2;
        private DecimalTextBox tb1CVlmApl1;
        private DecimalTextBox tb1MVlmSuply2;
        private DecimalTextBox tb1MVlmSuply1;
        private DecimalTextBox tb1AVlmSuply1;
        private DecimalTextBox tb1CVlmSuply2;
        private DecimalTextBox tb1CVlmSuply1;
        private DecimalTextBox tb1MAmountSuply2;
        private DecimalTextBox tb1MAmountSuply1;
        private DecimalTextBox tb1AAmountSuply1;
        private DecimalTextBox tb1CAmountSuply2;
        private DecimalTextBox tb1CAmountSuply1;
        private PanelControl pnl1;
        private GroupControl groupControl4;
        /// <summary>
        /// The tab control is the CustomXtraTabControl type, while the five page fields that follow
        /// are stock DevExpress XtraTabPage objects. Code that needs the custom type's members must
        /// go through this field, not through a page's parent cast to the stock type.
        /// </summary>
        private CustomXtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private PanelControl pnl5;
        private PanelControl pnl4;
        private PanelControl pnl3;
        private PanelControl pnl2;
        private PanelControl panelControl4;
        private PanelControl panelControl5;
        private GroupControl grpTab2Row2;
        private GroupControl grpTab2Row1;
        private GroupControl grpTab2RowTot;
        private LabelControlEx lblTotwstewater1;
        private LabelControlEx lblTotsrvicwater1;
        private LabelControlEx lblCyclerns1;
        private LabelControlEx lblFastrns2;
        private LabelControlEx lblAcddplc2;
        private LabelControlEx lblAcdijct2IInjctn2;
        private LabelControlEx lblAcdijct1IInjctn3;
        private LabelControlEx lblCmpct2;
        private LabelControlEx lblFastrns1;
        private LabelControlEx lblAcddplc1;
        private LabelControlEx lblAcdijct2IInjctn1;
        private LabelControlEx lblAcdijct1IInjctn1;
        private LabelControlEx lblBv2;
        private LabelControlEx lblM32;
        private LabelControlEx lblMin2;
        private LabelControlEx lblM3h2;
        private LabelControlEx lblMh2;
        private LabelControlEx lblBv1;
        private LabelControlEx lblM31;
        private LabelControlEx lblMin1;
        private LabelControlEx lblM3h1;
        private LabelControlEx lblMh1;
        private LabelControlEx lblPercent8;
        private LabelControlEx lblAcdijctIInjctnPct;
        private LabelControlEx lblVlbv1;
        private LabelControlEx lblVlm1;
        private LabelControlEx lblTm1;
        private LabelControlEx lblRt1;
        private LabelControlEx lblVe1;
        private LabelControlEx lblVlbv2;
        private LabelControlEx lblVlm2;
        private LabelControlEx lblTm2;
        private LabelControlEx lblRt2;
        private LabelControlEx lblVe2;
        /// <summary>
        /// Most tb2 inputs carry C after the digit, most tb3 inputs carry A, and most tb4 inputs
        /// carry M. The resin-type and composition combo boxes of those prefixes have no such
        /// letter (for example tb2ResinTy1 and tb2Compn1). A lookup that expects a letter right
        /// after the digit will therefore miss them.
        /// </summary>
        private DecimalTextBox tb2CAcdijct1IInjctnPct1;
        private DecimalTextBox tb2CTotwstewaterVlm3;
        private DecimalTextBox tb2CTotsrvicwaterVlm3;
        private DecimalTextBox tb2CCyclernsVlm3;
        private DecimalTextBox tb2CCyclernsVlbv;
        private DecimalTextBox tb2CTotsrvicwaterTm;
        private DecimalTextBox tb2CCyclernsTm;
        private DecimalTextBox tb2CCyclernsRt;
        private DecimalTextBox tb2CCyclernsVe;
        private DecimalTextBox tb2CAcdijct1InjctnPct2;
        private DecimalTextBox tb2CAcddplcVe1;
        private DecimalTextBox tb2CAcdijct2Ve1;
        private DecimalTextBox tb2CCmpctVe1;
        private DecimalTextBox tb2CAcddplcVe2;
        private DecimalTextBox tb2CAcdijct2InjctnVe2;
        private DecimalTextBox tb2CAcdijct1InjctnVe2;
        private DecimalTextBox tb2CFastrnsRt1;
        private DecimalTextBox tb2CAcddplcRt1;
        private DecimalTextBox tb2CAcdijct2Rt1;
        private DecimalTextBox tb2CAcdijct1Rt1;
        private DecimalTextBox tb2CCmpctRt1;
        private DecimalTextBox tb2CFastrnsVlm31;
        private DecimalTextBox tb2CAcddplcVlm31;
        private DecimalTextBox tb2CAcdijct2Vlm31;
        private DecimalTextBox tb2CAcdijct1Vlm31;
        private DecimalTextBox tb2CCmpctVlm31;
        private DecimalTextBox tb2CFastrnsTm1;
        private DecimalTextBox tb2CAcddplcTm1;
        private DecimalTextBox tb2CAcdijct2Tm1;
        private DecimalTextBox tb2CAcdijct1Tm1;
        private DecimalTextBox tb2CCmpctTm1;
        private DecimalTextBox tb2CFastrnsVlbv1;
        private DecimalTextBox tb2CAcddplcVlbv1;
        private DecimalTextBox tb2CAcdijct2Vlbv1;
        private DecimalTextBox tb2CAcdijct1Vlbv1;
        private DecimalTextBox tb2CFastrnsVlbv2;
        private DecimalTextBox tb2CAcddplcVlbv2;
        private DecimalTextBox tb2CAcdijct2InjctnVlbv2;
        private DecimalTextBox tb2CAcdijct1InjctnVlbv2;
        private DecimalTextBox tb2CFastrnsVlm32;
        private DecimalTextBox tb2CAcddplcVlm32;
        private DecimalTextBox tb2CAcdijct2InjctnVlm32;
        private DecimalTextBox tb2CAcdijct1InjctnVlm32;
        private DecimalTextBox tb2CCmpctVlm32;
        private DecimalTextBox tb2CFastrnsTm2;
        private DecimalTextBox tb2CAcddplcTm2;
        private DecimalTextBox tb2CAcdijct2InjctnTm2;
        private DecimalTextBox tb2CAcdijct1InjctnTm2;
        private DecimalTextBox tb2CCmpctTm2;
        private DecimalTextBox tb2CFastrnsRt2;
        private DecimalTextBox tb2CAcddplcRt2;
        private DecimalTextBox tb2CAcdijct2InjctnRt2;
        private DecimalTextBox tb2CAcdijct1InjctnRt2;
        private DecimalTextBox tb2CCmpctRt2;
        private PanelControl panelControl6;
        private GroupControl groupControl5;
        private DecimalTextBox tb3ATotwstewaterVlm3;
        /// <summary>
        /// tbI0AM does not follow the tb-digit pattern of the fields around it. A search by prefix
        /// tb3 will not find it, even though it is declared in the middle of the tb3A fields.
        /// </summary>
        private DecimalTextBox tbI0AM;
        private DecimalTextBox tb3ACyclernsVlm3;
        private DecimalTextBox tb3ACyclernsVlbv;
        private DecimalTextBox tb3ATotsrvicwaterTm;
        private DecimalTextBox tb3ACyclernsTm;
        private DecimalTextBox tb3ACyclernsRt;
        private DecimalTextBox tb3ACyclernsVe;
        private LabelControlEx lblTotwstewater2;
        private LabelControlEx lblTotsrvicwater2;
        private LabelControlEx lblCyclerns2;
        private GroupControl grpTab3Row2;
        private DecimalTextBox tb3AFastrnsVlbv2;
        private DecimalTextBox tb3ACutcdplcVlbv2;
        private DecimalTextBox tb3ACutcijctVlbv2;
        private DecimalTextBox tb3AFastrnsVlm32;
        private DecimalTextBox tb3ACutcijctVlm32;
        private DecimalTextBox tb3ACmpctVlm32;
        private DecimalTextBox tb3ACutcdplcTm2;
        private DecimalTextBox tb3ACutcijctTm2;
        private DecimalTextBox tb3ACmpctTm2;
        private DecimalTextBox tb3AFastrnsRt2;
        private DecimalTextBox tb3ACutcdplcRt2;
        private DecimalTextBox tb3ACmpctRt2;
        private DecimalTextBox tb3ACutcdplcVe2;
        private DecimalTextBox tb3ACutcijct2;
        private DecimalTextBox tb3ACutcijctVe2;
        private DecimalTextBox tb3ACmpctVe2;
        /// <summary>
        /// C# needs unique field names, so captions repeated in several groups carry a trailing
        /// digit, as in lblVlbv3 and lblVlbv4. The digit only tells one field from another and does
        /// not say where it is shown.
        /// </summary>
        private LabelControlEx lblVlbv4;
        private LabelControlEx lblBv4;
        private LabelControlEx lblVlm4;
        private LabelControlEx lblTm4;
        private LabelControlEx lblM36;
        private LabelControlEx lblRt4;
        private LabelControlEx lblMin4;
        private LabelControlEx lblVe4;
        private LabelControlEx lblM3h4;
        private LabelControlEx lblMh4;
        private LabelControlEx lblFastrns4;
        private LabelControlEx lblCutcdplc2;
        private LabelControlEx lblCutcijct2;
        private LabelControlEx lblCmpct4;
        private GroupControl groupControl7;
        private DecimalTextBox tb3AFastrnsVlbv1;
        private DecimalTextBox tb3ACutcdplcVlbv1;
        private DecimalTextBox tb3ACutcijctVlbv1;
        private DecimalTextBox tb3AFastrnsVlm31;
        private DecimalTextBox tb3ACutcdplcVlm31;
        private DecimalTextBox tb3ACutcijctVlm31;
        private DecimalTextBox tb3ACmpctVlm31;
        private DecimalTextBox tb3AFastrnsTm1;
        private DecimalTextBox tb3ACutcdplcTm1;
        private DecimalTextBox tb3ACutcijctTm1;
        private DecimalTextBox tb3ACmpctTm1;
        private DecimalTextBox tb3AFastrnsRt1;
        private DecimalTextBox tb3ACutcdplcRt1;
        private DecimalTextBox tb3ACutcijctRt1;
        private DecimalTextBox tb3ACmpctRt1;
        private DecimalTextBox tb3ACutcdplcVe1;
        private DecimalTextBox tb3ACutcijctVe1;
        private DecimalTextBox tb3ACmpctVe1;
        private DecimalTextBox tb3ACutcijct1;
        private LabelControlEx lblVlbv3;
        private LabelControlEx lblVlm3;
        private LabelControlEx lblTm3;
        private LabelControlEx lblRt3;
        private LabelControlEx lblVe3;
        private LabelControlEx lblBv3;
        private LabelControlEx lblM35;
        private LabelControlEx lblMin3;
        private LabelControlEx lblM3h3;
        private LabelControlEx lblMh3;
        private LabelControlEx lblFastrns3;
        private LabelControlEx lblCutcdplc1;
        private LabelControlEx lblCutcijct1;
        private LabelControlEx lblCmpct3;
        private LabelControlEx lblTotsrvicwater3;
        private LabelControlEx lblFastrns5;
        private LabelControlEx lblMix;
        private LabelControlEx lblBlowDown;
        private LabelControlEx lblSlowRnsAcid1;
        private LabelControlEx lblSlowRnsCut1;
        private LabelControlEx lblAcddspl;
        private LabelControlEx lblAcdijct;
        private LabelControlEx lblCutcdspl;
        private LabelControlEx lblCutcijct3;
        private LabelControlEx lblSetle;
        private LabelControlEx lblBackWash;
        private LabelControlEx lblVlm6;
        private LabelControlEx lblVlm5;
        private LabelControlEx lblTm5;
        private LabelControlEx lblRt5;
        private LabelControlEx lblLv1;
        private LabelControlEx lblBv5;
        private LabelControlEx lblM39;
        private LabelControlEx lblMin5;
        private LabelControlEx lblM3h5;
        private LabelControlEx lblMh5;
        private LabelControlEx lblNm3hr;
        /// <summary>
        /// Among the input fields, only tb4M fields use the Lv suffix; the tb2 and tb3 quantity
        /// sets stop at Vlbv, Vlm3, Tm, Rt and Ve. Code shared across those prefixes cannot assume
        /// the same set of suffixes for each one.
        /// </summary>
        private DecimalTextBox tb4MCutcijctVlbv;
        private DecimalTextBox tb4MCutcijctVlm3;
        private DecimalTextBox tb4MCutcijctTm;
        private DecimalTextBox tb4MSetleTm;
        private DecimalTextBox tb4MCutcuctRt;
        private DecimalTextBox tb4MCutcijctLv;
        private DecimalTextBox tb4MCutcijct;
        private DecimalTextBox tb4MBackWashVlm;
        private DecimalTextBox tb4MBackWashTm;
        private DecimalTextBox tb4MBackWashLv;
        private DecimalTextBox tb4MBackWashRt;
        private DecimalTextBox tb4MAcdijctVlbv;
        private DecimalTextBox tb4MAcdijctVlm3;
        private DecimalTextBox tb4MAcdijctTm;
        private DecimalTextBox tb4MAcdijctRt;
        private DecimalTextBox tb4MAcdijctLv;
        private DecimalTextBox tb4MAcdijct;
        private DecimalTextBox tb4MCutcdsplVlbv;
        private DecimalTextBox tb4MCutcdsplVlm3;
        private DecimalTextBox tb4MCutcdsplTm;
        private DecimalTextBox tb4MCutcdsplRt;
        private DecimalTextBox tb4MCutcdsplLv;
        private DecimalTextBox tb4MTotsrvicwaterVlm3;
        private DecimalTextBox tb4MFastRnsVlm3;
        private DecimalTextBox tb4MFastRnsTm;
        private DecimalTextBox tb4MFastRnsRt;
        private DecimalTextBox tb4MFastRnsLv;
        private DecimalTextBox tb4MBlowDownVlm3;
        private DecimalTextBox tb4MBlowDownTm;
        private DecimalTextBox tb4MMixTm;
        private DecimalTextBox tb4MMixRt;
        private DecimalTextBox tb4MMixLv;
        private DecimalTextBox tb4MSlowRnsVlbv2;
        private DecimalTextBox tb4MSlowRnsVlm32;
        private DecimalTextBox tb4MSlowRnsTm2;
        private DecimalTextBox tb4MSlowRnsRt2;
        private DecimalTextBox tb4MSlowRnsLv2;
        private DecimalTextBox tb4MSlowRnsVlbv1;
        private DecimalTextBox tb4MSlowRnsVlm31;
        private DecimalTextBox tb4MSlowRnsTm1;
        private DecimalTextBox tb4MSlowRnsRt1;
        private DecimalTextBox tb4MSlowRnsLv1;
        private DecimalTextBox tb4MAcddsplVlbv;
        private DecimalTextBox tb4MAcddsplVlm3;
        private DecimalTextBox tb4MAcddsplTm;
        private DecimalTextBox tb4MAcddsplRt;
        private DecimalTextBox tb4MAcddsplLv;
        private LabelControlEx lblRegenerants;
        private LabelControlEx lblCations;
        private LabelControlEx lblAnions;
        private LabelControlEx lblTotal;
        private LabelControlEx lblMbp1;
        private LabelControlEx lblCa;
        /// <summary>
        /// In the tb5 fields the part after the digit is Net, C, A or Rgnrt, and tb5TotWsteWater
        /// has none of these. The letter after the digit is therefore not a fixed slot in this
        /// group.
        /// </summary>
        private DecimalTextBox tb5NetFlowRateMbp;
        private DecimalTextBox tb5NetFlowRateCa;
        private DecimalTextBox tb5NetCpctyMbp;
        private DecimalTextBox tb5NetCpctyCa;
        private DecimalTextBox tb5COther2;
        private DecimalTextBox tb5COther1;
        private DecimalTextBox tb5CNaknh42;
        private DecimalTextBox tb5CNaknh41;
        private DecimalTextBox tb5CTh2;
        private DecimalTextBox tb5CTh1;
        private DecimalTextBox tb5AOther2;
        private DecimalTextBox tb5AOther1;
        private DecimalTextBox tb5ASio22;
        private DecimalTextBox tb5ASio21;
        private DecimalTextBox tb5AHco32;
        private DecimalTextBox tb5AHco31;
        private DecimalTextBox tb5ASo42;
        private DecimalTextBox tb5ASo41;
        private DecimalTextBox tb5ACl2;
        private DecimalTextBox tb5ACl1;
        private DecimalTextBox tb5RgnrtNaoh2;
        private DecimalTextBox tb5RgnrtNaoh1;
        private DecimalTextBox tb5RgnrtH2so42;
        private DecimalTextBox tb5RgnrtH2so41;
        /// <summary>
        /// ComboBoxEditEx fields share the tb-digit prefix with the DecimalTextBox fields but hold
        /// a chosen item, not a number. Code that walks controls by name prefix must check the
        /// control type before reading a decimal value.
        /// </summary>
        private ComboBoxEditEx tb1AProcess;
        private ComboBoxEditEx tb1CProcess;
        private ComboBoxEditEx tb1MResinTy2;
        private ComboBoxEditEx tb1MResinTy1;
        private ComboBoxEditEx tb1AResinTy2;
        private ComboBoxEditEx tb1AResinTy1;
        private ComboBoxEditEx tb1CResinTy2;
        private ComboBoxEditEx tb1CResinTy1;
        private ComboBoxEditEx tb1MRgnrt2;
        private ComboBoxEditEx tb1MRgnrt1;
        private ComboBoxEditEx tb1ARgnrt;
        private ComboBoxEditEx tb1CRgnrt;
        private ComboBoxEditEx tb2ResinTy2;
        private ComboBoxEditEx tb2ResinTy1;
        private ComboBoxEditEx tb3ResinTy2;
        private ComboBoxEditEx tb3ResinTy1;
        /// <summary>
        /// tb3AFastrnsTm2 is declared among the combo boxes, apart from the other tb3A fields.
        /// Field declaration order has no runtime meaning: layout and tab order come from each
        /// control's own properties and from the parent it is added to.
        /// </summary>
        private DecimalTextBox tb3AFastrnsTm2;
        private ComboBoxEditEx tb4ResinTy2;
        private ComboBoxEditEx tb4ResinTy1;
        private DecimalTextBox tb4MFastRnsVlbv;
        private ComboBoxEditEx tb5RgnrtNaoh;
        private ComboBoxEditEx tb5RgnrtH2so4;
        private DecimalTextBox tb1AVlmApl1;
        private DecimalTextBox tb2CCmpctVe2;
        private DecimalTextBox tb3ACutcijctRt2;
        private DecimalTextBox tb4MTotsrvicwaterTm;
        private ComboBoxEditEx tb1CCompn1;
        private ComboBoxEditEx tb1CCompn2;
        private ComboBoxEditEx tb1ACompn1;
        private ComboBoxEditEx tb1ACompn2;
        private ComboBoxEditEx tb1MCompn2;
        private ComboBoxEditEx tb1MCompn1;
        private ComboBoxEditEx tb2Compn2;
        private ComboBoxEditEx tb2Compn1;
        private ComboBoxEditEx tb4Compn2;
        private ComboBoxEditEx tb4Compn1;
        private ComboBoxEditEx tb3Compn2;
        private ComboBoxEditEx tb3Compn1;
        /// <summary>
        /// GroupControl fields from here are DevExpress containers. Each is null until created and
        /// added to a parent, so a child control can be reached through its field whether or not
        /// the group holding it has been shown.
        /// </summary>
        private GroupControl grpMbp1;
        private GroupControl grpMbp2;
        private GroupControl grpWA2;
        private GroupControl grpAnion1;
        private GroupControl grpSA1;
        private GroupControl grpWA1;
        private GroupControl grpCation2;
        private GroupControl grpWC2;
        private GroupControl grpSC2;
        private GroupControl grpCation1;
        private GroupControl grpWC1;
        private GroupControl grpSC1;
        private GroupControl grpTab2Row1Header;
        private GroupControl grpTab2Row1MiddleConven;
        private GroupControl grpTab2Row1Bottom;
        private GroupControl grpTab2Row1MiddlePacked;
        private LabelControlEx lblWb;
        private DecimalTextBox tb2CWbVe1;
        private DecimalTextBox tb2CWbRt;
        private DecimalTextBox tb2CWbTm1;
        private DecimalTextBox tb2CVlm31;
        private LabelControlEx lblSetting;
        private DecimalTextBox tb2CSetTm1;
        private GroupControl grpTab3Row1Header;
        private GroupControl grpTab3Row1Bottom;
        private GroupControl grpTab3Row1MiddleConven;
        private LabelControlEx lblWb2;
        private DecimalTextBox tb3AWbVe1;
        private DecimalTextBox tb3AWbRt;
        private DecimalTextBox tb3AWbTm1;
        private LabelControlEx lblSetting2;
        private DecimalTextBox tb3ASetTm1;
        /// <summary>
        /// Thirty-one TableLayoutPanel fields, numbered 1 to 31, are spread through the class in no
        /// numeric order. The number in a name shows neither nesting nor placement; which cells
        /// hold which controls is set on the panels when they are built.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel9;
        private LabelControlEx lblNaoh1;
        private LabelControlEx lblKg1001;
        private LabelControlEx lblKg1002;
        private LabelControlEx lblEq3;
        private LabelControlEx lblNeutral;
        private TableLayoutPanel tableLayoutPanel6;
        private LabelControlEx lblCl;
        private LabelControlEx lblEq2;
        private LabelControlEx lblMeql2;
        private LabelControlEx lblHco3;
        private LabelControlEx lblSo4;
        private LabelControlEx lblSio2;
        private LabelControlEx lblOtheranions;
        private TableLayoutPanel tableLayoutPanel8;
        private LabelControlEx lblEq1;
        private LabelControlEx lblMeql1;
        private LabelControlEx lblTh;
        private LabelControlEx lblNaknh4;
        private LabelControlEx lblOthercations;
        private TableLayoutPanel tableLayoutPanel7;
        private LabelControlEx lblM3h6;
        private LabelControlEx lblNetFlowRate;
        private LabelControlEx lblNetCpcty;
        private LabelControlEx lblM312;
        private LabelControlEx lblCation;
        private LabelControlEx lblAnion;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel13;
        /// <summary>
        /// lblDilution2 belongs to the same numbered caption set as lblDilution1, lblDilution3 and
        /// lblDilution4, which are declared far apart. The digits keep the names unique and do not
        /// follow declaration order.
        /// </summary>
        private LabelControlEx lblDilution2;
        private TableLayoutPanel tableLayoutPanel14;
        private DecimalTextBox tb2CAcdijct2IInjctnPct1;
        private DecimalTextBox tb2CAcdijct2InjctnPct2;
        private LabelControlEx lblPercent9;
        private LabelControlEx lblAcdijctIInjctnPct2;
        private DecimalTextBox tb3ACutcdplcVlm32;
        private LabelControlEx lblPercent10;
        private LabelControlEx lblAcdijctIInjctnPct3;
        private LabelControlEx lblPercent11;
        private LabelControlEx lblAcdijctIInjctnPct4;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel20;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel18;
        private TableLayoutPanel tableLayoutPanel17;
        private LabelControlEx lblCmpct1;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel26;
        private TableLayoutPanel tableLayoutPanel25;
        private TableLayoutPanel tableLayoutPanel21;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel24;
        private DecimalTextBox tb4MTotwstewaterVlm3;
        private LabelControlEx lblTotwstewater3;
        /// <summary>
        /// For each regenerant name used in tb5 fields there are decimal fields ending in 1, 2 and
        /// 3, plus a ComboBoxEditEx with the bare name and no digit (tb5RgnrtNaoh, tb5RgnrtH2so4).
        /// In this group, a name without a trailing digit is the combo box.
        /// </summary>
        private DecimalTextBox tb5RgnrtH2so43;
        private DecimalTextBox tb5RgnrtNaoh3;
        private LabelControlEx lblL1;
        private DecimalTextBox tbExpcPhWasteWater;
        private DecimalTextBox tb3AVlm31;
        private LabelControlEx lblEph;
        /// <summary>
        /// With grpNet, grpWaste, groupBox1 and groupBox2, this makes five WinForms GroupBox
        /// fields. The remaining groups are DevExpress GroupControl fields, so a type check for one
        /// kind misses the other.
        /// </summary>
        private GroupBox grpWsteWater;
        private TableLayoutPanel tableLayoutPanel27;
        private DecimalTextBox tb5TotWsteWater;
        private LabelControlEx lblm34;
        private LabelControlEx lblTotWsteWater;
        private LabelControlEx lblRegenSelect;
        private TableLayoutPanel tableLayoutPanel28;
        private TableLayoutPanel tableLayoutPanel29;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel30;
        private LabelControlEx lblM3Hr1;
        private LabelControlEx lblGross;
        private GroupBox groupBox2;
        private DecimalTextBox tb2CAcdijct1Ve1;
        /// <summary>
        /// The labelControlEx1 to labelControlEx8 and lblex6 and lblex7 fields have generic names.
        /// Only their text and position tell them apart, so changes to them need the layout that
        /// places them.
        /// </summary>
        private LabelControlEx labelControlEx1;
        private LabelControlEx labelControlEx3;
        private DecimalTextBox tb1Gross;
        private LabelControlEx labelControlEx2;
        private LabelControlEx labelControlEx4;
        private GroupControl grpWA22;
        private TableLayoutPanel tableLayoutPanel31;
        /// <summary>
        /// The tbG0, tbH0, tbI0 and tbJ0 fields use a letter and digit after tb instead of the
        /// digit-and-quantity pattern. Grouping by the tb1 to tb5 prefixes skips all of them, so
        /// they must be handled by their exact names.
        /// </summary>
        private DecimalTextBox tbG0AN;
        private DecimalTextBox tbG0AM;
        private DecimalTextBox tbG0AL;
        private DecimalTextBox tbG0AK;
        private DecimalTextBox tbG0AH;
        private LabelControlEx lblDilution3;
        private LabelControlEx lblDilution4;
        private DecimalTextBox tbG0AG;
        private DecimalTextBox tbG0AB;
        private DecimalTextBox tbG0AC;
        private DecimalTextBox tbG0AE;
        private DecimalTextBox tbG0AF;
        private DecimalTextBox tbG0AD;
        private DecimalTextBox tbG0AI;
        private DecimalTextBox tbG0AO;
        private DecimalTextBox tbG0AQ;
        private DecimalTextBox tbG0AJ;
        private DecimalTextBox tbG0AP;
        private DecimalTextBox tbG0AR;
        private LabelControlEx lblex7;
        private LabelControlEx lblex6;
        /// <summary>
        /// tbH062, tbI050, tbI051 and tbJ052 end in digits where their neighbours end in letters.
        /// Code that matches these fields by a fixed-length suffix must allow for both forms.
        /// </summary>
        private DecimalTextBox tbH0AA;
        private DecimalTextBox tbH062;
        private LabelControlEx labelControlEx7;
        private LabelControlEx labelControlEx5;
        private DecimalTextBox tbI051;
        private DecimalTextBox tbI050;
        private LabelControlEx labelControlEx6;
        private LabelControlEx labelControlEx8;
        private DecimalTextBox tbJ0AA;
        private DecimalTextBox tbJ052;
    }
}
