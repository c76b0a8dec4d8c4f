using System.Drawing;
using System.Windows.Forms;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    /// <summary>
    /// The blend screen's layout: the controls are created here and the first part lays out the
    /// summary boxes (TDS/conductivity, ratios) and the captions of the panel; parts 2 to 6 hold
    /// the rest.
    /// </summary>
    public partial class UCBlendDataInput
    {
        private void InitializeComponent()
        {
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblFeedNo = new System.Windows.Forms.Label();
            this.lblFraction = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblCations = new System.Windows.Forms.Label();
            this.lblValue1 = new System.Windows.Forms.Label();
            this.lblUnit1 = new System.Windows.Forms.Label();
            this.lblCoNa = new System.Windows.Forms.Label();
            this.lblCoCa = new System.Windows.Forms.Label();
            this.lblCoMg = new System.Windows.Forms.Label();
            this.lblCoK = new System.Windows.Forms.Label();
            this.lblCuSr = new System.Windows.Forms.Label();
            this.lblCuBa = new System.Windows.Forms.Label();
            this.lblCuNh4 = new System.Windows.Forms.Label();
            this.lblCuFe2 = new System.Windows.Forms.Label();
            this.lblCuMn = new System.Windows.Forms.Label();
            this.lblCuHplus = new System.Windows.Forms.Label();
            this.lblCSumc = new System.Windows.Forms.Label();
            this.lblCNa = new System.Windows.Forms.Label();
            this.lblACl = new System.Windows.Forms.Label();
            this.lblASuma = new System.Windows.Forms.Label();
            this.lblAoHminus = new System.Windows.Forms.Label();
            this.lblAoPo4 = new System.Windows.Forms.Label();
            this.lblAoB = new System.Windows.Forms.Label();
            this.lblAoSio2 = new System.Windows.Forms.Label();
            this.lblAoF = new System.Windows.Forms.Label();
            this.lblAoNo3 = new System.Windows.Forms.Label();
            this.lblAoHco3 = new System.Windows.Forms.Label();
            this.lblAoCo3 = new System.Windows.Forms.Label();
            this.lblAoSo4 = new System.Windows.Forms.Label();
            this.lblAoCl = new System.Windows.Forms.Label();
            this.lblUnit2 = new System.Windows.Forms.Label();
            this.lblValue2 = new System.Windows.Forms.Label();
            this.lblAnions = new System.Windows.Forms.Label();
            this.lblOthers = new System.Windows.Forms.Label();
            this.grpSum = new System.Windows.Forms.GroupBox();
            this.lblSCdty = new System.Windows.Forms.Label();
            this.lblSTds = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lblBlend = new System.Windows.Forms.Label();
            this.tbFlowRate1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFlowRate2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFlowRate3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFlowRate4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFraction1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFraction2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFraction3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFraction4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFeed1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFeed2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFeed3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoHplus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNo2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNo1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoMn = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoFe2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNh4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoBa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoSr = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoK = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoMg = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoCa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCSumc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCNa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoHminus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNoNm2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNoNm1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoPo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoB = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoSio2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoF = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoHco3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoCo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoSo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoCl = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbACl = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbASuma = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOH2s = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOFe = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOToc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOTss = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOSdi = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOTbty = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOCo21 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOPh1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOTmprt1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotCAkly = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotCSlny = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotHdns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbNaKNh4Tsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCaTsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAlkTsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAlkTh = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbWeakAnis = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFreeMnrAcd = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbA2A1A2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSio2A2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSo4A1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSTds = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSCdty = new Velvavo.Biz.Controls.DecimalTextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblPpm5 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpm4 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpm3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpm2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpm1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql28 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql27 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql26 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql25 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql24 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql23 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql22 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql21 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql20 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql19 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql18 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql17 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql16 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql15 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql14 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql13 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql12 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql11 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql10 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql9 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql8 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql7 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql6 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql5 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql4 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMgl2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMgl1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblC = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblFeed3 = new System.Windows.Forms.Label();
            this.lblFeed2 = new System.Windows.Forms.Label();
            this.lblFeed1 = new System.Windows.Forms.Label();
            this.lblPercent7 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent6 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent5 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent4 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent8 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblM3h1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql35 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql34 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql33 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql32 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql31 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOFcr = new Velvavo.Biz.Controls.DecimalTextBox();
            this.cbAtmcBalnc = new Velvavo.Biz.Controls.CheckEditEx();
            this.cbOPh = new Velvavo.Biz.Controls.CheckEditEx();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.lblMeql1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbCtNoNm1 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCtNoNm2 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbAtNoNm2 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbAtNoNm1 = new Velvavo.Biz.Controls.TextEditEx();
            this.lblPercent11 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent10 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent9 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControlEx1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFreeMnrAcd = new System.Windows.Forms.Label();
            this.lblWeakAnis = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSo4A1 = new System.Windows.Forms.Label();
            this.lblSio2A2 = new System.Windows.Forms.Label();
            this.lblA2A1A2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAlkTh = new System.Windows.Forms.Label();
            this.lblAlkTsc = new System.Windows.Forms.Label();
            this.lblCaTsc = new System.Windows.Forms.Label();
            this.lblNaKNh4Tsc = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTotCAkly = new System.Windows.Forms.Label();
            this.lblTotCSlny = new System.Windows.Forms.Label();
            this.lblTotHdns = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.lblOTmprt = new System.Windows.Forms.Label();
            this.lblOPh = new System.Windows.Forms.Label();
            this.lblOH2s = new System.Windows.Forms.Label();
            this.lblOFcr = new System.Windows.Forms.Label();
            this.lblOCo2 = new System.Windows.Forms.Label();
            this.lblOFe = new System.Windows.Forms.Label();
            this.lblOTbty = new System.Windows.Forms.Label();
            this.lblOToc = new System.Windows.Forms.Label();
            this.lblOSdi = new System.Windows.Forms.Label();
            this.lblOTss = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.grpSum.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSCdty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSTds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbA2A1A2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSio2A2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSo4A1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeakAnis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFreeMnrAcd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNaKNh4Tsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaTsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAlkTsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAlkTh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotCAkly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotCSlny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotHdns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOPh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAtmcBalnc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOH2s.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOToc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOSdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTbty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOCo21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOPh1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTmprt1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbACl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHminus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoPo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHco3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSumc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoHplus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoFe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNh4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoBa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoSr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate1.Properties)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        private void InitializeComponentPart1()
        {
            // 
            // lbl1, lblCations ... : captions of the panel (feed numbers, column heads, ions)
            // 
            SetCaption(this.lbl1, "lbl1", "1", 145, 18, false);
            SetCaption(this.lblCations, "lblCations", "Cations", 20, 128, false);
            SetCaption(this.lblValue1, "lblValue1", "Value", 150, 128, false);
            SetCaption(this.lblUnit1, "lblUnit1", "Unit", 242, 128, false);
            SetCaption(this.lblAnions, "lblAnions", "Anions", 383, 128, false);
            SetCaption(this.lblValue2, "lblValue2", "Value", 513, 128, false);
            SetCaption(this.lblUnit2, "lblUnit2", "Unit", 608, 128, false);
            SetCaption(this.lblOthers, "lblOthers", "Others", 766, 128, false);
            SetCaption(this.lblCoNa, "lblCoNa", "Na", 20, 154, true);
            SetCaption(this.lblCoCa, "lblCoCa", "Ca", 20, 175, true);
            SetCaption(this.lblCoMg, "lblCoMg", "Mg", 20, 196, true);
            SetCaption(this.lblCoK, "lblCoK", "K", 20, 217, true);
            SetCaption(this.lblCuSr, "lblCuSr", "Sr", 20, 238, true);
            SetCaption(this.lblCuBa, "lblCuBa", "Ba", 20, 259, true);
            SetCaption(this.lblCuNh4, "lblCuNh4", "NH4", 20, 280, true);
            SetCaption(this.lblCuFe2, "lblCuFe2", "Fe(II)", 20, 301, true);
            SetCaption(this.lblCuMn, "lblCuMn", "Mn", 20, 322, true);
            SetCaption(this.lblCuHplus, "lblCuHplus", "H+", 20, 385, true);
            SetCaption(this.lblCSumc, "lblCSumc", "Total cation", 20, 406, true);
            SetCaption(this.lblCNa, "lblCNa", "+Na", 20, 427, true);
            SetCaption(this.lblAoCl, "lblAoCl", "Cl", 383, 152, true);
            SetCaption(this.lblAoSo4, "lblAoSo4", "SO4", 383, 173, true);
            SetCaption(this.lblAoCo3, "lblAoCo3", "CO3", 383, 194, true);
            SetCaption(this.lblAoHco3, "lblAoHco3", "HCO3", 383, 215, true);
            SetCaption(this.lblAoNo3, "lblAoNo3", "NO3", 383, 236, true);
            SetCaption(this.lblAoF, "lblAoF", "F", 383, 257, true);
            SetCaption(this.lblAoSio2, "lblAoSio2", "SiO2", 383, 278, true);
            SetCaption(this.lblAoB, "lblAoB", "B", 383, 299, true);
            SetCaption(this.lblAoPo4, "lblAoPo4", "PO4", 383, 320, true);
            SetCaption(this.lblAoHminus, "lblAoHminus", "OH-", 383, 383, true);
            SetCaption(this.lblASuma, "lblASuma", "Total anion", 383, 404, true);
            SetCaption(this.lblACl, "lblACl", "+Cl", 383, 425, true);
            // 
            // lblFeedNo, lblFlowRate, lblFraction (rows of tableLayoutPanel3)
            // 
            SetCaption(this.lblFeedNo, "lblFeedNo", "Feed No.", 0, 0, false);
            SetCaption(this.lblFlowRate, "lblFlowRate", "Flow rate", 0, 0, false);
            SetCaption(this.lblFraction, "lblFraction", "Fraction", 0, 0, false);
            this.lblFeedNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFlowRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFraction.Anchor = System.Windows.Forms.AnchorStyles.Right;
            // 
            // grpSum
            // 
            this.grpSum.Controls.Add(this.tableLayoutPanel1);
            this.grpSum.Location = new System.Drawing.Point(766, 375);
            this.grpSum.Name = "grpSum";
            this.grpSum.Size = new System.Drawing.Size(340, 69);
            this.grpSum.TabIndex = 395;
            this.grpSum.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 105F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 107F));
            this.tableLayoutPanel1.Controls.Add(this.lblSTds, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbSTds, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblMgl2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSCdty, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbSCdty, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControlEx1, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(322, 44);
            this.tableLayoutPanel1.TabIndex = 401;
            SetCaption(this.lblSTds, "lblSTds", "TDS", 0, 0, false);
            SetCaption(this.lblSCdty, "lblSCdty", "Conductivity", 0, 0, false);
            this.lblSTds.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSCdty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSTds.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCdty.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            SetUnit(this.lblMgl2, "lblMgl2", "[mg/l]", "[gr. / gal.]");
            SetUnit(this.labelControlEx1, "labelControlEx1", "[µS/ cm]", "");
            // 
            // tbSTds, tbSCdty
            // 
            SetResult(this.tbSTds, "tbSTds", "S_TDS", Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mgl_to_grgal, 2);
            SetResult(this.tbSCdty, "tbSCdty", "S_CDTY", Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE, 1);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel8);
            this.groupBox2.Controls.Add(this.tableLayoutPanel10);
            this.groupBox2.Controls.Add(this.tableLayoutPanel9);
            this.groupBox2.Controls.Add(this.tableLayoutPanel5);
            this.groupBox2.Controls.Add(this.lblPercent7);
            this.groupBox2.Controls.Add(this.lblPercent6);
            this.groupBox2.Controls.Add(this.lblPercent5);
            this.groupBox2.Controls.Add(this.lblMeql35);
            this.groupBox2.Controls.Add(this.lblMeql34);
            this.groupBox2.Controls.Add(this.lblPercent4);
            this.groupBox2.Controls.Add(this.lblPercent3);
            this.groupBox2.Controls.Add(this.lblPercent2);
            this.groupBox2.Controls.Add(this.lblPercent1);
            this.groupBox2.Controls.Add(this.lblMeql33);
            this.groupBox2.Controls.Add(this.lblMeql32);
            this.groupBox2.Controls.Add(this.lblMeql31);
            this.groupBox2.Controls.Add(this.tbA2A1A2);
            this.groupBox2.Controls.Add(this.tbSio2A2);
            this.groupBox2.Controls.Add(this.tbSo4A1);
            this.groupBox2.Controls.Add(this.tbWeakAnis);
            this.groupBox2.Controls.Add(this.tbFreeMnrAcd);
            this.groupBox2.Controls.Add(this.tbNaKNh4Tsc);
            this.groupBox2.Controls.Add(this.tbCaTsc);
            this.groupBox2.Controls.Add(this.tbAlkTsc);
            this.groupBox2.Controls.Add(this.tbAlkTh);
            this.groupBox2.Controls.Add(this.tbTotCAkly);
            this.groupBox2.Controls.Add(this.tbTotCSlny);
            this.groupBox2.Controls.Add(this.tbTotHdns);
            this.groupBox2.Location = new System.Drawing.Point(8, 508);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1110, 115);
            this.groupBox2.TabIndex = 396;
            this.groupBox2.TabStop = false;
            // 
            // tableLayoutPanel5, 9, 8, 10: captions of the ratio boxes
            // 
            SetCaptionColumn(this.tableLayoutPanel5, "tableLayoutPanel5", 13, 14, 154, this.lblTotHdns, this.lblTotCSlny, this.lblTotCAkly);
            SetCaptionColumn(this.tableLayoutPanel9, "tableLayoutPanel9", 300, 14, 128, this.lblAlkTh, this.lblAlkTsc, this.lblCaTsc, this.lblNaKNh4Tsc);
            SetCaptionColumn(this.tableLayoutPanel8, "tableLayoutPanel8", 545, 14, 171, this.lblFreeMnrAcd, this.lblWeakAnis);
            SetCaptionColumn(this.tableLayoutPanel10, "tableLayoutPanel10", 838, 14, 129, this.lblSo4A1, this.lblSio2A2, this.lblA2A1A2);
            SetCaption(this.lblAlkTh, "lblAlkTh", "TH/ALK", 0, 0, false);
            SetCaption(this.lblAlkTsc, "lblAlkTsc", "ALK/TC", 0, 0, false);
            SetCaption(this.lblCaTsc, "lblCaTsc", "Ca/TC", 0, 0, false);
            SetCaption(this.lblNaKNh4Tsc, "lblNaKNh4Tsc", "(Na+K+NH4)/TC", 0, 0, false);
            SetCaption(this.lblFreeMnrAcd, "lblFreeMnrAcd", "FMA (A1)", 0, 0, false);
            SetCaption(this.lblWeakAnis, "lblWeakAnis", "Weak Acid(A2)", 0, 0, false);
            SetCaption(this.lblSo4A1, "lblSo4A1", "CI/FMA ratio", 0, 0, false);
            SetCaption(this.lblSio2A2, "lblSio2A2", "SiO2/Weak acid ratio", 0, 0, false);
            SetCaption(this.lblA2A1A2, "lblA2A1A2", "FMA ratio", 0, 0, false);
            // 
            // lblTotCAkly (continued in part 2)
            // 
            this.lblTotCAkly.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotCAkly.AutoSize = true;
            this.lblTotCAkly.Location = new System.Drawing.Point(67, 48);
        }

        /// <summary>
        /// A translatable caption (Tag "Y"); right-aligned captions end at x + 105.
        /// </summary>
        private static void SetCaption(Label label, string name, string text, int x, int y, bool rightAligned)
        {
            label.AutoSize = !rightAligned;
            label.Location = new Point(x, y);
            if (rightAligned)
                label.Size = new Size(105, 14);
            label.Name = name;
            label.Tag = "Y";
            label.Text = text;
            label.TextAlign = rightAligned ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }

        private static void SetUnit(LabelControlEx label, string name, string text, string textUS)
        {
            label.Anchor = AnchorStyles.Left;
            label.DataTag = "";
            label.IsDisplayValue = true;
            label.Margin = new Padding(9, 0, 0, 0);
            label.Name = name;
            label.Text = text;
            label.Text_US = textUS;
        }

        private static void SetResult(DecimalTextBox box, string name, string dataTag, Velvavo.Biz.Definition.CommonDef.ConvertUnitType convertUnit, int decimalPlaces)
        {
            box.Anchor = AnchorStyles.Left;
            box.ConvertUnit = convertUnit;
            box.DataTag = dataTag;
            box.DecimalPlaces = decimalPlaces;
            box.DisplayFormat = "{0:0." + new string('0', decimalPlaces) + "}";
            box.IsDisplayValue = true;
            box.Margin = new Padding(3, 0, 0, 0);
            box.Name = name;
            box.Properties.Appearance.BackColor = Color.FromArgb(237, 237, 237);
            box.Properties.Appearance.Options.UseBackColor = true;
            box.Properties.ReadOnly = true;
            box.Size = new Size(101, 20);
            box.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        }

        /// <summary>
        /// One column of right-aligned captions, one row of 22 px per caption.
        /// </summary>
        private static void SetCaptionColumn(TableLayoutPanel panel, string name, int x, int y, int width, params Label[] captions)
        {
            panel.ColumnCount = 1;
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            panel.RowCount = captions.Length;
            for (int i = 0; i < captions.Length; i++)
            {
                panel.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
                captions[i].Anchor = AnchorStyles.Right;
                panel.Controls.Add(captions[i], 0, i);
            }
            panel.Location = new Point(x, y);
            panel.Name = name;
            panel.Size = new Size(width, 22 * captions.Length + 1);
        }
    }
}
