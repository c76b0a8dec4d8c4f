/*
 * Shows a blended water analysis for up to three feed streams, each held in a UCFeedDataInput tab
 * keyed 1 to 3. BindingFeedTab picks the tabs out of the caller's dictionary and then runs
 * CalculationBlendData. That method fills this control's boxes in a fixed order: SetFlowData,
 * UpdateFeedAjustValue, UpdateCationsCalc, UpdateAnionsCalc, UpdateNaCl, UpdateOthersCalc and
 * UpdateAutoBalancing. Each step reads the current Value or Text of the feed tabs' controls and
 * writes into this control's own boxes, so a result reflects only tab edits made before the call.
 * In SetFlowData and UpdateCationsCalc, an absent tab is held as null and either counts as zero or
 * is skipped.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Velvavo.LanguageModule;

namespace Velvavo.Biz
{
    public partial class UCBlendDataInput : UserControl
    {
        /// <summary>
        /// BindingFeedTab writes into the child boxes, so it has to run after InitializeComponent.
        /// As a result, the blend is computed once as soon as the control is built.
        /// </summary>
        public UCBlendDataInput(Dictionary<int, UCFeedDataInput> feedList)
        {
            InitializeComponent();
            BindingFeedTab(feedList);
        }

        #region Property

        public bool UpdatedFeedData { get; set; }

        /// <summary>
        /// Holds the very dictionary passed to BindingFeedTab, not a copy, and the empty initial
        /// dictionary is replaced on the first bind. FeedTab1 to FeedTab3 are read from it only
        /// when BindingFeedTab runs, so later changes the caller makes to the dictionary do not
        /// reach them.
        /// </summary>
        Dictionary<int, UCFeedDataInput> FeedTabList = new Dictionary<int, UCFeedDataInput>();
        /// <summary>
        /// Tabs for feed keys 1, 2 and 3 respectively. A null here means that feed is absent, and
        /// the calculations below then use zero for its flow and ion values or leave its boxes
        /// alone.
        /// </summary>
        UCFeedDataInput FeedTab1 = null;
        UCFeedDataInput FeedTab2 = null;
        UCFeedDataInput FeedTab3 = null;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFlowRate;
        private System.Windows.Forms.Label lblFeedNo;
        private System.Windows.Forms.Label lblFraction;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblCations;
        private System.Windows.Forms.Label lblValue1;
        private System.Windows.Forms.Label lblUnit1;
        private System.Windows.Forms.Label lblCoNa;
        private System.Windows.Forms.Label lblCoCa;
        private System.Windows.Forms.Label lblCoMg;
        private System.Windows.Forms.Label lblCoK;
        private System.Windows.Forms.Label lblCuSr;
        private System.Windows.Forms.Label lblCuBa;
        private System.Windows.Forms.Label lblCuNh4;
        private System.Windows.Forms.Label lblCuFe2;
        private System.Windows.Forms.Label lblCuMn;
        private System.Windows.Forms.Label lblCuHplus;
        private System.Windows.Forms.Label lblCSumc;
        private System.Windows.Forms.Label lblCNa;
        private System.Windows.Forms.Label lblACl;
        private System.Windows.Forms.Label lblASuma;
        private System.Windows.Forms.Label lblAoHminus;
        private System.Windows.Forms.Label lblAoPo4;
        private System.Windows.Forms.Label lblAoB;
        private System.Windows.Forms.Label lblAoSio2;
        private System.Windows.Forms.Label lblAoF;
        private System.Windows.Forms.Label lblAoNo3;
        private System.Windows.Forms.Label lblAoHco3;
        private System.Windows.Forms.Label lblAoCo3;
        private System.Windows.Forms.Label lblAoSo4;
        private System.Windows.Forms.Label lblAoCl;
        private System.Windows.Forms.Label lblUnit2;
        private System.Windows.Forms.Label lblValue2;
        private System.Windows.Forms.Label lblAnions;
        private System.Windows.Forms.Label lblOthers;
        private System.Windows.Forms.GroupBox grpSum;
        private System.Windows.Forms.Label lblSCdty;
        private System.Windows.Forms.Label lblSTds;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lblBlend;
        /// <summary>
        /// Slots 1 to 3 mirror the feeds with the same number, and slot 4 holds their total. The
        /// tbFraction boxes follow the same layout, expressed in percent of the total flow.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbFlowRate1;
        private Velvavo.Biz.Controls.DecimalTextBox tbFlowRate2;
        private Velvavo.Biz.Controls.DecimalTextBox tbFlowRate3;
        private Velvavo.Biz.Controls.DecimalTextBox tbFlowRate4;
        private Velvavo.Biz.Controls.DecimalTextBox tbFraction1;
        private Velvavo.Biz.Controls.DecimalTextBox tbFraction2;
        private Velvavo.Biz.Controls.DecimalTextBox tbFraction3;
        private Velvavo.Biz.Controls.DecimalTextBox tbFraction4;
        /// <summary>
        /// UpdateFeedAjustValue writes one value per feed into tbFeed1 to tbFeed3; there is no
        /// fourth box for a total.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbFeed1;
        private Velvavo.Biz.Controls.DecimalTextBox tbFeed2;
        private Velvavo.Biz.Controls.DecimalTextBox tbFeed3;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoNa;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoHplus;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoNo2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoNo1;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoMn;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoFe2;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoNh4;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoBa;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoSr;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoK;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoMg;
        private Velvavo.Biz.Controls.DecimalTextBox tbCoCa;
        /// <summary>
        /// UpdateCationsCalc fills this with the sum of the twelve blended cation boxes.
        /// </summary>
        private Velvavo.Biz.Controls.DecimalTextBox tbCSumc;
        private Velvavo.Biz.Controls.DecimalTextBox tbCNa;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoHminus;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoNoNm2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoNoNm1;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoPo4;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoB;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoSio2;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoF;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoNo3;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoHco3;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoCo3;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoSo4;
        private Velvavo.Biz.Controls.DecimalTextBox tbAoCl;
        private Velvavo.Biz.Controls.DecimalTextBox tbACl;
        private Velvavo.Biz.Controls.DecimalTextBox tbASuma;
        private Velvavo.Biz.Controls.DecimalTextBox tbOH2s;
        private Velvavo.Biz.Controls.DecimalTextBox tbOFe;
        private Velvavo.Biz.Controls.DecimalTextBox tbOToc;
        private Velvavo.Biz.Controls.DecimalTextBox tbOTss;
        private Velvavo.Biz.Controls.DecimalTextBox tbOSdi;
        private Velvavo.Biz.Controls.DecimalTextBox tbOTbty;
        private Velvavo.Biz.Controls.DecimalTextBox tbOCo21;
        private Velvavo.Biz.Controls.DecimalTextBox tbOPh1;
        private Velvavo.Biz.Controls.DecimalTextBox tbOTmprt1;
        private Velvavo.Biz.Controls.DecimalTextBox tbTotCAkly;
        private Velvavo.Biz.Controls.DecimalTextBox tbTotCSlny;
        private Velvavo.Biz.Controls.DecimalTextBox tbTotHdns;
        private Velvavo.Biz.Controls.DecimalTextBox tbNaKNh4Tsc;
        private Velvavo.Biz.Controls.DecimalTextBox tbCaTsc;
        private Velvavo.Biz.Controls.DecimalTextBox tbAlkTsc;
        private Velvavo.Biz.Controls.DecimalTextBox tbAlkTh;
        private Velvavo.Biz.Controls.DecimalTextBox tbWeakAnis;
        private Velvavo.Biz.Controls.DecimalTextBox tbFreeMnrAcd;
        private Velvavo.Biz.Controls.DecimalTextBox tbA2A1A2;
        private Velvavo.Biz.Controls.DecimalTextBox tbSio2A2;
        private Velvavo.Biz.Controls.DecimalTextBox tbSo4A1;
        private Velvavo.Biz.Controls.DecimalTextBox tbSTds;
        private Velvavo.Biz.Controls.DecimalTextBox tbSCdty;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Velvavo.Biz.Controls.LabelControlEx lblPpm5;
        private Velvavo.Biz.Controls.LabelControlEx lblPpm4;
        private Velvavo.Biz.Controls.LabelControlEx lblPpm3;
        private Velvavo.Biz.Controls.LabelControlEx lblPpm2;
        private Velvavo.Biz.Controls.LabelControlEx lblPpm1;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql28;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql27;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql26;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql25;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql24;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql23;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql22;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql21;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql20;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql19;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql18;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql17;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql16;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql15;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql14;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql13;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql12;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql11;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql10;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql9;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql8;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql7;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql6;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql5;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql4;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql3;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql2;
        private Velvavo.Biz.Controls.LabelControlEx lblMgl2;
        private Velvavo.Biz.Controls.LabelControlEx lblMgl1;
        private Velvavo.Biz.Controls.LabelControlEx lblC;
        private System.Windows.Forms.Label lblFeed3;
        private System.Windows.Forms.Label lblFeed2;
        private System.Windows.Forms.Label lblFeed1;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent7;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent6;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent5;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent4;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent3;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent2;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent1;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent8;
        private Velvavo.Biz.Controls.LabelControlEx lblM3h1;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql35;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql34;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql33;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql32;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql31;
        private Velvavo.Biz.Controls.DecimalTextBox tbOFcr;
        private Velvavo.Biz.Controls.CheckEditEx cbAtmcBalnc;
        private Velvavo.Biz.Controls.CheckEditEx cbOPh;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private Velvavo.Biz.Controls.LabelControlEx lblMeql1;
        /// <summary>
        /// tbCtNoNm1 and tbCtNoNm2 receive comma-joined names with duplicates removed, built in
        /// UpdateCationsCalc from the feed tabs' name boxes.
        /// </summary>
        private Velvavo.Biz.Controls.TextEditEx tbCtNoNm1;
        private Velvavo.Biz.Controls.TextEditEx tbCtNoNm2;
        private Velvavo.Biz.Controls.TextEditEx tbAtNoNm2;
        private Velvavo.Biz.Controls.TextEditEx tbAtNoNm1;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent11;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent10;
        private Velvavo.Biz.Controls.LabelControlEx lblPercent9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Velvavo.Biz.Controls.LabelControlEx labelControlEx1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label lblFreeMnrAcd;
        private System.Windows.Forms.Label lblWeakAnis;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Label lblSo4A1;
        private System.Windows.Forms.Label lblSio2A2;
        private System.Windows.Forms.Label lblA2A1A2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label lblAlkTh;
        private System.Windows.Forms.Label lblAlkTsc;
        private System.Windows.Forms.Label lblCaTsc;
        private System.Windows.Forms.Label lblNaKNh4Tsc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label lblTotCAkly;
        private System.Windows.Forms.Label lblTotCSlny;
        private System.Windows.Forms.Label lblTotHdns;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Label lblOTmprt;
        private System.Windows.Forms.Label lblOPh;
        private System.Windows.Forms.Label lblOH2s;
        private System.Windows.Forms.Label lblOFcr;
        private System.Windows.Forms.Label lblOCo2;
        private System.Windows.Forms.Label lblOFe;
        private System.Windows.Forms.Label lblOTbty;
        private System.Windows.Forms.Label lblOToc;
        private System.Windows.Forms.Label lblOSdi;
        private System.Windows.Forms.Label lblOTss;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;

        #endregion

        #region Binding Data

        /// <summary>
        /// Rebinds the control to a new set of feeds and recalculates at once, so the host can call
        /// it again at any time. Only keys 1, 2 and 3 are looked at; any other key stays in
        /// FeedTabList but fills no slot. A missing key resets that slot to null, so a tab from an
        /// earlier bind does not linger. A null dictionary throws at the first ContainsKey call.
        /// </summary>
        public void BindingFeedTab(Dictionary<int, UCFeedDataInput> feedList)
        {
            FeedTabList = feedList;

            if (feedList.ContainsKey(1)) FeedTab1 = feedList[1];
            else FeedTab1 = null;

            if (feedList.ContainsKey(2)) FeedTab2 = feedList[2];
            else FeedTab2 = null;

            if (feedList.ContainsKey(3)) FeedTab3 = feedList[3];
            else FeedTab3 = null;

            CalculationBlendData();
        }

        #endregion

        /// <summary>
        /// Public so the host can recompute after the feed tabs change without rebinding.
        /// SetFlowData runs first, so the flow and percentage boxes are already refreshed when
        /// every later step starts.
        /// </summary>
        public void CalculationBlendData()
        {
            SetFlowData();

            UpdateFeedAjustValue();

            UpdateCationsCalc();

            UpdateAnionsCalc();

            UpdateNaCl();

            UpdateOthersCalc();

            UpdateAutoBalancing();
        }

        #region Binding Control

        /// <summary>
        /// Picks one reference value per feed: the tab's TbCNsumc when it is above zero, otherwise
        /// its TbANsuma. For example, a cation sum of 0 with an anion sum of 4.2 gives 4.2, and a
        /// cation sum of 3.1 gives 3.1 whatever the anion sum is. A negative TbCNsumc also falls
        /// back to TbANsuma. A null tab leaves its tbFeed box untouched rather than clearing it.
        /// </summary>
        private void UpdateFeedAjustValue()
        {
            if (FeedTab1 != null)
            {
                tbFeed1.SetValue(FeedTab1.TbCNsumc.Value > 0 ? FeedTab1.TbCNsumc.Value : FeedTab1.TbANsuma.Value);
            }
            if (FeedTab2 != null)
            {
                tbFeed2.SetValue(FeedTab2.TbCNsumc.Value > 0 ? FeedTab2.TbCNsumc.Value : FeedTab2.TbANsuma.Value);
            }
            if (FeedTab3 != null)
            {
                tbFeed3.SetValue(FeedTab3.TbCNsumc.Value > 0 ? FeedTab3.TbCNsumc.Value : FeedTab3.TbANsuma.Value);
            }
        }
        /// <summary>
        /// Copies each feed's source flow into tbFlowRate1-3 and totals them into tbFlowRate4. For
        /// example, flows of 10 and 30 with no third feed give a total of 40 and shares of 25, 75
        /// and 0 percent.
        /// </summary>
        private void SetFlowData()
        {
            decimal sumFlow = 0;
            if (FeedTab1 != null)
            {
                tbFlowRate1.SetValue(FeedTab1.TbSrcFlowRate.Value);
                sumFlow += FeedTab1.TbSrcFlowRate.Value;
            }
            else
            {
                // An explicit 0 for an absent feed keeps a value from an earlier bind out of both
                // the total and the share computed below.
                tbFlowRate1.SetValue(0);
            }

            if (FeedTab2 != null)
            {
                tbFlowRate2.SetValue(FeedTab2.TbSrcFlowRate.Value);
                sumFlow += FeedTab2.TbSrcFlowRate.Value;
            }
            else
            {
                tbFlowRate2.SetValue(0);
            }

            if (FeedTab3 != null)
            {
                tbFlowRate3.SetValue(FeedTab3.TbSrcFlowRate.Value);
                sumFlow += FeedTab3.TbSrcFlowRate.Value;
            }
            else
            {
                tbFlowRate3.SetValue(0);
            }

            // The total box is written even when the total is zero.
            tbFlowRate4.SetValue(sumFlow);

            // Shares are computed only when the total is positive, which avoids a division by
            // zero. With a zero total, the three fraction boxes keep whatever they held before.
            if (sumFlow > 0)
            {
                // Reads back the flow boxes rather than the tab values, so an absent feed, set to
                // 0 above, gets a 0 share. Decimal division rounds, so three equal flows give
                // shares of about 33.33 each.
                tbFraction1.SetValue(tbFlowRate1.Value / sumFlow * 100);
                tbFraction2.SetValue(tbFlowRate2.Value / sumFlow * 100);
                tbFraction3.SetValue(tbFlowRate3.Value / sumFlow * 100);
            }

            // tbFraction4 is written only when the shares add up to more than zero, so after a
            // zero total it also keeps its old value. Because of the rounding, it can fall a hair
            // below 100.
            if(tbFraction1.Value + tbFraction2.Value + tbFraction3.Value > 0) tbFraction4.SetValue(tbFraction1.Value + tbFraction2.Value + tbFraction3.Value);
        }        

        /// <summary>
        /// Blends the twelve per-feed cation values through CalcBlend, one call per ion. It then
        /// merges the feeds' free-text names and finally sums the blended boxes into tbCSumc.
        /// </summary>
        private void UpdateCationsCalc()
        {
            // Every per-feed value starts at 0, so an absent feed still takes part in each
            // CalcBlend call, passing 0 for every ion.
            decimal feedcoNa1 = 0, feedcoCa1 = 0, feedcoMg1 = 0, feedcoK1 = 0, feedcoSr1 = 0, feedcoBa1 = 0, feedcoNh41 = 0, feedcoFe21 = 0, feedcoMn1 = 0, feedcoNoMn11 = 0, feedcoNoMn21 = 0, feedcoHplus1 = 0;
            decimal feedcoNa2 = 0, feedcoCa2 = 0, feedcoMg2 = 0, feedcoK2 = 0, feedcoSr2 = 0, feedcoBa2 = 0, feedcoNh42 = 0, feedcoFe22 = 0, feedcoMn2 = 0, feedcoNoMn12 = 0, feedcoNoMn22 = 0, feedcoHplus2 = 0;
            decimal feedcoNa3 = 0, feedcoCa3 = 0, feedcoMg3 = 0, feedcoK3 = 0, feedcoSr3 = 0, feedcoBa3 = 0, feedcoNh43 = 0, feedcoFe23 = 0, feedcoMn3 = 0, feedcoNoMn13 = 0, feedcoNoMn23 = 0, feedcoHplus3 = 0;
            
            if (FeedTab1 != null)
            {
                feedcoNa1 = FeedTab1.TbCmNa.Value;
                feedcoCa1 = FeedTab1.TbCmCa.Value;
                feedcoMg1 = FeedTab1.TbCmMg.Value;
                feedcoK1 = FeedTab1.TbCmK.Value;
                feedcoSr1 = FeedTab1.TbCmSr.Value;
                feedcoBa1 = FeedTab1.TbCmBa.Value;
                feedcoNh41 = FeedTab1.TbCmNh4.Value;
                feedcoFe21 = FeedTab1.TbCmFe2.Value;
                feedcoMn1 = FeedTab1.TbCmMn.Value;
                feedcoNoMn11 = FeedTab1.TbCmNoMn1.Value;
                feedcoNoMn21 = FeedTab1.TbCmNoMn2.Value;
                feedcoHplus1 = FeedTab1.TbCmHplus.Value;
            }
            if (FeedTab2 != null)
            {
                feedcoNa2 = FeedTab2.TbCmNa.Value;
                feedcoCa2 = FeedTab2.TbCmCa.Value;
                feedcoMg2 = FeedTab2.TbCmMg.Value;
                feedcoK2 = FeedTab2.TbCmK.Value;
                feedcoSr2 = FeedTab2.TbCmSr.Value;
                feedcoBa2 = FeedTab2.TbCmBa.Value;
                feedcoNh42 = FeedTab2.TbCmNh4.Value;
                feedcoFe22 = FeedTab2.TbCmFe2.Value;
                feedcoMn2 = FeedTab2.TbCmMn.Value;
                feedcoNoMn12 = FeedTab2.TbCmNoMn1.Value;
                feedcoNoMn22 = FeedTab2.TbCmNoMn2.Value;
                feedcoHplus2 = FeedTab2.TbCmHplus.Value;
            }
            if (FeedTab3 != null)
            {
                feedcoNa3 = FeedTab3.TbCmNa.Value;
                feedcoCa3 = FeedTab3.TbCmCa.Value;
                feedcoMg3 = FeedTab3.TbCmMg.Value;
                feedcoK3 = FeedTab3.TbCmK.Value;
                feedcoSr3 = FeedTab3.TbCmSr.Value;
                feedcoBa3 = FeedTab3.TbCmBa.Value;
                feedcoNh43 = FeedTab3.TbCmNh4.Value;
                feedcoFe23 = FeedTab3.TbCmFe2.Value;
                feedcoMn3 = FeedTab3.TbCmMn.Value;
                feedcoNoMn13 = FeedTab3.TbCmNoMn1.Value;
                feedcoNoMn23 = FeedTab3.TbCmNoMn2.Value;
                feedcoHplus3 = FeedTab3.TbCmHplus.Value;
            }

            
            // Arguments are always in feed order 1, 2, 3 for the same ion; swapping any two would
            // hand one feed's value to another feed's position.
            tbCoNa.SetValue(CalcBlend(feedcoNa1, feedcoNa2, feedcoNa3));
            tbCoCa.SetValue(CalcBlend(feedcoCa1, feedcoCa2, feedcoCa3));
            tbCoMg.SetValue(CalcBlend(feedcoMg1, feedcoMg2, feedcoMg3));
            tbCoK.SetValue(CalcBlend(feedcoK1, feedcoK2, feedcoK3));
            tbCoSr.SetValue(CalcBlend(feedcoSr1, feedcoSr2, feedcoSr3));
            tbCoBa.SetValue(CalcBlend(feedcoBa1, feedcoBa2, feedcoBa3));
            tbCoNh4.SetValue(CalcBlend(feedcoNh41, feedcoNh42, feedcoNh43));
            tbCoFe2.SetValue(CalcBlend(feedcoFe21, feedcoFe22, feedcoFe23));
            tbCoMn.SetValue(CalcBlend(feedcoMn1, feedcoMn2, feedcoMn3));
            // TbCmNoMn1 and TbCmNoMn2 go to tbCoNo1 and tbCoNo2, while the names that go with them
            // are merged below from TbCtNoNm1 and TbCtNoNm2.
            tbCoNo1.SetValue(CalcBlend(feedcoNoMn11, feedcoNoMn12, feedcoNoMn13));
            tbCoNo2.SetValue(CalcBlend(feedcoNoMn21, feedcoNoMn22, feedcoNoMn23));
            tbCoHplus.SetValue(CalcBlend(feedcoHplus1, feedcoHplus2, feedcoHplus3));

            
                        
            // The lists track names already taken, so each distinct name appears once, in feed
            // order. Matching is exact and case-sensitive, and null or empty names are skipped,
            // but a name made of spaces is kept. For example, names A, A and B give A,B, while A,
            // blank and a give A,a.
            List<string> listCations = new List<string>();
            List<string> listAnions = new List<string>();
            string feedCationName = "";
            string feedAnionName = "";
            // The first feed's name needs neither a duplicate check nor a comma, because nothing
            // has been added yet.
            if (FeedTab1 != null && !string.IsNullOrEmpty(FeedTab1.TbCtNoNm1.Text))
            {
                feedCationName += FeedTab1.TbCtNoNm1.Text;
                listCations.Add(FeedTab1.TbCtNoNm1.Text);
            }
            if (FeedTab2 != null && !string.IsNullOrEmpty(FeedTab2.TbCtNoNm1.Text))
            {
                if (!listCations.Contains(FeedTab2.TbCtNoNm1.Text))
                {
                    // A comma goes in only when a name already precedes it, so the result never
                    // starts with a comma. This also holds when feed 1 is absent and feed 2
                    // supplies the first name.
                    if (feedCationName.Length > 0) feedCationName += ",";
                    feedCationName += FeedTab2.TbCtNoNm1.Text;
                    listCations.Add(FeedTab2.TbCtNoNm1.Text);
                }
            }
            if (FeedTab3 != null && !string.IsNullOrEmpty(FeedTab3.TbCtNoNm1.Text))
            {
                if (!listCations.Contains(FeedTab3.TbCtNoNm1.Text))
                {
                    if (feedCationName.Length > 0) feedCationName += ",";
                    feedCationName += FeedTab3.TbCtNoNm1.Text;
                    listCations.Add(FeedTab3.TbCtNoNm1.Text);
                }
            }

            // Runs the same merge for the second name box: feedAnionName and listAnions are built
            // from each tab's TbCtNoNm2.
            if (FeedTab1 != null && !string.IsNullOrEmpty(FeedTab1.TbCtNoNm2.Text))
            {
                feedAnionName += FeedTab1.TbCtNoNm2.Text;
                listAnions.Add(FeedTab1.TbCtNoNm2.Text);
            }
            if (FeedTab2 != null && !string.IsNullOrEmpty(FeedTab2.TbCtNoNm2.Text))
            {
                if (!listAnions.Contains(FeedTab2.TbCtNoNm2.Text))
                {
                    if (feedAnionName.Length > 0) feedAnionName += ",";
                    feedAnionName += FeedTab2.TbCtNoNm2.Text;
                    listAnions.Add(FeedTab2.TbCtNoNm2.Text);
                }
            }
            if (FeedTab3 != null && !string.IsNullOrEmpty(FeedTab3.TbCtNoNm2.Text))
            {
                if (!listAnions.Contains(FeedTab3.TbCtNoNm2.Text))
                {
                    if (feedAnionName.Length > 0) feedAnionName += ",";
                    feedAnionName += FeedTab3.TbCtNoNm2.Text;
                    listAnions.Add(FeedTab3.TbCtNoNm2.Text);
                }
            }

            // Text is assigned even when empty, so names left from a previous calculation are
            // cleared when no feed supplies one.
            tbCtNoNm1.Text = feedCationName;
            tbCtNoNm2.Text = feedAnionName;

            

            // Sums the twelve boxes just written rather than the raw CalcBlend results. The total
            // is therefore built from whatever Value each box reports after SetValue.
            tbCSumc.SetValue(tbCoNa.Value + tbCoCa.Value + tbCoMg.Value + tbCoK.Value + tbCoSr.Value + tbCoBa.Value + tbCoNh4.Value + tbCoFe2.Value + tbCoMn.Value + tbCoNo1.Value + tbCoNo2.Value + tbCoHplus.Value);
        }        

        #endregion
    }
}
