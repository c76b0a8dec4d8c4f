#region Using Directives
using System;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
#endregion

namespace Velvavo.Biz
{
    public partial class UCBlendDataInput : UserControl
    {
        /// <summary>
        /// Derived results are read-only and disabled; percent fields keep a 0-100 range without
        /// unit conversion, while meq/l totals use the gr./gal. CaCO3 conversion and five decimals.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblTotCAkly.Name = "lblTotCAkly";
            this.lblTotCAkly.Size = new System.Drawing.Size(84, 14);
            this.lblTotCAkly.TabIndex = 38;
            this.lblTotCAkly.Tag = "Y";
            this.lblTotCAkly.Text = "Alkalinity(ALK)";
            this.lblTotCAkly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCSlny
            // 
            this.lblTotCSlny.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotCSlny.AutoSize = true;
            this.lblTotCSlny.Location = new System.Drawing.Point(9, 26);
            this.lblTotCSlny.Name = "lblTotCSlny";
            this.lblTotCSlny.Size = new System.Drawing.Size(142, 14);
            this.lblTotCSlny.TabIndex = 35;
            this.lblTotCSlny.Tag = "Y";
            this.lblTotCSlny.Text = "Total cation salinity(TSc)";
            this.lblTotCSlny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotHdns
            // 
            this.lblTotHdns.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotHdns.AutoSize = true;
            this.lblTotHdns.Location = new System.Drawing.Point(38, 4);
            this.lblTotHdns.Name = "lblTotHdns";
            this.lblTotHdns.Size = new System.Drawing.Size(113, 14);
            this.lblTotHdns.TabIndex = 34;
            this.lblTotHdns.Tag = "Y";
            this.lblTotHdns.Text = "Total hardness(TH)";
            this.lblTotHdns.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMeql35
            // 
            this.lblMeql35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql35.DataTag = "";
            this.lblMeql35.IsDisplayValue = true;
            this.lblMeql35.Location = new System.Drawing.Point(797, 41);
            this.lblMeql35.Name = "lblMeql35";
            this.lblMeql35.Size = new System.Drawing.Size(34, 13);
            this.lblMeql35.TabIndex = 369;
            this.lblMeql35.Text = "[meq/l]";
            this.lblMeql35.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql34
            // 
            this.lblMeql34.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql34.DataTag = "";
            this.lblMeql34.IsDisplayValue = true;
            this.lblMeql34.Location = new System.Drawing.Point(797, 17);
            this.lblMeql34.Name = "lblMeql34";
            this.lblMeql34.Size = new System.Drawing.Size(34, 13);
            this.lblMeql34.TabIndex = 368;
            this.lblMeql34.Text = "[meq/l]";
            this.lblMeql34.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql33
            // 
            this.lblMeql33.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql33.DataTag = "";
            this.lblMeql33.IsDisplayValue = true;
            this.lblMeql33.Location = new System.Drawing.Point(250, 65);
            this.lblMeql33.Name = "lblMeql33";
            this.lblMeql33.Size = new System.Drawing.Size(34, 13);
            this.lblMeql33.TabIndex = 367;
            this.lblMeql33.Text = "[meq/l]";
            this.lblMeql33.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql32
            // 
            this.lblMeql32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql32.DataTag = "";
            this.lblMeql32.IsDisplayValue = true;
            this.lblMeql32.Location = new System.Drawing.Point(250, 41);
            this.lblMeql32.Name = "lblMeql32";
            this.lblMeql32.Size = new System.Drawing.Size(34, 13);
            this.lblMeql32.TabIndex = 366;
            this.lblMeql32.Text = "[meq/l]";
            this.lblMeql32.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql31
            // 
            this.lblMeql31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql31.DataTag = "";
            this.lblMeql31.IsDisplayValue = true;
            this.lblMeql31.Location = new System.Drawing.Point(250, 17);
            this.lblMeql31.Name = "lblMeql31";
            this.lblMeql31.Size = new System.Drawing.Size(34, 13);
            this.lblMeql31.TabIndex = 359;
            this.lblMeql31.Text = "[meq/l]";
            this.lblMeql31.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblPercent7
            // 
            this.lblPercent7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent7.DataTag = "";
            this.lblPercent7.IsDisplayValue = true;
            this.lblPercent7.Location = new System.Drawing.Point(1046, 64);
            this.lblPercent7.Name = "lblPercent7";
            this.lblPercent7.Size = new System.Drawing.Size(19, 13);
            this.lblPercent7.TabIndex = 365;
            this.lblPercent7.Text = "[%]";
            this.lblPercent7.Text_US = "";
            // 
            // lblPercent6
            // 
            this.lblPercent6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent6.DataTag = "";
            this.lblPercent6.IsDisplayValue = true;
            this.lblPercent6.Location = new System.Drawing.Point(1046, 41);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.Size = new System.Drawing.Size(19, 13);
            this.lblPercent6.TabIndex = 364;
            this.lblPercent6.Text = "[%]";
            this.lblPercent6.Text_US = "";
            // 
            // lblPercent5
            // 
            this.lblPercent5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent5.DataTag = "";
            this.lblPercent5.IsDisplayValue = true;
            this.lblPercent5.Location = new System.Drawing.Point(1046, 18);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.Size = new System.Drawing.Size(19, 13);
            this.lblPercent5.TabIndex = 363;
            this.lblPercent5.Text = "[%]";
            this.lblPercent5.Text_US = "";
            // 
            // lblPercent4
            // 
            this.lblPercent4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent4.DataTag = "";
            this.lblPercent4.IsDisplayValue = true;
            this.lblPercent4.Location = new System.Drawing.Point(510, 87);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Size = new System.Drawing.Size(19, 13);
            this.lblPercent4.TabIndex = 362;
            this.lblPercent4.Text = "[%]";
            this.lblPercent4.Text_US = "";
            // 
            // lblPercent3
            // 
            this.lblPercent3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent3.DataTag = "";
            this.lblPercent3.IsDisplayValue = true;
            this.lblPercent3.Location = new System.Drawing.Point(510, 64);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(19, 13);
            this.lblPercent3.TabIndex = 361;
            this.lblPercent3.Text = "[%]";
            this.lblPercent3.Text_US = "";
            // 
            // lblPercent2
            // 
            this.lblPercent2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.DataTag = "";
            this.lblPercent2.IsDisplayValue = true;
            this.lblPercent2.Location = new System.Drawing.Point(510, 41);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(19, 13);
            this.lblPercent2.TabIndex = 360;
            this.lblPercent2.Text = "[%]";
            this.lblPercent2.Text_US = "";
            // 
            // lblPercent1
            // 
            this.lblPercent1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.DataTag = "";
            this.lblPercent1.IsDisplayValue = true;
            this.lblPercent1.Location = new System.Drawing.Point(510, 18);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(19, 13);
            this.lblPercent1.TabIndex = 359;
            this.lblPercent1.Text = "[%]";
            this.lblPercent1.Text_US = "";
            // 
            // tbA2A1A2
            // 
            this.tbA2A1A2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbA2A1A2.DataTag = "A2_A1_A2";
            this.tbA2A1A2.DecimalPlaces = 2;
            this.tbA2A1A2.DisplayFormat = "{0:0.00}";
            this.tbA2A1A2.Enabled = false;
            this.tbA2A1A2.InitialValue = null;
            this.tbA2A1A2.Is25Liter = false;
            this.tbA2A1A2.IsDisplayValue = true;
            this.tbA2A1A2.LabelControl = null;
            this.tbA2A1A2.LabelControlExtension = null;
            this.tbA2A1A2.Location = new System.Drawing.Point(971, 62);
            this.tbA2A1A2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbA2A1A2.MaxLength = 20;
            this.tbA2A1A2.MaxMsgID = "";
            this.tbA2A1A2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbA2A1A2.MinMsgID = "";
            this.tbA2A1A2.Name = "tbA2A1A2";
            this.tbA2A1A2.NullMsgID = "";
            this.tbA2A1A2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbA2A1A2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbA2A1A2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbA2A1A2.Properties.Appearance.Options.UseBackColor = true;
            this.tbA2A1A2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbA2A1A2.Properties.Appearance.Options.UseForeColor = true;
            this.tbA2A1A2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbA2A1A2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbA2A1A2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbA2A1A2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbA2A1A2.Properties.MaxLength = 20;
            this.tbA2A1A2.Properties.ReadOnly = true;
            this.tbA2A1A2.Size = new System.Drawing.Size(69, 20);
            this.tbA2A1A2.TabIndex = 292;
            this.tbA2A1A2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbA2A1A2.ValueName = "";
            // 
            // tbSio2A2
            // 
            this.tbSio2A2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbSio2A2.DataTag = "SIO2_A2";
            this.tbSio2A2.DecimalPlaces = 2;
            this.tbSio2A2.DisplayFormat = "{0:0.00}";
            this.tbSio2A2.Enabled = false;
            this.tbSio2A2.InitialValue = null;
            this.tbSio2A2.Is25Liter = false;
            this.tbSio2A2.IsDisplayValue = true;
            this.tbSio2A2.LabelControl = null;
            this.tbSio2A2.LabelControlExtension = null;
            this.tbSio2A2.Location = new System.Drawing.Point(971, 39);
            this.tbSio2A2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbSio2A2.MaxLength = 20;
            this.tbSio2A2.MaxMsgID = "";
            this.tbSio2A2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSio2A2.MinMsgID = "";
            this.tbSio2A2.Name = "tbSio2A2";
            this.tbSio2A2.NullMsgID = "";
            this.tbSio2A2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbSio2A2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSio2A2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbSio2A2.Properties.Appearance.Options.UseBackColor = true;
            this.tbSio2A2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSio2A2.Properties.Appearance.Options.UseForeColor = true;
            this.tbSio2A2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSio2A2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSio2A2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSio2A2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSio2A2.Properties.MaxLength = 20;
            this.tbSio2A2.Properties.ReadOnly = true;
            this.tbSio2A2.Size = new System.Drawing.Size(69, 20);
            this.tbSio2A2.TabIndex = 291;
            this.tbSio2A2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSio2A2.ValueName = "";
            // 
            // tbSo4A1
            // 
            this.tbSo4A1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbSo4A1.DataTag = "SO4_A1";
            this.tbSo4A1.DecimalPlaces = 2;
            this.tbSo4A1.DisplayFormat = "{0:0.00}";
            this.tbSo4A1.Enabled = false;
            this.tbSo4A1.InitialValue = null;
            this.tbSo4A1.Is25Liter = false;
            this.tbSo4A1.IsDisplayValue = true;
            this.tbSo4A1.LabelControl = null;
            this.tbSo4A1.LabelControlExtension = null;
            this.tbSo4A1.Location = new System.Drawing.Point(971, 16);
            this.tbSo4A1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbSo4A1.MaxLength = 20;
            this.tbSo4A1.MaxMsgID = "";
            this.tbSo4A1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSo4A1.MinMsgID = "";
            this.tbSo4A1.Name = "tbSo4A1";
            this.tbSo4A1.NullMsgID = "";
            this.tbSo4A1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbSo4A1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSo4A1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbSo4A1.Properties.Appearance.Options.UseBackColor = true;
            this.tbSo4A1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSo4A1.Properties.Appearance.Options.UseForeColor = true;
            this.tbSo4A1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSo4A1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSo4A1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSo4A1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSo4A1.Properties.MaxLength = 20;
            this.tbSo4A1.Properties.ReadOnly = true;
            this.tbSo4A1.Size = new System.Drawing.Size(69, 20);
            this.tbSo4A1.TabIndex = 290;
            this.tbSo4A1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSo4A1.ValueName = "";
            // 
            // tbWeakAnis
            // 
            this.tbWeakAnis.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbWeakAnis.DataTag = "WEAK_ANIS";
            this.tbWeakAnis.DecimalPlaces = 5;
            this.tbWeakAnis.DisplayFormat = "{0:0.00000}";
            this.tbWeakAnis.Enabled = false;
            this.tbWeakAnis.InitialValue = null;
            this.tbWeakAnis.Is25Liter = false;
            this.tbWeakAnis.IsDisplayValue = true;
            this.tbWeakAnis.LabelControl = null;
            this.tbWeakAnis.LabelControlExtension = null;
            this.tbWeakAnis.Location = new System.Drawing.Point(720, 37);
            this.tbWeakAnis.Maximum = new Nullable<decimal>();
            this.tbWeakAnis.MaxLength = 20;
            this.tbWeakAnis.MaxMsgID = "";
            this.tbWeakAnis.Minimum = new Nullable<decimal>();
            this.tbWeakAnis.MinMsgID = "";
            this.tbWeakAnis.Name = "tbWeakAnis";
            this.tbWeakAnis.NullMsgID = "";
            this.tbWeakAnis.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbWeakAnis.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbWeakAnis.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbWeakAnis.Properties.Appearance.Options.UseBackColor = true;
            this.tbWeakAnis.Properties.Appearance.Options.UseBorderColor = true;
            this.tbWeakAnis.Properties.Appearance.Options.UseForeColor = true;
            this.tbWeakAnis.Properties.Appearance.Options.UseTextOptions = true;
            this.tbWeakAnis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbWeakAnis.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbWeakAnis.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbWeakAnis.Properties.MaxLength = 20;
            this.tbWeakAnis.Properties.ReadOnly = true;
            this.tbWeakAnis.Size = new System.Drawing.Size(69, 20);
            this.tbWeakAnis.TabIndex = 289;
            this.tbWeakAnis.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbWeakAnis.ValueName = "";
            // 
            // tbFreeMnrAcd
            // 
            this.tbFreeMnrAcd.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbFreeMnrAcd.DataTag = "FREE_MNR_ACD";
            this.tbFreeMnrAcd.DecimalPlaces = 5;
            this.tbFreeMnrAcd.DisplayFormat = "{0:0.00000}";
            this.tbFreeMnrAcd.Enabled = false;
            this.tbFreeMnrAcd.InitialValue = null;
            this.tbFreeMnrAcd.Is25Liter = false;
            this.tbFreeMnrAcd.IsDisplayValue = true;
            this.tbFreeMnrAcd.LabelControl = null;
            this.tbFreeMnrAcd.LabelControlExtension = null;
            this.tbFreeMnrAcd.Location = new System.Drawing.Point(720, 14);
            this.tbFreeMnrAcd.Maximum = new Nullable<decimal>();
            this.tbFreeMnrAcd.MaxLength = 20;
            this.tbFreeMnrAcd.MaxMsgID = "";
            this.tbFreeMnrAcd.Minimum = new Nullable<decimal>();
            this.tbFreeMnrAcd.MinMsgID = "";
            this.tbFreeMnrAcd.Name = "tbFreeMnrAcd";
            this.tbFreeMnrAcd.NullMsgID = "";
            this.tbFreeMnrAcd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbFreeMnrAcd.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFreeMnrAcd.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbFreeMnrAcd.Properties.Appearance.Options.UseBackColor = true;
            this.tbFreeMnrAcd.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFreeMnrAcd.Properties.Appearance.Options.UseForeColor = true;
            this.tbFreeMnrAcd.Properties.Appearance.Options.UseTextOptions = true;
            this.tbFreeMnrAcd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbFreeMnrAcd.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbFreeMnrAcd.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbFreeMnrAcd.Properties.MaxLength = 20;
            this.tbFreeMnrAcd.Properties.ReadOnly = true;
            this.tbFreeMnrAcd.Size = new System.Drawing.Size(69, 20);
            this.tbFreeMnrAcd.TabIndex = 288;
            this.tbFreeMnrAcd.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbFreeMnrAcd.ValueName = "";
            // 
            // tbNaKNh4Tsc
            // 
            this.tbNaKNh4Tsc.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbNaKNh4Tsc.DataTag = "NA_K_NH4_TSC";
            this.tbNaKNh4Tsc.DecimalPlaces = 2;
            this.tbNaKNh4Tsc.DisplayFormat = "{0:0.00}";
            this.tbNaKNh4Tsc.Enabled = false;
            this.tbNaKNh4Tsc.InitialValue = null;
            this.tbNaKNh4Tsc.Is25Liter = false;
            this.tbNaKNh4Tsc.IsDisplayValue = true;
            this.tbNaKNh4Tsc.LabelControl = null;
            this.tbNaKNh4Tsc.LabelControlExtension = null;
            this.tbNaKNh4Tsc.Location = new System.Drawing.Point(435, 85);
            this.tbNaKNh4Tsc.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbNaKNh4Tsc.MaxLength = 20;
            this.tbNaKNh4Tsc.MaxMsgID = "";
            this.tbNaKNh4Tsc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNaKNh4Tsc.MinMsgID = "";
            this.tbNaKNh4Tsc.Name = "tbNaKNh4Tsc";
            this.tbNaKNh4Tsc.NullMsgID = "";
            this.tbNaKNh4Tsc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbNaKNh4Tsc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbNaKNh4Tsc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbNaKNh4Tsc.Properties.Appearance.Options.UseBackColor = true;
            this.tbNaKNh4Tsc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbNaKNh4Tsc.Properties.Appearance.Options.UseForeColor = true;
            this.tbNaKNh4Tsc.Properties.Appearance.Options.UseTextOptions = true;
            this.tbNaKNh4Tsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbNaKNh4Tsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbNaKNh4Tsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbNaKNh4Tsc.Properties.MaxLength = 20;
            this.tbNaKNh4Tsc.Properties.ReadOnly = true;
            this.tbNaKNh4Tsc.Size = new System.Drawing.Size(69, 20);
            this.tbNaKNh4Tsc.TabIndex = 287;
            this.tbNaKNh4Tsc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbNaKNh4Tsc.ValueName = "";
            // 
            // tbCaTsc
            // 
            this.tbCaTsc.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCaTsc.DataTag = "CA_TSC";
            this.tbCaTsc.DecimalPlaces = 2;
            this.tbCaTsc.DisplayFormat = "{0:0.00}";
            this.tbCaTsc.Enabled = false;
            this.tbCaTsc.InitialValue = null;
            this.tbCaTsc.Is25Liter = false;
            this.tbCaTsc.IsDisplayValue = true;
            this.tbCaTsc.LabelControl = null;
            this.tbCaTsc.LabelControlExtension = null;
            this.tbCaTsc.Location = new System.Drawing.Point(435, 61);
            this.tbCaTsc.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCaTsc.MaxLength = 20;
            this.tbCaTsc.MaxMsgID = "";
            this.tbCaTsc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCaTsc.MinMsgID = "";
            this.tbCaTsc.Name = "tbCaTsc";
            this.tbCaTsc.NullMsgID = "";
            this.tbCaTsc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCaTsc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCaTsc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCaTsc.Properties.Appearance.Options.UseBackColor = true;
            this.tbCaTsc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCaTsc.Properties.Appearance.Options.UseForeColor = true;
            this.tbCaTsc.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCaTsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCaTsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCaTsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCaTsc.Properties.MaxLength = 20;
            this.tbCaTsc.Properties.ReadOnly = true;
            this.tbCaTsc.Size = new System.Drawing.Size(69, 20);
            this.tbCaTsc.TabIndex = 286;
            this.tbCaTsc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCaTsc.ValueName = "";
            // 
            // tbAlkTsc
            // 
            this.tbAlkTsc.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAlkTsc.DataTag = "ALK_TSC";
            this.tbAlkTsc.DecimalPlaces = 2;
            this.tbAlkTsc.DisplayFormat = "{0:0.00}";
            this.tbAlkTsc.Enabled = false;
            this.tbAlkTsc.InitialValue = null;
            this.tbAlkTsc.Is25Liter = false;
            this.tbAlkTsc.IsDisplayValue = true;
            this.tbAlkTsc.LabelControl = null;
            this.tbAlkTsc.LabelControlExtension = null;
            this.tbAlkTsc.Location = new System.Drawing.Point(435, 38);
            this.tbAlkTsc.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbAlkTsc.MaxLength = 20;
            this.tbAlkTsc.MaxMsgID = "";
            this.tbAlkTsc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAlkTsc.MinMsgID = "";
            this.tbAlkTsc.Name = "tbAlkTsc";
            this.tbAlkTsc.NullMsgID = "";
            this.tbAlkTsc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAlkTsc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAlkTsc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAlkTsc.Properties.Appearance.Options.UseBackColor = true;
            this.tbAlkTsc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAlkTsc.Properties.Appearance.Options.UseForeColor = true;
            this.tbAlkTsc.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAlkTsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAlkTsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAlkTsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAlkTsc.Properties.MaxLength = 20;
            this.tbAlkTsc.Properties.ReadOnly = true;
            this.tbAlkTsc.Size = new System.Drawing.Size(69, 20);
            this.tbAlkTsc.TabIndex = 285;
            this.tbAlkTsc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAlkTsc.ValueName = "";
            // 
            // tbAlkTh
            // 
            this.tbAlkTh.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAlkTh.DataTag = "ALK_TH";
            this.tbAlkTh.DecimalPlaces = 2;
            this.tbAlkTh.DisplayFormat = "{0:0.00}";
            this.tbAlkTh.Enabled = false;
            this.tbAlkTh.InitialValue = null;
            this.tbAlkTh.Is25Liter = false;
            this.tbAlkTh.IsDisplayValue = true;
            this.tbAlkTh.LabelControl = null;
            this.tbAlkTh.LabelControlExtension = null;
            this.tbAlkTh.Location = new System.Drawing.Point(435, 15);
            this.tbAlkTh.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbAlkTh.MaxLength = 20;
            this.tbAlkTh.MaxMsgID = "";
            this.tbAlkTh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAlkTh.MinMsgID = "";
            this.tbAlkTh.Name = "tbAlkTh";
            this.tbAlkTh.NullMsgID = "";
            this.tbAlkTh.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAlkTh.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAlkTh.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAlkTh.Properties.Appearance.Options.UseBackColor = true;
            this.tbAlkTh.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAlkTh.Properties.Appearance.Options.UseForeColor = true;
            this.tbAlkTh.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAlkTh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAlkTh.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAlkTh.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAlkTh.Properties.MaxLength = 20;
            this.tbAlkTh.Properties.ReadOnly = true;
            this.tbAlkTh.Size = new System.Drawing.Size(69, 20);
            this.tbAlkTh.TabIndex = 284;
            this.tbAlkTh.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAlkTh.ValueName = "";
            // 
            // tbTotCAkly
            // 
            this.tbTotCAkly.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbTotCAkly.DataTag = "TOT_C_AKLY";
            this.tbTotCAkly.DecimalPlaces = 5;
            this.tbTotCAkly.DisplayFormat = "{0:0.00000}";
            this.tbTotCAkly.Enabled = false;
            this.tbTotCAkly.InitialValue = null;
            this.tbTotCAkly.Is25Liter = false;
            this.tbTotCAkly.IsDisplayValue = true;
            this.tbTotCAkly.LabelControl = null;
            this.tbTotCAkly.LabelControlExtension = null;
            this.tbTotCAkly.Location = new System.Drawing.Point(172, 60);
            this.tbTotCAkly.Maximum = new Nullable<decimal>();
            this.tbTotCAkly.MaxLength = 20;
            this.tbTotCAkly.MaxMsgID = "";
            this.tbTotCAkly.Minimum = new Nullable<decimal>();
            this.tbTotCAkly.MinMsgID = "";
            this.tbTotCAkly.Name = "tbTotCAkly";
            this.tbTotCAkly.NullMsgID = "";
            this.tbTotCAkly.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbTotCAkly.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbTotCAkly.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbTotCAkly.Properties.Appearance.Options.UseBackColor = true;
            this.tbTotCAkly.Properties.Appearance.Options.UseBorderColor = true;
            this.tbTotCAkly.Properties.Appearance.Options.UseForeColor = true;
            this.tbTotCAkly.Properties.Appearance.Options.UseTextOptions = true;
            this.tbTotCAkly.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotCAkly.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbTotCAkly.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotCAkly.Properties.MaxLength = 20;
            this.tbTotCAkly.Properties.ReadOnly = true;
            this.tbTotCAkly.Size = new System.Drawing.Size(69, 20);
            this.tbTotCAkly.TabIndex = 282;
            this.tbTotCAkly.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotCAkly.ValueName = "";
            // 
            // tbTotCSlny
            // 
            this.tbTotCSlny.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbTotCSlny.DataTag = "TOT_C_SLNY";
            this.tbTotCSlny.DecimalPlaces = 5;
            this.tbTotCSlny.DisplayFormat = "{0:0.00000}";
            this.tbTotCSlny.Enabled = false;
            this.tbTotCSlny.InitialValue = null;
            this.tbTotCSlny.Is25Liter = false;
            this.tbTotCSlny.IsDisplayValue = true;
            this.tbTotCSlny.LabelControl = null;
            this.tbTotCSlny.LabelControlExtension = null;
            this.tbTotCSlny.Location = new System.Drawing.Point(172, 37);
            this.tbTotCSlny.Maximum = new Nullable<decimal>();
            this.tbTotCSlny.MaxLength = 20;
            this.tbTotCSlny.MaxMsgID = "";
            this.tbTotCSlny.Minimum = new Nullable<decimal>();
            this.tbTotCSlny.MinMsgID = "";
            this.tbTotCSlny.Name = "tbTotCSlny";
            this.tbTotCSlny.NullMsgID = "";
            this.tbTotCSlny.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbTotCSlny.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbTotCSlny.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbTotCSlny.Properties.Appearance.Options.UseBackColor = true;
            this.tbTotCSlny.Properties.Appearance.Options.UseBorderColor = true;
            this.tbTotCSlny.Properties.Appearance.Options.UseForeColor = true;
            this.tbTotCSlny.Properties.Appearance.Options.UseTextOptions = true;
            this.tbTotCSlny.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotCSlny.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbTotCSlny.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotCSlny.Properties.MaxLength = 20;
            this.tbTotCSlny.Properties.ReadOnly = true;
            this.tbTotCSlny.Size = new System.Drawing.Size(69, 20);
            this.tbTotCSlny.TabIndex = 281;
            this.tbTotCSlny.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotCSlny.ValueName = "";
            // 
            // tbTotHdns
            // 
            this.tbTotHdns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbTotHdns.DataTag = "TOT_HDNS";
            this.tbTotHdns.DecimalPlaces = 5;
            this.tbTotHdns.DisplayFormat = "{0:0.00000}";
            this.tbTotHdns.Enabled = false;
            this.tbTotHdns.InitialValue = null;
            this.tbTotHdns.Is25Liter = false;
            this.tbTotHdns.IsDisplayValue = true;
            this.tbTotHdns.LabelControl = null;
            this.tbTotHdns.LabelControlExtension = null;
            this.tbTotHdns.Location = new System.Drawing.Point(172, 14);
            this.tbTotHdns.Maximum = new Nullable<decimal>();
            this.tbTotHdns.MaxLength = 20;
            this.tbTotHdns.MaxMsgID = "";
            this.tbTotHdns.Minimum = new Nullable<decimal>();
            this.tbTotHdns.MinMsgID = "";
            this.tbTotHdns.Name = "tbTotHdns";
            this.tbTotHdns.NullMsgID = "";
            this.tbTotHdns.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbTotHdns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbTotHdns.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbTotHdns.Properties.Appearance.Options.UseBackColor = true;
            this.tbTotHdns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbTotHdns.Properties.Appearance.Options.UseForeColor = true;
            this.tbTotHdns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbTotHdns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotHdns.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbTotHdns.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotHdns.Properties.MaxLength = 20;
            this.tbTotHdns.Properties.ReadOnly = true;
            this.tbTotHdns.Size = new System.Drawing.Size(69, 20);
            this.tbTotHdns.TabIndex = 280;
            this.tbTotHdns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbTotHdns.ValueName = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(229, 18);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(14, 14);
            this.lbl2.TabIndex = 245;
            this.lbl2.Tag = "Y";
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(313, 18);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(14, 14);
            this.lbl3.TabIndex = 248;
            this.lbl3.Tag = "Y";
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBlend
            // 
            this.lblBlend.AutoSize = true;
            this.lblBlend.Location = new System.Drawing.Point(385, 18);
            this.lblBlend.Name = "lblBlend";
            this.lblBlend.Size = new System.Drawing.Size(37, 14);
            this.lblBlend.TabIndex = 251;
            this.lblBlend.Tag = "Y";
            this.lblBlend.Text = "Blend";
            this.lblBlend.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            this.panelControl1.Controls.Add(this.tableLayoutPanel11);
            this.panelControl1.Controls.Add(this.lblPercent11);
            this.panelControl1.Controls.Add(this.lblPercent10);
            this.panelControl1.Controls.Add(this.lblPercent9);
            this.panelControl1.Controls.Add(this.tbAtNoNm2);
            this.panelControl1.Controls.Add(this.tbAtNoNm1);
            this.panelControl1.Controls.Add(this.tbCtNoNm2);
            this.panelControl1.Controls.Add(this.tbCtNoNm1);
            this.panelControl1.Controls.Add(this.pictureEdit3);
            this.panelControl1.Controls.Add(this.cbOPh);
            this.panelControl1.Controls.Add(this.cbAtmcBalnc);
            this.panelControl1.Controls.Add(this.lblPercent8);
            this.panelControl1.Controls.Add(this.lblM3h1);
            this.panelControl1.Controls.Add(this.lblFeed3);
            this.panelControl1.Controls.Add(this.lblFeed2);
            this.panelControl1.Controls.Add(this.lblFeed1);
            this.panelControl1.Controls.Add(this.lblMgl1);
            this.panelControl1.Controls.Add(this.lblC);
            this.panelControl1.Controls.Add(this.lblMeql28);
            this.panelControl1.Controls.Add(this.lblMeql27);
            this.panelControl1.Controls.Add(this.lblMeql26);
            this.panelControl1.Controls.Add(this.lblMeql25);
            this.panelControl1.Controls.Add(this.lblMeql24);
            this.panelControl1.Controls.Add(this.lblMeql23);
            this.panelControl1.Controls.Add(this.lblMeql22);
            this.panelControl1.Controls.Add(this.lblMeql21);
            this.panelControl1.Controls.Add(this.lblMeql20);
            this.panelControl1.Controls.Add(this.lblMeql19);
            this.panelControl1.Controls.Add(this.lblMeql18);
            this.panelControl1.Controls.Add(this.lblMeql17);
            this.panelControl1.Controls.Add(this.lblMeql16);
            this.panelControl1.Controls.Add(this.lblMeql15);
            this.panelControl1.Controls.Add(this.lblMeql14);
            this.panelControl1.Controls.Add(this.lblMeql13);
            this.panelControl1.Controls.Add(this.lblMeql12);
            this.panelControl1.Controls.Add(this.lblMeql11);
            this.panelControl1.Controls.Add(this.lblMeql10);
            this.panelControl1.Controls.Add(this.lblMeql9);
            this.panelControl1.Controls.Add(this.lblMeql8);
            this.panelControl1.Controls.Add(this.lblMeql7);
            this.panelControl1.Controls.Add(this.lblMeql6);
            this.panelControl1.Controls.Add(this.lblMeql5);
            this.panelControl1.Controls.Add(this.lblMeql4);
            this.panelControl1.Controls.Add(this.lblMeql3);
            this.panelControl1.Controls.Add(this.lblMeql2);
            this.panelControl1.Controls.Add(this.lblMeql1);
            this.panelControl1.Controls.Add(this.lblPpm5);
            this.panelControl1.Controls.Add(this.lblPpm4);
            this.panelControl1.Controls.Add(this.lblPpm3);
            this.panelControl1.Controls.Add(this.lblPpm2);
            this.panelControl1.Controls.Add(this.lblPpm1);
            this.panelControl1.Controls.Add(this.tbFlowRate4);
            this.panelControl1.Controls.Add(this.tbOH2s);
            this.panelControl1.Controls.Add(this.tbOFcr);
            this.panelControl1.Controls.Add(this.tbOFe);
            this.panelControl1.Controls.Add(this.tbOToc);
            this.panelControl1.Controls.Add(this.lbl1);
            this.panelControl1.Controls.Add(this.tbOTss);
            this.panelControl1.Controls.Add(this.tbOSdi);
            this.panelControl1.Controls.Add(this.lblCations);
            this.panelControl1.Controls.Add(this.tbOTbty);
            this.panelControl1.Controls.Add(this.lblValue1);
            this.panelControl1.Controls.Add(this.tbOCo21);
            this.panelControl1.Controls.Add(this.lblUnit1);
            this.panelControl1.Controls.Add(this.tbOPh1);
            this.panelControl1.Controls.Add(this.lblCoNa);
            this.panelControl1.Controls.Add(this.tbOTmprt1);
            this.panelControl1.Controls.Add(this.lblCoCa);
            this.panelControl1.Controls.Add(this.tbACl);
            this.panelControl1.Controls.Add(this.lblCoMg);
            this.panelControl1.Controls.Add(this.tbASuma);
            this.panelControl1.Controls.Add(this.lblCoK);
            this.panelControl1.Controls.Add(this.tbAoHminus);
            this.panelControl1.Controls.Add(this.lblCuSr);
            this.panelControl1.Controls.Add(this.tbAoNoNm2);
            this.panelControl1.Controls.Add(this.lblCuBa);
            this.panelControl1.Controls.Add(this.tbAoNoNm1);
            this.panelControl1.Controls.Add(this.lblCuNh4);
            this.panelControl1.Controls.Add(this.tbAoPo4);
            this.panelControl1.Controls.Add(this.lblCuFe2);
            this.panelControl1.Controls.Add(this.tbAoB);
            this.panelControl1.Controls.Add(this.lblCuMn);
            this.panelControl1.Controls.Add(this.tbAoSio2);
            this.panelControl1.Controls.Add(this.lblCuHplus);
            this.panelControl1.Controls.Add(this.tbAoF);
            this.panelControl1.Controls.Add(this.lblCSumc);
            this.panelControl1.Controls.Add(this.tbAoNo3);
            this.panelControl1.Controls.Add(this.lblCNa);
            this.panelControl1.Controls.Add(this.tbAoHco3);
            this.panelControl1.Controls.Add(this.tbAoCo3);
            this.panelControl1.Controls.Add(this.tbAoSo4);
            this.panelControl1.Controls.Add(this.lblAnions);
            this.panelControl1.Controls.Add(this.tbAoCl);
            this.panelControl1.Controls.Add(this.lblValue2);
            this.panelControl1.Controls.Add(this.tbCNa);
            this.panelControl1.Controls.Add(this.lblUnit2);
            this.panelControl1.Controls.Add(this.tbCSumc);
            this.panelControl1.Controls.Add(this.lblAoCl);
            this.panelControl1.Controls.Add(this.tbCoHplus);
            this.panelControl1.Controls.Add(this.lblAoSo4);
            this.panelControl1.Controls.Add(this.tbCoNo2);
            this.panelControl1.Controls.Add(this.lblAoCo3);
            this.panelControl1.Controls.Add(this.tbCoNo1);
            this.panelControl1.Controls.Add(this.lblAoHco3);
            this.panelControl1.Controls.Add(this.tbCoMn);
            this.panelControl1.Controls.Add(this.lblAoNo3);
            this.panelControl1.Controls.Add(this.tbCoFe2);
            this.panelControl1.Controls.Add(this.lblAoF);
            this.panelControl1.Controls.Add(this.tbCoNh4);
            this.panelControl1.Controls.Add(this.lblAoSio2);
            this.panelControl1.Controls.Add(this.tbCoBa);
            this.panelControl1.Controls.Add(this.lblAoB);
            this.panelControl1.Controls.Add(this.tbCoSr);
            this.panelControl1.Controls.Add(this.lblAoPo4);
            this.panelControl1.Controls.Add(this.tbCoK);
            this.panelControl1.Controls.Add(this.lblAoHminus);
            this.panelControl1.Controls.Add(this.tbCoMg);
            this.panelControl1.Controls.Add(this.lblASuma);
        }
    }
}
