using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.LanguageModule;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        #region InitializeComponentPart11
        /// <summary>
        /// Sets the regeneration-level fields and spacers, then ends initialization and resumes
        /// layout; set all properties before these so layout runs once.
        /// </summary>
        private void InitializeComponentPart11()
        {
            // 
            // lblRgnr
            // 
            this.lblRgnr.Anchor = AnchorStyles.Right;
            this.lblRgnr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRgnr.DataTag = "";
            this.lblRgnr.IsDisplayValue = true;
            this.lblRgnr.Location = new Point(133, 197);
            this.lblRgnr.Margin = new Padding(1);
            this.lblRgnr.Name = "lblRgnr";
            this.lblRgnr.Size = new Size(98, 14);
            this.lblRgnr.TabIndex = 404;
            this.lblRgnr.Tag = "Y";
            this.lblRgnr.Text = "Regneration Level";
            this.lblRgnr.Text_US = "";
            // 
            // tbARgnr1
            // 
            this.tbARgnr1.Anchor = AnchorStyles.Left;
            this.tbARgnr1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbARgnr1.DataTag = "A_RGNR1";
            this.tbARgnr1.DecimalPlaces = 2;
            this.tbARgnr1.DisplayFormat = "{0:0.00}";
            this.tbARgnr1.EditValue = "";
            this.tbARgnr1.Enabled = false;
            this.tbARgnr1.InitialValue = null;
            this.tbARgnr1.Is25Liter = false;
            this.tbARgnr1.IsDisplayValue = true;
            this.tbARgnr1.LabelControl = null;
            this.tbARgnr1.LabelControlExtension = this.lblRgnr;
            this.tbARgnr1.Location = new Point(1, 170);
            this.tbARgnr1.Margin = new Padding(1);
            this.tbARgnr1.Maximum = null;
            this.tbARgnr1.MaxLength = 20;
            this.tbARgnr1.MaxMsgID = "COM_DE009";
            this.tbARgnr1.Minimum = new decimal(new Int32[] {
            0,
            0,
            0,
            0});
            this.tbARgnr1.MinMsgID = "COM_DE009";
            this.tbARgnr1.Name = "tbARgnr1";
            this.tbARgnr1.NullMsgID = "";
            this.tbARgnr1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbARgnr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbARgnr1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbARgnr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbARgnr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbARgnr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbARgnr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbARgnr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbARgnr1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbARgnr1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbARgnr1.Properties.MaxLength = 20;
            this.tbARgnr1.Size = new Size(100, 20);
            this.tbARgnr1.TabIndex = 451;
            this.tbARgnr1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbARgnr1.ValueName = "";
            // 
            // tbCRgnr2
            // 
            this.tbCRgnr2.Anchor = AnchorStyles.Left;
            this.tbCRgnr2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbCRgnr2.DataTag = "C_RGNR2";
            this.tbCRgnr2.DecimalPlaces = 2;
            this.tbCRgnr2.DisplayFormat = "{0:0.00}";
            this.tbCRgnr2.Enabled = false;
            this.tbCRgnr2.InitialValue = null;
            this.tbCRgnr2.Is25Liter = false;
            this.tbCRgnr2.IsDisplayValue = true;
            this.tbCRgnr2.LabelControl = null;
            this.tbCRgnr2.LabelControlExtension = this.lblRgnr;
            this.tbCRgnr2.Location = new Point(1, 170);
            this.tbCRgnr2.Margin = new Padding(1);
            this.tbCRgnr2.Maximum = null;
            this.tbCRgnr2.MaxLength = 20;
            this.tbCRgnr2.MaxMsgID = "COM_DE009";
            this.tbCRgnr2.Minimum = new decimal(new Int32[] {
            0,
            0,
            0,
            0});
            this.tbCRgnr2.MinMsgID = "COM_DE009";
            this.tbCRgnr2.Name = "tbCRgnr2";
            this.tbCRgnr2.NullMsgID = "";
            this.tbCRgnr2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCRgnr2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCRgnr2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCRgnr2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRgnr2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRgnr2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRgnr2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRgnr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRgnr2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCRgnr2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCRgnr2.Properties.MaxLength = 20;
            this.tbCRgnr2.Properties.ReadOnly = true;
            this.tbCRgnr2.Size = new Size(100, 20);
            this.tbCRgnr2.TabIndex = 456;
            this.tbCRgnr2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRgnr2.ValueName = "";
            // 
            // tbCRgnr1
            // 
            this.tbCRgnr1.Anchor = AnchorStyles.Left;
            this.tbCRgnr1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbCRgnr1.DataTag = "C_RGNR1";
            this.tbCRgnr1.DecimalPlaces = 1;
            this.tbCRgnr1.DisplayFormat = "{0:0.0}";
            this.tbCRgnr1.EditValue = "";
            this.tbCRgnr1.InitialValue = null;
            this.tbCRgnr1.Is25Liter = false;
            this.tbCRgnr1.IsDisplayValue = true;
            this.tbCRgnr1.LabelControl = null;
            this.tbCRgnr1.LabelControlExtension = this.lblRgnr;
            this.tbCRgnr1.Location = new Point(1, 170);
            this.tbCRgnr1.Margin = new Padding(1);
            this.tbCRgnr1.Maximum = new decimal(new Int32[] {
            115,
            0,
            0,
            0});
            this.tbCRgnr1.MaxLength = 20;
            this.tbCRgnr1.MaxMsgID = "COM_DE009";
            this.tbCRgnr1.Minimum = new decimal(new Int32[] {
            105,
            0,
            0,
            0});
            this.tbCRgnr1.MinMsgID = "COM_DE009";
            this.tbCRgnr1.Name = "tbCRgnr1";
            this.tbCRgnr1.NullMsgID = "";
            this.tbCRgnr1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCRgnr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCRgnr1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCRgnr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRgnr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRgnr1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCRgnr1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCRgnr1.Properties.MaxLength = 20;
            this.tbCRgnr1.Size = new Size(100, 20);
            this.tbCRgnr1.TabIndex = 451;
            this.tbCRgnr1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRgnr1.ValueName = "";
            // 
            // lblEq2
            // 
            this.lblEq2.Anchor = AnchorStyles.Left;
            this.lblEq2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEq2.DataTag = "";
            this.lblEq2.IsDisplayValue = true;
            this.lblEq2.Location = new Point(3, 173);
            this.lblEq2.Name = "lblEq2";
            this.lblEq2.Size = new Size(20, 13);
            this.lblEq2.TabIndex = 330;
            this.lblEq2.Text = "[eq]";
            this.lblEq2.Text_US = "[gr. CaCO3/cycle]";
            // 
            // lblTh
            // 
            this.lblTh.Anchor = AnchorStyles.Left;
            this.lblTh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTh.DataTag = "";
            this.lblTh.IsDisplayValue = true;
            this.lblTh.Location = new Point(3, 197);
            this.lblTh.Name = "lblTh";
            this.lblTh.Size = new Size(20, 13);
            this.lblTh.TabIndex = 331;
            this.lblTh.Text = "[g/l]";
            this.lblTh.Text_US = "[lb/ft3]";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new Point(0, 356);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(84, 96);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem4.Location = new Point(0, 68);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(84, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem1";
            this.emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem5.Location = new Point(0, 136);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new Size(84, 10);
            this.emptySpaceItem5.Text = "emptySpaceItem1";
            this.emptySpaceItem5.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem6.Location = new Point(0, 170);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new Size(84, 10);
            this.emptySpaceItem6.Text = "emptySpaceItem1";
            this.emptySpaceItem6.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem7.Location = new Point(0, 204);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new Size(84, 10);
            this.emptySpaceItem7.Text = "emptySpaceItem1";
            this.emptySpaceItem7.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem8.Location = new Point(0, 238);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new Size(84, 10);
            this.emptySpaceItem8.Text = "emptySpaceItem1";
            this.emptySpaceItem8.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem9.Location = new Point(0, 272);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new Size(84, 36);
            this.emptySpaceItem9.Text = "emptySpaceItem1";
            this.emptySpaceItem9.TextSize = new Size(0, 0);
            // 
            // Form
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new Size(0, 700);
            this.ClientSize = new Size(1140, 647);
            this.Controls.Add(this.groupControl4);
            this.Name = "BDIonExchngBalcQtyCal";
            this.Text = "수지탑설계";
            ((ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((ISupportInitialize)(this.tbMAtvInstallCap2.Properties)).EndInit();
            ((ISupportInitialize)(this.grpMbp1)).EndInit();
            this.grpMbp1.ResumeLayout(false);
            this.grpMbp1.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            ((ISupportInitialize)(this.tbMAtvOperCap2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMionicCycle2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMionicLoad2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMAtvOperCap1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMionicCycle1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMionicLoad1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMCompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMSpecfFlowRt1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMFilterDm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMRubberLingThick1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMFilterDmAr1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMLinrVe1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMBedDph1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMBedDph2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMAtvResinVlm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMAtvResinVlm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMCompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMCycleTm.Properties)).EndInit();
            ((ISupportInitialize)(this.grpAnion1)).EndInit();
            this.grpAnion1.ResumeLayout(false);
            ((ISupportInitialize)(this.grpSa)).EndInit();
            this.grpSa.ResumeLayout(false);
            this.grpSa.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            ((ISupportInitialize)(this.tbABedDph2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAFilterDm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbALinrVe2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbARubberLingThick2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAFilterDmAr2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbASpecfFlowRt2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbACompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAIonicLod2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAIonicLodCycle2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAOprCpcty2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbACycleTm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAInstRsinVol2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAAtvResinVlm2.Properties)).EndInit();
            ((ISupportInitialize)(this.grpWA)).EndInit();
            this.grpWA.ResumeLayout(false);
            this.grpWA.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            ((ISupportInitialize)(this.tbABedDph1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbALinrVe1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAFilterDm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAFilterDmAr1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAIonicLod1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbARubberLingThick1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAIonicLodCycle1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbASpecfFlowRt1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAOprCpcty1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbACompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbACycleTm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAInstRsinVol1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAAtvResinVlm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMAtvInstallCap1.Properties)).EndInit();
            ((ISupportInitialize)(this.grpCation1)).EndInit();
            this.grpCation1.ResumeLayout(false);
            this.grpCation1.PerformLayout();
            ((ISupportInitialize)(this.grpSc)).EndInit();
            this.grpSc.ResumeLayout(false);
            this.grpSc.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((ISupportInitialize)(this.tbCBedDph2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCCompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCRubberLingThick2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCOprCpcty2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCFilterDm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCIonicLod2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCSpecfFlowRt2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCIonicLodCycle2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCFilterDmAr2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCCycleTm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCAtvResinVlm2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCInstRsinVol2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCLinrVe2.Properties)).EndInit();
            ((ISupportInitialize)(this.grpWC1)).EndInit();
            this.grpWC1.ResumeLayout(false);
            this.grpWC1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.tbCBedDph1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCLinrVe1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCFilterDmAr1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCRubberLingThick1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCSpecfFlowRt1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCFilterDm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCOprCpcty1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCCompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCIonicLodCycle1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCIonicLod1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCInstRsinVol1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCCycleTm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCAtvResinVlm1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCVlmCpcty1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAProcess.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAVlmCpcty1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbAVlmCpcty2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCVlmCpcty2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCProcess.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.xtraTabPage1.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((ISupportInitialize)(this.grpWC2)).EndInit();
            this.grpWC2.ResumeLayout(false);
            this.grpWC2.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBCTotalPressrLos1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDph12.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDph11.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCFrbrdRatio1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDphInet1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDphResin1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCSwll1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCCompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.grpSc2)).EndInit();
            this.grpSc2.ResumeLayout(false);
            this.grpSc2.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBCTotalPressrLos2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCCompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDph22.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDph21.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCFrbrdRatio2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDphInet2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCSwll2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCBedDphResin2.Properties)).EndInit();
            ((ISupportInitialize)(this.grpMbp2)).EndInit();
            this.grpMbp2.ResumeLayout(false);
            this.grpMbp2.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            ((ISupportInitialize)(this.tbF0AA.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMCompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMCompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbMCFrbrdRatio1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMBedDphResin2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMBedDphResin1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMSwll2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMSwll1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMTotalPressrLos1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBMBedDph.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((ISupportInitialize)(this.grpSa2)).EndInit();
            this.grpSa2.ResumeLayout(false);
            this.grpSa2.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBACompn2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDphResin2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBASwll2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBAResinTy2.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl14)).EndInit();
            ((ISupportInitialize)(this.grpWA2)).EndInit();
            this.grpWA2.ResumeLayout(false);
            this.grpWA2.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBACompn1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDphResin1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBASwll1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBAResinTy1.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((ISupportInitialize)(this.grpSa3)).EndInit();
            this.grpSa3.ResumeLayout(false);
            this.grpSa3.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBABedDphInet2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBAFrbrdRatio2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBATotalPressrLos2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDph22.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDph21.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl15)).EndInit();
            ((ISupportInitialize)(this.grpWA3)).EndInit();
            this.grpWA3.ResumeLayout(false);
            this.grpWA3.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            ((ISupportInitialize)(this.tbBATotalPressrLos1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDph12.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDphInet.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBABedDph11.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBAFrbrdRatio.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBAProcess.Properties)).EndInit();
            ((ISupportInitialize)(this.tbBCProcess.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((ISupportInitialize)(this.grpBottom)).EndInit();
            ((ISupportInitialize)(this.tbARgnr2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbARgnr1.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCRgnr2.Properties)).EndInit();
            ((ISupportInitialize)(this.tbCRgnr1.Properties)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
