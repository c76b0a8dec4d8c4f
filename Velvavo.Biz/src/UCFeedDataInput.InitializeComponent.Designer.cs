namespace Velvavo.Biz
{
    public partial class UCFeedDataInput : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.lblSrcFlowRate = new System.Windows.Forms.Label();
            this.lblSampleTmd = new System.Windows.Forms.Label();
            this.calSampleTmd = new System.Windows.Forms.DateTimePicker();
            this.lblCycleTm = new System.Windows.Forms.Label();
            this.lblNetCpcty = new System.Windows.Forms.Label();
            this.lblSrcWat = new System.Windows.Forms.Label();
            this.lblWatSrc = new System.Windows.Forms.Label();
            this.grpAnalysisType = new System.Windows.Forms.GroupBox();
            this.lblUsCm1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblM3h2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbCndCon = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCndTds = new Velvavo.Biz.Controls.DecimalTextBox();
            this.rbtnAnalysisType = new Velvavo.Biz.Controls.RadioGroupEx();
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
            this.lblCNsumc = new System.Windows.Forms.Label();
            this.lblANsuma = new System.Windows.Forms.Label();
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
            this.lblOriginal2 = new System.Windows.Forms.Label();
            this.lblOFcr = new System.Windows.Forms.Label();
            this.lblOFe = new System.Windows.Forms.Label();
            this.lblOToc = new System.Windows.Forms.Label();
            this.lblOTss = new System.Windows.Forms.Label();
            this.lblOSdi = new System.Windows.Forms.Label();
            this.lblOTbty = new System.Windows.Forms.Label();
            this.lblOCo2 = new System.Windows.Forms.Label();
            this.lblOPh = new System.Windows.Forms.Label();
            this.lblOTmprt = new System.Windows.Forms.Label();
            this.lblOH2s = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.lblPercent7 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent6 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent5 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql35 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql34 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent4 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPercent1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql33 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql32 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMeql31 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbA2A1A2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSio2A2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSo4A1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbWeakAnis = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbFreeMnrAcd = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbNaKNh4Tsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCaTsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAlkTsc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAlkTh = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotCAkly = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotCSlny = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbTotHdns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.lblOthers = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.unit2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAnions1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.lblUnit1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCations11 = new System.Windows.Forms.Label();
            this.ddlCountryTxt = new DevExpress.XtraEditors.TextEdit();
            this.ddlWatTpTxt = new DevExpress.XtraEditors.TextEdit();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControlEx1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbCo2water = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblCo2 = new DevExpress.XtraEditors.LabelControl();
            this.cbDg = new Velvavo.Biz.Controls.CheckEditEx();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblMeql1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.lblMeql2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCountry = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.grpSum = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSCdty = new System.Windows.Forms.Label();
            this.lblSTds = new System.Windows.Forms.Label();
            this.lblUsCm2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbSCdty = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSTds = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblMgl2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.cbAtmcBalnc = new Velvavo.Biz.Controls.CheckEditEx();
            this.pnlOthers = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.lblNtu = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblMgl1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblC = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpm5 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOTmprt1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPpm4 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOPh1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPpm3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOCo21 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPpm2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOTbty = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPpm1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbOSdi = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOTss = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlOCo22 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbOToc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlOTmprt2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbOFe = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOFcr = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOH2s = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOTmprt3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbOCo23 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.chkCo2 = new Velvavo.Biz.Controls.CheckEditEx();
            this.pnlAnions = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tbAoSo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoCo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoHco3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoF = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoSio2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAtNoNm2 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbAoB = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAtNoNm1 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbAoPo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNoNm1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoNoNm2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoHminus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuHminus = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmSo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuNoNm2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmCo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuNoNm1 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmHco3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuPo4 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmNo3 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuB = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmF = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuSio2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmSio2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuF = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmB = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuNo3 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmPo4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAHco3 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmNoNm1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuCo3 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmNoNm2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlAuSo4 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAmHminus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.pnlCations = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tbCmCa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoCa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoMg = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoK = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoSr = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoBa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNh4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoFe2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoMn = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNo1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNo2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoHplus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmMg = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmK = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmSr = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmBa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCtNoNm2 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCtNoNm1 = new Velvavo.Biz.Controls.TextEditEx();
            this.tbCmNh4 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmFe2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmMn = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmNoMn1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmNoMn2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmHplus = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlCuCa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuMg = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuK = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuSr = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuHplus = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuBa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuNo2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuNh4 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuNo1 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuFe2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuMn = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.btnEqualAnions = new DevExpress.XtraEditors.SimpleButton();
            this.btnEqualCations = new DevExpress.XtraEditors.SimpleButton();
            this.lblM3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblH = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblM3h1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.ddlAuCl = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCuNa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCountry = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlWatTp = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlSrcWat = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbANsuma = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbACl = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbASuma = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblOriginal1 = new System.Windows.Forms.Label();
            this.tbAmCl = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCNsumc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCNa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCSumc = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCmNa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbAoCl = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCoNa = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbNetCpcty = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCycleTm = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbSrcFlowRate = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.grpAnalysisType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCndCon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCndTds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAnalysisType.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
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
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCountryTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlWatTpTxt.Properties)).BeginInit();
            this.tableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCo2water.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDg.Properties)).BeginInit();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.grpSum.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSCdty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSTds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAtmcBalnc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOthers)).BeginInit();
            this.pnlOthers.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTmprt1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOPh1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOCo21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTbty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOSdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOCo22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOToc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOTmprt2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOH2s.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTmprt3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOCo23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAnions)).BeginInit();
            this.pnlAnions.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHco3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoPo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHminus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuHminus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmSo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmCo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmHco3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuPo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuSio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmSio2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmPo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAHco3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuCo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuSo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmHminus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCations)).BeginInit();
            this.pnlCations.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoSr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoBa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNh4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoFe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoHplus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmMg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmSr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmBa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmNh4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmFe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmMn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmNoMn1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmNoMn2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmHplus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuMg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuSr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuHplus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuBa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuNh4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuFe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuMn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAuCl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCuNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlWatTp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSrcWat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbANsuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbACl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmCl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNsumc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSumc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCmNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNetCpcty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCycleTm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSrcFlowRate.Properties)).BeginInit();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSrcFlowRate
            // 
            this.lblSrcFlowRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSrcFlowRate.AutoSize = true;
            this.lblSrcFlowRate.Location = new System.Drawing.Point(48, 26);
            this.lblSrcFlowRate.Name = "lblSrcFlowRate";
            this.lblSrcFlowRate.Size = new System.Drawing.Size(99, 14);
            this.lblSrcFlowRate.TabIndex = 3;
            this.lblSrcFlowRate.Tag = "Y";
            this.lblSrcFlowRate.Text = "Service flow rate";
            this.lblSrcFlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSampleTmd
            // 
            this.lblSampleTmd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSampleTmd.AutoSize = true;
            this.lblSampleTmd.Location = new System.Drawing.Point(114, 4);
            this.lblSampleTmd.Name = "lblSampleTmd";
            this.lblSampleTmd.Size = new System.Drawing.Size(33, 14);
            this.lblSampleTmd.TabIndex = 12;
            this.lblSampleTmd.Tag = "Y";
            this.lblSampleTmd.Text = "Date";
            this.lblSampleTmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // calSampleTmd
            // 
            this.calSampleTmd.CustomFormat = "yyyy-MM-dd";
            this.calSampleTmd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.calSampleTmd.Location = new System.Drawing.Point(152, 22);
            this.calSampleTmd.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.calSampleTmd.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.calSampleTmd.Name = "calSampleTmd";
            this.calSampleTmd.Size = new System.Drawing.Size(172, 22);
            this.calSampleTmd.TabIndex = 1;
            // 
            // lblCycleTm
            // 
            this.lblCycleTm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCycleTm.AutoSize = true;
            this.lblCycleTm.Location = new System.Drawing.Point(84, 48);
            this.lblCycleTm.Name = "lblCycleTm";
            this.lblCycleTm.Size = new System.Drawing.Size(63, 14);
            this.lblCycleTm.TabIndex = 14;
            this.lblCycleTm.Tag = "Y";
            this.lblCycleTm.Text = "Cycle time";
            this.lblCycleTm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNetCpcty.AutoSize = true;
            this.lblNetCpcty.Location = new System.Drawing.Point(72, 70);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.Size = new System.Drawing.Size(75, 14);
            this.lblNetCpcty.TabIndex = 16;
            this.lblNetCpcty.Tag = "Y";
            this.lblNetCpcty.Text = "Net capacity";
            this.lblNetCpcty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSrcWat
            // 
            this.lblSrcWat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSrcWat.AutoSize = true;
            this.lblSrcWat.Location = new System.Drawing.Point(66, 90);
            this.lblSrcWat.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.lblSrcWat.Name = "lblSrcWat";
            this.lblSrcWat.Size = new System.Drawing.Size(81, 14);
            this.lblSrcWat.TabIndex = 18;
            this.lblSrcWat.Tag = "Y";
            this.lblSrcWat.Text = "Source water";
            this.lblSrcWat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSrcWat.Visible = false;
            // 
            // lblWatSrc
            // 
            this.lblWatSrc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWatSrc.AutoSize = true;
            this.lblWatSrc.Location = new System.Drawing.Point(31, 4);
            this.lblWatSrc.Name = "lblWatSrc";
            this.lblWatSrc.Size = new System.Drawing.Size(81, 14);
            this.lblWatSrc.TabIndex = 22;
            this.lblWatSrc.Tag = "Y";
            this.lblWatSrc.Text = "Water source";
            this.lblWatSrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpAnalysisType
            // 
            this.grpAnalysisType.Controls.Add(this.lblUsCm1);
            this.grpAnalysisType.Controls.Add(this.lblM3h2);
            this.grpAnalysisType.Controls.Add(this.tbCndCon);
            this.grpAnalysisType.Controls.Add(this.tbCndTds);
            this.grpAnalysisType.Controls.Add(this.rbtnAnalysisType);
            this.grpAnalysisType.Location = new System.Drawing.Point(798, 6);
            this.grpAnalysisType.Name = "grpAnalysisType";
            this.grpAnalysisType.Size = new System.Drawing.Size(368, 103);
            this.grpAnalysisType.TabIndex = 27;
            this.grpAnalysisType.TabStop = false;
            // 
            // lblUsCm1
            // 
            this.lblUsCm1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsCm1.DataTag = "";
            this.lblUsCm1.IsDisplayValue = true;
            this.lblUsCm1.Location = new System.Drawing.Point(315, 75);
            this.lblUsCm1.Name = "lblUsCm1";
            this.lblUsCm1.Size = new System.Drawing.Size(37, 13);
            this.lblUsCm1.TabIndex = 398;
            this.lblUsCm1.Text = "[µS/cm]";
            this.lblUsCm1.Text_US = "";
            // 
            // lblM3h2
            // 
            this.lblM3h2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h2.DataTag = "";
            this.lblM3h2.IsDisplayValue = true;
            this.lblM3h2.Location = new System.Drawing.Point(314, 50);
            this.lblM3h2.Name = "lblM3h2";
            this.lblM3h2.Size = new System.Drawing.Size(28, 13);
            this.lblM3h2.TabIndex = 367;
            this.lblM3h2.Text = "[mg/l]";
            this.lblM3h2.Text_US = "[gr./gal.]";
            // 
            // tbCndCon
            // 
            this.tbCndCon.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCndCon.DataTag = "CND_CON";
            this.tbCndCon.DecimalPlaces = ((short)(2));
            this.tbCndCon.DisplayFormat = "{0:0.00}";
            this.tbCndCon.EditValue = "";
            this.tbCndCon.Enabled = false;
            this.tbCndCon.InitialValue = null;
            this.tbCndCon.Is25Liter = false;
            this.tbCndCon.IsDisplayValue = true;
            this.tbCndCon.LabelControl = null;
            this.tbCndCon.LabelControlExtension = null;
            this.tbCndCon.Location = new System.Drawing.Point(243, 72);
            this.tbCndCon.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.tbCndCon.MaxLength = 20;
            this.tbCndCon.MaxMsgID = "COM_SA014";
            this.tbCndCon.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCndCon.MinMsgID = "";
            this.tbCndCon.Name = "tbCndCon";
            this.tbCndCon.NullMsgID = "";
            this.tbCndCon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCndCon.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCndCon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCndCon.Properties.Appearance.Options.UseBackColor = true;
            this.tbCndCon.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCndCon.Properties.Appearance.Options.UseForeColor = true;
            this.tbCndCon.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCndCon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCndCon.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCndCon.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCndCon.Properties.MaxLength = 20;
            this.tbCndCon.Size = new System.Drawing.Size(65, 20);
            this.tbCndCon.TabIndex = 12;
            this.tbCndCon.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCndCon.ValueName = "";
            this.tbCndCon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCndCon_KeyDown);
            this.tbCndCon.Leave += new System.EventHandler(this.tbCndCon_Leave);
            // 
            // tbCndTds
            // 
            this.tbCndTds.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mgl_to_grgal;
            this.tbCndTds.DataTag = "CND_TDS";
            this.tbCndTds.DecimalPlaces = ((short)(2));
            this.tbCndTds.DisplayFormat = "{0:0.00}";
            this.tbCndTds.EditValue = "";
            this.tbCndTds.Enabled = false;
            this.tbCndTds.InitialValue = null;
            this.tbCndTds.Is25Liter = false;
            this.tbCndTds.IsDisplayValue = true;
            this.tbCndTds.LabelControl = null;
            this.tbCndTds.LabelControlExtension = null;
            this.tbCndTds.Location = new System.Drawing.Point(243, 47);
            this.tbCndTds.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.tbCndTds.MaxLength = 20;
            this.tbCndTds.MaxMsgID = "COM_SA013";
            this.tbCndTds.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCndTds.MinMsgID = "";
            this.tbCndTds.Name = "tbCndTds";
            this.tbCndTds.NullMsgID = "";
            this.tbCndTds.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCndTds.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCndTds.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCndTds.Properties.Appearance.Options.UseBackColor = true;
            this.tbCndTds.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCndTds.Properties.Appearance.Options.UseForeColor = true;
            this.tbCndTds.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCndTds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCndTds.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCndTds.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCndTds.Properties.MaxLength = 20;
            this.tbCndTds.Size = new System.Drawing.Size(65, 20);
            this.tbCndTds.TabIndex = 11;
            this.tbCndTds.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCndTds.ValueName = "";
            this.tbCndTds.EditValueChanged += new System.EventHandler(this.tbCndTds_EditValueChanged);
            this.tbCndTds.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCndTds_KeyDown);
            this.tbCndTds.Leave += new System.EventHandler(this.tbCndTds_Leave);
            // 
            // rbtnAnalysisType
            // 
            this.rbtnAnalysisType.DataTag = "CND_FL";
            this.rbtnAnalysisType.EditValue = "1";
            this.rbtnAnalysisType.IsDisplayValue = true;
            this.rbtnAnalysisType.Location = new System.Drawing.Point(10, 17);
            this.rbtnAnalysisType.Name = "rbtnAnalysisType";
            this.rbtnAnalysisType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnAnalysisType.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnAnalysisType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnAnalysisType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Full analysis", true, "lblFanals"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Short analysis based on TDS", true, "lblTanals"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Short analysis based on conductivity", true, "lblCanals")});
            this.rbtnAnalysisType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnAnalysisType.Size = new System.Drawing.Size(227, 81);
            this.rbtnAnalysisType.TabIndex = 9;
            this.rbtnAnalysisType.Tag = "Y";
            this.rbtnAnalysisType.SelectedIndexChanged += new System.EventHandler(this.rbtnAnalysisType_SelectedIndexChanged);
            // 
            // lblCoNa
            // 
            this.lblCoNa.AutoSize = true;
            this.lblCoNa.Location = new System.Drawing.Point(78, 189);
            this.lblCoNa.Margin = new System.Windows.Forms.Padding(0);
            this.lblCoNa.Name = "lblCoNa";
            this.lblCoNa.Size = new System.Drawing.Size(21, 14);
            this.lblCoNa.TabIndex = 33;
            this.lblCoNa.Tag = "Y";
            this.lblCoNa.Text = "Na";
            this.lblCoNa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCoCa
            // 
            this.lblCoCa.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCoCa.AutoSize = true;
            this.lblCoCa.Location = new System.Drawing.Point(47, 3);
            this.lblCoCa.Name = "lblCoCa";
            this.lblCoCa.Size = new System.Drawing.Size(20, 14);
            this.lblCoCa.TabIndex = 34;
            this.lblCoCa.Tag = "Y";
            this.lblCoCa.Text = "Ca";
            this.lblCoCa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCoMg
            // 
            this.lblCoMg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCoMg.AutoSize = true;
            this.lblCoMg.Location = new System.Drawing.Point(44, 24);
            this.lblCoMg.Name = "lblCoMg";
            this.lblCoMg.Size = new System.Drawing.Size(23, 14);
            this.lblCoMg.TabIndex = 35;
            this.lblCoMg.Tag = "Y";
            this.lblCoMg.Text = "Mg";
            this.lblCoMg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCoK
            // 
            this.lblCoK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCoK.AutoSize = true;
            this.lblCoK.Location = new System.Drawing.Point(53, 45);
            this.lblCoK.Name = "lblCoK";
            this.lblCoK.Size = new System.Drawing.Size(14, 14);
            this.lblCoK.TabIndex = 36;
            this.lblCoK.Tag = "Y";
            this.lblCoK.Text = "K";
            this.lblCoK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuSr
            // 
            this.lblCuSr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCuSr.AutoSize = true;
            this.lblCuSr.Location = new System.Drawing.Point(49, 66);
            this.lblCuSr.Name = "lblCuSr";
            this.lblCuSr.Size = new System.Drawing.Size(18, 14);
            this.lblCuSr.TabIndex = 37;
            this.lblCuSr.Tag = "Y";
            this.lblCuSr.Text = "Sr";
            this.lblCuSr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuBa
            // 
            this.lblCuBa.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCuBa.AutoSize = true;
            this.lblCuBa.Location = new System.Drawing.Point(47, 87);
            this.lblCuBa.Name = "lblCuBa";
            this.lblCuBa.Size = new System.Drawing.Size(20, 14);
            this.lblCuBa.TabIndex = 38;
            this.lblCuBa.Tag = "Y";
            this.lblCuBa.Text = "Ba";
            this.lblCuBa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuNh4
            // 
            this.lblCuNh4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCuNh4.AutoSize = true;
            this.lblCuNh4.Location = new System.Drawing.Point(37, 108);
            this.lblCuNh4.Name = "lblCuNh4";
            this.lblCuNh4.Size = new System.Drawing.Size(30, 14);
            this.lblCuNh4.TabIndex = 39;
            this.lblCuNh4.Tag = "Y";
            this.lblCuNh4.Text = "NH4";
            this.lblCuNh4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuFe2
            // 
            this.lblCuFe2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCuFe2.AutoSize = true;
            this.lblCuFe2.Location = new System.Drawing.Point(32, 129);
            this.lblCuFe2.Margin = new System.Windows.Forms.Padding(0);
            this.lblCuFe2.Name = "lblCuFe2";
            this.lblCuFe2.Size = new System.Drawing.Size(38, 14);
            this.lblCuFe2.TabIndex = 40;
            this.lblCuFe2.Tag = "Y";
            this.lblCuFe2.Text = "Fe(II)";
            this.lblCuFe2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuMn
            // 
            this.lblCuMn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCuMn.AutoSize = true;
            this.lblCuMn.Location = new System.Drawing.Point(44, 151);
            this.lblCuMn.Name = "lblCuMn";
            this.lblCuMn.Size = new System.Drawing.Size(23, 14);
            this.lblCuMn.TabIndex = 41;
            this.lblCuMn.Tag = "Y";
            this.lblCuMn.Text = "Mn";
            this.lblCuMn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCuHplus
            // 
            this.lblCuHplus.AutoSize = true;
            this.lblCuHplus.Location = new System.Drawing.Point(50, 217);
            this.lblCuHplus.Name = "lblCuHplus";
            this.lblCuHplus.Size = new System.Drawing.Size(23, 14);
            this.lblCuHplus.TabIndex = 44;
            this.lblCuHplus.Text = "H+";
            this.lblCuHplus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCSumc
            // 
            this.lblCSumc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCSumc.AutoSize = true;
            this.lblCSumc.Location = new System.Drawing.Point(59, 3);
            this.lblCSumc.Name = "lblCSumc";
            this.lblCSumc.Size = new System.Drawing.Size(72, 14);
            this.lblCSumc.TabIndex = 45;
            this.lblCSumc.Tag = "Y";
            this.lblCSumc.Text = "Total cation";
            this.lblCSumc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCNa
            // 
            this.lblCNa.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCNa.AutoSize = true;
            this.lblCNa.Location = new System.Drawing.Point(102, 23);
            this.lblCNa.Name = "lblCNa";
            this.lblCNa.Size = new System.Drawing.Size(29, 14);
            this.lblCNa.TabIndex = 46;
            this.lblCNa.Tag = "Y";
            this.lblCNa.Text = "+Na";
            this.lblCNa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCNsumc
            // 
            this.lblCNsumc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCNsumc.AutoSize = true;
            this.lblCNsumc.Location = new System.Drawing.Point(17, 50);
            this.lblCNsumc.Name = "lblCNsumc";
            this.lblCNsumc.Size = new System.Drawing.Size(114, 14);
            this.lblCNsumc.TabIndex = 47;
            this.lblCNsumc.Tag = "Y";
            this.lblCNsumc.Text = "Revised total cation";
            this.lblCNsumc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblANsuma
            // 
            this.lblANsuma.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblANsuma.AutoSize = true;
            this.lblANsuma.Location = new System.Drawing.Point(36, 50);
            this.lblANsuma.Name = "lblANsuma";
            this.lblANsuma.Size = new System.Drawing.Size(110, 14);
            this.lblANsuma.TabIndex = 112;
            this.lblANsuma.Tag = "Y";
            this.lblANsuma.Text = "Revised total anion";
            this.lblANsuma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACl
            // 
            this.lblACl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblACl.AutoSize = true;
            this.lblACl.Location = new System.Drawing.Point(122, 23);
            this.lblACl.Name = "lblACl";
            this.lblACl.Size = new System.Drawing.Size(24, 14);
            this.lblACl.TabIndex = 111;
            this.lblACl.Tag = "Y";
            this.lblACl.Text = "+Cl";
            this.lblACl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblASuma
            // 
            this.lblASuma.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblASuma.AutoSize = true;
            this.lblASuma.Location = new System.Drawing.Point(78, 3);
            this.lblASuma.Name = "lblASuma";
            this.lblASuma.Size = new System.Drawing.Size(68, 14);
            this.lblASuma.TabIndex = 110;
            this.lblASuma.Tag = "Y";
            this.lblASuma.Text = "Total anion";
            this.lblASuma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoHminus
            // 
            this.lblAoHminus.AutoSize = true;
            this.lblAoHminus.Location = new System.Drawing.Point(43, 216);
            this.lblAoHminus.Name = "lblAoHminus";
            this.lblAoHminus.Size = new System.Drawing.Size(28, 14);
            this.lblAoHminus.TabIndex = 109;
            this.lblAoHminus.Text = "OH-";
            this.lblAoHminus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoPo4
            // 
            this.lblAoPo4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoPo4.AutoSize = true;
            this.lblAoPo4.Location = new System.Drawing.Point(37, 151);
            this.lblAoPo4.Name = "lblAoPo4";
            this.lblAoPo4.Size = new System.Drawing.Size(30, 14);
            this.lblAoPo4.TabIndex = 108;
            this.lblAoPo4.Tag = "Y";
            this.lblAoPo4.Text = "PO4";
            this.lblAoPo4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoB
            // 
            this.lblAoB.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoB.AutoSize = true;
            this.lblAoB.Location = new System.Drawing.Point(53, 129);
            this.lblAoB.Name = "lblAoB";
            this.lblAoB.Size = new System.Drawing.Size(14, 14);
            this.lblAoB.TabIndex = 107;
            this.lblAoB.Tag = "Y";
            this.lblAoB.Text = "B";
            this.lblAoB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoSio2
            // 
            this.lblAoSio2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoSio2.AutoSize = true;
            this.lblAoSio2.Location = new System.Drawing.Point(35, 108);
            this.lblAoSio2.Name = "lblAoSio2";
            this.lblAoSio2.Size = new System.Drawing.Size(32, 14);
            this.lblAoSio2.TabIndex = 106;
            this.lblAoSio2.Tag = "Y";
            this.lblAoSio2.Text = "SiO2";
            this.lblAoSio2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoF
            // 
            this.lblAoF.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoF.AutoSize = true;
            this.lblAoF.Location = new System.Drawing.Point(54, 87);
            this.lblAoF.Name = "lblAoF";
            this.lblAoF.Size = new System.Drawing.Size(13, 14);
            this.lblAoF.TabIndex = 105;
            this.lblAoF.Tag = "Y";
            this.lblAoF.Text = "F";
            this.lblAoF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoNo3
            // 
            this.lblAoNo3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoNo3.AutoSize = true;
            this.lblAoNo3.Location = new System.Drawing.Point(36, 66);
            this.lblAoNo3.Name = "lblAoNo3";
            this.lblAoNo3.Size = new System.Drawing.Size(31, 14);
            this.lblAoNo3.TabIndex = 104;
            this.lblAoNo3.Tag = "Y";
            this.lblAoNo3.Text = "NO3";
            this.lblAoNo3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoHco3
            // 
            this.lblAoHco3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoHco3.AutoSize = true;
            this.lblAoHco3.Location = new System.Drawing.Point(29, 45);
            this.lblAoHco3.Name = "lblAoHco3";
            this.lblAoHco3.Size = new System.Drawing.Size(38, 14);
            this.lblAoHco3.TabIndex = 103;
            this.lblAoHco3.Tag = "Y";
            this.lblAoHco3.Text = "HCO3";
            this.lblAoHco3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoCo3
            // 
            this.lblAoCo3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoCo3.AutoSize = true;
            this.lblAoCo3.Location = new System.Drawing.Point(37, 24);
            this.lblAoCo3.Name = "lblAoCo3";
            this.lblAoCo3.Size = new System.Drawing.Size(30, 14);
            this.lblAoCo3.TabIndex = 102;
            this.lblAoCo3.Tag = "Y";
            this.lblAoCo3.Text = "CO3";
            this.lblAoCo3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoSo4
            // 
            this.lblAoSo4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAoSo4.AutoSize = true;
            this.lblAoSo4.Location = new System.Drawing.Point(37, 3);
            this.lblAoSo4.Name = "lblAoSo4";
            this.lblAoSo4.Size = new System.Drawing.Size(30, 14);
            this.lblAoSo4.TabIndex = 101;
            this.lblAoSo4.Tag = "Y";
            this.lblAoSo4.Text = "SO4";
            this.lblAoSo4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAoCl
            // 
            this.lblAoCl.AutoSize = true;
            this.lblAoCl.Location = new System.Drawing.Point(456, 188);
            this.lblAoCl.Margin = new System.Windows.Forms.Padding(0);
            this.lblAoCl.Name = "lblAoCl";
            this.lblAoCl.Size = new System.Drawing.Size(16, 14);
            this.lblAoCl.TabIndex = 100;
            this.lblAoCl.Tag = "Y";
            this.lblAoCl.Text = "Cl";
            this.lblAoCl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal2
            // 
            this.lblOriginal2.AutoSize = true;
            this.lblOriginal2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblOriginal2.Location = new System.Drawing.Point(516, 164);
            this.lblOriginal2.Name = "lblOriginal2";
            this.lblOriginal2.Size = new System.Drawing.Size(56, 12);
            this.lblOriginal2.TabIndex = 97;
            this.lblOriginal2.Text = "Original";
            this.lblOriginal2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOFcr
            // 
            this.lblOFcr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOFcr.AutoSize = true;
            this.lblOFcr.Location = new System.Drawing.Point(42, 171);
            this.lblOFcr.Margin = new System.Windows.Forms.Padding(0);
            this.lblOFcr.Name = "lblOFcr";
            this.lblOFcr.Size = new System.Drawing.Size(78, 14);
            this.lblOFcr.TabIndex = 167;
            this.lblOFcr.Tag = "Y";
            this.lblOFcr.Text = "Free Chlorine";
            this.lblOFcr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOFe
            // 
            this.lblOFe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOFe.AutoSize = true;
            this.lblOFe.Location = new System.Drawing.Point(62, 150);
            this.lblOFe.Margin = new System.Windows.Forms.Padding(0);
            this.lblOFe.Name = "lblOFe";
            this.lblOFe.Size = new System.Drawing.Size(58, 14);
            this.lblOFe.TabIndex = 166;
            this.lblOFe.Tag = "Y";
            this.lblOFe.Text = "Fe(Total)";
            this.lblOFe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOToc
            // 
            this.lblOToc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOToc.AutoSize = true;
            this.lblOToc.Location = new System.Drawing.Point(89, 129);
            this.lblOToc.Margin = new System.Windows.Forms.Padding(0);
            this.lblOToc.Name = "lblOToc";
            this.lblOToc.Size = new System.Drawing.Size(31, 14);
            this.lblOToc.TabIndex = 165;
            this.lblOToc.Tag = "Y";
            this.lblOToc.Text = "TOC";
            this.lblOToc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOTss
            // 
            this.lblOTss.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTss.AutoSize = true;
            this.lblOTss.Location = new System.Drawing.Point(91, 108);
            this.lblOTss.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTss.Name = "lblOTss";
            this.lblOTss.Size = new System.Drawing.Size(29, 14);
            this.lblOTss.TabIndex = 164;
            this.lblOTss.Tag = "Y";
            this.lblOTss.Text = "TSS";
            this.lblOTss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOSdi
            // 
            this.lblOSdi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOSdi.AutoSize = true;
            this.lblOSdi.Location = new System.Drawing.Point(94, 87);
            this.lblOSdi.Margin = new System.Windows.Forms.Padding(0);
            this.lblOSdi.Name = "lblOSdi";
            this.lblOSdi.Size = new System.Drawing.Size(26, 14);
            this.lblOSdi.TabIndex = 163;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
