using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Velvavo.Biz.Definition;
using System.Resources;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.LanguageModule;

namespace Velvavo.Biz
{    
    /// <summary>
    /// Dialog to Input feed tg compositions
    /// </summary>
    public partial class UCFeedDataInput : UserControl
    {
		/// <summary>
		/// Unit dropdowns are wired to their value field's Leave handler, so changing a unit reruns
		/// it.
		/// </summary>
		private void InitializeComponentPart6() {
			// 
			// ddlAuF
			// 
			this.ddlAuF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlAuF.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ddlAuF.Size = new System.Drawing.Size(88, 18);
			this.ddlAuF.TabIndex = 299;
			this.ddlAuF.Tag = "";
			this.ddlAuF.SelectedIndexChanged += new System.EventHandler(this.tbAoF_Leave);
			// 
			// tbAmB
			// 
			this.tbAmB.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbAmB.DataTag = "AM_B";
			this.tbAmB.DecimalPlaces = 5;
			this.tbAmB.DisplayFormat = "{0:0.00000}";
			this.tbAmB.Enabled = false;
			this.tbAmB.InitialValue = null;
			this.tbAmB.Is25Liter = false;
			this.tbAmB.IsDisplayValue = true;
			this.tbAmB.LabelControl = null;
			this.tbAmB.LabelControlExtension = null;
			this.tbAmB.Location = new System.Drawing.Point(288, 128);
			this.tbAmB.Margin = new System.Windows.Forms.Padding(0);
			this.tbAmB.Maximum = null;
			this.tbAmB.MaxLength = 20;
			this.tbAmB.MaxMsgID = "";
			this.tbAmB.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAmB.MinMsgID = "";
			this.tbAmB.Name = "tbAmB";
			this.tbAmB.NullMsgID = "";
			this.tbAmB.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbAmB.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbAmB.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbAmB.Properties.Appearance.Options.UseBackColor = true;
			this.tbAmB.Properties.Appearance.Options.UseBorderColor = true;
			this.tbAmB.Properties.Appearance.Options.UseForeColor = true;
			this.tbAmB.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAmB.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmB.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbAmB.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbAmB.Properties.MaxLength = 20;
			this.tbAmB.Properties.ReadOnly = true;
			this.tbAmB.Size = new System.Drawing.Size(77, 20);
			this.tbAmB.TabIndex = 267;
			this.tbAmB.Tag = "";
			this.tbAmB.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmB.ValueName = "";
			this.tbAmB.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
			// 
			// ddlAuNo3
			// 
			this.ddlAuNo3.DataTag = "AU_NO3";
			this.ddlAuNo3.EditValue = "";
			this.ddlAuNo3.IsDisplayValue = true;
			this.ddlAuNo3.Location = new System.Drawing.Point(197, 65);
			this.ddlAuNo3.Margin = new System.Windows.Forms.Padding(0);
			this.ddlAuNo3.Name = "ddlAuNo3";
			this.ddlAuNo3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.ddlAuNo3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ddlAuNo3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ddlAuNo3.Properties.Appearance.Options.UseFont = true;
			this.ddlAuNo3.Properties.Appearance.Options.UseForeColor = true;
			this.ddlAuNo3.Properties.AutoHeight = false;
			this.ddlAuNo3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlAuNo3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ddlAuNo3.Size = new System.Drawing.Size(88, 18);
			this.ddlAuNo3.TabIndex = 298;
			this.ddlAuNo3.Tag = "";
			this.ddlAuNo3.SelectedIndexChanged += new System.EventHandler(this.tbAoNo3_Leave);
			// 
			// tbAmPo4
			// 
			this.tbAmPo4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbAmPo4.DataTag = "AM_PO4";
			this.tbAmPo4.DecimalPlaces = 5;
			this.tbAmPo4.DisplayFormat = "{0:0.00000}";
			this.tbAmPo4.Enabled = false;
			this.tbAmPo4.InitialValue = null;
			this.tbAmPo4.Is25Liter = false;
			this.tbAmPo4.IsDisplayValue = true;
			this.tbAmPo4.LabelControl = null;
			this.tbAmPo4.LabelControlExtension = null;
			this.tbAmPo4.Location = new System.Drawing.Point(288, 149);
			this.tbAmPo4.Margin = new System.Windows.Forms.Padding(0);
			this.tbAmPo4.Maximum = null;
			this.tbAmPo4.MaxLength = 20;
			this.tbAmPo4.MaxMsgID = "";
			this.tbAmPo4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAmPo4.MinMsgID = "";
			this.tbAmPo4.Name = "tbAmPo4";
			this.tbAmPo4.NullMsgID = "";
			this.tbAmPo4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbAmPo4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbAmPo4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbAmPo4.Properties.Appearance.Options.UseBackColor = true;
			this.tbAmPo4.Properties.Appearance.Options.UseBorderColor = true;
			this.tbAmPo4.Properties.Appearance.Options.UseForeColor = true;
			this.tbAmPo4.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAmPo4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmPo4.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbAmPo4.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbAmPo4.Properties.MaxLength = 20;
			this.tbAmPo4.Properties.ReadOnly = true;
			this.tbAmPo4.Size = new System.Drawing.Size(77, 20);
			this.tbAmPo4.TabIndex = 268;
			this.tbAmPo4.Tag = "";
			this.tbAmPo4.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmPo4.ValueName = "";
			this.tbAmPo4.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
			// 
			// ddlAHco3
			// 
			this.ddlAHco3.DataTag = "AU_HCO3";
			this.ddlAHco3.EditValue = "";
			this.ddlAHco3.IsDisplayValue = true;
			this.ddlAHco3.Location = new System.Drawing.Point(197, 44);
			this.ddlAHco3.Margin = new System.Windows.Forms.Padding(0);
			this.ddlAHco3.Name = "ddlAHco3";
			this.ddlAHco3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.ddlAHco3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ddlAHco3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ddlAHco3.Properties.Appearance.Options.UseFont = true;
			this.ddlAHco3.Properties.Appearance.Options.UseForeColor = true;
			this.ddlAHco3.Properties.AutoHeight = false;
			this.ddlAHco3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlAHco3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ddlAHco3.Size = new System.Drawing.Size(88, 18);
			this.ddlAHco3.TabIndex = 297;
			this.ddlAHco3.Tag = "";
			this.ddlAHco3.SelectedIndexChanged += new System.EventHandler(this.tbAoHco3_Leave);
			// 
			// tbAmNoNm1
			// 
			this.tbAmNoNm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbAmNoNm1.DataTag = "AM_NO_NM1";
			this.tbAmNoNm1.DecimalPlaces = 5;
			this.tbAmNoNm1.DisplayFormat = "{0:0.00000}";
			this.tbAmNoNm1.Enabled = false;
			this.tbAmNoNm1.InitialValue = null;
			this.tbAmNoNm1.Is25Liter = false;
			this.tbAmNoNm1.IsDisplayValue = true;
			this.tbAmNoNm1.LabelControl = null;
			this.tbAmNoNm1.LabelControlExtension = null;
			this.tbAmNoNm1.Location = new System.Drawing.Point(288, 170);
			this.tbAmNoNm1.Margin = new System.Windows.Forms.Padding(0);
			this.tbAmNoNm1.Maximum = null;
			this.tbAmNoNm1.MaxLength = 20;
			this.tbAmNoNm1.MaxMsgID = "";
			this.tbAmNoNm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAmNoNm1.MinMsgID = "";
			this.tbAmNoNm1.Name = "tbAmNoNm1";
			this.tbAmNoNm1.NullMsgID = "";
			this.tbAmNoNm1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbAmNoNm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbAmNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbAmNoNm1.Properties.Appearance.Options.UseBackColor = true;
			this.tbAmNoNm1.Properties.Appearance.Options.UseBorderColor = true;
			this.tbAmNoNm1.Properties.Appearance.Options.UseForeColor = true;
			this.tbAmNoNm1.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAmNoNm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmNoNm1.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbAmNoNm1.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbAmNoNm1.Properties.MaxLength = 20;
			this.tbAmNoNm1.Properties.ReadOnly = true;
			this.tbAmNoNm1.Size = new System.Drawing.Size(77, 20);
			this.tbAmNoNm1.TabIndex = 269;
			this.tbAmNoNm1.Tag = "";
			this.tbAmNoNm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmNoNm1.ValueName = "";
			this.tbAmNoNm1.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
			// 
			// ddlAuCo3
			// 
			this.ddlAuCo3.DataTag = "AU_CO3";
			this.ddlAuCo3.EditValue = "";
			this.ddlAuCo3.IsDisplayValue = true;
			this.ddlAuCo3.Location = new System.Drawing.Point(197, 23);
			this.ddlAuCo3.Margin = new System.Windows.Forms.Padding(0);
			this.ddlAuCo3.Name = "ddlAuCo3";
			this.ddlAuCo3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.ddlAuCo3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ddlAuCo3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ddlAuCo3.Properties.Appearance.Options.UseFont = true;
			this.ddlAuCo3.Properties.Appearance.Options.UseForeColor = true;
			this.ddlAuCo3.Properties.AutoHeight = false;
			this.ddlAuCo3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlAuCo3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ddlAuCo3.Size = new System.Drawing.Size(88, 18);
			this.ddlAuCo3.TabIndex = 296;
			this.ddlAuCo3.Tag = "";
			this.ddlAuCo3.SelectedIndexChanged += new System.EventHandler(this.tbAoCo3_Leave);
			// 
			// tbAmNoNm2
			// 
			this.tbAmNoNm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbAmNoNm2.DataTag = "AM_NO_NM2";
			this.tbAmNoNm2.DecimalPlaces = 5;
			this.tbAmNoNm2.DisplayFormat = "{0:0.00000}";
			this.tbAmNoNm2.Enabled = false;
			this.tbAmNoNm2.InitialValue = null;
			this.tbAmNoNm2.Is25Liter = false;
			this.tbAmNoNm2.IsDisplayValue = true;
			this.tbAmNoNm2.LabelControl = null;
			this.tbAmNoNm2.LabelControlExtension = null;
			this.tbAmNoNm2.Location = new System.Drawing.Point(288, 191);
			this.tbAmNoNm2.Margin = new System.Windows.Forms.Padding(0);
			this.tbAmNoNm2.Maximum = null;
			this.tbAmNoNm2.MaxLength = 20;
			this.tbAmNoNm2.MaxMsgID = "";
			this.tbAmNoNm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAmNoNm2.MinMsgID = "";
			this.tbAmNoNm2.Name = "tbAmNoNm2";
			this.tbAmNoNm2.NullMsgID = "";
			this.tbAmNoNm2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbAmNoNm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbAmNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbAmNoNm2.Properties.Appearance.Options.UseBackColor = true;
			this.tbAmNoNm2.Properties.Appearance.Options.UseBorderColor = true;
			this.tbAmNoNm2.Properties.Appearance.Options.UseForeColor = true;
			this.tbAmNoNm2.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAmNoNm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmNoNm2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbAmNoNm2.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbAmNoNm2.Properties.MaxLength = 20;
			this.tbAmNoNm2.Properties.ReadOnly = true;
			this.tbAmNoNm2.Size = new System.Drawing.Size(77, 20);
			this.tbAmNoNm2.TabIndex = 270;
			this.tbAmNoNm2.Tag = "";
			this.tbAmNoNm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmNoNm2.ValueName = "";
			this.tbAmNoNm2.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
			// 
			// ddlAuSo4
			// 
			this.ddlAuSo4.DataTag = "AU_SO4";
			this.ddlAuSo4.EditValue = "";
			this.ddlAuSo4.IsDisplayValue = true;
			this.ddlAuSo4.Location = new System.Drawing.Point(197, 2);
			this.ddlAuSo4.Margin = new System.Windows.Forms.Padding(0);
			this.ddlAuSo4.Name = "ddlAuSo4";
			this.ddlAuSo4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.ddlAuSo4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ddlAuSo4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ddlAuSo4.Properties.Appearance.Options.UseFont = true;
			this.ddlAuSo4.Properties.Appearance.Options.UseForeColor = true;
			this.ddlAuSo4.Properties.AutoHeight = false;
			this.ddlAuSo4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlAuSo4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ddlAuSo4.Size = new System.Drawing.Size(88, 18);
			this.ddlAuSo4.TabIndex = 295;
			this.ddlAuSo4.Tag = "";
			this.ddlAuSo4.SelectedIndexChanged += new System.EventHandler(this.tbAoSo4_Leave);
			// 
			// tbAmHminus
			// 
			this.tbAmHminus.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbAmHminus.DataTag = "AM_HMINUS";
			this.tbAmHminus.DecimalPlaces = 5;
			this.tbAmHminus.DisplayFormat = "{0:0.00000}";
			this.tbAmHminus.Enabled = false;
			this.tbAmHminus.InitialValue = null;
			this.tbAmHminus.Is25Liter = false;
			this.tbAmHminus.IsDisplayValue = true;
			this.tbAmHminus.LabelControl = null;
			this.tbAmHminus.LabelControlExtension = null;
			this.tbAmHminus.Location = new System.Drawing.Point(288, 212);
			this.tbAmHminus.Margin = new System.Windows.Forms.Padding(0);
			this.tbAmHminus.Maximum = null;
			this.tbAmHminus.MaxLength = 20;
			this.tbAmHminus.MaxMsgID = "";
			this.tbAmHminus.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAmHminus.MinMsgID = "";
			this.tbAmHminus.Name = "tbAmHminus";
			this.tbAmHminus.NullMsgID = "";
			this.tbAmHminus.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbAmHminus.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbAmHminus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbAmHminus.Properties.Appearance.Options.UseBackColor = true;
			this.tbAmHminus.Properties.Appearance.Options.UseBorderColor = true;
			this.tbAmHminus.Properties.Appearance.Options.UseForeColor = true;
			this.tbAmHminus.Properties.Appearance.Options.UseTextOptions = true;
			this.tbAmHminus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmHminus.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbAmHminus.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbAmHminus.Properties.MaxLength = 20;
			this.tbAmHminus.Properties.ReadOnly = true;
			this.tbAmHminus.Size = new System.Drawing.Size(77, 20);
			this.tbAmHminus.TabIndex = 271;
			this.tbAmHminus.Tag = "";
			this.tbAmHminus.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbAmHminus.ValueName = "";
			this.tbAmHminus.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
			// 
			// pnlCations
			// 
			this.pnlCations.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pnlCations.Appearance.Options.UseBackColor = true;
			this.pnlCations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlCations.Controls.Add(this.tableLayoutPanel4);
			this.pnlCations.Controls.Add(this.tbCmCa);
			this.pnlCations.Controls.Add(this.tbCoCa);
			this.pnlCations.Controls.Add(this.tbCoMg);
			this.pnlCations.Controls.Add(this.tbCoK);
			this.pnlCations.Controls.Add(this.tbCoSr);
			this.pnlCations.Controls.Add(this.tbCoBa);
			this.pnlCations.Controls.Add(this.tbCoNh4);
			this.pnlCations.Controls.Add(this.tbCoFe2);
			this.pnlCations.Controls.Add(this.tbCoMn);
			this.pnlCations.Controls.Add(this.tbCoNo1);
			this.pnlCations.Controls.Add(this.tbCoNo2);
			this.pnlCations.Controls.Add(this.tbCoHplus);
			this.pnlCations.Controls.Add(this.tbCmMg);
			this.pnlCations.Controls.Add(this.tbCmK);
			this.pnlCations.Controls.Add(this.lblCuHplus);
			this.pnlCations.Controls.Add(this.tbCmSr);
			this.pnlCations.Controls.Add(this.tbCmBa);
			this.pnlCations.Controls.Add(this.tbCtNoNm2);
			this.pnlCations.Controls.Add(this.tbCtNoNm1);
			this.pnlCations.Controls.Add(this.tbCmNh4);
			this.pnlCations.Controls.Add(this.tbCmFe2);
			this.pnlCations.Controls.Add(this.tbCmMn);
			this.pnlCations.Controls.Add(this.tbCmNoMn1);
			this.pnlCations.Controls.Add(this.tbCmNoMn2);
			this.pnlCations.Controls.Add(this.tbCmHplus);
			this.pnlCations.Controls.Add(this.ddlCuCa);
			this.pnlCations.Controls.Add(this.ddlCuMg);
			this.pnlCations.Controls.Add(this.ddlCuK);
			this.pnlCations.Controls.Add(this.ddlCuSr);
			this.pnlCations.Controls.Add(this.ddlCuHplus);
			this.pnlCations.Controls.Add(this.ddlCuBa);
			this.pnlCations.Controls.Add(this.ddlCuNo2);
			this.pnlCations.Controls.Add(this.ddlCuNh4);
			this.pnlCations.Controls.Add(this.ddlCuNo1);
			this.pnlCations.Controls.Add(this.ddlCuFe2);
			this.pnlCations.Controls.Add(this.ddlCuMn);
			this.pnlCations.Location = new System.Drawing.Point(26, 208);
			this.pnlCations.Name = "pnlCations";
			this.pnlCations.Size = new System.Drawing.Size(370, 237);
			this.pnlCations.TabIndex = 22;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 1;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Controls.Add(this.lblCoCa, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.lblCoMg, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.lblCoK, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.lblCuSr, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.lblCuBa, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.lblCuNh4, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.lblCuFe2, 0, 6);
			this.tableLayoutPanel4.Controls.Add(this.lblCuMn, 0, 7);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(5, 1);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 8;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(70, 169);
			this.tableLayoutPanel4.TabIndex = 398;
			// 
			// tbCmCa
			// 
			this.tbCmCa.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
			this.tbCmCa.DataTag = "CM_CA";
			this.tbCmCa.DecimalPlaces = 5;
			this.tbCmCa.DisplayFormat = "{0:0.00000}";
			this.tbCmCa.Enabled = false;
			this.tbCmCa.InitialValue = null;
			this.tbCmCa.Is25Liter = false;
			this.tbCmCa.IsDisplayValue = true;
			this.tbCmCa.LabelControl = null;
			this.tbCmCa.LabelControlExtension = null;
			this.tbCmCa.Location = new System.Drawing.Point(288, 1);
			this.tbCmCa.Margin = new System.Windows.Forms.Padding(0);
			this.tbCmCa.Maximum = null;
			this.tbCmCa.MaxLength = 20;
			this.tbCmCa.MaxMsgID = "";
			this.tbCmCa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCmCa.MinMsgID = "";
			this.tbCmCa.Name = "tbCmCa";
			this.tbCmCa.NullMsgID = "";
			this.tbCmCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
			this.tbCmCa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCmCa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
			this.tbCmCa.Properties.Appearance.Options.UseBackColor = true;
			this.tbCmCa.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCmCa.Properties.Appearance.Options.UseForeColor = true;
			this.tbCmCa.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCmCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCmCa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCmCa.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCmCa.Properties.MaxLength = 20;
			this.tbCmCa.Properties.ReadOnly = true;
			this.tbCmCa.Size = new System.Drawing.Size(77, 20);
			this.tbCmCa.TabIndex = 246;
			this.tbCmCa.Tag = "";
			this.tbCmCa.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCmCa.ValueName = "";
			this.tbCmCa.EditValueChanged += new System.EventHandler(this.tbCmCa_EditValueChanged);
			this.tbCmCa.TextChanged += new System.EventHandler(this.tbCm_TextChanged);
			// 
			// tbCoCa
			// 
			this.tbCoCa.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoCa.DataTag = "CO_CA";
			this.tbCoCa.DecimalPlaces = 5;
			this.tbCoCa.DisplayFormat = "{0:0.00000}";
			this.tbCoCa.EditValue = "0.00000";
			this.tbCoCa.InitialValue = "0";
			this.tbCoCa.Is25Liter = false;
			this.tbCoCa.IsDisplayValue = true;
			this.tbCoCa.IsEnableClearText = true;
			this.tbCoCa.LabelControl = this.lblCoCa;
			this.tbCoCa.LabelControlExtension = null;
			this.tbCoCa.Location = new System.Drawing.Point(94, 1);
			this.tbCoCa.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoCa.Maximum = null;
			this.tbCoCa.MaxLength = 22;
			this.tbCoCa.MaxMsgID = "";
			this.tbCoCa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoCa.MinMsgID = "";
			this.tbCoCa.Name = "tbCoCa";
			this.tbCoCa.NullMsgID = "";
			this.tbCoCa.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoCa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoCa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoCa.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoCa.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoCa.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoCa.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoCa.Properties.AutoHeight = false;
			this.tbCoCa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoCa.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoCa.Properties.MaxLength = 22;
			this.tbCoCa.Size = new System.Drawing.Size(101, 21);
			this.tbCoCa.TabIndex = 23;
			this.tbCoCa.Tag = "A018";
			this.tbCoCa.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoCa.ValueName = "";
			this.tbCoCa.EditValueChanged += new System.EventHandler(this.tbCoCa_EditValueChanged);
			this.tbCoCa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoCa.Leave += new System.EventHandler(this.tbCoCa_Leave);
			// 
			// tbCoMg
			// 
			this.tbCoMg.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoMg.DataTag = "CO_MG";
			this.tbCoMg.DecimalPlaces = 5;
			this.tbCoMg.DisplayFormat = "{0:0.00000}";
			this.tbCoMg.EditValue = "0.00000";
			this.tbCoMg.InitialValue = "0";
			this.tbCoMg.Is25Liter = false;
			this.tbCoMg.IsDisplayValue = true;
			this.tbCoMg.IsEnableClearText = true;
			this.tbCoMg.LabelControl = this.lblCoMg;
			this.tbCoMg.LabelControlExtension = null;
			this.tbCoMg.Location = new System.Drawing.Point(94, 22);
			this.tbCoMg.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoMg.Maximum = null;
			this.tbCoMg.MaxLength = 22;
			this.tbCoMg.MaxMsgID = "";
			this.tbCoMg.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoMg.MinMsgID = "";
			this.tbCoMg.Name = "tbCoMg";
			this.tbCoMg.NullMsgID = "";
			this.tbCoMg.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoMg.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoMg.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoMg.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoMg.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoMg.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoMg.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoMg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoMg.Properties.AutoHeight = false;
			this.tbCoMg.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoMg.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoMg.Properties.MaxLength = 22;
			this.tbCoMg.Size = new System.Drawing.Size(101, 21);
			this.tbCoMg.TabIndex = 24;
			this.tbCoMg.Tag = "A020";
			this.tbCoMg.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoMg.ValueName = "";
			this.tbCoMg.EditValueChanged += new System.EventHandler(this.tbCoMg_EditValueChanged);
			this.tbCoMg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoMg.Leave += new System.EventHandler(this.tbCoMg_Leave);
			// 
			// tbCoK
			// 
			this.tbCoK.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoK.DataTag = "CO_K";
			this.tbCoK.DecimalPlaces = 5;
			this.tbCoK.DisplayFormat = "{0:0.00000}";
			this.tbCoK.EditValue = "0.00000";
			this.tbCoK.InitialValue = "0";
			this.tbCoK.Is25Liter = false;
			this.tbCoK.IsDisplayValue = true;
			this.tbCoK.IsEnableClearText = true;
			this.tbCoK.LabelControl = this.lblCoK;
			this.tbCoK.LabelControlExtension = null;
			this.tbCoK.Location = new System.Drawing.Point(94, 43);
			this.tbCoK.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoK.Maximum = null;
			this.tbCoK.MaxLength = 22;
			this.tbCoK.MaxMsgID = "";
			this.tbCoK.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoK.MinMsgID = "";
			this.tbCoK.Name = "tbCoK";
			this.tbCoK.NullMsgID = "";
			this.tbCoK.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoK.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoK.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoK.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoK.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoK.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoK.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoK.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoK.Properties.AutoHeight = false;
			this.tbCoK.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoK.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoK.Properties.MaxLength = 22;
			this.tbCoK.Size = new System.Drawing.Size(101, 21);
			this.tbCoK.TabIndex = 25;
			this.tbCoK.Tag = "A022";
			this.tbCoK.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoK.ValueName = "";
			this.tbCoK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoK.Leave += new System.EventHandler(this.tbCoK_Leave);
			// 
			// tbCoSr
			// 
			this.tbCoSr.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoSr.DataTag = "CO_SR";
			this.tbCoSr.DecimalPlaces = 5;
			this.tbCoSr.DisplayFormat = "{0:0.00000}";
			this.tbCoSr.EditValue = "0.00000";
			this.tbCoSr.InitialValue = "0";
			this.tbCoSr.Is25Liter = false;
			this.tbCoSr.IsDisplayValue = true;
			this.tbCoSr.IsEnableClearText = true;
			this.tbCoSr.LabelControl = this.lblCuSr;
			this.tbCoSr.LabelControlExtension = null;
			this.tbCoSr.Location = new System.Drawing.Point(94, 64);
			this.tbCoSr.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoSr.Maximum = null;
			this.tbCoSr.MaxLength = 22;
			this.tbCoSr.MaxMsgID = "";
			this.tbCoSr.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoSr.MinMsgID = "";
			this.tbCoSr.Name = "tbCoSr";
			this.tbCoSr.NullMsgID = "";
			this.tbCoSr.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoSr.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoSr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoSr.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoSr.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoSr.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoSr.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoSr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoSr.Properties.AutoHeight = false;
			this.tbCoSr.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoSr.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoSr.Properties.MaxLength = 22;
			this.tbCoSr.Size = new System.Drawing.Size(101, 21);
			this.tbCoSr.TabIndex = 26;
			this.tbCoSr.Tag = "A024";
			this.tbCoSr.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoSr.ValueName = "";
			this.tbCoSr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoSr.Leave += new System.EventHandler(this.tbCoSr_Leave);
			// 
			// tbCoBa
			// 
			this.tbCoBa.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoBa.DataTag = "CO_BA";
			this.tbCoBa.DecimalPlaces = 5;
			this.tbCoBa.DisplayFormat = "{0:0.00000}";
			this.tbCoBa.EditValue = "0.00000";
			this.tbCoBa.InitialValue = "0";
			this.tbCoBa.Is25Liter = false;
			this.tbCoBa.IsDisplayValue = true;
			this.tbCoBa.IsEnableClearText = true;
			this.tbCoBa.LabelControl = this.lblCuBa;
			this.tbCoBa.LabelControlExtension = null;
			this.tbCoBa.Location = new System.Drawing.Point(94, 85);
			this.tbCoBa.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoBa.Maximum = null;
			this.tbCoBa.MaxLength = 22;
			this.tbCoBa.MaxMsgID = "";
			this.tbCoBa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoBa.MinMsgID = "";
			this.tbCoBa.Name = "tbCoBa";
			this.tbCoBa.NullMsgID = "";
			this.tbCoBa.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoBa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoBa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoBa.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoBa.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoBa.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoBa.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoBa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoBa.Properties.AutoHeight = false;
			this.tbCoBa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoBa.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoBa.Properties.MaxLength = 22;
			this.tbCoBa.Size = new System.Drawing.Size(101, 21);
			this.tbCoBa.TabIndex = 27;
			this.tbCoBa.Tag = "A026";
			this.tbCoBa.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoBa.ValueName = "";
			this.tbCoBa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoBa.Leave += new System.EventHandler(this.tbCoBa_Leave);
			// 
			// tbCoNh4
			// 
			this.tbCoNh4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoNh4.DataTag = "CO_NH4";
			this.tbCoNh4.DecimalPlaces = 5;
			this.tbCoNh4.DisplayFormat = "{0:0.00000}";
			this.tbCoNh4.EditValue = "0.00000";
			this.tbCoNh4.InitialValue = "0";
			this.tbCoNh4.Is25Liter = false;
			this.tbCoNh4.IsDisplayValue = true;
			this.tbCoNh4.IsEnableClearText = true;
			this.tbCoNh4.LabelControl = null;
			this.tbCoNh4.LabelControlExtension = null;
			this.tbCoNh4.Location = new System.Drawing.Point(94, 106);
			this.tbCoNh4.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoNh4.Maximum = null;
			this.tbCoNh4.MaxLength = 22;
			this.tbCoNh4.MaxMsgID = "";
			this.tbCoNh4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoNh4.MinMsgID = "";
			this.tbCoNh4.Name = "tbCoNh4";
			this.tbCoNh4.NullMsgID = "";
			this.tbCoNh4.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoNh4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoNh4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoNh4.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoNh4.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoNh4.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoNh4.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoNh4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoNh4.Properties.AutoHeight = false;
			this.tbCoNh4.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoNh4.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoNh4.Properties.MaxLength = 22;
			this.tbCoNh4.Size = new System.Drawing.Size(101, 21);
			this.tbCoNh4.TabIndex = 28;
			this.tbCoNh4.Tag = "A028";
			this.tbCoNh4.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoNh4.ValueName = "";
			this.tbCoNh4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoNh4.Leave += new System.EventHandler(this.tbCoNh4_Leave);
			// 
			// tbCoFe2
			// 
			this.tbCoFe2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoFe2.DataTag = "CO_FE2";
			this.tbCoFe2.DecimalPlaces = 5;
			this.tbCoFe2.DisplayFormat = "{0:0.00000}";
			this.tbCoFe2.EditValue = "0.00000";
			this.tbCoFe2.InitialValue = "0";
			this.tbCoFe2.Is25Liter = false;
			this.tbCoFe2.IsDisplayValue = true;
			this.tbCoFe2.IsEnableClearText = true;
			this.tbCoFe2.LabelControl = null;
			this.tbCoFe2.LabelControlExtension = null;
			this.tbCoFe2.Location = new System.Drawing.Point(94, 127);
			this.tbCoFe2.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoFe2.Maximum = null;
			this.tbCoFe2.MaxLength = 22;
			this.tbCoFe2.MaxMsgID = "";
			this.tbCoFe2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoFe2.MinMsgID = "";
			this.tbCoFe2.Name = "tbCoFe2";
			this.tbCoFe2.NullMsgID = "";
			this.tbCoFe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoFe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoFe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoFe2.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoFe2.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoFe2.Properties.Appearance.Options.UseForeColor = true;
			this.tbCoFe2.Properties.Appearance.Options.UseTextOptions = true;
			this.tbCoFe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoFe2.Properties.AutoHeight = false;
			this.tbCoFe2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
			this.tbCoFe2.Properties.EditFormat.FormatString = "{0:0.00000}";
			this.tbCoFe2.Properties.MaxLength = 22;
			this.tbCoFe2.Size = new System.Drawing.Size(101, 21);
			this.tbCoFe2.TabIndex = 29;
			this.tbCoFe2.Tag = "A030";
			this.tbCoFe2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
			this.tbCoFe2.ValueName = "";
			this.tbCoFe2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
			this.tbCoFe2.Leave += new System.EventHandler(this.tbCoFe2_Leave);
			// 
			// tbCoMn
			// 
			this.tbCoMn.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tbCoMn.DataTag = "CO_MN";
			this.tbCoMn.DecimalPlaces = 5;
			this.tbCoMn.DisplayFormat = "{0:0.00000}";
			this.tbCoMn.EditValue = "0.00000";
			this.tbCoMn.InitialValue = "0";
			this.tbCoMn.Is25Liter = false;
			this.tbCoMn.IsDisplayValue = true;
			this.tbCoMn.IsEnableClearText = true;
			this.tbCoMn.LabelControl = null;
			this.tbCoMn.LabelControlExtension = null;
			this.tbCoMn.Location = new System.Drawing.Point(94, 148);
			this.tbCoMn.Margin = new System.Windows.Forms.Padding(0);
			this.tbCoMn.Maximum = null;
			this.tbCoMn.MaxLength = 22;
			this.tbCoMn.MaxMsgID = "";
			this.tbCoMn.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbCoMn.MinMsgID = "";
			this.tbCoMn.Name = "tbCoMn";
			this.tbCoMn.NullMsgID = "";
			this.tbCoMn.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tbCoMn.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
			this.tbCoMn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbCoMn.Properties.Appearance.Options.UseBackColor = true;
			this.tbCoMn.Properties.Appearance.Options.UseBorderColor = true;
			this.tbCoMn.Properties.Appearance.Options.UseForeColor = true;
		}
	}
}
