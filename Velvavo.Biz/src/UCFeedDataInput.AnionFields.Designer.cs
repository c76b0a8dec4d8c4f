using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Velvavo.Common;
using Velvavo.Base;

namespace Velvavo.Biz
{
    public partial class UCFeedDataInput : UserControl
    {
        #region InitializeComponent
        /// <summary>
        /// Unit dropdowns reuse each field's Leave handler, so changing a unit recalculates.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbAoNo3.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoNo3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoNo3.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoNo3.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoNo3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNo3.Properties.AutoHeight = false;
            this.tbAoNo3.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoNo3.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoNo3.Properties.MaxLength = 20;
            this.tbAoNo3.Size = new System.Drawing.Size(101, 21);
            this.tbAoNo3.TabIndex = 65;
            this.tbAoNo3.Tag = "A053";
            this.tbAoNo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNo3.ValueName = "";
            this.tbAoNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoNo3.Leave += new System.EventHandler(this.tbAoNo3_Leave);
            // 
            // tbAoF
            // 
            this.tbAoF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoF.DataTag = "AO_F";
            this.tbAoF.DecimalPlaces = 5;
            this.tbAoF.DisplayFormat = "{0:0.00000}";
            this.tbAoF.EditValue = "0.00000";
            this.tbAoF.InitialValue = "0";
            this.tbAoF.Is25Liter = false;
            this.tbAoF.IsDisplayValue = true;
            this.tbAoF.IsEnableClearText = true;
            this.tbAoF.LabelControl = null;
            this.tbAoF.LabelControlExtension = null;
            this.tbAoF.Location = new System.Drawing.Point(93, 86);
            this.tbAoF.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoF.Maximum = null;
            this.tbAoF.MaxLength = 20;
            this.tbAoF.MaxMsgID = "";
            this.tbAoF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoF.MinMsgID = "";
            this.tbAoF.Name = "tbAoF";
            this.tbAoF.NullMsgID = "";
            this.tbAoF.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoF.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoF.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoF.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoF.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoF.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoF.Properties.AutoHeight = false;
            this.tbAoF.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoF.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoF.Properties.MaxLength = 20;
            this.tbAoF.Size = new System.Drawing.Size(101, 21);
            this.tbAoF.TabIndex = 66;
            this.tbAoF.Tag = "A055";
            this.tbAoF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoF.ValueName = "";
            this.tbAoF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoF.Leave += new System.EventHandler(this.tbAoF_Leave);
            // 
            // tbAoSio2
            // 
            this.tbAoSio2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoSio2.DataTag = "AO_SIO2";
            this.tbAoSio2.DecimalPlaces = 5;
            this.tbAoSio2.DisplayFormat = "{0:0.00000}";
            this.tbAoSio2.EditValue = "0.00000";
            this.tbAoSio2.InitialValue = "0";
            this.tbAoSio2.Is25Liter = false;
            this.tbAoSio2.IsDisplayValue = true;
            this.tbAoSio2.IsEnableClearText = true;
            this.tbAoSio2.LabelControl = null;
            this.tbAoSio2.LabelControlExtension = null;
            this.tbAoSio2.Location = new System.Drawing.Point(93, 107);
            this.tbAoSio2.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoSio2.Maximum = null;
            this.tbAoSio2.MaxLength = 20;
            this.tbAoSio2.MaxMsgID = "";
            this.tbAoSio2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoSio2.MinMsgID = "";
            this.tbAoSio2.Name = "tbAoSio2";
            this.tbAoSio2.NullMsgID = "";
            this.tbAoSio2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoSio2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoSio2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoSio2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoSio2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoSio2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoSio2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoSio2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoSio2.Properties.AutoHeight = false;
            this.tbAoSio2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoSio2.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoSio2.Properties.MaxLength = 20;
            this.tbAoSio2.Size = new System.Drawing.Size(101, 21);
            this.tbAoSio2.TabIndex = 67;
            this.tbAoSio2.Tag = "A057";
            this.tbAoSio2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoSio2.ValueName = "";
            this.tbAoSio2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoSio2.Leave += new System.EventHandler(this.tbAoSio2_Leave);
            // 
            // tbAtNoNm2
            // 
            this.tbAtNoNm2.DataTag = "AT_NO_NM2";
            this.tbAtNoNm2.IsDisplayValue = true;
            this.tbAtNoNm2.Location = new System.Drawing.Point(12, 192);
            this.tbAtNoNm2.Name = "tbAtNoNm2";
            this.tbAtNoNm2.NullMsgID = "";
            this.tbAtNoNm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAtNoNm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAtNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAtNoNm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAtNoNm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAtNoNm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAtNoNm2.Properties.MaxLength = 30;
            this.tbAtNoNm2.Size = new System.Drawing.Size(60, 20);
            this.tbAtNoNm2.TabIndex = 72;
            this.tbAtNoNm2.Tag = "Analysis";
            // 
            // tbAoB
            // 
            this.tbAoB.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoB.DataTag = "AO_B";
            this.tbAoB.DecimalPlaces = 5;
            this.tbAoB.DisplayFormat = "{0:0.00000}";
            this.tbAoB.EditValue = "0.00000";
            this.tbAoB.InitialValue = "0";
            this.tbAoB.Is25Liter = false;
            this.tbAoB.IsDisplayValue = true;
            this.tbAoB.IsEnableClearText = true;
            this.tbAoB.LabelControl = null;
            this.tbAoB.LabelControlExtension = null;
            this.tbAoB.Location = new System.Drawing.Point(93, 128);
            this.tbAoB.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoB.Maximum = null;
            this.tbAoB.MaxLength = 20;
            this.tbAoB.MaxMsgID = "";
            this.tbAoB.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoB.MinMsgID = "";
            this.tbAoB.Name = "tbAoB";
            this.tbAoB.NullMsgID = "";
            this.tbAoB.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoB.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoB.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoB.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoB.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoB.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoB.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoB.Properties.AutoHeight = false;
            this.tbAoB.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoB.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoB.Properties.MaxLength = 20;
            this.tbAoB.Size = new System.Drawing.Size(101, 21);
            this.tbAoB.TabIndex = 68;
            this.tbAoB.Tag = "A059";
            this.tbAoB.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoB.ValueName = "";
            this.tbAoB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoB.Leave += new System.EventHandler(this.tbAoB_Leave);
            // 
            // tbAtNoNm1
            // 
            this.tbAtNoNm1.DataTag = "AT_NO_NM1";
            this.tbAtNoNm1.EditValue = "";
            this.tbAtNoNm1.IsDisplayValue = true;
            this.tbAtNoNm1.Location = new System.Drawing.Point(12, 171);
            this.tbAtNoNm1.Name = "tbAtNoNm1";
            this.tbAtNoNm1.NullMsgID = "";
            this.tbAtNoNm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAtNoNm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAtNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAtNoNm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAtNoNm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAtNoNm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAtNoNm1.Properties.MaxLength = 30;
            this.tbAtNoNm1.Size = new System.Drawing.Size(60, 20);
            this.tbAtNoNm1.TabIndex = 70;
            this.tbAtNoNm1.Tag = "Analysis";
            // 
            // tbAoPo4
            // 
            this.tbAoPo4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoPo4.DataTag = "AO_PO4";
            this.tbAoPo4.DecimalPlaces = 5;
            this.tbAoPo4.DisplayFormat = "{0:0.00000}";
            this.tbAoPo4.EditValue = "0.00000";
            this.tbAoPo4.InitialValue = "0";
            this.tbAoPo4.Is25Liter = false;
            this.tbAoPo4.IsDisplayValue = true;
            this.tbAoPo4.IsEnableClearText = true;
            this.tbAoPo4.LabelControl = null;
            this.tbAoPo4.LabelControlExtension = null;
            this.tbAoPo4.Location = new System.Drawing.Point(93, 149);
            this.tbAoPo4.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoPo4.Maximum = null;
            this.tbAoPo4.MaxLength = 20;
            this.tbAoPo4.MaxMsgID = "";
            this.tbAoPo4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoPo4.MinMsgID = "";
            this.tbAoPo4.Name = "tbAoPo4";
            this.tbAoPo4.NullMsgID = "";
            this.tbAoPo4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoPo4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoPo4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoPo4.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoPo4.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoPo4.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoPo4.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoPo4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoPo4.Properties.AutoHeight = false;
            this.tbAoPo4.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoPo4.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoPo4.Properties.MaxLength = 20;
            this.tbAoPo4.Size = new System.Drawing.Size(101, 21);
            this.tbAoPo4.TabIndex = 69;
            this.tbAoPo4.Tag = "A061";
            this.tbAoPo4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoPo4.ValueName = "";
            this.tbAoPo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoPo4.Leave += new System.EventHandler(this.tbAoPo4_Leave);
            // 
            // tbAoNoNm1
            // 
            this.tbAoNoNm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoNoNm1.DataTag = "AO_NO_NM1";
            this.tbAoNoNm1.DecimalPlaces = 5;
            this.tbAoNoNm1.DisplayFormat = "{0:0.00000}";
            this.tbAoNoNm1.EditValue = "0.00000";
            this.tbAoNoNm1.InitialValue = "0";
            this.tbAoNoNm1.Is25Liter = false;
            this.tbAoNoNm1.IsDisplayValue = true;
            this.tbAoNoNm1.IsEnableClearText = true;
            this.tbAoNoNm1.LabelControl = null;
            this.tbAoNoNm1.LabelControlExtension = null;
            this.tbAoNoNm1.Location = new System.Drawing.Point(93, 170);
            this.tbAoNoNm1.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoNoNm1.Maximum = null;
            this.tbAoNoNm1.MaxLength = 20;
            this.tbAoNoNm1.MaxMsgID = "";
            this.tbAoNoNm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoNoNm1.MinMsgID = "";
            this.tbAoNoNm1.Name = "tbAoNoNm1";
            this.tbAoNoNm1.NullMsgID = "";
            this.tbAoNoNm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoNoNm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoNoNm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoNoNm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoNoNm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoNoNm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoNoNm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNoNm1.Properties.AutoHeight = false;
            this.tbAoNoNm1.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoNoNm1.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoNoNm1.Properties.MaxLength = 20;
            this.tbAoNoNm1.Size = new System.Drawing.Size(101, 21);
            this.tbAoNoNm1.TabIndex = 71;
            this.tbAoNoNm1.Tag = "A064";
            this.tbAoNoNm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNoNm1.ValueName = "";
            this.tbAoNoNm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoNoNm1.Leave += new System.EventHandler(this.tbAoNoNm1_Leave);
            // 
            // tbAoNoNm2
            // 
            this.tbAoNoNm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoNoNm2.DataTag = "AO_NO_NM2";
            this.tbAoNoNm2.DecimalPlaces = 5;
            this.tbAoNoNm2.DisplayFormat = "{0:0.00000}";
            this.tbAoNoNm2.EditValue = "0.00000";
            this.tbAoNoNm2.InitialValue = "0";
            this.tbAoNoNm2.Is25Liter = false;
            this.tbAoNoNm2.IsDisplayValue = true;
            this.tbAoNoNm2.IsEnableClearText = true;
            this.tbAoNoNm2.LabelControl = null;
            this.tbAoNoNm2.LabelControlExtension = null;
            this.tbAoNoNm2.Location = new System.Drawing.Point(93, 191);
            this.tbAoNoNm2.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoNoNm2.Maximum = null;
            this.tbAoNoNm2.MaxLength = 20;
            this.tbAoNoNm2.MaxMsgID = "";
            this.tbAoNoNm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoNoNm2.MinMsgID = "";
            this.tbAoNoNm2.Name = "tbAoNoNm2";
            this.tbAoNoNm2.NullMsgID = "";
            this.tbAoNoNm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoNoNm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoNoNm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoNoNm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoNoNm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoNoNm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoNoNm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNoNm2.Properties.AutoHeight = false;
            this.tbAoNoNm2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoNoNm2.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoNoNm2.Properties.MaxLength = 20;
            this.tbAoNoNm2.Size = new System.Drawing.Size(101, 21);
            this.tbAoNoNm2.TabIndex = 73;
            this.tbAoNoNm2.Tag = "A067";
            this.tbAoNoNm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoNoNm2.ValueName = "";
            this.tbAoNoNm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoNoNm2.Leave += new System.EventHandler(this.tbAoNoNm2_Leave);
            // 
            // tbAoHminus
            // 
            this.tbAoHminus.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAoHminus.DataTag = "AO_HMINUS";
            this.tbAoHminus.DecimalPlaces = 5;
            this.tbAoHminus.DisplayFormat = "{0:0.00000}";
            this.tbAoHminus.EditValue = "0.00000";
            this.tbAoHminus.InitialValue = "0";
            this.tbAoHminus.Is25Liter = false;
            this.tbAoHminus.IsDisplayValue = true;
            this.tbAoHminus.IsEnableClearText = true;
            this.tbAoHminus.LabelControl = null;
            this.tbAoHminus.LabelControlExtension = null;
            this.tbAoHminus.Location = new System.Drawing.Point(93, 212);
            this.tbAoHminus.Margin = new System.Windows.Forms.Padding(0);
            this.tbAoHminus.Maximum = null;
            this.tbAoHminus.MaxLength = 20;
            this.tbAoHminus.MaxMsgID = "";
            this.tbAoHminus.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoHminus.MinMsgID = "";
            this.tbAoHminus.Name = "tbAoHminus";
            this.tbAoHminus.NullMsgID = "";
            this.tbAoHminus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAoHminus.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoHminus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAoHminus.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoHminus.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoHminus.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoHminus.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoHminus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoHminus.Properties.AutoHeight = false;
            this.tbAoHminus.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoHminus.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoHminus.Properties.MaxLength = 20;
            this.tbAoHminus.Size = new System.Drawing.Size(101, 21);
            this.tbAoHminus.TabIndex = 74;
            this.tbAoHminus.Tag = "A069";
            this.tbAoHminus.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoHminus.ValueName = "";
            this.tbAoHminus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbKeyPress);
            this.tbAoHminus.Leave += new System.EventHandler(this.tbAoHminus_Leave);
            // 
            // ddlAuHminus
            // 
            this.ddlAuHminus.DataTag = "AU_HMINUS";
            this.ddlAuHminus.EditValue = "";
            this.ddlAuHminus.IsDisplayValue = true;
            this.ddlAuHminus.Location = new System.Drawing.Point(197, 212);
            this.ddlAuHminus.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuHminus.Name = "ddlAuHminus";
            this.ddlAuHminus.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuHminus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuHminus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuHminus.Properties.Appearance.Options.UseFont = true;
            this.ddlAuHminus.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuHminus.Properties.AutoHeight = false;
            this.ddlAuHminus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuHminus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuHminus.Size = new System.Drawing.Size(88, 18);
            this.ddlAuHminus.TabIndex = 305;
            this.ddlAuHminus.Tag = "";
            this.ddlAuHminus.SelectedIndexChanged += new EventHandler(this.tbAoHminus_Leave);
            // 
            // tbAmSo4
            // 
            this.tbAmSo4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmSo4.DataTag = "AM_SO4";
            this.tbAmSo4.DecimalPlaces = 5;
            this.tbAmSo4.DisplayFormat = "{0:0.00000}";
            this.tbAmSo4.Enabled = false;
            this.tbAmSo4.InitialValue = null;
            this.tbAmSo4.Is25Liter = false;
            this.tbAmSo4.IsDisplayValue = true;
            this.tbAmSo4.LabelControl = null;
            this.tbAmSo4.LabelControlExtension = null;
            this.tbAmSo4.Location = new System.Drawing.Point(288, 2);
            this.tbAmSo4.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmSo4.Maximum = null;
            this.tbAmSo4.MaxLength = 20;
            this.tbAmSo4.MaxMsgID = "";
            this.tbAmSo4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmSo4.MinMsgID = "";
            this.tbAmSo4.Name = "tbAmSo4";
            this.tbAmSo4.NullMsgID = "";
            this.tbAmSo4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmSo4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmSo4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmSo4.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmSo4.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmSo4.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmSo4.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmSo4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmSo4.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmSo4.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmSo4.Properties.MaxLength = 20;
            this.tbAmSo4.Properties.ReadOnly = true;
            this.tbAmSo4.Size = new System.Drawing.Size(77, 20);
            this.tbAmSo4.TabIndex = 261;
            this.tbAmSo4.Tag = "";
            this.tbAmSo4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmSo4.ValueName = "";
            this.tbAmSo4.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
            // 
            // ddlAuNoNm2
            // 
            this.ddlAuNoNm2.DataTag = "AU_NO_NM2";
            this.ddlAuNoNm2.Enabled = false;
            this.ddlAuNoNm2.IsDisplayValue = true;
            this.ddlAuNoNm2.Location = new System.Drawing.Point(197, 191);
            this.ddlAuNoNm2.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuNoNm2.Name = "ddlAuNoNm2";
            this.ddlAuNoNm2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuNoNm2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuNoNm2.Properties.Appearance.Options.UseFont = true;
            this.ddlAuNoNm2.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuNoNm2.Properties.AutoHeight = false;
            this.ddlAuNoNm2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuNoNm2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuNoNm2.Size = new System.Drawing.Size(88, 18);
            this.ddlAuNoNm2.TabIndex = 304;
            this.ddlAuNoNm2.Tag = "";
            this.ddlAuNoNm2.SelectedIndexChanged += new EventHandler(this.tbAoNoNm2_Leave);
            // 
            // tbAmCo3
            // 
            this.tbAmCo3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmCo3.DataTag = "AM_CO3";
            this.tbAmCo3.DecimalPlaces = 5;
            this.tbAmCo3.DisplayFormat = "{0:0.00000}";
            this.tbAmCo3.Enabled = false;
            this.tbAmCo3.InitialValue = null;
            this.tbAmCo3.Is25Liter = false;
            this.tbAmCo3.IsDisplayValue = true;
            this.tbAmCo3.LabelControl = null;
            this.tbAmCo3.LabelControlExtension = null;
            this.tbAmCo3.Location = new System.Drawing.Point(288, 23);
            this.tbAmCo3.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmCo3.Maximum = null;
            this.tbAmCo3.MaxLength = 20;
            this.tbAmCo3.MaxMsgID = "";
            this.tbAmCo3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmCo3.MinMsgID = "";
            this.tbAmCo3.Name = "tbAmCo3";
            this.tbAmCo3.NullMsgID = "";
            this.tbAmCo3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmCo3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmCo3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmCo3.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmCo3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmCo3.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmCo3.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmCo3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmCo3.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmCo3.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmCo3.Properties.MaxLength = 20;
            this.tbAmCo3.Properties.ReadOnly = true;
            this.tbAmCo3.Size = new System.Drawing.Size(77, 20);
            this.tbAmCo3.TabIndex = 262;
            this.tbAmCo3.Tag = "";
            this.tbAmCo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmCo3.ValueName = "";
            this.tbAmCo3.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
            // 
            // ddlAuNoNm1
            // 
            this.ddlAuNoNm1.DataTag = "AU_NO_NM1";
            this.ddlAuNoNm1.Enabled = false;
            this.ddlAuNoNm1.IsDisplayValue = true;
            this.ddlAuNoNm1.Location = new System.Drawing.Point(197, 170);
            this.ddlAuNoNm1.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuNoNm1.Name = "ddlAuNoNm1";
            this.ddlAuNoNm1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuNoNm1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuNoNm1.Properties.Appearance.Options.UseFont = true;
            this.ddlAuNoNm1.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuNoNm1.Properties.AutoHeight = false;
            this.ddlAuNoNm1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuNoNm1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuNoNm1.Size = new System.Drawing.Size(88, 18);
            this.ddlAuNoNm1.TabIndex = 303;
            this.ddlAuNoNm1.Tag = "";
            this.ddlAuNoNm1.SelectedIndexChanged += new EventHandler(this.tbAoNoNm1_Leave);
            // 
            // tbAmHco3
            // 
            this.tbAmHco3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmHco3.DataTag = "AM_HCO3";
            this.tbAmHco3.DecimalPlaces = 5;
            this.tbAmHco3.DisplayFormat = "{0:0.00000}";
            this.tbAmHco3.Enabled = false;
            this.tbAmHco3.InitialValue = null;
            this.tbAmHco3.Is25Liter = false;
            this.tbAmHco3.IsDisplayValue = true;
            this.tbAmHco3.LabelControl = null;
            this.tbAmHco3.LabelControlExtension = null;
            this.tbAmHco3.Location = new System.Drawing.Point(288, 44);
            this.tbAmHco3.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmHco3.Maximum = null;
            this.tbAmHco3.MaxLength = 20;
            this.tbAmHco3.MaxMsgID = "";
            this.tbAmHco3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmHco3.MinMsgID = "";
            this.tbAmHco3.Name = "tbAmHco3";
            this.tbAmHco3.NullMsgID = "";
            this.tbAmHco3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmHco3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmHco3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmHco3.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmHco3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmHco3.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmHco3.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmHco3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmHco3.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmHco3.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmHco3.Properties.MaxLength = 20;
            this.tbAmHco3.Properties.ReadOnly = true;
            this.tbAmHco3.Size = new System.Drawing.Size(77, 20);
            this.tbAmHco3.TabIndex = 263;
            this.tbAmHco3.Tag = "";
            this.tbAmHco3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmHco3.ValueName = "";
            this.tbAmHco3.TextChanged += new System.EventHandler(this.tbAmHco3_TextChanged);
            // 
            // ddlAuPo4
            // 
            this.ddlAuPo4.DataTag = "AU_PO4";
            this.ddlAuPo4.EditValue = "";
            this.ddlAuPo4.IsDisplayValue = true;
            this.ddlAuPo4.Location = new System.Drawing.Point(197, 149);
            this.ddlAuPo4.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuPo4.Name = "ddlAuPo4";
            this.ddlAuPo4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuPo4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuPo4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuPo4.Properties.Appearance.Options.UseFont = true;
            this.ddlAuPo4.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuPo4.Properties.AutoHeight = false;
            this.ddlAuPo4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuPo4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuPo4.Size = new System.Drawing.Size(88, 18);
            this.ddlAuPo4.TabIndex = 302;
            this.ddlAuPo4.Tag = "";
            this.ddlAuPo4.SelectedIndexChanged += new EventHandler(this.tbAoPo4_Leave);
            // 
            // tbAmNo3
            // 
            this.tbAmNo3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmNo3.DataTag = "AM_NO3";
            this.tbAmNo3.DecimalPlaces = 5;
            this.tbAmNo3.DisplayFormat = "{0:0.00000}";
            this.tbAmNo3.Enabled = false;
            this.tbAmNo3.InitialValue = null;
            this.tbAmNo3.Is25Liter = false;
            this.tbAmNo3.IsDisplayValue = true;
            this.tbAmNo3.LabelControl = null;
            this.tbAmNo3.LabelControlExtension = null;
            this.tbAmNo3.Location = new System.Drawing.Point(288, 65);
            this.tbAmNo3.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmNo3.Maximum = null;
            this.tbAmNo3.MaxLength = 20;
            this.tbAmNo3.MaxMsgID = "";
            this.tbAmNo3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmNo3.MinMsgID = "";
            this.tbAmNo3.Name = "tbAmNo3";
            this.tbAmNo3.NullMsgID = "";
            this.tbAmNo3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmNo3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmNo3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmNo3.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmNo3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmNo3.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmNo3.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmNo3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmNo3.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmNo3.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmNo3.Properties.MaxLength = 20;
            this.tbAmNo3.Properties.ReadOnly = true;
            this.tbAmNo3.Size = new System.Drawing.Size(77, 20);
            this.tbAmNo3.TabIndex = 264;
            this.tbAmNo3.Tag = "";
            this.tbAmNo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmNo3.ValueName = "";
            this.tbAmNo3.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
            // 
            // ddlAuB
            // 
            this.ddlAuB.DataTag = "AU_B";
            this.ddlAuB.Enabled = false;
            this.ddlAuB.IsDisplayValue = true;
            this.ddlAuB.Location = new System.Drawing.Point(197, 128);
            this.ddlAuB.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuB.Name = "ddlAuB";
            this.ddlAuB.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuB.Properties.Appearance.Options.UseFont = true;
            this.ddlAuB.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuB.Properties.AutoHeight = false;
            this.ddlAuB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuB.Size = new System.Drawing.Size(88, 18);
            this.ddlAuB.TabIndex = 301;
            this.ddlAuB.Tag = "";
            this.ddlAuB.SelectedIndexChanged += new EventHandler(this.tbAoB_Leave);
            // 
            // tbAmF
            // 
            this.tbAmF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmF.DataTag = "AM_F";
            this.tbAmF.DecimalPlaces = 5;
            this.tbAmF.DisplayFormat = "{0:0.00000}";
            this.tbAmF.Enabled = false;
            this.tbAmF.InitialValue = null;
            this.tbAmF.Is25Liter = false;
            this.tbAmF.IsDisplayValue = true;
            this.tbAmF.LabelControl = null;
            this.tbAmF.LabelControlExtension = null;
            this.tbAmF.Location = new System.Drawing.Point(288, 86);
            this.tbAmF.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmF.Maximum = null;
            this.tbAmF.MaxLength = 20;
            this.tbAmF.MaxMsgID = "";
            this.tbAmF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmF.MinMsgID = "";
            this.tbAmF.Name = "tbAmF";
            this.tbAmF.NullMsgID = "";
            this.tbAmF.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmF.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmF.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmF.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmF.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmF.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmF.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmF.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmF.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmF.Properties.MaxLength = 20;
            this.tbAmF.Properties.ReadOnly = true;
            this.tbAmF.Size = new System.Drawing.Size(77, 20);
            this.tbAmF.TabIndex = 265;
            this.tbAmF.Tag = "";
            this.tbAmF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmF.ValueName = "";
            this.tbAmF.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
            // 
            // ddlAuSio2
            // 
            this.ddlAuSio2.DataTag = "AU_SiO2";
            this.ddlAuSio2.EditValue = "";
            this.ddlAuSio2.IsDisplayValue = true;
            this.ddlAuSio2.Location = new System.Drawing.Point(197, 107);
            this.ddlAuSio2.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuSio2.Name = "ddlAuSio2";
            this.ddlAuSio2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuSio2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuSio2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuSio2.Properties.Appearance.Options.UseFont = true;
            this.ddlAuSio2.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuSio2.Properties.AutoHeight = false;
            this.ddlAuSio2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAuSio2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlAuSio2.Size = new System.Drawing.Size(88, 18);
            this.ddlAuSio2.TabIndex = 300;
            this.ddlAuSio2.Tag = "";
            this.ddlAuSio2.SelectedIndexChanged += new EventHandler(this.tbAoSio2_Leave);
            // 
            // tbAmSio2
            // 
            this.tbAmSio2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAmSio2.DataTag = "AM_SIO2";
            this.tbAmSio2.DecimalPlaces = 5;
            this.tbAmSio2.DisplayFormat = "{0:0.00000}";
            this.tbAmSio2.Enabled = false;
            this.tbAmSio2.InitialValue = null;
            this.tbAmSio2.Is25Liter = false;
            this.tbAmSio2.IsDisplayValue = true;
            this.tbAmSio2.LabelControl = null;
            this.tbAmSio2.LabelControlExtension = null;
            this.tbAmSio2.Location = new System.Drawing.Point(288, 107);
            this.tbAmSio2.Margin = new System.Windows.Forms.Padding(0);
            this.tbAmSio2.Maximum = null;
            this.tbAmSio2.MaxLength = 20;
            this.tbAmSio2.MaxMsgID = "";
            this.tbAmSio2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmSio2.MinMsgID = "";
            this.tbAmSio2.Name = "tbAmSio2";
            this.tbAmSio2.NullMsgID = "";
            this.tbAmSio2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAmSio2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAmSio2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAmSio2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAmSio2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAmSio2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAmSio2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAmSio2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmSio2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAmSio2.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAmSio2.Properties.MaxLength = 20;
            this.tbAmSio2.Properties.ReadOnly = true;
            this.tbAmSio2.Size = new System.Drawing.Size(77, 20);
            this.tbAmSio2.TabIndex = 266;
            this.tbAmSio2.Tag = "";
            this.tbAmSio2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAmSio2.ValueName = "";
            this.tbAmSio2.TextChanged += new System.EventHandler(this.tbAm_TextChanged);
            // 
            // ddlAuF
            // 
            this.ddlAuF.DataTag = "AU_F";
            this.ddlAuF.EditValue = "";
            this.ddlAuF.IsDisplayValue = true;
            this.ddlAuF.Location = new System.Drawing.Point(197, 86);
            this.ddlAuF.Margin = new System.Windows.Forms.Padding(0);
            this.ddlAuF.Name = "ddlAuF";
            this.ddlAuF.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAuF.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ddlAuF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAuF.Properties.Appearance.Options.UseFont = true;
            this.ddlAuF.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAuF.Properties.AutoHeight = false;
        }
        #endregion
    }
}
