using System.Windows.Forms;
using Velvavo.Base;

namespace Velvavo.Biz
{
    partial class UCBlendDataInput : UserControl
    {
        private void InitializeComponentPart6()
        {
            this.tbFraction1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFraction1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFraction1.Properties.Appearance.Options.UseBackColor = true;
            this.tbFraction1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFraction1.Properties.Appearance.Options.UseForeColor = true;
            this.tbFraction1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFraction1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFraction1.Properties.MaxLength = 20;
            this.tbFraction1.Size = new System.Drawing.Size(79, 20);
            this.tbFraction1.TabIndex = 265;
            this.tbFraction1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFraction1.ValueName = "";
            // 
            // tbFlowRate3
            // 
            this.tbFlowRate3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tbFlowRate3.DataTag = "FLOW_RATE3";
            this.tbFlowRate3.DecimalPlaces = 2;
            this.tbFlowRate3.DisplayFormat = "{0:0.00}";
            this.tbFlowRate3.Enabled = false;
            this.tbFlowRate3.InitialValue = null;
            this.tbFlowRate3.Is25Liter = false;
            this.tbFlowRate3.IsDisplayValue = true;
            this.tbFlowRate3.LabelControl = null;
            this.tbFlowRate3.LabelControlExtension = null;
            this.tbFlowRate3.Location = new System.Drawing.Point(281, 39);
            this.tbFlowRate3.Maximum = null;            
            this.tbFlowRate3.MaxLength = 20;
            this.tbFlowRate3.MaxMsgID = "";
            this.tbFlowRate3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFlowRate3.MinMsgID = "";
            this.tbFlowRate3.Name = "tbFlowRate3";
            this.tbFlowRate3.NullMsgID = "";
            this.tbFlowRate3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFlowRate3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFlowRate3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFlowRate3.Properties.Appearance.Options.UseBackColor = true;
            this.tbFlowRate3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFlowRate3.Properties.Appearance.Options.UseForeColor = true;
            this.tbFlowRate3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFlowRate3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFlowRate3.Properties.MaxLength = 20;
            this.tbFlowRate3.Size = new System.Drawing.Size(79, 20);
            this.tbFlowRate3.TabIndex = 263;
            this.tbFlowRate3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFlowRate3.ValueName = "";
            // 
            // tbFlowRate2
            // 
            this.tbFlowRate2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tbFlowRate2.DataTag = "FLOW_RATE2";
            this.tbFlowRate2.DecimalPlaces = 2;
            this.tbFlowRate2.DisplayFormat = "{0:0.00}";
            this.tbFlowRate2.Enabled = false;
            this.tbFlowRate2.InitialValue = null;
            this.tbFlowRate2.Is25Liter = false;
            this.tbFlowRate2.IsDisplayValue = true;
            this.tbFlowRate2.LabelControl = null;
            this.tbFlowRate2.LabelControlExtension = null;
            this.tbFlowRate2.Location = new System.Drawing.Point(196, 39);
            this.tbFlowRate2.Maximum = null;
            this.tbFlowRate2.MaxLength = 20;
            this.tbFlowRate2.MaxMsgID = "";
            this.tbFlowRate2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFlowRate2.MinMsgID = "";
            this.tbFlowRate2.Name = "tbFlowRate2";
            this.tbFlowRate2.NullMsgID = "";
            this.tbFlowRate2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFlowRate2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFlowRate2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFlowRate2.Properties.Appearance.Options.UseBackColor = true;
            this.tbFlowRate2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFlowRate2.Properties.Appearance.Options.UseForeColor = true;
            this.tbFlowRate2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFlowRate2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFlowRate2.Properties.MaxLength = 20;
            this.tbFlowRate2.Size = new System.Drawing.Size(79, 20);
            this.tbFlowRate2.TabIndex = 262;
            this.tbFlowRate2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFlowRate2.ValueName = "";
            // 
            // tbFlowRate1
            // 
            this.tbFlowRate1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tbFlowRate1.DataTag = "FLOW_RATE1";
            this.tbFlowRate1.DecimalPlaces = 2;
            this.tbFlowRate1.DisplayFormat = "{0:0.00}";
            this.tbFlowRate1.Enabled = false;
            this.tbFlowRate1.InitialValue = null;
            this.tbFlowRate1.Is25Liter = false;
            this.tbFlowRate1.IsDisplayValue = true;
            this.tbFlowRate1.LabelControl = null;
            this.tbFlowRate1.LabelControlExtension = null;
            this.tbFlowRate1.Location = new System.Drawing.Point(110, 39);
            this.tbFlowRate1.Maximum = null;
            tbFlowRate1.MaxLength = 20;
            this.tbFlowRate1.MaxMsgID = "";
            this.tbFlowRate1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFlowRate1.MinMsgID = "";
            this.tbFlowRate1.Name = "tbFlowRate1";
            this.tbFlowRate1.NullMsgID = "";
            this.tbFlowRate1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFlowRate1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFlowRate1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFlowRate1.Properties.Appearance.Options.UseBackColor = true;
            this.tbFlowRate1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFlowRate1.Properties.Appearance.Options.UseForeColor = true;
            this.tbFlowRate1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFlowRate1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFlowRate1.Properties.MaxLength = 20;
            this.tbFlowRate1.Size = new System.Drawing.Size(79, 20);
            this.tbFlowRate1.TabIndex = 261;
            this.tbFlowRate1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFlowRate1.ValueName = "";
            // 
            // UCBlendDataInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "UCBlendDataInput";
            this.Size = new System.Drawing.Size(1130, 631);
            this.grpSum.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSCdty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSTds.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbA2A1A2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSio2A2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSo4A1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeakAnis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFreeMnrAcd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNaKNh4Tsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaTsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAlkTsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAlkTh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotCAkly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotCSlny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTotHdns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAtNoNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCtNoNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOPh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAtmcBalnc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOH2s.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOToc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOSdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTbty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOCo21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOPh1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOTmprt1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbACl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHminus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNoNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoPo4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSio2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoNo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoHco3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoSo4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAoCl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSumc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoHplus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoFe2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNh4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoBa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoSr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoMg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCoNa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFeed1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFraction1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
