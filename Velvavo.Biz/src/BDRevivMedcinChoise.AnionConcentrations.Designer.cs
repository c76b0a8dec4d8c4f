using System;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using System.Windows.Forms;


using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Definition;

using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BDRevivMedcinChoise : CABaseChild
    {
        /// <summary>
        /// Decimal arrays are lo, mid, hi, flags; flags 65536 sets scale 1, so tbCCnctr2's minimum
        /// is 0.5.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //tbATemp
            tbATemp.DecimalPlaces = 1;
            tbATemp.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)(tbATemp)).EditValue = "";
            tbATemp.InitialValue = null;
            tbATemp.Is25Liter = false;
            tbATemp.IsDisplayValue = true;
            tbATemp.LabelControl = null;
            tbATemp.LabelControlExtension = null;
            ((System.Windows.Forms.Control)(tbATemp)).Location = new System.Drawing.Point(78, 0);
            ((System.Windows.Forms.Control)(tbATemp)).Margin = new System.Windows.Forms.Padding(0);
            tbATemp.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            tbATemp.MaxLength = 20;
            tbATemp.MaxMsgID = "COM_DD002";
            tbATemp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbATemp.MinMsgID = "COM_DD002";
            ((System.Windows.Forms.Control)(tbATemp)).Name = "tbATemp";
            tbATemp.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(tbATemp.Properties)).EditFormat.FormatString = "{0:0.0}";
            tbATemp.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)(tbATemp)).Size = new System.Drawing.Size(72, 20);
            ((System.Windows.Forms.Control)(tbATemp)).TabIndex = 25;
            tbATemp.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbATemp.ValueName = "";
            
            //lblC1
            ((System.Windows.Forms.Control)(lblC1)).Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(lblC1.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblC1.DataTag = "";
            lblC1.IsDisplayValue = true;
            ((System.Windows.Forms.Control)(lblC1)).Location = new System.Drawing.Point(153, 3);
            ((System.Windows.Forms.Control)(lblC1)).Name = "lblC1";
            ((System.Windows.Forms.Control)(lblC1)).Size = new System.Drawing.Size(20, 13);
            ((System.Windows.Forms.Control)(lblC1)).TabIndex = 408;
            ((System.Windows.Forms.Control)(lblC1)).Text = "[°C]";
            lblC1.Text_US = "[°F]"; 

            // tableLayoutPanel9
            tableLayoutPanel9.ColumnCount = 8;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 73F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 76F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 34F));
            tableLayoutPanel9.Controls.Add(this.lblD0AH, 0, 1);
            tableLayoutPanel9.Controls.Add(this.tbD016, 1, 0);
            tableLayoutPanel9.Controls.Add(this.lblPercent6, 2, 0);
            tableLayoutPanel9.Controls.Add(this.lblD016, 0, 0);
            tableLayoutPanel9.Controls.Add(this.lblD0AF, 3, 0);
            tableLayoutPanel9.Controls.Add(this.tbD0AF, 4, 0);
            tableLayoutPanel9.Controls.Add(this.lblD0AG, 5, 0);
            tableLayoutPanel9.Controls.Add(this.tbD0AG, 6, 0);
            tableLayoutPanel9.Controls.Add(this.labelControl5, 7, 0);
            tableLayoutPanel9.Controls.Add(this.tbD0AH, 1, 1);
            tableLayoutPanel9.Controls.Add(this.labelControl6, 2, 1);
            tableLayoutPanel9.Controls.Add(this.lblD0AI, 3, 1);
            tableLayoutPanel9.Controls.Add(this.tbD0AI, 4, 1);
            tableLayoutPanel9.Controls.Add(this.lblD0AJ, 5, 1);
            tableLayoutPanel9.Controls.Add(this.tbD0AJ, 6, 1);
            tableLayoutPanel9.Controls.Add(this.labelControl9, 7, 1);
            tableLayoutPanel9.Location = new System.Drawing.Point(364, 60);
            tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 2;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 11F));
            tableLayoutPanel9.Size = new System.Drawing.Size(515, 66);
            tableLayoutPanel9.TabIndex = 478;
            tableLayoutPanel9.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel9_Paint);
            // 
            // lblD0AH
            // 
            this.lblD0AH.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblD0AH.AutoSize = true;
            this.lblD0AH.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblD0AH.Location = new System.Drawing.Point(0, 41);
            this.lblD0AH.Margin = new System.Windows.Forms.Padding(0);
            this.lblD0AH.Name = "lblD0AH";
            this.lblD0AH.Size = new System.Drawing.Size(83, 15);
            this.lblD0AH.TabIndex = 418;
            this.lblD0AH.Tag = "Y";
            this.lblD0AH.Text = "Concentration";
            this.lblD0AH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbD016
            // 
            this.tbD016.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbD016.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD016.DataTag = "A_CNCTR";
            this.tbD016.DecimalPlaces = 1;
            this.tbD016.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD016)).EditValue = "";
            this.tbD016.InitialValue = null;
            this.tbD016.Is25Liter = false;
            this.tbD016.IsDisplayValue = true;
            this.tbD016.LabelControl = null;
            this.tbD016.LabelControlExtension = null;
            this.tbD016.Location = new System.Drawing.Point(91, 6);
            this.tbD016.Margin = new System.Windows.Forms.Padding(0);
            this.tbD016.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbD016.MaxLength = 20;
            this.tbD016.MaxMsgID = "";
            this.tbD016.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbD016.MinMsgID = "";
            this.tbD016.Name = "tbD016";
            this.tbD016.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD016.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbD016.Properties.MaxLength = 20;
            this.tbD016.Size = new System.Drawing.Size(75, 20);
            this.tbD016.TabIndex = 24;
            this.tbD016.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD016.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD016)).EditValueChanged += new System.EventHandler(this.tbD016_EditValueChanged);
            // 
            // lblPercent6
            // 
            this.lblPercent6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblPercent6.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent6.Location = new System.Drawing.Point(169, 9);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.Size = new System.Drawing.Size(19, 13);
            this.lblPercent6.TabIndex = 395;
            this.lblPercent6.Text = "[%]";
            // 
            // lblD016
            // 
            this.lblD016.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblD016.AutoSize = true;
            this.lblD016.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblD016.Location = new System.Drawing.Point(0, 8);
            this.lblD016.Margin = new System.Windows.Forms.Padding(0);
            this.lblD016.Name = "lblD016";
            this.lblD016.Size = new System.Drawing.Size(83, 15);
            this.lblD016.TabIndex = 404;
            this.lblD016.Tag = "Y";
            this.lblD016.Text = "Concentration";
            this.lblD016.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD0AF
            // 
            this.lblD0AF.Anchor = System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)(this.lblD0AF.Appearance)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AF.Location = new System.Drawing.Point(209, 9);
            this.lblD0AF.Name = "lblD0AF";
            this.lblD0AF.Size = new System.Drawing.Size(82, 14);
            this.lblD0AF.TabIndex = 412;
            this.lblD0AF.Tag = "Y";
            this.lblD0AF.Text = "Specific Gravity";
            // 
            // tbD0AF
            // 
            this.tbD0AF.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AF.DataTag = "D0AF";
            this.tbD0AF.DecimalPlaces = 3;
            this.tbD0AF.DisplayFormat = "{0:0.000}";
            this.tbD0AF.InitialValue = null;
            this.tbD0AF.Is25Liter = false;
            this.tbD0AF.IsDisplayValue = true;
            this.tbD0AF.LabelControl = null;
            this.tbD0AF.LabelControlExtension = null;
            this.tbD0AF.Location = new System.Drawing.Point(293, 6);
            this.tbD0AF.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AF.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AF.MaxLength = 20;
            this.tbD0AF.MaxMsgID = "";
            this.tbD0AF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AF.MinMsgID = "";
            this.tbD0AF.Name = "tbD0AF";
            this.tbD0AF.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).DisplayFormat.FormatString = "{0:0.000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AF.Properties)).EditFormat.FormatString = "{0:0.000}";
            this.tbD0AF.Properties.MaxLength = 20;
            this.tbD0AF.Size = new System.Drawing.Size(72, 20);
            this.tbD0AF.TabIndex = 415;
            this.tbD0AF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AF.ValueName = "";
            // 
            // lblD0AG
            // 
            this.lblD0AG.Anchor = System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)(this.lblD0AG.Appearance)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AG.Location = new System.Drawing.Point(377, 9);
            this.lblD0AG.Name = "lblD0AG";
            this.lblD0AG.Size = new System.Drawing.Size(25, 14);
            this.lblD0AG.TabIndex = 414;
            this.lblD0AG.Tag = "Y";
            this.lblD0AG.Text = "Rate";
            // 
            // tbD0AG
            // 
            this.tbD0AG.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AG.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AG.DataTag = "D0AG";
            this.tbD0AG.DecimalPlaces = 1;
            this.tbD0AG.DisplayFormat = "{0:0.0}";
            this.tbD0AG.InitialValue = null;
            this.tbD0AG.Is25Liter = false;
            this.tbD0AG.IsDisplayValue = true;
            this.tbD0AG.LabelControl = null;
            this.tbD0AG.LabelControlExtension = null;
            this.tbD0AG.Location = new System.Drawing.Point(409, 6);
            this.tbD0AG.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AG.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbD0AG.MaxLength = 20;
            this.tbD0AG.MaxMsgID = "";
            this.tbD0AG.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AG.MinMsgID = "";
            this.tbD0AG.Name = "tbD0AG";
            this.tbD0AG.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AG.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbD0AG.Properties.MaxLength = 20;
            this.tbD0AG.Properties.ReadOnly = true;
            this.tbD0AG.Size = new System.Drawing.Size(72, 20);
            this.tbD0AG.TabIndex = 416;
            this.tbD0AG.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AG.ValueName = "";
            this.tbD0AG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbD0AG_KeyPress);
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD0AG)).EditValueChanged += new System.EventHandler(this.tbD0AG_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.labelControl5.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(484, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(19, 13);
            this.labelControl5.TabIndex = 417;
            this.labelControl5.Text = "[%]";
            // 
            // tbD0AH
            // 
            this.tbD0AH.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbD0AH.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AH.DataTag = "D0AH";
            this.tbD0AH.DecimalPlaces = 1;
            this.tbD0AH.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD0AH)).EditValue = "";
            this.tbD0AH.InitialValue = null;
            this.tbD0AH.Is25Liter = false;
            this.tbD0AH.IsDisplayValue = true;
            this.tbD0AH.LabelControl = null;
            this.tbD0AH.LabelControlExtension = null;
            this.tbD0AH.Location = new System.Drawing.Point(91, 39);
            this.tbD0AH.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AH.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbD0AH.MaxLength = 20;
            this.tbD0AH.MaxMsgID = "";
            this.tbD0AH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbD0AH.MinMsgID = "";
            this.tbD0AH.Name = "tbD0AH";
            this.tbD0AH.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AH.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbD0AH.Properties.MaxLength = 20;
            this.tbD0AH.Properties.ReadOnly = true;
            this.tbD0AH.Size = new System.Drawing.Size(75, 20);
            this.tbD0AH.TabIndex = 419;
            this.tbD0AH.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AH.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD0AH)).EditValueChanged += new System.EventHandler(this.tbD0AH_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.labelControl6.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(169, 42);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(19, 13);
            this.labelControl6.TabIndex = 420;
            this.labelControl6.Text = "[%]";
            // 
            // lblD0AI
            // 
            this.lblD0AI.Anchor = System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)(this.lblD0AI.Appearance)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AI.Location = new System.Drawing.Point(209, 42);
            this.lblD0AI.Name = "lblD0AI";
            this.lblD0AI.Size = new System.Drawing.Size(82, 14);
            this.lblD0AI.TabIndex = 421;
            this.lblD0AI.Tag = "Y";
            this.lblD0AI.Text = "Specific Gravity";
            // 
            // tbD0AI
            // 
            this.tbD0AI.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AI.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AI.DataTag = "D0AI";
            this.tbD0AI.DecimalPlaces = 3;
            this.tbD0AI.DisplayFormat = "{0:0.000}";
            this.tbD0AI.InitialValue = null;
            this.tbD0AI.Is25Liter = false;
            this.tbD0AI.IsDisplayValue = true;
            this.tbD0AI.LabelControl = null;
            this.tbD0AI.LabelControlExtension = null;
            this.tbD0AI.Location = new System.Drawing.Point(293, 39);
            this.tbD0AI.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AI.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AI.MaxLength = 20;
            this.tbD0AI.MaxMsgID = "";
            this.tbD0AI.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AI.MinMsgID = "";
            this.tbD0AI.Name = "tbD0AI";
            this.tbD0AI.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).DisplayFormat.FormatString = "{0:0.000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AI.Properties)).EditFormat.FormatString = "{0:0.000}";
            this.tbD0AI.Properties.MaxLength = 20;
            this.tbD0AI.Properties.ReadOnly = true;
            this.tbD0AI.Size = new System.Drawing.Size(72, 20);
            this.tbD0AI.TabIndex = 422;
            this.tbD0AI.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AI.ValueName = "";
            // 
            // lblD0AJ
            // 
            this.lblD0AJ.Anchor = System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)(this.lblD0AJ.Appearance)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AJ.Location = new System.Drawing.Point(377, 42);
            this.lblD0AJ.Name = "lblD0AJ";
            this.lblD0AJ.Size = new System.Drawing.Size(25, 14);
            this.lblD0AJ.TabIndex = 423;
            this.lblD0AJ.Tag = "Y";
            this.lblD0AJ.Text = "Rate";
            // 
            // tbD0AJ
            // 
            this.tbD0AJ.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AJ.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AJ.DataTag = "D0AJ";
            this.tbD0AJ.DecimalPlaces = 1;
            this.tbD0AJ.DisplayFormat = "{0:0.0}";
            this.tbD0AJ.InitialValue = null;
            this.tbD0AJ.Is25Liter = false;
            this.tbD0AJ.IsDisplayValue = true;
            this.tbD0AJ.LabelControl = null;
            this.tbD0AJ.LabelControlExtension = null;
            this.tbD0AJ.Location = new System.Drawing.Point(409, 39);
            this.tbD0AJ.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AJ.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbD0AJ.MaxLength = 20;
            this.tbD0AJ.MaxMsgID = "";
            this.tbD0AJ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AJ.MinMsgID = "";
            this.tbD0AJ.Name = "tbD0AJ";
            this.tbD0AJ.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbD0AJ.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbD0AJ.Properties.MaxLength = 20;
            this.tbD0AJ.Properties.ReadOnly = true;
            this.tbD0AJ.Size = new System.Drawing.Size(72, 20);
            this.tbD0AJ.TabIndex = 424;
            this.tbD0AJ.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AJ.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbD0AJ)).EditValueChanged += new System.EventHandler(this.tbD0AJ_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.labelControl9.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new System.Drawing.Point(484, 42);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(19, 13);
            this.labelControl9.TabIndex = 425;
            this.labelControl9.Text = "[%]";

            //tableLayoutPanel5
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.lblRinse1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblSlowRns1, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblFastRns1, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.tbASlowRns, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblBv2, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.tbAFastRns, 1, 2);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(887, 9);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(200, 61);
            this.tableLayoutPanel5.TabIndex = 481;
            this.tableLayoutPanel5.Visible = false;
            // 
            // lblRinse1
            // 
            this.lblRinse1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ((DevExpress.Utils.AppearanceObject)(this.lblRinse1.Appearance)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRinse1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel5.SetColumnSpan(this.lblRinse1, 2);
            this.lblRinse1.Location = new System.Drawing.Point(3, 11);
            this.lblRinse1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblRinse1.Name = "lblRinse1";
            this.lblRinse1.Size = new System.Drawing.Size(174, 14);
            this.lblRinse1.TabIndex = 474;
            this.lblRinse1.Tag = "Y";
            this.lblRinse1.Text = "Rinse water consumption";
            // 
            // lblSlowRns1
            // 
            this.lblSlowRns1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ((DevExpress.Utils.AppearanceObject)(this.lblSlowRns1.Appearance)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSlowRns1.Location = new System.Drawing.Point(17, 26);
            this.lblSlowRns1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblSlowRns1.Name = "lblSlowRns1";
            this.lblSlowRns1.Size = new System.Drawing.Size(55, 14);
            this.lblSlowRns1.TabIndex = 476;
            this.lblSlowRns1.Tag = "Y";
            this.lblSlowRns1.Text = "Slow rinse";
            // 
            // lblFastRns1
            // 
            this.lblFastRns1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            ((DevExpress.Utils.AppearanceObject)(this.lblFastRns1.Appearance)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblFastRns1.Location = new System.Drawing.Point(109, 26);
            this.lblFastRns1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblFastRns1.Name = "lblFastRns1";
            this.lblFastRns1.Size = new System.Drawing.Size(51, 14);
            this.lblFastRns1.TabIndex = 477;
            this.lblFastRns1.Tag = "Y";
            this.lblFastRns1.Text = "Fast rinse";
            // 
            // tbASlowRns
            // 
            this.tbASlowRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbASlowRns.DataTag = "A_SLOW_RNS";
            this.tbASlowRns.DecimalPlaces = 1;
            this.tbASlowRns.DisplayFormat = "{0:0.0}";
            this.tbASlowRns.Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)(this.tbASlowRns)).EditValue = "";
            this.tbASlowRns.InitialValue = null;
            this.tbASlowRns.Is25Liter = false;
            this.tbASlowRns.IsDisplayValue = true;
            this.tbASlowRns.LabelControl = null;
            this.tbASlowRns.LabelControlExtension = null;
            this.tbASlowRns.Location = new System.Drawing.Point(10, 40);
            this.tbASlowRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbASlowRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbASlowRns.MaxLength = 20;
            this.tbASlowRns.MaxMsgID = "COM_DD002";
            this.tbASlowRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbASlowRns.MinMsgID = "COM_DD002";
            this.tbASlowRns.Name = "tbASlowRns";
            this.tbASlowRns.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASlowRns.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbASlowRns.Properties.MaxLength = 20;
            this.tbASlowRns.Size = new System.Drawing.Size(70, 20);
            this.tbASlowRns.TabIndex = 26;
            this.tbASlowRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbASlowRns.ValueName = "";
            // 
            // lblBv2
            // 
            this.lblBv2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblBv2.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv2.DataTag = "";
            this.lblBv2.IsDisplayValue = true;
            this.lblBv2.Location = new System.Drawing.Point(180, 43);
            this.lblBv2.Margin = new System.Windows.Forms.Padding(0);
            this.lblBv2.Name = "lblBv2";
            this.lblBv2.Size = new System.Drawing.Size(20, 13);
            this.lblBv2.TabIndex = 474;
            this.lblBv2.Text = "[BV]";
            this.lblBv2.Text_US = "";
            // 
            // tbAFastRns
            // 
            this.tbAFastRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAFastRns.DataTag = "A_FAST_RNS";
            this.tbAFastRns.DecimalPlaces = 1;
            this.tbAFastRns.DisplayFormat = "{0:0.0}";
            this.tbAFastRns.Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)(this.tbAFastRns)).EditValue = "";
            this.tbAFastRns.InitialValue = null;
            this.tbAFastRns.Is25Liter = false;
            this.tbAFastRns.IsDisplayValue = true;
            this.tbAFastRns.LabelControl = null;
            this.tbAFastRns.LabelControlExtension = null;
            this.tbAFastRns.Location = new System.Drawing.Point(100, 40);
            this.tbAFastRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbAFastRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbAFastRns.MaxLength = 20;
            this.tbAFastRns.MaxMsgID = "COM_DD002";
            this.tbAFastRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbAFastRns.MinMsgID = "COM_DD002";
            this.tbAFastRns.Name = "tbAFastRns";
            this.tbAFastRns.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAFastRns.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbAFastRns.Properties.MaxLength = 20;
            this.tbAFastRns.Size = new System.Drawing.Size(70, 20);
            this.tbAFastRns.TabIndex = 27;
            this.tbAFastRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAFastRns.ValueName = "";
            // 
            // lblCation
            // 
            this.lblCation.Controls.Add(this.tableLayoutPanel6);
            this.lblCation.Controls.Add(this.tableLayoutPanel10);
            this.lblCation.Controls.Add(this.cbCnctrAply);
            this.lblCation.Controls.Add(this.tableLayoutPanel2);
            this.lblCation.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCation.Location = new System.Drawing.Point(24, 15);
            this.lblCation.Margin = new System.Windows.Forms.Padding(0);
            this.lblCation.Name = "lblCation";
            this.lblCation.Padding = new System.Windows.Forms.Padding(0);
            this.lblCation.Size = new System.Drawing.Size(1087, 144);
            this.lblCation.TabIndex = 449;
            this.lblCation.TabStop = false;
            this.lblCation.Text = "Cation";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 9;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.Controls.Add(this.tbCCnctr1, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblPercent4, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblPercent2, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.tbCCnctr2, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblCnctr1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblCnctr2, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblPercent3, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblPercent5, 8, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbCPt2, 7, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbCPt1, 7, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblRate1, 6, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbD0AB, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblRate, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblspD0AB, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblspD0AC, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbD0AC, 4, 1);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(364, 38);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(515, 71);
            this.tableLayoutPanel6.TabIndex = 473;
            // 
            // tbCCnctr1
            // 
            this.tbCCnctr1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCCnctr1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCCnctr1.DataTag = "C_CNCTR1";
            this.tbCCnctr1.DecimalPlaces = 1;
            this.tbCCnctr1.DisplayFormat = "{0:0.0}";
            this.tbCCnctr1.InitialValue = null;
            this.tbCCnctr1.Is25Liter = false;
            this.tbCCnctr1.IsDisplayValue = true;
            this.tbCCnctr1.LabelControl = null;
            this.tbCCnctr1.LabelControlExtension = null;
            this.tbCCnctr1.Location = new System.Drawing.Point(95, 6);
            this.tbCCnctr1.Margin = new System.Windows.Forms.Padding(0);
            this.tbCCnctr1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbCCnctr1.MaxLength = 20;
            this.tbCCnctr1.MaxMsgID = "";
            this.tbCCnctr1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCCnctr1.MinMsgID = "";
            this.tbCCnctr1.Name = "tbCCnctr1";
            this.tbCCnctr1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr1.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbCCnctr1.Properties.MaxLength = 20;
            this.tbCCnctr1.Size = new System.Drawing.Size(72, 20);
            this.tbCCnctr1.TabIndex = 7;
            this.tbCCnctr1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCCnctr1.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbCCnctr1)).EditValueChanged += new System.EventHandler(this.tbCCnctr1_EditValueChanged);
            // 
            // lblPercent4
            // 
            this.lblPercent4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblPercent4.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent4.Location = new System.Drawing.Point(170, 45);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Size = new System.Drawing.Size(19, 13);
            this.lblPercent4.TabIndex = 399;
            this.lblPercent4.Text = "[%]";
            this.lblPercent4.Click += new System.EventHandler(this.lblPercent4_Click);
            // 
            // lblPercent2
            // 
            this.lblPercent2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblPercent2.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.Location = new System.Drawing.Point(170, 10);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(19, 13);
            this.lblPercent2.TabIndex = 400;
            this.lblPercent2.Text = "[%]";
            // 
            // tbCCnctr2
            // 
            this.tbCCnctr2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCCnctr2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCCnctr2.DataTag = "C_CNCTR2";
            this.tbCCnctr2.DecimalPlaces = 1;
            this.tbCCnctr2.DisplayFormat = "{0:0.0}";
            this.tbCCnctr2.InitialValue = null;
            this.tbCCnctr2.Is25Liter = false;
            this.tbCCnctr2.IsDisplayValue = true;
            this.tbCCnctr2.LabelControl = null;
            this.tbCCnctr2.LabelControlExtension = null;
            this.tbCCnctr2.Location = new System.Drawing.Point(95, 42);
            this.tbCCnctr2.Margin = new System.Windows.Forms.Padding(0);
            this.tbCCnctr2.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbCCnctr2.MaxLength = 20;
            this.tbCCnctr2.MaxMsgID = "";
            this.tbCCnctr2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.tbCCnctr2.MinMsgID = "";
            this.tbCCnctr2.Name = "tbCCnctr2";
            this.tbCCnctr2.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCCnctr2.Properties)).EditFormat.FormatString = "{0:0.0}";
            this.tbCCnctr2.Properties.MaxLength = 20;
            this.tbCCnctr2.Size = new System.Drawing.Size(72, 20);
            this.tbCCnctr2.TabIndex = 409;
            this.tbCCnctr2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCCnctr2.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)(this.tbCCnctr2)).EditValueChanged += new System.EventHandler(this.tbCCnctr2_EditValueChanged);
            // 
            // lblCnctr1
            // 
            this.lblCnctr1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctr1.AutoSize = true;
            this.lblCnctr1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnctr1.Location = new System.Drawing.Point(9, 10);
            this.lblCnctr1.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.lblCnctr1.Name = "lblCnctr1";
            this.lblCnctr1.Size = new System.Drawing.Size(83, 15);
            this.lblCnctr1.TabIndex = 402;
            this.lblCnctr1.Tag = "Y";
            this.lblCnctr1.Text = "Concentration";
            this.lblCnctr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCnctr2
            // 
            this.lblCnctr2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctr2.AutoSize = true;
            this.lblCnctr2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnctr2.Location = new System.Drawing.Point(9, 45);
            this.lblCnctr2.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.lblCnctr2.Name = "lblCnctr2";
            this.lblCnctr2.Size = new System.Drawing.Size(83, 15);
            this.lblCnctr2.TabIndex = 403;
            this.lblCnctr2.Tag = "Y";
            this.lblCnctr2.Text = "Concentration";
            this.lblCnctr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent3
            // 
            this.lblPercent3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblPercent3.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent3.Location = new System.Drawing.Point(486, 10);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(19, 13);
            this.lblPercent3.TabIndex = 393;
            this.lblPercent3.Text = "[%]";
            // 
            // lblPercent5
            // 
            this.lblPercent5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)(this.lblPercent5.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent5.Location = new System.Drawing.Point(486, 45);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.Size = new System.Drawing.Size(19, 13);
            this.lblPercent5.TabIndex = 394;
            this.lblPercent5.Text = "[%]";
            // 
            // tbCPt2
            // 
            this.tbCPt2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCPt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCPt2.DataTag = "C_PT2";
            this.tbCPt2.DecimalPlaces = 1;
            this.tbCPt2.DisplayFormat = "{0:0.0}";
            this.tbCPt2.InitialValue = null;
            this.tbCPt2.Is25Liter = false;
            this.tbCPt2.IsDisplayValue = true;
            this.tbCPt2.IsEnableClearText = true;
            this.tbCPt2.LabelControl = null;
            this.tbCPt2.LabelControlExtension = null;
            this.tbCPt2.Location = new System.Drawing.Point(411, 42);
            this.tbCPt2.Margin = new System.Windows.Forms.Padding(0);
            this.tbCPt2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCPt2.MaxLength = 20;
            this.tbCPt2.MaxMsgID = "";
            this.tbCPt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCPt2.MinMsgID = "";
            this.tbCPt2.Name = "tbCPt2";
            this.tbCPt2.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbCPt2.Properties)).Appearance.BackColor = System.Drawing.Color.White;
        }
    }
}
