#region Header & Changed Log
/**************************************************************************/
//  System     : Velvavo System
//  Sub System : Mechanic
//  File Name  : BMRevivInfo.cs
/**************************************************************************/
#endregion
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    public partial class BMRevivInfo : Velvavo.Base.CABaseChild
    {
        /// <summary>
        /// Sets layout, limits, formats and change handlers for the regeneration step editors. Each
        /// editor's DecimalPlaces, DisplayFormat and both format strings agree, e.g. 2 with
        /// "{0:0.00}", so change them together.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tbJ0AG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AG.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AG.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AG.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AG.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AG.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AG.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbJ0AG.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbJ0AG.Properties.MaxLength = 20;
            this.tbJ0AG.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AG.TabIndex = 760;
            this.tbJ0AG.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AG.ValueName = "";
            // 
            // tbJ0AF
            // 
            this.tbJ0AF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AF.DataTag = "TB_J0AF";
            this.tbJ0AF.DecimalPlaces = 1;
            this.tbJ0AF.DisplayFormat = "{0:0.0}";
            this.tbJ0AF.EditValue = "";
            this.tbJ0AF.Enabled = false;
            this.tbJ0AF.InitialValue = null;
            this.tbJ0AF.Is25Liter = false;
            this.tbJ0AF.IsDisplayValue = true;
            this.tbJ0AF.LabelControl = null;
            this.tbJ0AF.LabelControlExtension = this.lblCutcijct3;
            this.tbJ0AF.Location = new System.Drawing.Point(968, 123);
            this.tbJ0AF.Maximum = null;
            this.tbJ0AF.MaxLength = 20;
            this.tbJ0AF.MaxMsgID = "";
            this.tbJ0AF.Minimum = 0M;
            this.tbJ0AF.MinMsgID = "";
            this.tbJ0AF.Name = "tbJ0AF";
            this.tbJ0AF.NullMsgID = "";
            this.tbJ0AF.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AF.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AF.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AF.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AF.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AF.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AF.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbJ0AF.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbJ0AF.Properties.MaxLength = 20;
            this.tbJ0AF.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AF.TabIndex = 751;
            this.tbJ0AF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AF.ValueName = "";
            this.tbJ0AF.EditValueChanged += new System.EventHandler(this.decimalTextBox3_EditValueChanged);
            // 
            // lblCutcijct3
            // 
            this.lblCutcijct3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCutcijct3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCutcijct3.DataTag = "";
            this.lblCutcijct3.IsDisplayValue = true;
            this.lblCutcijct3.Location = new System.Drawing.Point(288, 101);
            this.lblCutcijct3.Name = "lblCutcijct3";
            this.lblCutcijct3.Size = new System.Drawing.Size(101, 14);
            this.lblCutcijct3.TabIndex = 656;
            this.lblCutcijct3.Tag = "Y";
            this.lblCutcijct3.Text = "Caustic Injection-1";
            this.lblCutcijct3.Text_US = "";
            // 
            // tbJ0AD
            // 
            this.tbJ0AD.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AD.DataTag = "TB_J0AD";
            this.tbJ0AD.DecimalPlaces = 0;
            this.tbJ0AD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbJ0AD.EditValue = "";
            this.tbJ0AD.InitialValue = "";
            this.tbJ0AD.Is25Liter = false;
            this.tbJ0AD.IsDisplayValue = true;
            this.tbJ0AD.LabelControl = null;
            this.tbJ0AD.LabelControlExtension = this.lblCutcijct3;
            this.tbJ0AD.Location = new System.Drawing.Point(788, 123);
            this.tbJ0AD.Maximum = 60M;
            this.tbJ0AD.MaxLength = 20;
            this.tbJ0AD.MaxMsgID = "";
            this.tbJ0AD.Minimum = 15M;
            this.tbJ0AD.MinMsgID = "";
            this.tbJ0AD.Name = "tbJ0AD";
            this.tbJ0AD.NullMsgID = "";
            this.tbJ0AD.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AD.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AD.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AD.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AD.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AD.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AD.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbJ0AD.Properties.EditFormat.FormatString = "{0:0}";
            this.tbJ0AD.Properties.MaxLength = 20;
            this.tbJ0AD.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AD.TabIndex = 748;
            this.tbJ0AD.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AD.ValueName = "";
            this.tbJ0AD.EditValueChanged += new System.EventHandler(this.tbJ0AD_EditValueChanged);
            this.tbJ0AD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbJ0AD_KeyPress);
            this.tbJ0AD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbJ0AD_KeyUp);
            // 
            // tbJ0AE
            // 
            this.tbJ0AE.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AE.DataTag = "TB_J0AE";
            this.tbJ0AE.DecimalPlaces = 1;
            this.tbJ0AE.DisplayFormat = "{0:0.0}";
            this.tbJ0AE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbJ0AE.EditValue = "";
            this.tbJ0AE.Enabled = false;
            this.tbJ0AE.InitialValue = null;
            this.tbJ0AE.Is25Liter = false;
            this.tbJ0AE.IsDisplayValue = true;
            this.tbJ0AE.LabelControl = null;
            this.tbJ0AE.LabelControlExtension = this.lblCutcijct3;
            this.tbJ0AE.Location = new System.Drawing.Point(878, 123);
            this.tbJ0AE.Maximum = null;
            this.tbJ0AE.MaxLength = 20;
            this.tbJ0AE.MaxMsgID = "";
            this.tbJ0AE.Minimum = 0M;
            this.tbJ0AE.MinMsgID = "";
            this.tbJ0AE.Name = "tbJ0AE";
            this.tbJ0AE.NullMsgID = "";
            this.tbJ0AE.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AE.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AE.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AE.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AE.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AE.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbJ0AE.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbJ0AE.Properties.MaxLength = 20;
            this.tbJ0AE.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AE.TabIndex = 746;
            this.tbJ0AE.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AE.ValueName = "";
            // 
            // tbJ0AA
            // 
            this.tbJ0AA.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AA.DataTag = "TB_J0AA";
            this.tbJ0AA.DecimalPlaces = 1;
            this.tbJ0AA.DisplayFormat = "{0:0.0}";
            this.tbJ0AA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbJ0AA.EditValue = "";
            this.tbJ0AA.Enabled = false;
            this.tbJ0AA.InitialValue = null;
            this.tbJ0AA.Is25Liter = false;
            this.tbJ0AA.IsDisplayValue = true;
            this.tbJ0AA.LabelControl = null;
            this.tbJ0AA.LabelControlExtension = this.lblCutcijct4;
            this.tbJ0AA.Location = new System.Drawing.Point(398, 123);
            this.tbJ0AA.Maximum = null;
            this.tbJ0AA.MaxLength = 20;
            this.tbJ0AA.MaxMsgID = "";
            this.tbJ0AA.Minimum = 0M;
            this.tbJ0AA.MinMsgID = "";
            this.tbJ0AA.Name = "tbJ0AA";
            this.tbJ0AA.NullMsgID = "";
            this.tbJ0AA.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AA.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AA.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AA.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AA.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AA.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbJ0AA.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbJ0AA.Properties.MaxLength = 20;
            this.tbJ0AA.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AA.TabIndex = 744;
            this.tbJ0AA.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AA.ValueName = "";
            // 
            // lblCutcijct4
            // 
            this.lblCutcijct4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCutcijct4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCutcijct4.DataTag = "";
            this.lblCutcijct4.IsDisplayValue = true;
            this.lblCutcijct4.Location = new System.Drawing.Point(288, 125);
            this.lblCutcijct4.Name = "lblCutcijct4";
            this.lblCutcijct4.Size = new System.Drawing.Size(101, 14);
            this.lblCutcijct4.TabIndex = 740;
            this.lblCutcijct4.Tag = "Y";
            this.lblCutcijct4.Text = "Caustic Injection-2";
            this.lblCutcijct4.Text_US = "";
            // 
            // tbJ0AC
            // 
            this.tbJ0AC.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AC.DataTag = "TB_J0AC";
            this.tbJ0AC.DecimalPlaces = 1;
            this.tbJ0AC.DisplayFormat = "{0:0.0}";
            this.tbJ0AC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbJ0AC.EditValue = "";
            this.tbJ0AC.Enabled = false;
            this.tbJ0AC.InitialValue = null;
            this.tbJ0AC.Is25Liter = false;
            this.tbJ0AC.IsDisplayValue = true;
            this.tbJ0AC.LabelControl = null;
            this.tbJ0AC.LabelControlExtension = this.lblCutcijct3;
            this.tbJ0AC.Location = new System.Drawing.Point(578, 123);
            this.tbJ0AC.Maximum = null;
            this.tbJ0AC.MaxLength = 20;
            this.tbJ0AC.MaxMsgID = "";
            this.tbJ0AC.Minimum = 0M;
            this.tbJ0AC.MinMsgID = "";
            this.tbJ0AC.Name = "tbJ0AC";
            this.tbJ0AC.NullMsgID = "";
            this.tbJ0AC.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AC.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AC.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AC.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AC.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AC.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbJ0AC.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbJ0AC.Properties.MaxLength = 20;
            this.tbJ0AC.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AC.TabIndex = 743;
            this.tbJ0AC.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AC.ValueName = "";
            // 
            // tbJ0AB
            // 
            this.tbJ0AB.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbJ0AB.DataTag = "TB_J0AB";
            this.tbJ0AB.DecimalPlaces = 1;
            this.tbJ0AB.DisplayFormat = "{0:0.0}";
            this.tbJ0AB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbJ0AB.EditValue = "";
            this.tbJ0AB.Enabled = false;
            this.tbJ0AB.InitialValue = null;
            this.tbJ0AB.Is25Liter = false;
            this.tbJ0AB.IsDisplayValue = true;
            this.tbJ0AB.LabelControl = null;
            this.tbJ0AB.LabelControlExtension = this.lblCutcijct3;
            this.tbJ0AB.Location = new System.Drawing.Point(488, 123);
            this.tbJ0AB.Maximum = null;
            this.tbJ0AB.MaxLength = 20;
            this.tbJ0AB.MaxMsgID = "";
            this.tbJ0AB.Minimum = 0M;
            this.tbJ0AB.MinMsgID = "";
            this.tbJ0AB.Name = "tbJ0AB";
            this.tbJ0AB.NullMsgID = "";
            this.tbJ0AB.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbJ0AB.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbJ0AB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbJ0AB.Properties.Appearance.Options.UseBackColor = true;
            this.tbJ0AB.Properties.Appearance.Options.UseBorderColor = true;
            this.tbJ0AB.Properties.Appearance.Options.UseForeColor = true;
            this.tbJ0AB.Properties.Appearance.Options.UseTextOptions = true;
            this.tbJ0AB.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AB.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbJ0AB.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbJ0AB.Properties.MaxLength = 20;
            this.tbJ0AB.Size = new System.Drawing.Size(84, 20);
            this.tbJ0AB.TabIndex = 742;
            this.tbJ0AB.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbJ0AB.ValueName = "";
            // 
            // lblLv1
            // 
            this.lblLv1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLv1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLv1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLv1.DataTag = "";
            this.lblLv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLv1.IsDisplayValue = true;
            this.lblLv1.Location = new System.Drawing.Point(488, 3);
            this.lblLv1.Name = "lblLv1";
            this.lblLv1.Size = new System.Drawing.Size(84, 19);
            this.lblLv1.TabIndex = 670;
            this.lblLv1.Tag = "Y";
            this.lblLv1.Text = "LV";
            this.lblLv1.Text_US = "";
            // 
            // tb2MTotwstewaterVlm3
            // 
            this.tb2MTotwstewaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MTotwstewaterVlm3.DataTag = "M_TOTWSTEWATER_VLM3";
            this.tb2MTotwstewaterVlm3.DecimalPlaces = 2;
            this.tb2MTotwstewaterVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MTotwstewaterVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MTotwstewaterVlm3.EditValue = "";
            this.tb2MTotwstewaterVlm3.Enabled = false;
            this.tb2MTotwstewaterVlm3.InitialValue = null;
            this.tb2MTotwstewaterVlm3.Is25Liter = false;
            this.tb2MTotwstewaterVlm3.IsDisplayValue = true;
            this.tb2MTotwstewaterVlm3.LabelControl = null;
            this.tb2MTotwstewaterVlm3.LabelControlExtension = null;
            this.tb2MTotwstewaterVlm3.Location = new System.Drawing.Point(878, 451);
            this.tb2MTotwstewaterVlm3.Maximum = null;
            this.tb2MTotwstewaterVlm3.MaxLength = 20;
            this.tb2MTotwstewaterVlm3.MaxMsgID = "";
            this.tb2MTotwstewaterVlm3.Minimum = 0M;
            this.tb2MTotwstewaterVlm3.MinMsgID = "";
            this.tb2MTotwstewaterVlm3.Name = "tb2MTotwstewaterVlm3";
            this.tb2MTotwstewaterVlm3.NullMsgID = "";
            this.tb2MTotwstewaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MTotwstewaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MTotwstewaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotwstewaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MTotwstewaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MTotwstewaterVlm3.Properties.MaxLength = 20;
            this.tb2MTotwstewaterVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MTotwstewaterVlm3.TabIndex = 724;
            this.tb2MTotwstewaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotwstewaterVlm3.ValueName = "";
            this.tb2MTotwstewaterVlm3.EditValueChanged += new System.EventHandler(this.tb2MTotwstewaterVlm3_EditValueChanged);
            // 
            // lblMh5
            // 
            this.lblMh5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMh5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMh5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMh5.DataTag = "";
            this.lblMh5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMh5.IsDisplayValue = true;
            this.lblMh5.Location = new System.Drawing.Point(488, 28);
            this.lblMh5.Name = "lblMh5";
            this.lblMh5.Size = new System.Drawing.Size(84, 17);
            this.lblMh5.TabIndex = 665;
            this.lblMh5.Text = "[m/hr]";
            this.lblMh5.Text_US = "[gpm/ft2]";
            // 
            // tb2MTotsrvicwaterVlm3
            // 
            this.tb2MTotsrvicwaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MTotsrvicwaterVlm3.DataTag = "M_TOTSRVICWATER_VLM3";
            this.tb2MTotsrvicwaterVlm3.DecimalPlaces = 2;
            this.tb2MTotsrvicwaterVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MTotsrvicwaterVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MTotsrvicwaterVlm3.EditValue = "";
            this.tb2MTotsrvicwaterVlm3.Enabled = false;
            this.tb2MTotsrvicwaterVlm3.InitialValue = null;
            this.tb2MTotsrvicwaterVlm3.Is25Liter = false;
            this.tb2MTotsrvicwaterVlm3.IsDisplayValue = true;
            this.tb2MTotsrvicwaterVlm3.LabelControl = null;
            this.tb2MTotsrvicwaterVlm3.LabelControlExtension = null;
            this.tb2MTotsrvicwaterVlm3.Location = new System.Drawing.Point(878, 425);
            this.tb2MTotsrvicwaterVlm3.Maximum = null;
            this.tb2MTotsrvicwaterVlm3.MaxLength = 20;
            this.tb2MTotsrvicwaterVlm3.MaxMsgID = "";
            this.tb2MTotsrvicwaterVlm3.Minimum = 0M;
            this.tb2MTotsrvicwaterVlm3.MinMsgID = "";
            this.tb2MTotsrvicwaterVlm3.Name = "tb2MTotsrvicwaterVlm3";
            this.tb2MTotsrvicwaterVlm3.NullMsgID = "";
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MTotsrvicwaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotsrvicwaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MTotsrvicwaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MTotsrvicwaterVlm3.Properties.MaxLength = 20;
            this.tb2MTotsrvicwaterVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MTotsrvicwaterVlm3.TabIndex = 723;
            this.tb2MTotsrvicwaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotsrvicwaterVlm3.ValueName = "";
            // 
            // tb2MTotsrvicwaterTm
            // 
            this.tb2MTotsrvicwaterTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MTotsrvicwaterTm.DataTag = "M_TOTSRVICWATER_TM";
            this.tb2MTotsrvicwaterTm.DecimalPlaces = 0;
            this.tb2MTotsrvicwaterTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MTotsrvicwaterTm.EditValue = "";
            this.tb2MTotsrvicwaterTm.Enabled = false;
            this.tb2MTotsrvicwaterTm.InitialValue = null;
            this.tb2MTotsrvicwaterTm.Is25Liter = false;
            this.tb2MTotsrvicwaterTm.IsDisplayValue = true;
            this.tb2MTotsrvicwaterTm.LabelControl = null;
            this.tb2MTotsrvicwaterTm.LabelControlExtension = null;
            this.tb2MTotsrvicwaterTm.Location = new System.Drawing.Point(788, 370);
            this.tb2MTotsrvicwaterTm.Maximum = null;
            this.tb2MTotsrvicwaterTm.MaxLength = 20;
            this.tb2MTotsrvicwaterTm.MaxMsgID = "";
            this.tb2MTotsrvicwaterTm.Minimum = 0M;
            this.tb2MTotsrvicwaterTm.MinMsgID = "";
            this.tb2MTotsrvicwaterTm.Name = "tb2MTotsrvicwaterTm";
            this.tb2MTotsrvicwaterTm.NullMsgID = "";
            this.tb2MTotsrvicwaterTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MTotsrvicwaterTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MTotsrvicwaterTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotsrvicwaterTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MTotsrvicwaterTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MTotsrvicwaterTm.Properties.MaxLength = 20;
            this.tb2MTotsrvicwaterTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MTotsrvicwaterTm.TabIndex = 722;
            this.tb2MTotsrvicwaterTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MTotsrvicwaterTm.ValueName = "";
            // 
            // lblRt5
            // 
            this.lblRt5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRt5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRt5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRt5.DataTag = "";
            this.lblRt5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRt5.IsDisplayValue = true;
            this.lblRt5.Location = new System.Drawing.Point(578, 3);
            this.lblRt5.Name = "lblRt5";
            this.lblRt5.Size = new System.Drawing.Size(84, 19);
            this.lblRt5.TabIndex = 671;
            this.lblRt5.Tag = "Y";
            this.lblRt5.Text = "Rate";
            this.lblRt5.Text_US = "";
            // 
            // tb2MFastRnsVlbv
            // 
            this.tb2MFastRnsVlbv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MFastRnsVlbv.DataTag = "M_FAST_RNS_VLBV";
            this.tb2MFastRnsVlbv.DecimalPlaces = 1;
            this.tb2MFastRnsVlbv.DisplayFormat = "{0:0.0}";
            this.tb2MFastRnsVlbv.EditValue = "";
            this.tb2MFastRnsVlbv.Enabled = false;
            this.tb2MFastRnsVlbv.InitialValue = null;
            this.tb2MFastRnsVlbv.Is25Liter = false;
            this.tb2MFastRnsVlbv.IsDisplayValue = true;
            this.tb2MFastRnsVlbv.LabelControl = null;
            this.tb2MFastRnsVlbv.LabelControlExtension = this.lblFastrns5;
            this.tb2MFastRnsVlbv.Location = new System.Drawing.Point(968, 345);
            this.tb2MFastRnsVlbv.Maximum = 5M;
            this.tb2MFastRnsVlbv.MaxLength = 20;
            this.tb2MFastRnsVlbv.MaxMsgID = "COM_MJ037";
            this.tb2MFastRnsVlbv.Minimum = 2M;
            this.tb2MFastRnsVlbv.MinMsgID = "COM_MJ037";
            this.tb2MFastRnsVlbv.Name = "tb2MFastRnsVlbv";
            this.tb2MFastRnsVlbv.NullMsgID = "";
            this.tb2MFastRnsVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MFastRnsVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MFastRnsVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MFastRnsVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MFastRnsVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MFastRnsVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MFastRnsVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MFastRnsVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MFastRnsVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MFastRnsVlbv.Properties.MaxLength = 20;
            this.tb2MFastRnsVlbv.Size = new System.Drawing.Size(84, 20);
            this.tb2MFastRnsVlbv.TabIndex = 721;
            this.tb2MFastRnsVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsVlbv.ValueName = "";
            // 
            // lblFastrns5
            // 
            this.lblFastrns5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFastrns5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFastrns5.DataTag = "";
            this.lblFastrns5.IsDisplayValue = true;
            this.lblFastrns5.Location = new System.Drawing.Point(338, 347);
            this.lblFastrns5.Name = "lblFastrns5";
            this.lblFastrns5.Size = new System.Drawing.Size(51, 14);
            this.lblFastrns5.TabIndex = 646;
            this.lblFastrns5.Tag = "Y";
            this.lblFastrns5.Text = "Fast rinse";
            this.lblFastrns5.Text_US = "";
            // 
            // lblM3h5
            // 
            this.lblM3h5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM3h5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblM3h5.DataTag = "";
            this.lblM3h5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM3h5.IsDisplayValue = true;
            this.lblM3h5.Location = new System.Drawing.Point(578, 28);
            this.lblM3h5.Name = "lblM3h5";
            this.lblM3h5.Size = new System.Drawing.Size(84, 17);
            this.lblM3h5.TabIndex = 666;
            this.lblM3h5.Text = "[m3/hr]";
            this.lblM3h5.Text_US = "[gpm]";
            // 
            // tb2MFastRnsVlm3
            // 
            this.tb2MFastRnsVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MFastRnsVlm3.DataTag = "M_FAST_RNS_VLM3";
            this.tb2MFastRnsVlm3.DecimalPlaces = 2;
            this.tb2MFastRnsVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MFastRnsVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MFastRnsVlm3.EditValue = "";
            this.tb2MFastRnsVlm3.Enabled = false;
            this.tb2MFastRnsVlm3.InitialValue = null;
            this.tb2MFastRnsVlm3.Is25Liter = false;
            this.tb2MFastRnsVlm3.IsDisplayValue = true;
            this.tb2MFastRnsVlm3.LabelControl = null;
            this.tb2MFastRnsVlm3.LabelControlExtension = this.lblFastrns5;
            this.tb2MFastRnsVlm3.Location = new System.Drawing.Point(878, 345);
            this.tb2MFastRnsVlm3.Maximum = null;
            this.tb2MFastRnsVlm3.MaxLength = 20;
            this.tb2MFastRnsVlm3.MaxMsgID = "";
            this.tb2MFastRnsVlm3.Minimum = 0M;
            this.tb2MFastRnsVlm3.MinMsgID = "";
            this.tb2MFastRnsVlm3.Name = "tb2MFastRnsVlm3";
            this.tb2MFastRnsVlm3.NullMsgID = "";
            this.tb2MFastRnsVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MFastRnsVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MFastRnsVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MFastRnsVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MFastRnsVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MFastRnsVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MFastRnsVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MFastRnsVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MFastRnsVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MFastRnsVlm3.Properties.MaxLength = 20;
            this.tb2MFastRnsVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MFastRnsVlm3.TabIndex = 720;
            this.tb2MFastRnsVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsVlm3.ValueName = "";
            this.tb2MFastRnsVlm3.EditValueChanged += new System.EventHandler(this.tb2MFastRnsVlm3_EditValueChanged);
            // 
            // tb2MFastRnsTm
            // 
            this.tb2MFastRnsTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MFastRnsTm.DataTag = "M_FAST_RNS_TM";
            this.tb2MFastRnsTm.DecimalPlaces = 0;
            this.tb2MFastRnsTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MFastRnsTm.EditValue = "";
            this.tb2MFastRnsTm.InitialValue = "15";
            this.tb2MFastRnsTm.Is25Liter = false;
            this.tb2MFastRnsTm.IsDisplayValue = true;
            this.tb2MFastRnsTm.LabelControl = null;
            this.tb2MFastRnsTm.LabelControlExtension = this.lblResinTy;
            this.tb2MFastRnsTm.Location = new System.Drawing.Point(788, 345);
            this.tb2MFastRnsTm.Maximum = 30M;
            this.tb2MFastRnsTm.MaxLength = 20;
            this.tb2MFastRnsTm.MaxMsgID = "";
            this.tb2MFastRnsTm.Minimum = 10M;
            this.tb2MFastRnsTm.MinMsgID = "";
            this.tb2MFastRnsTm.Name = "tb2MFastRnsTm";
            this.tb2MFastRnsTm.NullMsgID = "";
            this.tb2MFastRnsTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MFastRnsTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MFastRnsTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MFastRnsTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MFastRnsTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MFastRnsTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MFastRnsTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MFastRnsTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MFastRnsTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MFastRnsTm.Properties.MaxLength = 20;
            this.tb2MFastRnsTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MFastRnsTm.TabIndex = 719;
            this.tb2MFastRnsTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsTm.ValueName = "";
            this.tb2MFastRnsTm.EditValueChanged += new System.EventHandler(this.tb2MFastRnsTm_EditValueChanged);
            // 
            // lblBackWash
            // 
            this.lblBackWash.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBackWash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBackWash.DataTag = "";
            this.lblBackWash.IsDisplayValue = true;
            this.lblBackWash.Location = new System.Drawing.Point(264, 53);
            this.lblBackWash.Name = "lblBackWash";
            this.lblBackWash.Size = new System.Drawing.Size(125, 14);
            this.lblBackWash.TabIndex = 654;
            this.lblBackWash.Tag = "Y";
            this.lblBackWash.Text = "Back wash(sepetasion)";
            this.lblBackWash.Text_US = "";
            // 
            // tb2MFastRnsRt
            // 
            this.tb2MFastRnsRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MFastRnsRt.DataTag = "M_FAST_RNS_RT";
            this.tb2MFastRnsRt.DecimalPlaces = 2;
            this.tb2MFastRnsRt.DisplayFormat = "{0:0.00}";
            this.tb2MFastRnsRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MFastRnsRt.EditValue = "";
            this.tb2MFastRnsRt.Enabled = false;
            this.tb2MFastRnsRt.InitialValue = null;
            this.tb2MFastRnsRt.Is25Liter = false;
            this.tb2MFastRnsRt.IsDisplayValue = true;
            this.tb2MFastRnsRt.LabelControl = null;
            this.tb2MFastRnsRt.LabelControlExtension = this.lblFastrns5;
            this.tb2MFastRnsRt.Location = new System.Drawing.Point(578, 345);
            this.tb2MFastRnsRt.Maximum = null;
            this.tb2MFastRnsRt.MaxLength = 20;
            this.tb2MFastRnsRt.MaxMsgID = "";
            this.tb2MFastRnsRt.Minimum = 0M;
            this.tb2MFastRnsRt.MinMsgID = "";
            this.tb2MFastRnsRt.Name = "tb2MFastRnsRt";
            this.tb2MFastRnsRt.NullMsgID = "";
            this.tb2MFastRnsRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MFastRnsRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MFastRnsRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MFastRnsRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MFastRnsRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MFastRnsRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MFastRnsRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MFastRnsRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MFastRnsRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MFastRnsRt.Properties.MaxLength = 20;
            this.tb2MFastRnsRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MFastRnsRt.TabIndex = 718;
            this.tb2MFastRnsRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MFastRnsRt.ValueName = "";
            // 
            // lblSetle
            // 
            this.lblSetle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSetle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSetle.DataTag = "";
            this.lblSetle.IsDisplayValue = true;
            this.lblSetle.Location = new System.Drawing.Point(347, 77);
            this.lblSetle.Name = "lblSetle";
            this.lblSetle.Size = new System.Drawing.Size(42, 14);
            this.lblSetle.TabIndex = 655;
            this.lblSetle.Tag = "Y";
            this.lblSetle.Text = "Settling";
            this.lblSetle.Text_US = "";
            // 
            // tb2MSlowRnsLv2
            // 
            this.tb2MSlowRnsLv2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MSlowRnsLv2.DataTag = "M_SLOW_RNS_LV2";
            this.tb2MSlowRnsLv2.DecimalPlaces = 2;
            this.tb2MSlowRnsLv2.DisplayFormat = "{0:0.00}";
            this.tb2MSlowRnsLv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsLv2.EditValue = "";
            this.tb2MSlowRnsLv2.InitialValue = null;
            this.tb2MSlowRnsLv2.Is25Liter = false;
            this.tb2MSlowRnsLv2.IsDisplayValue = true;
            this.tb2MSlowRnsLv2.LabelControl = null;
            this.tb2MSlowRnsLv2.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb2MSlowRnsLv2.Location = new System.Drawing.Point(488, 272);
            this.tb2MSlowRnsLv2.Maximum = null;
            this.tb2MSlowRnsLv2.MaxLength = 20;
            this.tb2MSlowRnsLv2.MaxMsgID = "";
            this.tb2MSlowRnsLv2.Minimum = 0M;
            this.tb2MSlowRnsLv2.MinMsgID = "";
            this.tb2MSlowRnsLv2.Name = "tb2MSlowRnsLv2";
            this.tb2MSlowRnsLv2.NullMsgID = "";
            this.tb2MSlowRnsLv2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tb2MSlowRnsLv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsLv2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tb2MSlowRnsLv2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsLv2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsLv2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsLv2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsLv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsLv2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsLv2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsLv2.Properties.MaxLength = 20;
            this.tb2MSlowRnsLv2.Properties.ReadOnly = true;
            this.tb2MSlowRnsLv2.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsLv2.TabIndex = 707;
            this.tb2MSlowRnsLv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsLv2.ValueName = "";
            this.tb2MSlowRnsLv2.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsLv2_EditValueChanged);
            // 
            // lblSlowRnsCut1
            // 
            this.lblSlowRnsCut1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSlowRnsCut1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSlowRnsCut1.DataTag = "";
            this.lblSlowRnsCut1.IsDisplayValue = true;
            this.lblSlowRnsCut1.Location = new System.Drawing.Point(283, 250);
            this.lblSlowRnsCut1.Name = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.Size = new System.Drawing.Size(106, 14);
            this.lblSlowRnsCut1.TabIndex = 660;
            this.lblSlowRnsCut1.Tag = "Y";
            this.lblSlowRnsCut1.Text = "Slow Rinse(Caustic)";
            this.lblSlowRnsCut1.Text_US = "";
            // 
            // tb2MMixTm
            // 
            this.tb2MMixTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MMixTm.DataTag = "M_MIX_TM";
            this.tb2MMixTm.DecimalPlaces = 0;
            this.tb2MMixTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MMixTm.EditValue = "";
            this.tb2MMixTm.InitialValue = "5";
            this.tb2MMixTm.Is25Liter = false;
            this.tb2MMixTm.IsDisplayValue = true;
            this.tb2MMixTm.LabelControl = null;
            this.tb2MMixTm.LabelControlExtension = this.lblMix;
            this.tb2MMixTm.Location = new System.Drawing.Point(788, 322);
            this.tb2MMixTm.Maximum = 10M;
            this.tb2MMixTm.MaxLength = 20;
            this.tb2MMixTm.MaxMsgID = "";
            this.tb2MMixTm.Minimum = 0M;
            this.tb2MMixTm.MinMsgID = "";
            this.tb2MMixTm.Name = "tb2MMixTm";
            this.tb2MMixTm.NullMsgID = "";
            this.tb2MMixTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MMixTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MMixTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MMixTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MMixTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MMixTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MMixTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MMixTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MMixTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MMixTm.Properties.MaxLength = 20;
            this.tb2MMixTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MMixTm.TabIndex = 714;
            this.tb2MMixTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixTm.ValueName = "";
            // 
            // lblMix
            // 
            this.lblMix.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMix.DataTag = "";
            this.lblMix.IsDisplayValue = true;
            this.lblMix.Location = new System.Drawing.Point(356, 323);
            this.lblMix.Name = "lblMix";
            this.lblMix.Size = new System.Drawing.Size(33, 14);
            this.lblMix.TabIndex = 663;
            this.lblMix.Tag = "Y";
            this.lblMix.Text = "Mixing";
            this.lblMix.Text_US = "";
            // 
            // tb2MSlowRnsLv1
            // 
            this.tb2MSlowRnsLv1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MSlowRnsLv1.DataTag = "M_SLOW_RNS_LV1";
            this.tb2MSlowRnsLv1.DecimalPlaces = 2;
            this.tb2MSlowRnsLv1.DisplayFormat = "{0:0.00}";
            this.tb2MSlowRnsLv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsLv1.EditValue = "";
            this.tb2MSlowRnsLv1.Enabled = false;
        }
    }
}
