using System.Drawing;
using DevExpress.Utils;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal
    {
        /// <summary>
        /// Form Control 초기화
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDIonExchngBalcQtyCal));

            lblSwll.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            lblSwll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblSwll.DataTag = "";
            lblSwll.IsDisplayValue = true;
            lblSwll.Location = new System.Drawing.Point(161, 101);
            lblSwll.Name = "lblSwll";
            lblSwll.Size = new System.Drawing.Size(70, 14);
            lblSwll.TabIndex = 399;
            lblSwll.Tag = "Y";
            lblSwll.Text = "Swelling rate";
            lblSwll.Text_US = "";
            // 
            // tbBCResinTy1
            // 
            tbBCResinTy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            tbBCResinTy1.DataTag = "C_RESIN_TY1";
            tbBCResinTy1.Enabled = false;
            tbBCResinTy1.IsDisplayValue = true;
            tbBCResinTy1.IsResetIndex = false;
            tbBCResinTy1.Location = new System.Drawing.Point(1, 48);
            tbBCResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBCResinTy1.Name = "tbBCResinTy1";
            tbBCResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            tbBCResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBCResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCResinTy1.Properties.Appearance.Options.UseFont = true;
            tbBCResinTy1.Properties.Appearance.Options.UseForeColor = true;
            tbBCResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            tbBCResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCResinTy1.Properties.AutoHeight = false;
            tbBCResinTy1.Properties.ReadOnly = true;
            tbBCResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBCResinTy1.Size = new System.Drawing.Size(100, 24);
            tbBCResinTy1.TabIndex = 499;
            // 
            // tbBCCompn1
            // 
            tbBCCompn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            tbBCCompn1.DataTag = "C_COMPN1";
            tbBCCompn1.Enabled = false;
            tbBCCompn1.IsDisplayValue = true;
            tbBCCompn1.IsResetIndex = false;
            tbBCCompn1.Location = new System.Drawing.Point(1, 0);
            tbBCCompn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBCCompn1.Name = "tbBCCompn1";
            tbBCCompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBCCompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCCompn1.Properties.Appearance.Options.UseFont = true;
            tbBCCompn1.Properties.Appearance.Options.UseForeColor = true;
            tbBCCompn1.Properties.Appearance.Options.UseTextOptions = true;
            tbBCCompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCCompn1.Properties.AutoHeight = false;
            tbBCCompn1.Properties.ReadOnly = true;
            tbBCCompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBCCompn1.Size = new System.Drawing.Size(100, 24);
            tbBCCompn1.TabIndex = 511;
            // 
            // grpSc2
            // 
            grpSc2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grpSc2.Controls.Add(tableLayoutPanel11);
            grpSc2.Location = new System.Drawing.Point(2, 0);
            grpSc2.Name = "grpSc2";
            grpSc2.Size = new System.Drawing.Size(209, 270);
            grpSc2.TabIndex = 517;
            grpSc2.Text = "groupControl12";
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.AutoSize = true;
            tableLayoutPanel11.ColumnCount = 1;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11.Controls.Add(this.tbBCTotalPressrLos2, 0, 10);
            tableLayoutPanel11.Controls.Add(this.tbBCCompn2, 0, 0);
            tableLayoutPanel11.Controls.Add(this.tbBCBedDph22, 0, 9);
            tableLayoutPanel11.Controls.Add(this.tbBCResinTy2, 0, 2);
            tableLayoutPanel11.Controls.Add(this.tbBCBedDph21, 0, 8);
            tableLayoutPanel11.Controls.Add(this.tbBCFrbrdRatio2, 0, 7);
            tableLayoutPanel11.Controls.Add(this.tbBCBedDphInet2, 0, 6);
            tableLayoutPanel11.Controls.Add(this.tbBCSwll2, 0, 3);
            tableLayoutPanel11.Controls.Add(this.tbBCBedDphResin2, 0, 4);
            tableLayoutPanel11.Location = new System.Drawing.Point(102, 2);
            tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 11;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel11.Size = new System.Drawing.Size(102, 264);
            tableLayoutPanel11.TabIndex = 737;
            // 
            // tbBCTotalPressrLos2
            // 
            tbBCTotalPressrLos2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCTotalPressrLos2.ConvertUnit = CommonDef.ConvertUnitType.kPa_to_psi_lbin2;
            tbBCTotalPressrLos2.DataTag = "C_TOTAL_PRESSR_LOS2";
            tbBCTotalPressrLos2.DecimalPlaces = 0;
            tbBCTotalPressrLos2.Enabled = false;
            tbBCTotalPressrLos2.Is25Liter = false;
            tbBCTotalPressrLos2.InitialValue = null;
            tbBCTotalPressrLos2.IsDisplayValue = true;
            tbBCTotalPressrLos2.LabelControl = null;
            tbBCTotalPressrLos2.LabelControlExtension = lblTotalPressrLos;
            tbBCTotalPressrLos2.Location = new System.Drawing.Point(1, 242);
            tbBCTotalPressrLos2.Margin = new System.Windows.Forms.Padding(1);
            tbBCTotalPressrLos2.Maximum = new decimal(new int[]{
            150,
            0,
            0,
            0});
            tbBCTotalPressrLos2.MaxLength = 20;
            tbBCTotalPressrLos2.MaxMsgID = "COM_DF010";
            tbBCTotalPressrLos2.Minimum = new decimal(new int[]{
            0,
            0,
            0,
            0});
            tbBCTotalPressrLos2.MinMsgID = "";
            tbBCTotalPressrLos2.Name = "tbBCTotalPressrLos2";
            tbBCTotalPressrLos2.NullMsgID = "";
            tbBCTotalPressrLos2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBCTotalPressrLos2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCTotalPressrLos2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbBCTotalPressrLos2.Properties.Appearance.Options.UseBackColor = true;
            tbBCTotalPressrLos2.Properties.Appearance.Options.UseBorderColor = true;
            tbBCTotalPressrLos2.Properties.Appearance.Options.UseForeColor = true;
            tbBCTotalPressrLos2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCTotalPressrLos2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCTotalPressrLos2.Properties.DisplayFormat.FormatString = "{0:0}";
            tbBCTotalPressrLos2.Properties.EditFormat.FormatString = "{0:0}";
            tbBCTotalPressrLos2.Properties.MaxLength = 20;
            tbBCTotalPressrLos2.Properties.ReadOnly = true;
            tbBCTotalPressrLos2.Size = new System.Drawing.Size(100, 20);
            tbBCTotalPressrLos2.TabIndex = 452;
            tbBCTotalPressrLos2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCTotalPressrLos2.ValueName = "";
            // 
            // tbBCCompn2
            // 
            tbBCCompn2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCCompn2.DataTag = "C_COMPN2";
            tbBCCompn2.Enabled = false;
            tbBCCompn2.IsDisplayValue = true;
            tbBCCompn2.IsResetIndex = false;
            tbBCCompn2.Location = new System.Drawing.Point(1, 0);
            tbBCCompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBCCompn2.Name = "tbBCCompn2";
            tbBCCompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBCCompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCCompn2.Properties.Appearance.Options.UseFont = true;
            tbBCCompn2.Properties.Appearance.Options.UseForeColor = true;
            tbBCCompn2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCCompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCCompn2.Properties.AutoHeight = false;
            tbBCCompn2.Properties.ReadOnly = true;
            tbBCCompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBCCompn2.Size = new System.Drawing.Size(100, 24);
            tbBCCompn2.TabIndex = 512;
            // 
            // tbBCBedDph22
            // 
            tbBCBedDph22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCBedDph22.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            tbBCBedDph22.DataTag = "C_BED_DPH22";
            tbBCBedDph22.DecimalPlaces = 2;
            tbBCBedDph22.DisplayFormat = "{0:0.00}";
            tbBCBedDph22.Enabled = false;
            tbBCBedDph22.Is25Liter = false;
            tbBCBedDph22.InitialValue = null;
            tbBCBedDph22.IsDisplayValue = true;
            tbBCBedDph22.LabelControl = null;
            tbBCBedDph22.LabelControlExtension = lblBedDph12;
            tbBCBedDph22.Location = new System.Drawing.Point(1, 218);
            tbBCBedDph22.Margin = new System.Windows.Forms.Padding(1);
            tbBCBedDph22.Maximum = null;
            tbBCBedDph22.MaxLength = 20;
            tbBCBedDph22.MaxMsgID = "";
            tbBCBedDph22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCBedDph22.MinMsgID = "";
            tbBCBedDph22.Name = "tbBCBedDph22";
            tbBCBedDph22.NullMsgID = "";
            tbBCBedDph22.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBCBedDph22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCBedDph22.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbBCBedDph22.Properties.Appearance.Options.UseBackColor = true;
            tbBCBedDph22.Properties.Appearance.Options.UseBorderColor = true;
            tbBCBedDph22.Properties.Appearance.Options.UseForeColor = true;
            tbBCBedDph22.Properties.Appearance.Options.UseTextOptions = true;
            tbBCBedDph22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDph22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tbBCBedDph22.Properties.EditFormat.FormatString = "{0:0.00}";
            tbBCBedDph22.Properties.MaxLength = 20;
            tbBCBedDph22.Properties.ReadOnly = true;
            tbBCBedDph22.Size = new System.Drawing.Size(100, 20);
            tbBCBedDph22.TabIndex = 456;
            tbBCBedDph22.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDph22.ValueName = "";
            // 
            // tbBCResinTy2
            // 
            tbBCResinTy2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCResinTy2.DataTag = "C_RESIN_TY2";
            tbBCResinTy2.Enabled = false;
            tbBCResinTy2.IsDisplayValue = true;
            tbBCResinTy2.IsResetIndex = false;
            tbBCResinTy2.Location = new System.Drawing.Point(1, 48);
            tbBCResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBCResinTy2.Name = "tbBCResinTy2";
            tbBCResinTy2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            tbBCResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBCResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCResinTy2.Properties.Appearance.Options.UseFont = true;
            tbBCResinTy2.Properties.Appearance.Options.UseForeColor = true;
            tbBCResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCResinTy2.Properties.AutoHeight = false;
            tbBCResinTy2.Properties.ReadOnly = true;
            tbBCResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBCResinTy2.Size = new System.Drawing.Size(100, 24);
            tbBCResinTy2.TabIndex = 500;
            // 
            // tbBCBedDph21
            // 
            tbBCBedDph21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCBedDph21.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            tbBCBedDph21.DataTag = "C_BED_DPH21";
            tbBCBedDph21.DecimalPlaces = 2;
            tbBCBedDph21.DisplayFormat = "{0:0.00}";
            tbBCBedDph21.Enabled = false;
            tbBCBedDph21.Is25Liter = false;
            tbBCBedDph21.InitialValue = null;
            tbBCBedDph21.IsDisplayValue = true;
            tbBCBedDph21.LabelControl = null;
            tbBCBedDph21.LabelControlExtension = lblBedDph11;
            tbBCBedDph21.Location = new System.Drawing.Point(1, 194);
            tbBCBedDph21.Margin = new System.Windows.Forms.Padding(1);
            tbBCBedDph21.Maximum = null;
            tbBCBedDph21.MaxLength = 20;
            tbBCBedDph21.MaxMsgID = "";
            tbBCBedDph21.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCBedDph21.MinMsgID = "";
            tbBCBedDph21.Name = "tbBCBedDph21";
            tbBCBedDph21.NullMsgID = "";
            tbBCBedDph21.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBCBedDph21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCBedDph21.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbBCBedDph21.Properties.Appearance.Options.UseBackColor = true;
            tbBCBedDph21.Properties.Appearance.Options.UseBorderColor = true;
            tbBCBedDph21.Properties.Appearance.Options.UseForeColor = true;
            tbBCBedDph21.Properties.Appearance.Options.UseTextOptions = true;
            tbBCBedDph21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDph21.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tbBCBedDph21.Properties.EditFormat.FormatString = "{0:0.00}";
            tbBCBedDph21.Properties.MaxLength = 20;
            tbBCBedDph21.Properties.ReadOnly = true;
            tbBCBedDph21.Size = new System.Drawing.Size(100, 20);
            tbBCBedDph21.TabIndex = 462;
            tbBCBedDph21.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDph21.ValueName = "";
            // 
            // tbBCFrbrdRatio2
            // 
            tbBCFrbrdRatio2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCFrbrdRatio2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            tbBCFrbrdRatio2.DataTag = "C_FRBRD_RATIO2";
            tbBCFrbrdRatio2.DecimalPlaces = 0;
            tbBCFrbrdRatio2.EditValue = "";
            tbBCFrbrdRatio2.Is25Liter = false;
            tbBCFrbrdRatio2.InitialValue = null;
            tbBCFrbrdRatio2.IsDisplayValue = true;
            tbBCFrbrdRatio2.LabelControl = null;
            tbBCFrbrdRatio2.LabelControlExtension = lblFrbrdRatio;
            tbBCFrbrdRatio2.Location = new System.Drawing.Point(1, 170);
            tbBCFrbrdRatio2.Margin = new System.Windows.Forms.Padding(1);
            tbBCFrbrdRatio2.Maximum = new decimal(new int[]{
            100,
            0,
            0,
            0});
            tbBCFrbrdRatio2.MaxLength = 20;
            tbBCFrbrdRatio2.MaxMsgID = "";
            tbBCFrbrdRatio2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCFrbrdRatio2.MinMsgID = "";
            tbBCFrbrdRatio2.Name = "tbBCFrbrdRatio2";
            tbBCFrbrdRatio2.NullMsgID = "";
            tbBCFrbrdRatio2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tbBCFrbrdRatio2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCFrbrdRatio2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCFrbrdRatio2.Properties.Appearance.Options.UseBackColor = true;
            tbBCFrbrdRatio2.Properties.Appearance.Options.UseBorderColor = true;
            tbBCFrbrdRatio2.Properties.Appearance.Options.UseForeColor = true;
            tbBCFrbrdRatio2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCFrbrdRatio2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCFrbrdRatio2.Properties.DisplayFormat.FormatString = "{0:0}";
            tbBCFrbrdRatio2.Properties.EditFormat.FormatString = "{0:0}";
            tbBCFrbrdRatio2.Properties.MaxLength = 20;
            tbBCFrbrdRatio2.Size = new System.Drawing.Size(100, 20);
            tbBCFrbrdRatio2.TabIndex = 467;
            tbBCFrbrdRatio2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCFrbrdRatio2.ValueName = "";
            tbBCFrbrdRatio2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBCFrbrdRatio2_KeyDown);
            tbBCFrbrdRatio2.Leave += new System.EventHandler(this.tbBCFrbrdRatio2_Leave);
            // 
            // tbBCBedDphInet2
            // 
            tbBCBedDphInet2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCBedDphInet2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            tbBCBedDphInet2.DataTag = "C_BED_DPH_INET2";
            tbBCBedDphInet2.DecimalPlaces = 2;
            tbBCBedDphInet2.DisplayFormat = "{0:0.00}";
            tbBCBedDphInet2.EditValue = "";
            tbBCBedDphInet2.InitialValue = null;
            tbBCBedDphInet2.Is25Liter = false;
            tbBCBedDphInet2.IsDisplayValue = true;
            tbBCBedDphInet2.LabelControl = null;
            tbBCBedDphInet2.LabelControlExtension = lblBedDphInet;
            tbBCBedDphInet2.Location = new System.Drawing.Point(1, 146);
            tbBCBedDphInet2.Margin = new System.Windows.Forms.Padding(1);
            tbBCBedDphInet2.Maximum = null;
            tbBCBedDphInet2.MaxLength = 20;
            tbBCBedDphInet2.MaxMsgID = "";
            tbBCBedDphInet2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCBedDphInet2.MinMsgID = "";
            tbBCBedDphInet2.Name = "tbBCBedDphInet2";
            tbBCBedDphInet2.NullMsgID = "";
            tbBCBedDphInet2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tbBCBedDphInet2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCBedDphInet2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBCBedDphInet2.Properties.Appearance.Options.UseBackColor = true;
            tbBCBedDphInet2.Properties.Appearance.Options.UseBorderColor = true;
            tbBCBedDphInet2.Properties.Appearance.Options.UseForeColor = true;
            tbBCBedDphInet2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCBedDphInet2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDphInet2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tbBCBedDphInet2.Properties.EditFormat.FormatString = "{0:0.00}";
            tbBCBedDphInet2.Properties.MaxLength = 20;
            tbBCBedDphInet2.Size = new System.Drawing.Size(100, 20);
            tbBCBedDphInet2.TabIndex = 472;
            tbBCBedDphInet2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDphInet2.ValueName = "";
            tbBCBedDphInet2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBCBedDphInet2_KeyDown);
            tbBCBedDphInet2.Leave += new System.EventHandler(this.tbBCBedDphInet2_Leave);
            // 
            // tbBCSwll2
            // 
            tbBCSwll2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCSwll2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            tbBCSwll2.DataTag = "C_SWLL2";
            tbBCSwll2.DecimalPlaces = 1;
            tbBCSwll2.DisplayFormat = "{0:0.0}";
            tbBCSwll2.Enabled = false;
            tbBCSwll2.Is25Liter = false;
            tbBCSwll2.InitialValue = null;
            tbBCSwll2.IsDisplayValue = true;
            tbBCSwll2.LabelControl = null;
            tbBCSwll2.LabelControlExtension = lblSwll;
            tbBCSwll2.Location = new System.Drawing.Point(1, 74);
            tbBCSwll2.Margin = new System.Windows.Forms.Padding(1);
            tbBCSwll2.Maximum = null;
            tbBCSwll2.MaxLength = 20;
            tbBCSwll2.MaxMsgID = "";
            tbBCSwll2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCSwll2.MinMsgID = "";
            tbBCSwll2.Name = "tbBCSwll2";
            tbBCSwll2.NullMsgID = "";
            tbBCSwll2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBCSwll2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCSwll2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbBCSwll2.Properties.Appearance.Options.UseBackColor = true;
            tbBCSwll2.Properties.Appearance.Options.UseBorderColor = true;
            tbBCSwll2.Properties.Appearance.Options.UseForeColor = true;
            tbBCSwll2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCSwll2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCSwll2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            tbBCSwll2.Properties.EditFormat.FormatString = "{0:0.0}";
            tbBCSwll2.Properties.MaxLength = 20;
            tbBCSwll2.Properties.ReadOnly = true;
            tbBCSwll2.Size = new System.Drawing.Size(100, 20);
            tbBCSwll2.TabIndex = 477;
            tbBCSwll2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCSwll2.ValueName = "";
            // 
            // tbBCBedDphResin2
            // 
            tbBCBedDphResin2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBCBedDphResin2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            tbBCBedDphResin2.DataTag = "C_BED_DPH_RESIN2";
            tbBCBedDphResin2.DecimalPlaces = 2;
            tbBCBedDphResin2.DisplayFormat = "{0:0.00}";
            tbBCBedDphResin2.Enabled = false;
            tbBCBedDphResin2.Is25Liter = false;
            tbBCBedDphResin2.InitialValue = null;
            tbBCBedDphResin2.IsDisplayValue = true;
            tbBCBedDphResin2.LabelControl = null;
            tbBCBedDphResin2.LabelControlExtension = lblBedDphResin;
            tbBCBedDphResin2.Location = new System.Drawing.Point(1, 98);
            tbBCBedDphResin2.Margin = new System.Windows.Forms.Padding(1);
            tbBCBedDphResin2.Maximum = null;
            tbBCBedDphResin2.MaxLength = 20;
            tbBCBedDphResin2.MaxMsgID = "";
            tbBCBedDphResin2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBCBedDphResin2.MinMsgID = "";
            tbBCBedDphResin2.Name = "tbBCBedDphResin2";
            tbBCBedDphResin2.NullMsgID = "";
            tbBCBedDphResin2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBCBedDphResin2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBCBedDphResin2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbBCBedDphResin2.Properties.Appearance.Options.UseBackColor = true;
            tbBCBedDphResin2.Properties.Appearance.Options.UseBorderColor = true;
            tbBCBedDphResin2.Properties.Appearance.Options.UseForeColor = true;
            tbBCBedDphResin2.Properties.Appearance.Options.UseTextOptions = true;
            tbBCBedDphResin2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDphResin2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tbBCBedDphResin2.Properties.EditFormat.FormatString = "{0:0.00}";
            tbBCBedDphResin2.Properties.MaxLength = 20;
            tbBCBedDphResin2.Properties.ReadOnly = true;
            tbBCBedDphResin2.Size = new System.Drawing.Size(100, 20);
            tbBCBedDphResin2.TabIndex = 483;
            tbBCBedDphResin2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBCBedDphResin2.ValueName = "";
            // 
            // btnStart
            // 
            btnStart.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            btnStart.Appearance.Options.UseFont = true;
            btnStart.Appearance.Options.UseTextOptions = true;
            btnStart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
            btnStart.Location = new System.Drawing.Point(8, 347);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(143, 55);
            btnStart.TabIndex = 415;
            btnStart.Text = " START";
            // 
            // grpMbp2
            // 
            grpMbp2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grpMbp2.Controls.Add(tableLayoutPanel12);
            grpMbp2.Controls.Add(lblMbp2);
            grpMbp2.Location = new System.Drawing.Point(456, 14);
            grpMbp2.Name = "grpMbp2";
            grpMbp2.Size = new System.Drawing.Size(210, 322);
            grpMbp2.TabIndex = 517;
            grpMbp2.Text = "groupControl13";
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 2;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            tableLayoutPanel12.Controls.Add(tbF0AA, 0, 8);
            tableLayoutPanel12.Controls.Add(tbBMCompn1, 0, 0);
            tableLayoutPanel12.Controls.Add(tbBMCompn2, 1, 0);
            tableLayoutPanel12.Controls.Add(tbMCFrbrdRatio1, 0, 7);
            tableLayoutPanel12.Controls.Add(tbBMResinTy1, 0, 2);
            tableLayoutPanel12.Controls.Add(tbBMResinTy2, 1, 2);
            tableLayoutPanel12.Controls.Add(tbBMBedDphResin2, 1, 4);
            tableLayoutPanel12.Controls.Add(tbBMBedDphResin1, 0, 4);
            tableLayoutPanel12.Controls.Add(tbBMSwll2, 1, 3);
            tableLayoutPanel12.Controls.Add(tbBMSwll1, 0, 3);
            tableLayoutPanel12.Controls.Add(tbBMTotalPressrLos1, 0, 10);
            tableLayoutPanel12.Controls.Add(tbBMBedDph, 0, 9);
            tableLayoutPanel12.Location = new System.Drawing.Point(0, 53);
            tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 11;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanel12.Size = new System.Drawing.Size(204, 264);
            tableLayoutPanel12.TabIndex = 740;
            // 
            // tbF0AA
            // 
            tbF0AA.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            tableLayoutPanel12.SetColumnSpan(tbF0AA, 2);
            tbF0AA.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            tbF0AA.DataTag = "F0AA";
            tbF0AA.DecimalPlaces = 0;
            tbF0AA.EditValue = "";
            tbF0AA.Is25Liter = false;
            tbF0AA.InitialValue = null;
            tbF0AA.IsDisplayValue = true;
            tbF0AA.LabelControl = null;
            tbF0AA.LabelControlExtension = lblFrbrdRatio;
            tbF0AA.Location = new System.Drawing.Point(0, 194);
            tbF0AA.Margin = new System.Windows.Forms.Padding(0);
            tbF0AA.Maximum = null;
            tbF0AA.MaxLength = 20;
            tbF0AA.MaxMsgID = "";
            tbF0AA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbF0AA.MinMsgID = "";
            tbF0AA.Name = "tbF0AA";
            tbF0AA.NullMsgID = "";
            tbF0AA.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tbF0AA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbF0AA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbF0AA.Properties.Appearance.Options.UseBackColor = true;
            tbF0AA.Properties.Appearance.Options.UseBorderColor = true;
            tbF0AA.Properties.Appearance.Options.UseForeColor = true;
            tbF0AA.Properties.Appearance.Options.UseTextOptions = true;
            tbF0AA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbF0AA.Properties.DisplayFormat.FormatString = "{0:0}";
            tbF0AA.Properties.EditFormat.FormatString = "{0:0}";
            tbF0AA.Properties.MaxLength = 20;
            tbF0AA.Size = new System.Drawing.Size(204, 20);
            tbF0AA.TabIndex = 741;
            tbF0AA.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbF0AA.ValueName = "";
            // 
            // tbBMCompn1
            // 
            tbBMCompn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            tbBMCompn1.DataTag = "M_COMPN1";
            tbBMCompn1.Enabled = false;
            tbBMCompn1.IsDisplayValue = true;
            tbBMCompn1.IsResetIndex = false;
            tbBMCompn1.Location = new System.Drawing.Point(1, 0);
            tbBMCompn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBMCompn1.Name = "tbBMCompn1";
            tbBMCompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBMCompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBMCompn1.Properties.Appearance.Options.UseFont = true;
            tbBMCompn1.Properties.Appearance.Options.UseForeColor = true;
            tbBMCompn1.Properties.Appearance.Options.UseTextOptions = true;
            tbBMCompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBMCompn1.Properties.AutoHeight = false;
            tbBMCompn1.Properties.ReadOnly = true;
            tbBMCompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBMCompn1.Size = new System.Drawing.Size(100, 24);
            tbBMCompn1.TabIndex = 515;
            // 
            // tbBMCompn2
            // 
            tbBMCompn2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBMCompn2.DataTag = "M_COMPN2";
            tbBMCompn2.Enabled = false;
            tbBMCompn2.IsDisplayValue = true;
            tbBMCompn2.IsResetIndex = false;
            tbBMCompn2.Location = new System.Drawing.Point(103, 0);
            tbBMCompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBMCompn2.Name = "tbBMCompn2";
            tbBMCompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBMCompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBMCompn2.Properties.Appearance.Options.UseFont = true;
            tbBMCompn2.Properties.Appearance.Options.UseForeColor = true;
            tbBMCompn2.Properties.Appearance.Options.UseTextOptions = true;
            tbBMCompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBMCompn2.Properties.AutoHeight = false;
            tbBMCompn2.Properties.ReadOnly = true;
            tbBMCompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBMCompn2.Size = new System.Drawing.Size(100, 24);
            tbBMCompn2.TabIndex = 516;
            // 
            // tbMCFrbrdRatio1
            // 
            tbMCFrbrdRatio1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            tableLayoutPanel12.SetColumnSpan(tbMCFrbrdRatio1, 2);
            tbMCFrbrdRatio1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            tbMCFrbrdRatio1.DataTag = "M_FRBRD_RATIO";
            tbMCFrbrdRatio1.DecimalPlaces = 0;
            tbMCFrbrdRatio1.EditValue = "";
            tbMCFrbrdRatio1.Is25Liter = false;
            tbMCFrbrdRatio1.InitialValue = null;
            tbMCFrbrdRatio1.IsDisplayValue = true;
            tbMCFrbrdRatio1.LabelControl = null;
            tbMCFrbrdRatio1.LabelControlExtension = lblFrbrdRatio;
            tbMCFrbrdRatio1.Location = new System.Drawing.Point(0, 170);
            tbMCFrbrdRatio1.Margin = new System.Windows.Forms.Padding(0);
            tbMCFrbrdRatio1.Maximum = new decimal(new int[]{
            100,
            0,
            0,
            0});
            tbMCFrbrdRatio1.MaxLength = 20;
            tbMCFrbrdRatio1.MaxMsgID = "";
            tbMCFrbrdRatio1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbMCFrbrdRatio1.MinMsgID = "";
            tbMCFrbrdRatio1.Name = "tbMCFrbrdRatio1";
            tbMCFrbrdRatio1.NullMsgID = "";
            tbMCFrbrdRatio1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tbMCFrbrdRatio1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbMCFrbrdRatio1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbMCFrbrdRatio1.Properties.Appearance.Options.UseBackColor = true;
            tbMCFrbrdRatio1.Properties.Appearance.Options.UseBorderColor = true;
            tbMCFrbrdRatio1.Properties.Appearance.Options.UseForeColor = true;
            tbMCFrbrdRatio1.Properties.Appearance.Options.UseTextOptions = true;
            tbMCFrbrdRatio1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbMCFrbrdRatio1.Properties.DisplayFormat.FormatString = "{0:0}";
            tbMCFrbrdRatio1.Properties.EditFormat.FormatString = "{0:0}";
            tbMCFrbrdRatio1.Properties.MaxLength = 20;
            tbMCFrbrdRatio1.Size = new System.Drawing.Size(200, 20);
            tbMCFrbrdRatio1.TabIndex = 446;
            tbMCFrbrdRatio1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbMCFrbrdRatio1.ValueName = "";
            tbMCFrbrdRatio1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMCFrbrdRatio1_KeyDown);
            tbMCFrbrdRatio1.Leave += new System.EventHandler(this.tbMCFrbrdRatio1_Leave);
            // 
            // tbBMResinTy1
            // 
            tbBMResinTy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            tbBMResinTy1.DataTag = "M_RESIN_TY1";
            tbBMResinTy1.Enabled = false;
            tbBMResinTy1.IsDisplayValue = true;
            tbBMResinTy1.IsResetIndex = false;
            tbBMResinTy1.Location = new System.Drawing.Point(1, 48);
            tbBMResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBMResinTy1.Name = "tbBMResinTy1";
            tbBMResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            tbBMResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBMResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBMResinTy1.Properties.Appearance.Options.UseFont = true;
            tbBMResinTy1.Properties.Appearance.Options.UseForeColor = true;
            tbBMResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            tbBMResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBMResinTy1.Properties.AutoHeight = false;
            tbBMResinTy1.Properties.ReadOnly = true;
            tbBMResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBMResinTy1.Size = new System.Drawing.Size(100, 24);
            tbBMResinTy1.TabIndex = 500;
            // 
            // tbBMResinTy2
            // 
            tbBMResinTy2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBMResinTy2.DataTag = "M_RESIN_TY2";
            tbBMResinTy2.Enabled = false;
            tbBMResinTy2.IsDisplayValue = true;
            tbBMResinTy2.IsResetIndex = false;
            tbBMResinTy2.Location = new System.Drawing.Point(103, 48);
            tbBMResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            tbBMResinTy2.Name = "tbBMResinTy2";
            tbBMResinTy2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            tbBMResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbBMResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbBMResinTy2.Properties.Appearance.Options.UseFont = true;
            tbBMResinTy2.Properties.Appearance.Options.UseForeColor = true;
            tbBMResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            tbBMResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBMResinTy2.Properties.AutoHeight = false;
            tbBMResinTy2.Properties.ReadOnly = true;
            tbBMResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            tbBMResinTy2.Size = new System.Drawing.Size(100, 24);
            tbBMResinTy2.TabIndex = 501;
            // 
            // tbBMBedDphResin2
            // 
            tbBMBedDphResin2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            tbBMBedDphResin2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            tbBMBedDphResin2.DataTag = "M_BED_DPH_RESIN2";
            tbBMBedDphResin2.DecimalPlaces = 2;
            tbBMBedDphResin2.DisplayFormat = "{0:0.00}";
            tbBMBedDphResin2.Enabled = false;
            tbBMBedDphResin2.Is25Liter = false;
            tbBMBedDphResin2.InitialValue = null;
            tbBMBedDphResin2.IsDisplayValue = true;
            tbBMBedDphResin2.LabelControl = null;
            tbBMBedDphResin2.LabelControlExtension = lblBedDphResin;
            tbBMBedDphResin2.Location = new System.Drawing.Point(104, 98);
            tbBMBedDphResin2.Margin = new System.Windows.Forms.Padding(0);
            tbBMBedDphResin2.Maximum = null;
            tbBMBedDphResin2.MaxLength = 20;
            tbBMBedDphResin2.MaxMsgID = "";
            tbBMBedDphResin2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbBMBedDphResin2.MinMsgID = "";
            tbBMBedDphResin2.Name = "tbBMBedDphResin2";
            tbBMBedDphResin2.NullMsgID = "";
            tbBMBedDphResin2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            tbBMBedDphResin2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tbBMBedDphResin2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
        }
    }
}
