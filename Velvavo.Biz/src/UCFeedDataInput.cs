/*
 * A Windows Forms user control for entering one feed-water analysis: cation, anion and other
 * readings, each with a unit dropdown, plus several derived totals. The constructor stores the
 * unit type, change callback and feed number, builds the controls, fills the lookup lists from
 * CommonData master-data groups, and can load a saved DataRow while SystemDataChanging is raised.
 * CalcConversionData converts an entered value into a parallel box, and UpdateCationSum and
 * CalcAnionSum total those boxes. CalculateSumNaCl turns the gap between the two totals into a
 * balancing Na or Cl value, and CalculateTDS combines the converted values with pH and
 * temperature. Each step reads what the previous one wrote, so stale inputs give stale results.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Biz; 

namespace Velvavo.Biz
{
    public partial class UCFeedDataInput : UserControl
    {
        /// <summary>
        /// Change-notification delegate passed in by the owner; it is only stored here, set before
        /// InitializeComponent runs.
        /// </summary>
        private CommonDef.DataChangedAfterCallback DataChangedCallback;

        private Label lblSrcFlowRate;
        private Label lblSampleTmd;
        private DateTimePicker calSampleTmd;
        private Label lblCycleTm;
        private Label lblNetCpcty;
        private Label lblSrcWat;
        private Label lblWatSrc;
        private GroupBox grpAnalysisType;
        private Label lblCoNa;
        private Label lblCoCa;
        private Label lblCoMg;
        private Label lblCoK;
        private Label lblCuSr;
        private Label lblCuBa;
        private Label lblCuNh4;
        private Label lblCuFe2;
        private Label lblCuMn;
        private Label lblCuHplus;
        private Label lblCSumc;
        private Label lblCNa;
        private Label lblCNsumc;
        private Label lblANsuma;
        private Label lblACl;
        private Label lblASuma;
        private Label lblAoHminus;
        private Label lblAoPo4;
        private Label lblAoB;
        private Label lblAoSio2;
        private Label lblAoF;
        private Label lblAoNo3;
        private Label lblAoHco3;
        private Label lblAoCo3;
        private Label lblAoSo4;
        private Label lblAoCl;
        private Label lblOriginal2;
        private Label lblOFcr;
        private Label lblOFe;
        private Label lblOToc;
        private Label lblOTss;
        private Label lblOSdi;
        private Label lblOTbty;
        private Label lblOCo2;
        private Label lblOPh;
        private Label lblOTmprt;
        private Label lblOH2s;
        private GroupBox groupBox2;
        private Label lblTotCAkly;
        private Label lblTotCSlny;
        private Label lblTotHdns;
        private Label lblNaKNh4Tsc;
        private Label lblCaTsc;
        private Label lblAlkTsc;
        private Label lblAlkTh;
        private Label lblA2A1A2;
        private Label lblSio2A2;
        private Label lblSo4A1;
        private Label lblWeakAnis;
        private Label lblFreeMnrAcd;
        private DecimalTextBox tbSrcFlowRate;
        private DecimalTextBox tbCycleTm;
        private DecimalTextBox tbNetCpcty;
        private DecimalTextBox tbCndCon;
        private DecimalTextBox tbCndTds;
        private DecimalTextBox tbCoNa;
        private DecimalTextBox tbCoCa;
        private DecimalTextBox tbCoK;
        private DecimalTextBox tbCoMg;
        private DecimalTextBox tbCoFe2;
        private DecimalTextBox tbCoNh4;
        private DecimalTextBox tbCoBa;
        private DecimalTextBox tbCoSr;
        private DecimalTextBox tbCoHplus;
        private DecimalTextBox tbCoNo2;
        private DecimalTextBox tbCoNo1;
        private DecimalTextBox tbCoMn;
        private DecimalTextBox tbAoHminus;
        private DecimalTextBox tbAoNoNm2;
        private DecimalTextBox tbAoNoNm1;
        private DecimalTextBox tbAoPo4;
        private DecimalTextBox tbAoB;
        private DecimalTextBox tbAoSio2;
        private DecimalTextBox tbAoF;
        private DecimalTextBox tbAoNo3;
        private DecimalTextBox tbAoHco3;
        private DecimalTextBox tbAoCo3;
        private DecimalTextBox tbAoSo4;
        private DecimalTextBox tbAoCl;
        private DecimalTextBox tbOH2s;
        private DecimalTextBox tbOFcr;
        private DecimalTextBox tbOFe;
        private DecimalTextBox tbOToc;
        private DecimalTextBox tbOTss;
        private DecimalTextBox tbOSdi;
        private DecimalTextBox tbOTbty;
        private DecimalTextBox tbOCo21;
        private DecimalTextBox tbOPh1;
        /// <summary>
        /// The tbCm* and tbAm* boxes hold converted per-ion values; the two sum methods total them
        /// and CalculateTDS reads most of them.
        /// </summary>
        private DecimalTextBox tbCmNa;
        private DecimalTextBox tbCmCa;
        private DecimalTextBox tbCmK;
        private DecimalTextBox tbCmMg;
        private DecimalTextBox tbCmBa;
        private DecimalTextBox tbCmSr;
        private DecimalTextBox tbCmHplus;
        private DecimalTextBox tbCmNoMn2;
        private DecimalTextBox tbCmMn;
        private DecimalTextBox tbCmFe2;
        /// <summary>
        /// tbCSumc receives the cation total, and tbCNa receives the balancing Na amount from
        /// CalculateSumNaCl. Neither is included back into the cation sum.
        /// </summary>
        private DecimalTextBox tbCNsumc;
        private DecimalTextBox tbCNa;
        private DecimalTextBox tbCSumc;
        /// <summary>
        /// tbASuma receives the anion total, and tbACl receives the balancing Cl amount. Like
        /// tbCNa, tbACl stays out of the anion sum but is added separately in CalculateTDS.
        /// </summary>
        private DecimalTextBox tbANsuma;
        private DecimalTextBox tbACl;
        private DecimalTextBox tbASuma;
        private DecimalTextBox tbAmHminus;
        private DecimalTextBox tbAmNoNm2;
        private DecimalTextBox tbAmNoNm1;
        private DecimalTextBox tbAmPo4;
        private DecimalTextBox tbAmB;
        private DecimalTextBox tbAmSio2;
        private DecimalTextBox tbAmF;
        private DecimalTextBox tbAmNo3;
        private DecimalTextBox tbAmHco3;
        private DecimalTextBox tbAmCo3;
        private DecimalTextBox tbAmSo4;
        private DecimalTextBox tbAmCl;
        private DecimalTextBox tbOTmprt3;
        private DecimalTextBox tbOCo23;
        private DecimalTextBox tbNaKNh4Tsc;
        private DecimalTextBox tbCaTsc;
        private DecimalTextBox tbAlkTsc;
        private DecimalTextBox tbAlkTh;
        private DecimalTextBox tbTotCAkly;
        private DecimalTextBox tbTotCSlny;
        private DecimalTextBox tbTotHdns;
        private DecimalTextBox tbA2A1A2;
        private DecimalTextBox tbSio2A2;
        private DecimalTextBox tbSo4A1;
        private DecimalTextBox tbWeakAnis;
        private DecimalTextBox tbFreeMnrAcd;
        private DecimalTextBox tbCmNh4;
        private DecimalTextBox tbCmNoMn1;
        private PanelControl panelControl1;
        private ComboBoxEditEx ddlSrcWat;
        private ComboBoxEditEx ddlCountry;
        private ComboBoxEditEx ddlWatTp;
        private ComboBoxEditEx ddlCuNa;
        private ComboBoxEditEx ddlCuHplus;
        private ComboBoxEditEx ddlCuNo2;
        private ComboBoxEditEx ddlCuNo1;
        private ComboBoxEditEx ddlCuMn;
        private ComboBoxEditEx ddlCuFe2;
        private ComboBoxEditEx ddlCuNh4;
        private ComboBoxEditEx ddlCuBa;
        private ComboBoxEditEx ddlCuSr;
        private ComboBoxEditEx ddlCuK;
        private ComboBoxEditEx ddlCuMg;
        private ComboBoxEditEx ddlCuCa;
        private ComboBoxEditEx ddlAuHminus;
        private ComboBoxEditEx ddlAuNoNm2;
        private ComboBoxEditEx ddlAuNoNm1;
        private ComboBoxEditEx ddlAuPo4;
        private ComboBoxEditEx ddlAuB;
        private ComboBoxEditEx ddlAuSio2;
        private ComboBoxEditEx ddlAuF;
        private ComboBoxEditEx ddlAuNo3;
        private ComboBoxEditEx ddlAHco3;
        private ComboBoxEditEx ddlAuCo3;
        private ComboBoxEditEx ddlAuSo4;
        private ComboBoxEditEx ddlAuCl;
        private ComboBoxEditEx ddlOCo22;
        private ComboBoxEditEx ddlOTmprt2;
        private TextEditEx tbAtNoNm2;
        private TextEditEx tbAtNoNm1;
        private TextEditEx tbCtNoNm2;
        private TextEditEx tbCtNoNm1;
        private LabelControlEx lblPpm5;
        private LabelControlEx lblPpm4;
        private LabelControlEx lblPpm3;
        private LabelControlEx lblPpm2;
        private LabelControlEx lblPpm1;
        private LabelControlEx lblMeql33;
        private LabelControlEx lblMeql32;
        private LabelControlEx lblMeql31;
        private LabelControlEx lblPercent4;
        private LabelControlEx lblPercent3;
        private LabelControlEx lblPercent2;
        private LabelControlEx lblPercent1;
        private LabelControlEx lblMeql35;
        private LabelControlEx lblMeql34;
        private LabelControlEx lblPercent7;
        private LabelControlEx lblPercent6;
        private LabelControlEx lblPercent5;
        private LabelControlEx lblMgl1;
        private LabelControlEx lblC;
        private LabelControlEx lblM3h1;
        private LabelControlEx lblH;
        private LabelControlEx lblM3;
        private SimpleButton btnEqualAnions;
        private SimpleButton btnEqualCations;
        private DecimalTextBox tbOTmprt1;
        private PanelControl pnlCations;
        private PanelControl pnlAnions;
        private PanelControl pnlOthers;
        private RadioGroupEx rbtnAnalysisType;
        private CheckEditEx cbAtmcBalnc;
        private CheckEditEx chkCo2;
        private PictureEdit pictureEdit3;
        private GroupBox grpSum;
        private TableLayoutPanel tableLayoutPanel1;
        private DecimalTextBox tbSCdty;
        private DecimalTextBox tbSTds;
        private LabelControlEx lblMgl2;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel5;
        private LabelControlEx lblM3h2;
        private LabelControlEx lblUsCm1;
        private LabelControlEx lblMeql2;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel7;
        private LabelControlEx lblMeql1;
        private LabelControlEx lblNtu;
        private LabelControlEx lblUsCm2;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel13;
        private TableLayoutPanel tableLayoutPanel14;
        private Label lblCountry;
        private CheckEditEx cbDg;
        private LabelControl lblCo2;
        private TableLayoutPanel tableLayoutPanel15;
        private LabelControlEx labelControlEx1;
        private DecimalTextBox tbCo2water;
        private TextEdit ddlCountryTxt;
        private TextEdit ddlWatTpTxt;
        private TableLayoutPanel tableLayoutPanel16;
        private Label lblCations11;
        private TableLayoutPanel tableLayoutPanel18;
        private Label lblUnit1;
        private Label lblOriginal1;
        private TableLayoutPanel tableLayoutPanel17;
        private Label lblAnions1;
        private TableLayoutPanel tableLayoutPanel19;
        private Label unit2;
        private TableLayoutPanel tableLayoutPanel20;
        private Label lblOthers;
        private Label lblSTds;
        private Label lblSCdty;

        private string UnitType = "I";  // '루), 'M(미터), I(영미)
        /// <summary>
        /// Defaults to 1 until the constructor assigns the value it is given.
        /// </summary>
        private int feedNo = 1;

        public int FeedNo
        {
            get
            {
                return this.feedNo;
            }
            set
            {
                this.feedNo = value;
            }
        }

        bool SystemDataChanging = false;    // true: 시스템에 의해서 데이터 변경 중, false: 사용자에 의해서 데이터 변경 됨

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The saved row is optional; when it is null, the control keeps the defaults set in
        /// InitializeControl and UnitBinding.
        /// </summary>
        public UCFeedDataInput(string unitType, CommonDef.DataChangedAfterCallback func, int feedNo, DataRow dr = null)
        {
            // These three assignments come before InitializeComponent, so they are already in
            // place when the designer-built controls are created.
            this.UnitType = unitType;
            this.DataChangedCallback = func;
            this.FeedNo = feedNo;

            InitializeComponent();

            // Lookup lists and default selections must exist before DataLoad runs, so that saved
            // codes can be matched against populated dropdowns.
            this.InitializeControl();

            if (dr != null)
            {
                // 저장된 자료가 있는 경우 저장된 자료를 보여준다.
                this.SystemDataChanging = true;
                // While the flag is true, CalculateTDS returns at once, so values loaded from the
                // row are shown as stored rather than recomputed. The flag is cleared right after
                // loading.
                this.DataLoad(dr);
                this.SystemDataChanging = false;
            }

            // The manual CO2 entry and its unit dropdown are usable only while chkCo2 is
            // unchecked. This reflects whatever state loading or SetTextCo2 left behind.
            this.tbOCo21.Enabled = !this.chkCo2.Checked;
            this.ddlOCo22.Enabled = !this.chkCo2.Checked;

            // Registration is the last step, after every default and loaded value has been set.
            this.RegisterDataModifiedCallbackFuncEx(this);
        }

        /// <summary>
        /// Fills the country, water-source and temperature-unit lists, sets their defaults, marks
        /// which inputs report a required-value message, and finally syncs the CO2 checkbox.
        /// </summary>
        private void InitializeControl()
        {
            // 국가
            DataTable data = CommonData.Instance.GetMasterData("92");
            // Master-data group "92" feeds the country list, and "01" is selected below once the
            // list is bound.
            this.ddlCountry.DataSource = data;

            ConfigManager _config = new ConfigManager();
            // The language id picks which master-data group supplies the water-type list: "93" for
            // "ko_KR" and "193" for any other value.
            string curLanguageId = _config.LanguageId;

            // 수원종류
            if (curLanguageId.Equals("ko_KR"))
            {
                DataTable data2 = CommonData.Instance.GetMasterData("93");
                this.ddlWatTp.DataSource = data2;
            }
            else
            {
                DataTable data2 = CommonData.Instance.GetMasterData("193");
                this.ddlWatTp.DataSource = data2;
            }

            // The default country is set only after DataSource is assigned, because the code has
            // to exist in the bound list.
            this.ddlCountry.SetValue("01");

            this.UnitBinding();

            DataTable dataTemp = CommonData.Instance.GetMasterData("90");
            this.ddlOTmprt2.DataSource = dataTemp;

            // Group "90" supplies the temperature unit choices, and the first entry becomes the
            // default.
            this.ddlOTmprt2.SelectedIndex = 0;

            // An empty NullMsgID on the two conductivity/TDS boxes, compared with "CHK_REQ01" on
            // temperature, pH and turbidity, separates the optional inputs from the ones that
            // report a required-value message.
            this.tbCndTds.NullMsgID = string.Empty;
            this.tbCndCon.NullMsgID = string.Empty;
            this.tbOTmprt1.NullMsgID = "CHK_REQ01";

            this.tbOPh1.NullMsgID = "CHK_REQ01";
            this.tbOTbty.NullMsgID = "CHK_REQ01";
            this.tbOCo23.NullMsgID = "CHK_REQ01";   // 잔류CO2(1) -- 필수항목으로 보기는 어렵지만 군페이지에 따라서 Tag 속석을 사용하는 컨트롤이 여러개 있으므로 이 방식은 무리라서 여기서 입력 유도

            this.SetTextCo2();  // CO2 Textbox에 값이 들어있으면 체크상태 수정
        }

        /// <summary>
        /// Binds all 24 unit dropdowns (12 cation, 12 anion) to one master-data table from group
        /// "91" and picks a starting unit for each.
        /// </summary>
        private void UnitBinding()
        {
            string groupId = "91";
            DataTable dt = CommonData.Instance.GetMasterData(groupId);

            //조성 / 단위: 양이온
            this.ddlCuNa.DataSource = dt;
            this.ddlCuCa.DataSource = dt;
            this.ddlCuMg.DataSource = dt;
            this.ddlCuK.DataSource = dt;
            this.ddlCuSr.DataSource = dt;
            this.ddlCuBa.DataSource = dt;
            this.ddlCuNh4.DataSource = dt;
            this.ddlCuFe2.DataSource = dt;
            this.ddlCuMn.DataSource = dt;
            this.ddlCuNo1.DataSource = dt;
            this.ddlCuNo2.DataSource = dt;
            this.ddlCuHplus.DataSource = dt;

            //조성 / 단위: 음이온                
            this.ddlAuCl.DataSource = dt;
            this.ddlAuSo4.DataSource = dt;
            this.ddlAuCo3.DataSource = dt;
            this.ddlAHco3.DataSource = dt;
            this.ddlAuNo3.DataSource = dt;
            this.ddlAuF.DataSource = dt;
            this.ddlAuSio2.DataSource = dt;
            this.ddlAuB.DataSource = dt;
            this.ddlAuPo4.DataSource = dt;
            this.ddlAuNoNm1.DataSource = dt;
            this.ddlAuNoNm2.DataSource = dt;
            this.ddlAuHminus.DataSource = dt;

            // These seven dropdowns start on "03", the same code CalcConversionData falls back to
            // when a dropdown has no value. The remaining seventeen start on the table's first
            // row.
            this.ddlCuSr.SetValue("03");
            this.ddlCuNo1.SetValue("03");
            this.ddlCuNo2.SetValue("03");
            this.ddlAuNoNm1.SetValue("03");
            this.ddlAuNoNm2.SetValue("03");
            this.ddlCuHplus.SetValue("03");
            this.ddlAuB.SetValue("03");

            // ddlCuSr, ddlCuNo1, ddlCuNo2, ddlCuHplus and the three anion dropdowns set to "03"
            // above are left out of this first-row step, so they keep "03".
            this.ddlCuNa.SelectedIndex = 0;
            this.ddlCuCa.SelectedIndex = 0;
            this.ddlCuMg.SelectedIndex = 0;
            this.ddlCuK.SelectedIndex = 0;
            this.ddlCuBa.SelectedIndex = 0;
            this.ddlCuNh4.SelectedIndex = 0;
            this.ddlCuFe2.SelectedIndex = 0;
            this.ddlCuMn.SelectedIndex = 0;

            this.ddlAuCl.SelectedIndex = 0;
            this.ddlAuSo4.SelectedIndex = 0;
            this.ddlAuCo3.SelectedIndex = 0;
            this.ddlAHco3.SelectedIndex = 0;
            this.ddlAuNo3.SelectedIndex = 0;
            this.ddlAuF.SelectedIndex = 0;
            this.ddlAuSio2.SelectedIndex = 0;
            this.ddlAuPo4.SelectedIndex = 0;
            this.ddlAuHminus.SelectedIndex = 0;

            // Four cation dropdowns are locked on "03". The anion ones set to "03" (B and the two
            // NoNm entries) stay editable.
            this.ddlCuSr.Enabled = false;
            this.ddlCuNo1.Enabled = false;
            this.ddlCuNo2.Enabled = false;
            this.ddlCuHplus.Enabled = false;
        }

        /// <summary>
        /// Analysis Type(농도/이온 분석) 표시 여부
        /// </summary>
        /// <param name="bVisible"></param>
        public void SetAnalysisTypeVisible(bool bVisible)
        {
            this.grpAnalysisType.Visible = bVisible;
        }

        /// <summary>
        /// Adds the twelve tbCm* boxes into tbCSumc. For example, Na 2.0 plus Ca 1.5 with every
        /// other box at 0 gives 3.5. The balancing tbCNa value is not part of this sum.
        /// </summary>
        private void UpdateCationSum()
        {
            decimal value = this.tbCmNa.Value + this.tbCmCa.Value + this.tbCmMg.Value + this.tbCmK.Value + this.tbCmSr.Value + this.tbCmBa.Value + this.tbCmNh4.Value + this.tbCmFe2.Value + this.tbCmMn.Value + this.tbCmNoMn1.Value + this.tbCmNoMn2.Value + this.tbCmHplus.Value;
            this.tbCSumc.SetValue(value);

            // With cbDg checked, the tbCo2water value is written into both the CO3 and HCO3 anion
            // boxes. CalcAnionSum reads those boxes, so the anion total includes the copied value
            // only if it runs after this method.
            if (this.cbDg.Checked)
            {
                this.tbAmCo3.SetValue(this.tbCo2water.Value);
                this.tbAmHco3.SetValue(this.tbCo2water.Value);
            }
        }

        /// <summary>
        /// Adds the twelve tbAm* boxes into tbASuma. tbACl is left out, so a balancing Cl value
        /// never feeds back into the anion total that CalculateSumNaCl compares.
        /// </summary>
        private void CalcAnionSum()
        {
            decimal value = this.tbAmCl.Value + this.tbAmSo4.Value + this.tbAmCo3.Value + this.tbAmHco3.Value + this.tbAmNo3.Value + this.tbAmF.Value + this.tbAmSio2.Value + this.tbAmB.Value + this.tbAmPo4.Value + this.tbAmNoNm1.Value + this.tbAmNoNm2.Value + this.tbAmHminus.Value;
            this.tbASuma.SetValue(value);

        }

        /// <summary>
        /// Converts the value typed into the sender box into destinationControl, using the sender's
        /// Tag and the unit chosen in cb. Nothing happens when the sender is not a DecimalTextBox
        /// or when its Tag is null.
        /// </summary>
        private void CalcConversionData(object sender, ComboBoxEditEx cb, Velvavo.Biz.Controls.DecimalTextBox destinationControl)
        {
            if (sender is DecimalTextBox)
            {
                DecimalTextBox sourceSender = sender as DecimalTextBox;

                //입력 값이 0이면 변환 값을 지운다.
                if (sourceSender.Value == 0)
                {
                    destinationControl.EditValue = string.Empty;
                }
                else
                {
                    // The Tag string is passed to the converter as the first argument. Without a
                    // Tag there is nothing to convert, so the destination keeps its previous
                    // content.
                    if (sourceSender.Tag != null)
                    {
                        string unit = "03";  //기본은 mg/L CaC03
                        if (cb.GetValue() != null)
                        {
                            unit = cb.GetValue().ToString();
                        }

                        // The same converted result goes out along two paths: codes "01" to "03"
                        // use SetValue, and "04" and "05" assign EditValue directly. Any other
                        // unit code leaves the destination unchanged.
                        decimal res = UnitConverter.Instance.GetConvertValueWaterAnalysisV2(sourceSender.Tag.ToString(), sourceSender.Value, unit);

                        switch (unit)
                        {
                            case "01":
                            case "02":
                            case "03":
                                destinationControl.SetValue(res);
                                break;
                            case "04":
                            case "05":
                                destinationControl.EditValue = res;
                                break;
                        }
                    }

                }
            }
        }

        #region 계산 관련 메서드                
        /// <summary>
        /// 수지 정산_Na
        /// </summary>
        private void CalculateSumNaCl()
        {
            if (this.tbCSumc.Value == this.tbASuma.Value || !this.cbAtmcBalnc.Checked)
            {
                //둘이 같을 경우 NaCl을 보정할 필요가 없다.
                this.tbCNa.SetValue(0);
                this.tbACl.SetValue(0);
            }
            else
            {
                //같은 경우 양이온과 음이온의 량이 같고 그보다 클 경우 Na의 량이 더 높은 것이고 작은 경우는 Cl의 량이 높은 경우이다.
                if (this.tbCSumc.Value > this.tbASuma.Value)
                {
                    this.tbCNa.EditValue = 0;
                    this.tbACl.SetValue(this.tbCSumc.Value - this.tbASuma.Value);
                }
                else if (this.tbCSumc.Value < this.tbASuma.Value)
                {
                    this.tbCNa.SetValue(this.tbASuma.Value - this.tbCSumc.Value);
                    this.tbACl.SetValue(0);
                }
            }
        }

        ///기준(A090) : 이온분석시 계산 공식
        ///기준(A100) : 문서번호 FRM-PL-LD-03-03-015 F03  20090406
        private void CalculateTDS()
        {
            if (this.SystemDataChanging)
                return;

            if (this.rbtnAnalysisType.SelectedIndex == 0)	// 이온분석시만 수행.
            {
                decimal dTDS;
                // Each term is value × 50 ÷ divisor × factor. For example, tbCmNa = 1 gives 1 × 50
                // ÷ 2.18 × 1.001 ≈ 22.96. The H+ term's 50/50 reduces to value × 6.991. The
                // balancing tbCNa and tbACl values are added alongside the entered Na and Cl.
                dTDS = (this.tbCmNa.Value * 50 / 2.18M * 1.001M)      // Na+ (epm) FW= 23.0 전
                     + (this.tbCNa.Value * 50 / 2.18M * 1.001M)      // Na+ (epm) FW= 23.0 전
                     + (this.tbCmCa.Value * 50 / 2.5M * 1.189M)      // Ca2+(epm) FW= 40.1
                     + (this.tbCmMg.Value * 50 / 4.1M * 1.059M)      // Mg2+(epm) FW= 24.3
                     + (this.tbCmK.Value * 50 / 1.28M * 1.278M)      // K+  (epm) FW= 39.1
                     + (this.tbCmNh4.Value * 50 / 2.78M * 1.467M)      // NH4+(epm) FW= 18.0
                     + (this.tbCmHplus.Value * 50 / 50 * 6.991M)      // H+  (epm) FW=  1.0

                     + (this.tbAmCl.Value * 50 / 1.41M * 1.524M)      // Cl- (epm) FW= 35.5
                     + (this.tbACl.Value * 50 / 1.41M * 1.524M)      // Cl- (epm) FW= 35.5
                     + (this.tbAmSo4.Value * 50 / 1.04M * 1.593M)      // SO42-(epm) FW= 96.1
                     + (this.tbAmCo3.Value * 50 / 1.67M * 1.661M)      // CO32-(epm) FW= 60.0
                     + (this.tbAmHco3.Value * 50 / 0.82M * 0.889M)      // HCO3-(epm) FW= 61.0
                     + (this.tbAmNo3.Value * 50 / 0.81M * 1.425M)      // NO3-(epm) FW= 62.0
                     + (this.tbAmPo4.Value * 50 / 1.58M * 1.558M)      // PO43-(epm) FW= 95.0
                     + (this.tbAmHminus.Value * 50 / 2.94M * 3.956M);      // OH-(epm)  FW= 17.0

                // A pH-dependent term, 5·10^(4−pH)·6.991 + 5·10^(pH−10)·3.956. At pH 7 this is
                // 0.034955 + 0.01978 = 0.054735.
                double dPossion = 5 * Math.Pow(10, -(double)this.tbOPh1.Value + 4) * 6.991 + 5 * Math.Pow(10, -(14 - (double)this.tbOPh1.Value) + 4) * 3.956;
                decimal dTemp;

                //실제온도
                dTemp = new decimal();
                // The temperature is cast to int, which truncates it: 29.9 becomes 29 and selects
                // 1.04. Bands are [0,30) → 1.04, [30,40) → 1.05, [40,60) → 1.07, and 60 or above →
                // 2. A negative temperature matches no band, leaving the factor at 0 so the pH
                // term adds nothing.
                if (0 <= (int)this.tbOTmprt3.Value && 30 > (int)this.tbOTmprt3.Value)
                {
                    dTemp = 1.04M;
                }
                else if (30 <= (int)this.tbOTmprt3.Value && 40 > (int)this.tbOTmprt3.Value)
                {
                    dTemp = 1.05M;
                }
                else if (40 <= (int)this.tbOTmprt3.Value && 60 > (int)this.tbOTmprt3.Value)
                {
                    dTemp = 1.07M;
                }
                else if (60 <= (int)this.tbOTmprt3.Value)
                {
                    dTemp = 2;
                }

                decimal dCalc2;

                // The pH term is converted to decimal before scaling. At pH 7 and 25 degrees it
                // adds 0.054735 × 1.04 ≈ 0.0569 to the ion total.
                dCalc2 = dTDS + (Velvavo.Common.ConvertFunc.GetDecimal(dPossion) * dTemp);

                // The multiplier depends on the combined total: below 100 uses 1.6, 100 up to 500
                // uses 1.4, and 500 or more uses 1.3. For example, 80 becomes 128 and 200 becomes
                // 280.
                if (dCalc2 < 100)
                {
                    dCalc2 = dCalc2 * 1.6M;
                }
                else if (dCalc2 >= 100 && dCalc2 < 500)
                {
                    dCalc2 = dCalc2 * 1.4M;
                }
                else
                {
                    dCalc2 = dCalc2 * 1.3M;
                }
                this.tbSCdty.SetValue(dCalc2);

                // Writes a readable trace of the terms, the pH term with its temperature factor,
                // and the final value, tagged "A090". The log text is built separately from the
                // arithmetic above and does not affect the result.
                Velvavo.Biz.Biz.Common.CommonUtils.WritMathLog("(" +
                                "\r\n" + "                 " + this.tbCNa.Value + " * 50 / 2.18M * 1.001M " +
                                "\r\n" + "                 " + this.tbCmCa.Value + " * 50 / 2.5M * 1.189M" +
                                "\r\n" + "                 " + this.tbCmMg.Value + " * 50 / 4.1M * 1.059M" +
                                "\r\n" + "                 " + this.tbCmK.Value + " * 50 / 1.28M * 1.278M" +
                                "\r\n" + "                 " + this.tbCmNh4.Value + " * 50 / 2.78M * 1.467M" +
                                "\r\n" + "                 " + this.tbCmHplus.Value + " * 50 / 50 * 6.991M" +

                                "\r\n" + "                 " + this.tbACl.Value + " * 50 / 1.41M * 1.524M  " +
                                "\r\n" + "                 " + this.tbAmSo4.Value + " * 50 / 1.04M * 1.593M" +
                                "\r\n" + "                 " + this.tbAmCo3.Value + " * 50 / 1.67M * 1.661M" +
                                "\r\n" + "                 " + this.tbAmHco3.Value + " * 50 / 0.82M * 0.889M" +
                                "\r\n" + "                 " + this.tbAmNo3.Value + " * 50 / 0.81M * 1.425M" +
                                "\r\n" + "                 " + this.tbAmPo4.Value + " * 50 / 1.58M * 1.558M" +
                                "\r\n" + "                 " + this.tbAmHminus.Value + " * 50 / 2.94M * 3.956M" +
                                ") + (" + Velvavo.Common.ConvertFunc.GetDecimal(dPossion).ToString() + " X " + dTemp.ToString() + ")" +
                                "  = " + dCalc2.ToString() + "   -> A090");

                // tbSTds is 0.6 times the value written to tbSCdty. Continuing the example, 128
                // gives 76.8 and 280 gives 168.
                decimal dEC = dCalc2 * 0.6M;
                this.tbSTds.SetValue(dEC);

                // Clearing these two boxes after every calculation means the computed pair in
                // tbSCdty and tbSTds is what remains shown.
                this.tbCndCon.EditValue = "";
                this.tbCndTds.EditValue = "";
            }
        }
        #endregion
    }
}
