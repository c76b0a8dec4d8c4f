using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo.Biz
{
	/// <summary>
	/// BD재생정보 : Business Layer
	/// </summary>
    #region BDRevivInfo
	public partial class BDRevivInfo : CABaseChild
	{
		#region Members

		#endregion

		#region Controls

        /// <summary>
        /// Result boxes stay disabled; ConvertUnit and Text_US give their US-unit display.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.tb5RgnrtNaoh2.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtNaoh2.TabIndex = 723;
            this.tb5RgnrtNaoh2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtNaoh2.ValueName = "";
            // 
            // tb5RgnrtH2so4
            // 
            this.tb5RgnrtH2so4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtH2so4.DataTag = "RGNRT_H2SO4";
            this.tb5RgnrtH2so4.Enabled = false;
            this.tb5RgnrtH2so4.IsDisplayValue = true;
            this.tb5RgnrtH2so4.Location = new System.Drawing.Point(0, 60);
            this.tb5RgnrtH2so4.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtH2so4.Name = "tb5RgnrtH2so4";
            this.tb5RgnrtH2so4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tb5RgnrtH2so4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb5RgnrtH2so4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtH2so4.Properties.Appearance.Options.UseFont = true;
            this.tb5RgnrtH2so4.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtH2so4.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtH2so4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb5RgnrtH2so4.Properties.AutoHeight = false;
            this.tb5RgnrtH2so4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tb5RgnrtH2so4.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtH2so4.TabIndex = 728;
            // 
            // tb5RgnrtH2so42
            // 
            this.tb5RgnrtH2so42.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtH2so42.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb5RgnrtH2so42.DataTag = "RGNRT_H2SO4_2";
            this.tb5RgnrtH2so42.DecimalPlaces = 1;
            this.tb5RgnrtH2so42.DisplayFormat = "{0:0.0}";
            this.tb5RgnrtH2so42.Enabled = false;
            this.tb5RgnrtH2so42.InitialValue = null;
            this.tb5RgnrtH2so42.Is25Liter = false;
            this.tb5RgnrtH2so42.IsDisplayValue = true;
            this.tb5RgnrtH2so42.LabelControl = null;
            this.tb5RgnrtH2so42.LabelControlExtension = null;
            this.tb5RgnrtH2so42.Location = new System.Drawing.Point(240, 60);
            this.tb5RgnrtH2so42.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtH2so42.Maximum = null;
            this.tb5RgnrtH2so42.MaxLength = 20;
            this.tb5RgnrtH2so42.MaxMsgID = "";
            this.tb5RgnrtH2so42.Minimum = 0.0m;
            this.tb5RgnrtH2so42.MinMsgID = "";
            this.tb5RgnrtH2so42.Name = "tb5RgnrtH2so42";
            this.tb5RgnrtH2so42.NullMsgID = "";
            this.tb5RgnrtH2so42.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5RgnrtH2so42.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5RgnrtH2so42.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtH2so42.Properties.Appearance.Options.UseBackColor = true;
            this.tb5RgnrtH2so42.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5RgnrtH2so42.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtH2so42.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtH2so42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so42.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtH2so42.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtH2so42.Properties.MaxLength = 20;
            this.tb5RgnrtH2so42.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtH2so42.TabIndex = 725;
            this.tb5RgnrtH2so42.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so42.ValueName = "";
            // 
            // tb5RgnrtNaoh1
            // 
            this.tb5RgnrtNaoh1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtNaoh1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb5RgnrtNaoh1.DataTag = "RGNRT_NAOH_1";
            this.tb5RgnrtNaoh1.DecimalPlaces = 2;
            this.tb5RgnrtNaoh1.DisplayFormat = "{0:0.00}";
            this.tb5RgnrtNaoh1.Enabled = false;
            this.tb5RgnrtNaoh1.InitialValue = null;
            this.tb5RgnrtNaoh1.Is25Liter = false;
            this.tb5RgnrtNaoh1.IsDisplayValue = true;
            this.tb5RgnrtNaoh1.LabelControl = null;
            this.tb5RgnrtNaoh1.LabelControlExtension = null;
            this.tb5RgnrtNaoh1.Location = new System.Drawing.Point(120, 82);
            this.tb5RgnrtNaoh1.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtNaoh1.Maximum = null;
            this.tb5RgnrtNaoh1.MaxLength = 20;
            this.tb5RgnrtNaoh1.MaxMsgID = "";
            this.tb5RgnrtNaoh1.Minimum = 0.0m;
            this.tb5RgnrtNaoh1.MinMsgID = "";
            this.tb5RgnrtNaoh1.Name = "tb5RgnrtNaoh1";
            this.tb5RgnrtNaoh1.NullMsgID = "";
            this.tb5RgnrtNaoh1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5RgnrtNaoh1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5RgnrtNaoh1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtNaoh1.Properties.Appearance.Options.UseBackColor = true;
            this.tb5RgnrtNaoh1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5RgnrtNaoh1.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtNaoh1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtNaoh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtNaoh1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5RgnrtNaoh1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5RgnrtNaoh1.Properties.MaxLength = 20;
            this.tb5RgnrtNaoh1.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtNaoh1.TabIndex = 722;
            this.tb5RgnrtNaoh1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtNaoh1.ValueName = "";
            // 
            // lblEq3
            // 
            this.lblEq3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblEq3.DataTag = "";
            this.lblEq3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEq3.IsDisplayValue = true;
            this.lblEq3.Location = new System.Drawing.Point(120, 45);
            this.lblEq3.Margin = new System.Windows.Forms.Padding(0);
            this.lblEq3.Name = "lblEq3";
            this.lblEq3.Size = new System.Drawing.Size(120, 15);
            this.lblEq3.TabIndex = 693;
            this.lblEq3.Text = "[eq]";
            this.lblEq3.Text_US = "[gr. as CaCO3]";
            // 
            // tb5RgnrtH2so41
            // 
            this.tb5RgnrtH2so41.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtH2so41.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb5RgnrtH2so41.DataTag = "RGNRT_H2SO4_1";
            this.tb5RgnrtH2so41.DecimalPlaces = 2;
            this.tb5RgnrtH2so41.DisplayFormat = "{0:0.00}";
            this.tb5RgnrtH2so41.Enabled = false;
            this.tb5RgnrtH2so41.InitialValue = null;
            this.tb5RgnrtH2so41.Is25Liter = false;
            this.tb5RgnrtH2so41.IsDisplayValue = true;
            this.tb5RgnrtH2so41.LabelControl = null;
            this.tb5RgnrtH2so41.LabelControlExtension = null;
            this.tb5RgnrtH2so41.Location = new System.Drawing.Point(120, 60);
            this.tb5RgnrtH2so41.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtH2so41.Maximum = null;
            this.tb5RgnrtH2so41.MaxLength = 20;
            this.tb5RgnrtH2so41.MaxMsgID = "";
            this.tb5RgnrtH2so41.Minimum = 0.0m;
            this.tb5RgnrtH2so41.MinMsgID = "";
            this.tb5RgnrtH2so41.Name = "tb5RgnrtH2so41";
            this.tb5RgnrtH2so41.NullMsgID = "";
            this.tb5RgnrtH2so41.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5RgnrtH2so41.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5RgnrtH2so41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtH2so41.Properties.Appearance.Options.UseBackColor = true;
            this.tb5RgnrtH2so41.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5RgnrtH2so41.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtH2so41.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtH2so41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so41.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5RgnrtH2so41.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5RgnrtH2so41.Properties.MaxLength = 20;
            this.tb5RgnrtH2so41.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtH2so41.TabIndex = 724;
            this.tb5RgnrtH2so41.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so41.ValueName = "";
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblTotal.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotal.DataTag = "";
            this.lblTotal.IsDisplayValue = true;
            this.lblTotal.Location = new System.Drawing.Point(240, 21);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(114, 24);
            this.lblTotal.TabIndex = 692;
            this.lblTotal.Tag = "Y";
            this.lblTotal.Text = "Total regenerants";
            this.lblTotal.Text_US = "";
            // 
            // lblNeutral
            // 
            this.lblNeutral.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeutral.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNeutral.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblNeutral.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblNeutral.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNeutral.DataTag = "";
            this.lblNeutral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNeutral.IsDisplayValue = true;
            this.lblNeutral.Location = new System.Drawing.Point(360, 0);
            this.lblNeutral.Margin = new System.Windows.Forms.Padding(0);
            this.lblNeutral.Name = "lblNeutral";
            this.lblNeutral.Size = new System.Drawing.Size(124, 45);
            this.lblNeutral.TabIndex = 695;
            this.lblNeutral.Tag = "Y";
            this.lblNeutral.Text = "Required Checmial for Neutralization";
            this.lblNeutral.Text_US = "";
            // 
            // lblKg1002
            // 
            this.lblKg1002.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKg1002.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblKg1002.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblKg1002.DataTag = "";
            this.lblKg1002.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKg1002.IsDisplayValue = true;
            this.lblKg1002.Location = new System.Drawing.Point(360, 45);
            this.lblKg1002.Margin = new System.Windows.Forms.Padding(0);
            this.lblKg1002.Name = "lblKg1002";
            this.lblKg1002.Size = new System.Drawing.Size(124, 15);
            this.lblKg1002.TabIndex = 694;
            this.lblKg1002.Text = "[kg as 100%]";
            this.lblKg1002.Text_US = "[lb]";
            // 
            // tb5RgnrtH2so43
            // 
            this.tb5RgnrtH2so43.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtH2so43.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb5RgnrtH2so43.DataTag = "RGNRT_H2SO4_3";
            this.tb5RgnrtH2so43.DecimalPlaces = 1;
            this.tb5RgnrtH2so43.DisplayFormat = "{0:0.0}";
            this.tb5RgnrtH2so43.Enabled = false;
            this.tb5RgnrtH2so43.InitialValue = null;
            this.tb5RgnrtH2so43.Is25Liter = false;
            this.tb5RgnrtH2so43.IsDisplayValue = true;
            this.tb5RgnrtH2so43.LabelControl = null;
            this.tb5RgnrtH2so43.LabelControlExtension = null;
            this.tb5RgnrtH2so43.Location = new System.Drawing.Point(360, 60);
            this.tb5RgnrtH2so43.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtH2so43.Maximum = null;
            this.tb5RgnrtH2so43.MaxLength = 20;
            this.tb5RgnrtH2so43.MaxMsgID = "";
            this.tb5RgnrtH2so43.Minimum = 0.0m;
            this.tb5RgnrtH2so43.MinMsgID = "";
            this.tb5RgnrtH2so43.Name = "tb5RgnrtH2so43";
            this.tb5RgnrtH2so43.NullMsgID = "";
            this.tb5RgnrtH2so43.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5RgnrtH2so43.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5RgnrtH2so43.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtH2so43.Properties.Appearance.Options.UseBackColor = true;
            this.tb5RgnrtH2so43.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5RgnrtH2so43.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtH2so43.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtH2so43.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so43.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtH2so43.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtH2so43.Properties.MaxLength = 20;
            this.tb5RgnrtH2so43.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtH2so43.TabIndex = 727;
            this.tb5RgnrtH2so43.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtH2so43.ValueName = "";
            // 
            // tb5RgnrtNaoh3
            // 
            this.tb5RgnrtNaoh3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5RgnrtNaoh3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb5RgnrtNaoh3.DataTag = "RGNRT_NAOH_3";
            this.tb5RgnrtNaoh3.DecimalPlaces = 1;
            this.tb5RgnrtNaoh3.DisplayFormat = "{0:0.0}";
            this.tb5RgnrtNaoh3.Enabled = false;
            this.tb5RgnrtNaoh3.InitialValue = null;
            this.tb5RgnrtNaoh3.Is25Liter = false;
            this.tb5RgnrtNaoh3.IsDisplayValue = true;
            this.tb5RgnrtNaoh3.LabelControl = null;
            this.tb5RgnrtNaoh3.LabelControlExtension = null;
            this.tb5RgnrtNaoh3.Location = new System.Drawing.Point(360, 82);
            this.tb5RgnrtNaoh3.Margin = new System.Windows.Forms.Padding(0);
            this.tb5RgnrtNaoh3.Maximum = null;
            this.tb5RgnrtNaoh3.MaxLength = 20;
            this.tb5RgnrtNaoh3.MaxMsgID = "";
            this.tb5RgnrtNaoh3.Minimum = 0.0m;
            this.tb5RgnrtNaoh3.MinMsgID = "";
            this.tb5RgnrtNaoh3.Name = "tb5RgnrtNaoh3";
            this.tb5RgnrtNaoh3.NullMsgID = "";
            this.tb5RgnrtNaoh3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5RgnrtNaoh3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5RgnrtNaoh3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5RgnrtNaoh3.Properties.Appearance.Options.UseBackColor = true;
            this.tb5RgnrtNaoh3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5RgnrtNaoh3.Properties.Appearance.Options.UseForeColor = true;
            this.tb5RgnrtNaoh3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5RgnrtNaoh3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtNaoh3.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtNaoh3.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb5RgnrtNaoh3.Properties.MaxLength = 20;
            this.tb5RgnrtNaoh3.Size = new System.Drawing.Size(118, 20);
            this.tb5RgnrtNaoh3.TabIndex = 726;
            this.tb5RgnrtNaoh3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5RgnrtNaoh3.ValueName = "";
            // 
            // tbExpcPhWasteWater
            // 
            this.tbExpcPhWasteWater.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tbExpcPhWasteWater.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbExpcPhWasteWater.DataTag = "EXPC_PH_WASTE_WATER";
            this.tbExpcPhWasteWater.DecimalPlaces = 1;
            this.tbExpcPhWasteWater.DisplayFormat = "{0:0.0}";
            this.tbExpcPhWasteWater.Enabled = false;
            this.tbExpcPhWasteWater.InitialValue = null;
            this.tbExpcPhWasteWater.Is25Liter = false;
            this.tbExpcPhWasteWater.IsDisplayValue = true;
            this.tbExpcPhWasteWater.LabelControl = null;
            this.tbExpcPhWasteWater.LabelControlExtension = this.lblEph;
            this.tbExpcPhWasteWater.Location = new System.Drawing.Point(360, 82);
            this.tbExpcPhWasteWater.Margin = new System.Windows.Forms.Padding(0);
            this.tbExpcPhWasteWater.Maximum = 14M;
            this.tbExpcPhWasteWater.MaxLength = 20;
            this.tbExpcPhWasteWater.MaxMsgID = "";
            this.tbExpcPhWasteWater.Minimum = 0.0m;
            this.tbExpcPhWasteWater.MinMsgID = "";
            this.tbExpcPhWasteWater.Name = "tbExpcPhWasteWater";
            this.tbExpcPhWasteWater.NullMsgID = "";
            this.tbExpcPhWasteWater.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbExpcPhWasteWater.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbExpcPhWasteWater.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbExpcPhWasteWater.Properties.Appearance.Options.UseBackColor = true;
            this.tbExpcPhWasteWater.Properties.Appearance.Options.UseBorderColor = true;
            this.tbExpcPhWasteWater.Properties.Appearance.Options.UseForeColor = true;
            this.tbExpcPhWasteWater.Properties.Appearance.Options.UseTextOptions = true;
            this.tbExpcPhWasteWater.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbExpcPhWasteWater.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbExpcPhWasteWater.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbExpcPhWasteWater.Properties.MaxLength = 20;
            this.tbExpcPhWasteWater.Size = new System.Drawing.Size(1, 20);
            this.tbExpcPhWasteWater.TabIndex = 778;
            this.tbExpcPhWasteWater.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbExpcPhWasteWater.ValueName = "";
            // 
            // lblNaoh1
            // 
            this.lblNaoh1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.lblNaoh1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNaoh1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNaoh1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblNaoh1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblNaoh1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNaoh1.DataTag = "";
            this.lblNaoh1.IsDisplayValue = true;
            this.lblNaoh1.Location = new System.Drawing.Point(123, 21);
            this.lblNaoh1.Margin = new System.Windows.Forms.Padding(0);
            this.lblNaoh1.Name = "lblNaoh1";
            this.lblNaoh1.Size = new System.Drawing.Size(114, 24);
            this.lblNaoh1.TabIndex = 729;
            this.lblNaoh1.Tag = "Y";
            this.lblNaoh1.Text = "Excess Chemical Load";
            this.lblNaoh1.Text_US = "";
            // 
            // lblRegenerants
            // 
            this.lblRegenerants.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegenerants.DataTag = "";
            this.lblRegenerants.IsDisplayValue = true;
            this.lblRegenerants.Location = new System.Drawing.Point(37, 217);
            this.lblRegenerants.Name = "lblRegenerants";
            this.lblRegenerants.Size = new System.Drawing.Size(78, 14);
            this.lblRegenerants.TabIndex = 686;
            this.lblRegenerants.Tag = "Y";
            this.lblRegenerants.Text = "Regenerants";
            this.lblRegenerants.Text_US = "";
            // 
            // lblCations
            // 
            this.lblCations.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCations.DataTag = "";
            this.lblCations.IsDisplayValue = true;
            this.lblCations.Location = new System.Drawing.Point(37, 39);
            this.lblCations.Name = "lblCations";
            this.lblCations.Size = new System.Drawing.Size(46, 14);
            this.lblCations.TabIndex = 685;
            this.lblCations.Text = "Cations";
            this.lblCations.Text_US = "";
            // 
            // lblAnions
            // 
            this.lblAnions.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnions.DataTag = "";
            this.lblAnions.IsDisplayValue = true;
            this.lblAnions.Location = new System.Drawing.Point(505, 39);
            this.lblAnions.Name = "lblAnions";
            this.lblAnions.Size = new System.Drawing.Size(42, 14);
            this.lblAnions.TabIndex = 684;
            this.lblAnions.Tag = "Y";
            this.lblAnions.Text = "Anions";
            this.lblAnions.Text_US = "";
            // 
            // grpNet
            // 
            this.grpNet.Controls.Add(this.tableLayoutPanel7);
            this.grpNet.Controls.Add(this.grpMbp2);
            this.grpNet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpNet.Location = new System.Drawing.Point(23, 9);
            this.grpNet.Name = "grpNet";
            this.grpNet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grpNet.Size = new System.Drawing.Size(943, 108);
            this.grpNet.TabIndex = 531;
            this.grpNet.TabStop = false;
            this.grpNet.Tag = "Y";
            this.grpNet.Text = "Net production";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel7.Controls.Add(this.lblM3h6, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.lblNetFlowRate, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.tb5NetFlowRateCa, 2, 2);
            this.tableLayoutPanel7.Controls.Add(this.lblCa, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.tb5NetCpctyCa, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.lblNetCpcty, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.lblM312, 1, 1);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(47, 21);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(308, 72);
            this.tableLayoutPanel7.TabIndex = 655;
            // 
            // lblM3h6
            // 
            this.lblM3h6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.lblM3h6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h6.DataTag = "";
            this.lblM3h6.IsDisplayValue = true;
            this.lblM3h6.Location = new System.Drawing.Point(123, 53);
            this.lblM3h6.Name = "lblM3h6";
            this.lblM3h6.Size = new System.Drawing.Size(36, 13);
            this.lblM3h6.TabIndex = 698;
            this.lblM3h6.Text = "[m3/hr]";
            this.lblM3h6.Text_US = "[gpm]";
            // 
            // lblNetFlowRate
            // 
            this.lblNetFlowRate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.lblNetFlowRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNetFlowRate.DataTag = "";
            this.lblNetFlowRate.IsDisplayValue = true;
            this.lblNetFlowRate.Location = new System.Drawing.Point(44, 53);
            this.lblNetFlowRate.Name = "lblNetFlowRate";
            this.lblNetFlowRate.Size = new System.Drawing.Size(73, 14);
            this.lblNetFlowRate.TabIndex = 701;
            this.lblNetFlowRate.Tag = "Y";
            this.lblNetFlowRate.Text = "Net flow rate";
            this.lblNetFlowRate.Text_US = "";
            // 
            // tb5NetFlowRateCa
            // 
            this.tb5NetFlowRateCa.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5NetFlowRateCa.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb5NetFlowRateCa.DataTag = "NET_FLOW_RATE_CA";
            this.tb5NetFlowRateCa.DecimalPlaces = 2;
            this.tb5NetFlowRateCa.DisplayFormat = "{0:0.00}";
            this.tb5NetFlowRateCa.Enabled = false;
            this.tb5NetFlowRateCa.InitialValue = null;
            this.tb5NetFlowRateCa.Is25Liter = false;
            this.tb5NetFlowRateCa.IsDisplayValue = true;
            this.tb5NetFlowRateCa.LabelControl = null;
            this.tb5NetFlowRateCa.LabelControlExtension = null;
            this.tb5NetFlowRateCa.Location = new System.Drawing.Point(181, 50);
            this.tb5NetFlowRateCa.Margin = new System.Windows.Forms.Padding(1);
            this.tb5NetFlowRateCa.Maximum = null;
            this.tb5NetFlowRateCa.MaxLength = 20;
            this.tb5NetFlowRateCa.MaxMsgID = "";
            this.tb5NetFlowRateCa.Minimum = 0.0m;
            this.tb5NetFlowRateCa.MinMsgID = "";
            this.tb5NetFlowRateCa.Name = "tb5NetFlowRateCa";
            this.tb5NetFlowRateCa.NullMsgID = "";
            this.tb5NetFlowRateCa.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5NetFlowRateCa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5NetFlowRateCa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5NetFlowRateCa.Properties.Appearance.Options.UseBackColor = true;
            this.tb5NetFlowRateCa.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5NetFlowRateCa.Properties.Appearance.Options.UseForeColor = true;
            this.tb5NetFlowRateCa.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5NetFlowRateCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetFlowRateCa.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5NetFlowRateCa.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5NetFlowRateCa.Properties.MaxLength = 20;
            this.tb5NetFlowRateCa.Size = new System.Drawing.Size(126, 20);
            this.tb5NetFlowRateCa.TabIndex = 704;
            this.tb5NetFlowRateCa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetFlowRateCa.ValueName = "";
            // 
            // lblCa
            // 
            this.lblCa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCa.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCa.DataTag = "";
            this.lblCa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCa.IsDisplayValue = true;
            this.lblCa.Location = new System.Drawing.Point(183, 3);
            this.lblCa.Name = "lblCa";
            this.lblCa.Size = new System.Drawing.Size(122, 18);
            this.lblCa.TabIndex = 696;
            this.lblCa.Tag = "Y";
            this.lblCa.Text = "Cation / Anion";
            this.lblCa.Text_US = "";
            // 
            // tb5NetCpctyCa
            // 
            this.tb5NetCpctyCa.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tb5NetCpctyCa.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb5NetCpctyCa.DataTag = "NET_CPCTY_CA";
            this.tb5NetCpctyCa.DecimalPlaces = 2;
            this.tb5NetCpctyCa.DisplayFormat = "{0:0.00}";
            this.tb5NetCpctyCa.Enabled = false;
            this.tb5NetCpctyCa.InitialValue = null;
            this.tb5NetCpctyCa.Is25Liter = false;
            this.tb5NetCpctyCa.IsDisplayValue = true;
            this.tb5NetCpctyCa.LabelControl = null;
            this.tb5NetCpctyCa.LabelControlExtension = null;
            this.tb5NetCpctyCa.Location = new System.Drawing.Point(181, 26);
            this.tb5NetCpctyCa.Margin = new System.Windows.Forms.Padding(1);
            this.tb5NetCpctyCa.Maximum = null;
            this.tb5NetCpctyCa.MaxLength = 20;
            this.tb5NetCpctyCa.MaxMsgID = "";
            this.tb5NetCpctyCa.Minimum = 0.0m;
            this.tb5NetCpctyCa.MinMsgID = "";
            this.tb5NetCpctyCa.Name = "tb5NetCpctyCa";
            this.tb5NetCpctyCa.NullMsgID = "";
            this.tb5NetCpctyCa.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5NetCpctyCa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5NetCpctyCa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5NetCpctyCa.Properties.Appearance.Options.UseBackColor = true;
            this.tb5NetCpctyCa.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5NetCpctyCa.Properties.Appearance.Options.UseForeColor = true;
            this.tb5NetCpctyCa.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5NetCpctyCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetCpctyCa.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5NetCpctyCa.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5NetCpctyCa.Properties.MaxLength = 20;
            this.tb5NetCpctyCa.Size = new System.Drawing.Size(126, 20);
            this.tb5NetCpctyCa.TabIndex = 702;
            this.tb5NetCpctyCa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetCpctyCa.ValueName = "";
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.lblNetCpcty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNetCpcty.DataTag = "";
            this.lblNetCpcty.IsDisplayValue = true;
            this.lblNetCpcty.Location = new System.Drawing.Point(49, 29);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.Size = new System.Drawing.Size(68, 14);
            this.lblNetCpcty.TabIndex = 700;
            this.lblNetCpcty.Tag = "Y";
            this.lblNetCpcty.Text = "Net capacity";
            this.lblNetCpcty.Text_US = "";
            // 
            // lblM312
            // 
            this.lblM312.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.lblM312.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM312.DataTag = "";
            this.lblM312.IsDisplayValue = true;
            this.lblM312.Location = new System.Drawing.Point(123, 29);
            this.lblM312.Name = "lblM312";
            this.lblM312.Size = new System.Drawing.Size(22, 13);
            this.lblM312.TabIndex = 699;
            this.lblM312.Text = "[m3]";
            this.lblM312.Text_US = "[gal.]";
            // 
            // grpMbp2
            // 
            this.grpMbp2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpMbp2.Controls.Add(this.lblMbp1);
            this.grpMbp2.Controls.Add(this.tb5NetFlowRateMbp);
            this.grpMbp2.Controls.Add(this.tb5NetCpctyMbp);
            this.grpMbp2.Location = new System.Drawing.Point(358, 21);
            this.grpMbp2.Name = "grpMbp2";
            this.grpMbp2.Size = new System.Drawing.Size(128, 72);
            this.grpMbp2.TabIndex = 706;
            this.grpMbp2.Text = "groupControl8";
            this.grpMbp2.Visible = false;
            // 
            // lblMbp1
            // 
            this.lblMbp1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMbp1.DataTag = "";
            this.lblMbp1.IsDisplayValue = true;
            this.lblMbp1.Location = new System.Drawing.Point(49, 7);
            this.lblMbp1.Name = "lblMbp1";
            this.lblMbp1.Size = new System.Drawing.Size(20, 13);
            this.lblMbp1.TabIndex = 697;
            this.lblMbp1.Tag = "Y";
            this.lblMbp1.Text = "MBP";
            this.lblMbp1.Text_US = "";
            this.lblMbp1.Visible = false;
            // 
            // tb5NetFlowRateMbp
            // 
            this.tb5NetFlowRateMbp.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb5NetFlowRateMbp.DataTag = "NET_FLOW_RATE_MBP";
            this.tb5NetFlowRateMbp.DecimalPlaces = 2;
            this.tb5NetFlowRateMbp.DisplayFormat = "{0:0.00}";
            this.tb5NetFlowRateMbp.Enabled = false;
            this.tb5NetFlowRateMbp.InitialValue = null;
            this.tb5NetFlowRateMbp.Is25Liter = false;
            this.tb5NetFlowRateMbp.IsDisplayValue = true;
            this.tb5NetFlowRateMbp.LabelControl = null;
            this.tb5NetFlowRateMbp.LabelControlExtension = null;
            this.tb5NetFlowRateMbp.Location = new System.Drawing.Point(3, 51);
            this.tb5NetFlowRateMbp.Margin = new System.Windows.Forms.Padding(1);
            this.tb5NetFlowRateMbp.Maximum = null;
            this.tb5NetFlowRateMbp.MaxLength = 20;
            this.tb5NetFlowRateMbp.MaxMsgID = "";
            this.tb5NetFlowRateMbp.Minimum = 0.0m;
            this.tb5NetFlowRateMbp.MinMsgID = "";
            this.tb5NetFlowRateMbp.Name = "tb5NetFlowRateMbp";
            this.tb5NetFlowRateMbp.NullMsgID = "";
            this.tb5NetFlowRateMbp.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5NetFlowRateMbp.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5NetFlowRateMbp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5NetFlowRateMbp.Properties.Appearance.Options.UseBackColor = true;
            this.tb5NetFlowRateMbp.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5NetFlowRateMbp.Properties.Appearance.Options.UseForeColor = true;
            this.tb5NetFlowRateMbp.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5NetFlowRateMbp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetFlowRateMbp.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5NetFlowRateMbp.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5NetFlowRateMbp.Properties.MaxLength = 20;
            this.tb5NetFlowRateMbp.Size = new System.Drawing.Size(122, 20);
            this.tb5NetFlowRateMbp.TabIndex = 705;
            this.tb5NetFlowRateMbp.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetFlowRateMbp.ValueName = "";
            this.tb5NetFlowRateMbp.Visible = false;
            // 
            // tb5NetCpctyMbp
            // 
            this.tb5NetCpctyMbp.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb5NetCpctyMbp.DataTag = "NET_CPCTY_MBP";
            this.tb5NetCpctyMbp.DecimalPlaces = 2;
            this.tb5NetCpctyMbp.DisplayFormat = "{0:0.00}";
            this.tb5NetCpctyMbp.Enabled = false;
            this.tb5NetCpctyMbp.InitialValue = null;
            this.tb5NetCpctyMbp.Is25Liter = false;
            this.tb5NetCpctyMbp.IsDisplayValue = true;
            this.tb5NetCpctyMbp.LabelControl = null;
            this.tb5NetCpctyMbp.LabelControlExtension = null;
            this.tb5NetCpctyMbp.Location = new System.Drawing.Point(3, 27);
            this.tb5NetCpctyMbp.Margin = new System.Windows.Forms.Padding(1);
            this.tb5NetCpctyMbp.Maximum = null;
            this.tb5NetCpctyMbp.MaxLength = 20;
            this.tb5NetCpctyMbp.MaxMsgID = "";
            this.tb5NetCpctyMbp.Minimum = 0.0m;
            this.tb5NetCpctyMbp.MinMsgID = "";
            this.tb5NetCpctyMbp.Name = "tb5NetCpctyMbp";
            this.tb5NetCpctyMbp.NullMsgID = "";
            this.tb5NetCpctyMbp.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb5NetCpctyMbp.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb5NetCpctyMbp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb5NetCpctyMbp.Properties.Appearance.Options.UseBackColor = true;
            this.tb5NetCpctyMbp.Properties.Appearance.Options.UseBorderColor = true;
            this.tb5NetCpctyMbp.Properties.Appearance.Options.UseForeColor = true;
            this.tb5NetCpctyMbp.Properties.Appearance.Options.UseTextOptions = true;
            this.tb5NetCpctyMbp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetCpctyMbp.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb5NetCpctyMbp.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb5NetCpctyMbp.Properties.MaxLength = 20;
            this.tb5NetCpctyMbp.Size = new System.Drawing.Size(122, 20);
            this.tb5NetCpctyMbp.TabIndex = 703;
            this.tb5NetCpctyMbp.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb5NetCpctyMbp.ValueName = "";
            this.tb5NetCpctyMbp.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.pnl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1528, 771);
            this.xtraTabPage2.Tag = "Y";
            this.xtraTabPage2.Text = "MBP재생";
            // 
            // pnl4
            // 
            this.pnl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.pnl4.Appearance.Options.UseBackColor = true;
            this.pnl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl4.Controls.Add(this.tableLayoutPanel24);
            this.pnl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl4.Location = new System.Drawing.Point(0, 0);
            this.pnl4.Name = "pnl4";
            this.pnl4.Size = new System.Drawing.Size(1528, 771);
            this.pnl4.TabIndex = 1;
            this.pnl4.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl4_Paint);
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 9;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel28, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel29, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.lblLv1, 3, 0);
            this.tableLayoutPanel24.Controls.Add(this.lblMh5, 3, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblRt5, 4, 0);
            this.tableLayoutPanel24.Controls.Add(this.tb4MFastRnsVlbv, 8, 12);
            this.tableLayoutPanel24.Controls.Add(this.lblM3h5, 4, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblTm5, 6, 0);
            this.tableLayoutPanel24.Controls.Add(this.tb4MFastRnsTm, 6, 12);
            this.tableLayoutPanel24.Controls.Add(this.lblVlm6, 8, 0);
            this.tableLayoutPanel24.Controls.Add(this.tb4MFastRnsRt, 4, 12);
            this.tableLayoutPanel24.Controls.Add(this.lblVlm5, 7, 0);
            this.tableLayoutPanel24.Controls.Add(this.tb4MFastRnsLv, 3, 12);
            this.tableLayoutPanel24.Controls.Add(this.lblMin5, 6, 1);
            this.tableLayoutPanel24.Controls.Add(this.tb4MMixTm, 6, 11);
            this.tableLayoutPanel24.Controls.Add(this.tb4MBlowDownVlm3, 7, 10);
            this.tableLayoutPanel24.Controls.Add(this.lblNm3hr, 5, 11);
            this.tableLayoutPanel24.Controls.Add(this.tb4MMixRt, 4, 11);
            this.tableLayoutPanel24.Controls.Add(this.lblFastrns5, 0, 12);
            this.tableLayoutPanel24.Controls.Add(this.lblM39, 7, 1);
            this.tableLayoutPanel24.Controls.Add(this.tb4MMixLv, 3, 11);
            this.tableLayoutPanel24.Controls.Add(this.tb4MBlowDownTm, 6, 10);
            this.tableLayoutPanel24.Controls.Add(this.lblBv5, 8, 1);
            this.tableLayoutPanel24.Controls.Add(this.lblMix, 0, 11);
            this.tableLayoutPanel24.Controls.Add(this.lblBackWash, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.lblSetle, 0, 3);
            this.tableLayoutPanel24.Controls.Add(this.lblCutcijct3, 0, 4);
            this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsVlbv2, 8, 9);
            this.tableLayoutPanel24.Controls.Add(this.lblCutcdspl, 0, 5);
            this.tableLayoutPanel24.Controls.Add(this.lblBlowDown, 0, 10);
            this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsVlm32, 7, 9);
            this.tableLayoutPanel24.Controls.Add(this.tb4MBackWashLv, 3, 2);
            this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsTm2, 6, 9);
        }
		#endregion
	}
	#endregion
}
