#pragma warning disable 1591

namespace Velvavo.Biz
{
    partial class UCBlendDataInput
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).EditFormat.FormatString = "{0:0.00000}";
            this.tbOFcr.Properties.MaxLength = 20;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFcr.Properties)).ReadOnly = true;
            this.tbOFcr.Size = new System.Drawing.Size(100, 20);
            this.tbOFcr.TabIndex = 308;
            this.tbOFcr.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbOFcr.ValueName = "";
            // 
            // tbOFe
            //
            this.tbOFe.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbOFe.DataTag = "O_FE";
            this.tbOFe.DecimalPlaces = 5;
            this.tbOFe.DisplayFormat = "{0:0.00000}";
            this.tbOFe.Enabled = false;
            this.tbOFe.InitialValue = null;
            this.tbOFe.Is25Liter = false;
            this.tbOFe.IsDisplayValue = true;
            this.tbOFe.LabelControl = null;
            this.tbOFe.LabelControlExtension = null;
            this.tbOFe.Location = new System.Drawing.Point(858, 294);
            this.tbOFe.Maximum = null;
            this.tbOFe.MaxLength = 20;
            this.tbOFe.MaxMsgID = "";
            this.tbOFe.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOFe.MinMsgID = "";
            this.tbOFe.Name = "tbOFe";
            this.tbOFe.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).EditFormat.FormatString = "{0:0.00000}";
            this.tbOFe.Properties.MaxLength = 20;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOFe.Properties)).ReadOnly = true;
            this.tbOFe.Size = new System.Drawing.Size(100, 20);
            this.tbOFe.TabIndex = 307;
            this.tbOFe.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbOFe.ValueName = "";

				// 
				// tbOToc
				//
				this.tbOToc.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOToc.DataTag = "O_TOC";
				this.tbOToc.DecimalPlaces = 5;
				this.tbOToc.DisplayFormat = "{0:0.00000}";
				this.tbOToc.Enabled = false;
				this.tbOToc.InitialValue = null;
				this.tbOToc.Is25Liter = false;
				this.tbOToc.IsDisplayValue = true;
				this.tbOToc.LabelControl = null;
				this.tbOToc.LabelControlExtension = null;
				this.tbOToc.Location = new System.Drawing.Point(858, 273);
				this.tbOToc.Maximum = null;
				this.tbOToc.MaxLength = 20;
				this.tbOToc.MaxMsgID = "";
				this.tbOToc.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOToc.MinMsgID = "";
				this.tbOToc.Name = "tbOToc";
				this.tbOToc.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbOToc.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOToc.Properties)).ReadOnly = true;
				this.tbOToc.Size = new System.Drawing.Size(100, 20);
				this.tbOToc.TabIndex = 306;
				this.tbOToc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOToc.ValueName = "";

				// 
				// tbOTss
				//
				this.tbOTss.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOTss.DataTag = "O_TSS";
				this.tbOTss.DecimalPlaces = 5;
				this.tbOTss.DisplayFormat = "{0:0.00000}";
				this.tbOTss.Enabled = false;
				this.tbOTss.InitialValue = null;
				this.tbOTss.Is25Liter = false;
				this.tbOTss.IsDisplayValue = true;
				this.tbOTss.LabelControl = null;
				this.tbOTss.LabelControlExtension = null;
				this.tbOTss.Location = new System.Drawing.Point(858, 252);
				this.tbOTss.Maximum = null;
				this.tbOTss.MaxLength = 20;
				this.tbOTss.MaxMsgID = "";
				this.tbOTss.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOTss.MinMsgID = "";
				this.tbOTss.Name = "tbOTss";
				this.tbOTss.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbOTss.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTss.Properties)).ReadOnly = true;
				this.tbOTss.Size = new System.Drawing.Size(100, 20);
				this.tbOTss.TabIndex = 305;
				this.tbOTss.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOTss.ValueName = "";

				// 
				// tbOSdi
				//
				this.tbOSdi.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOSdi.DataTag = "O_SDI";
				this.tbOSdi.DecimalPlaces = 1;
				this.tbOSdi.DisplayFormat = "{0:0.0}";
				this.tbOSdi.Enabled = false;
				this.tbOSdi.InitialValue = null;
				this.tbOSdi.Is25Liter = false;
				this.tbOSdi.IsDisplayValue = true;
				this.tbOSdi.LabelControl = null;
				this.tbOSdi.LabelControlExtension = null;
				this.tbOSdi.Location = new System.Drawing.Point(858, 231);
				this.tbOSdi.Maximum = null;
				this.tbOSdi.MaxLength = 20;
				this.tbOSdi.MaxMsgID = "";
				this.tbOSdi.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOSdi.MinMsgID = "";
				this.tbOSdi.Name = "tbOSdi";
				this.tbOSdi.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).DisplayFormat.FormatString = "{0:0.0}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).EditFormat.FormatString = "{0:0.0}";
				this.tbOSdi.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOSdi.Properties)).ReadOnly = true;
				this.tbOSdi.Size = new System.Drawing.Size(100, 20);
				this.tbOSdi.TabIndex = 304;
				this.tbOSdi.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOSdi.ValueName = "";

				// 
				// tbOTbty
				//
				this.tbOTbty.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOTbty.DataTag = "O_TBTY";
				this.tbOTbty.DecimalPlaces = 1;
				this.tbOTbty.DisplayFormat = "{0:0.0}";
				this.tbOTbty.Enabled = false;
				this.tbOTbty.InitialValue = null;
				this.tbOTbty.Is25Liter = false;
				this.tbOTbty.IsDisplayValue = true;
				this.tbOTbty.LabelControl = null;
				this.tbOTbty.LabelControlExtension = null;
				this.tbOTbty.Location = new System.Drawing.Point(858, 210);
				this.tbOTbty.Maximum = null;
				this.tbOTbty.MaxLength = 20;
				this.tbOTbty.MaxMsgID = "";
				this.tbOTbty.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOTbty.MinMsgID = "";
				this.tbOTbty.Name = "tbOTbty";
				this.tbOTbty.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).DisplayFormat.FormatString = "{0:0.0}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).EditFormat.FormatString = "{0:0.0}";
				this.tbOTbty.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTbty.Properties)).ReadOnly = true;
				this.tbOTbty.Size = new System.Drawing.Size(100, 20);
				this.tbOTbty.TabIndex = 303;
				this.tbOTbty.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOTbty.ValueName = "";

				// 
				// tbOCo21
				//
				this.tbOCo21.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOCo21.DataTag = "O_CO2";
				this.tbOCo21.DecimalPlaces = 5;
				this.tbOCo21.DisplayFormat = "{0:0.00000}";
				this.tbOCo21.Enabled = false;
				this.tbOCo21.InitialValue = null;
				this.tbOCo21.Is25Liter = false;
				this.tbOCo21.IsDisplayValue = true;
				this.tbOCo21.LabelControl = null;
				this.tbOCo21.LabelControlExtension = null;
				this.tbOCo21.Location = new System.Drawing.Point(858, 189);
				this.tbOCo21.Maximum = null;
				this.tbOCo21.MaxLength = 20;
				this.tbOCo21.MaxMsgID = "";
				this.tbOCo21.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOCo21.MinMsgID = "";
				this.tbOCo21.Name = "tbOCo21";
				this.tbOCo21.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbOCo21.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOCo21.Properties)).ReadOnly = true;
				this.tbOCo21.Size = new System.Drawing.Size(100, 20);
				this.tbOCo21.TabIndex = 302;
				this.tbOCo21.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOCo21.ValueName = "";

				// 
				// tbOPh1
				//
				this.tbOPh1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
				this.tbOPh1.DataTag = "O_PH";
				this.tbOPh1.DecimalPlaces = 0;
				this.tbOPh1.Enabled = false;
				this.tbOPh1.InitialValue = null;
				this.tbOPh1.Is25Liter = false;
				this.tbOPh1.IsDisplayValue = true;
				this.tbOPh1.LabelControl = null;
				this.tbOPh1.LabelControlExtension = null;
				this.tbOPh1.Location = new System.Drawing.Point(858, 168);
				this.tbOPh1.Maximum = null;
				this.tbOPh1.MaxLength = 20;
				this.tbOPh1.MaxMsgID = "";
				this.tbOPh1.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbOPh1.MinMsgID = "";
				this.tbOPh1.Name = "tbOPh1";
				this.tbOPh1.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				this.tbOPh1.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOPh1.Properties)).ReadOnly = true;
				this.tbOPh1.Size = new System.Drawing.Size(100, 20);
				this.tbOPh1.TabIndex = 301;
				this.tbOPh1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOPh1.ValueName = "";

				// 
				// tbOTmprt1
				//
				this.tbOTmprt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.C_to_F;
				this.tbOTmprt1.DataTag = "O_TMPRT";
				this.tbOTmprt1.DecimalPlaces = 1;
				this.tbOTmprt1.DisplayFormat = "{0:0.0}";
				this.tbOTmprt1.Enabled = false;
				this.tbOTmprt1.InitialValue = null;
				this.tbOTmprt1.Is25Liter = false;
				this.tbOTmprt1.IsDisplayValue = true;
				this.tbOTmprt1.LabelControl = null;
				this.tbOTmprt1.LabelControlExtension = null;
				this.tbOTmprt1.Location = new System.Drawing.Point(858, 147);
				this.tbOTmprt1.Maximum = null;
				this.tbOTmprt1.MaxLength = 20;
				this.tbOTmprt1.MaxMsgID = "";
				this.tbOTmprt1.Minimum = new decimal(new int[] {
				274,
				0,
				0,
				-2147483648});
				this.tbOTmprt1.MinMsgID = "";
				this.tbOTmprt1.Name = "tbOTmprt1";
				this.tbOTmprt1.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).DisplayFormat.FormatString = "{0:0.0}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).EditFormat.FormatString = "{0:0.0}";
				this.tbOTmprt1.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbOTmprt1.Properties)).ReadOnly = true;
				this.tbOTmprt1.Size = new System.Drawing.Size(100, 20);
				this.tbOTmprt1.TabIndex = 300;
				this.tbOTmprt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbOTmprt1.ValueName = "";

				// 
				// tbACl
				//
				this.tbACl.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbACl.DataTag = "A_CLPLUS";
				this.tbACl.DecimalPlaces = 5;
				this.tbACl.DisplayFormat = "{0:0.00000}";
				this.tbACl.Enabled = false;
				this.tbACl.InitialValue = null;
				this.tbACl.Is25Liter = false;
				this.tbACl.IsDisplayValue = true;
				this.tbACl.LabelControl = null;
				this.tbACl.LabelControlExtension = null;
				this.tbACl.Location = new System.Drawing.Point(494, 422);
				this.tbACl.Maximum = null;
				this.tbACl.MaxLength = 20;
				this.tbACl.MaxMsgID = "";
				this.tbACl.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbACl.MinMsgID = "";
				this.tbACl.Name = "tbACl";
				this.tbACl.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbACl.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbACl.Properties)).ReadOnly = true;
				this.tbACl.Size = new System.Drawing.Size(100, 20);
				this.tbACl.TabIndex = 299;
				this.tbACl.Tag = "Analysis";
				this.tbACl.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbACl.ValueName = "";

				// 
				// tbASuma
				//
				this.tbASuma.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbASuma.DataTag = "A_SUMA";
				this.tbASuma.DecimalPlaces = 5;
				this.tbASuma.DisplayFormat = "{0:0.00000}";
				this.tbASuma.Enabled = false;
				this.tbASuma.InitialValue = null;
				this.tbASuma.Is25Liter = false;
				this.tbASuma.IsDisplayValue = true;
				this.tbASuma.LabelControl = null;
				this.tbASuma.LabelControlExtension = null;
				this.tbASuma.Location = new System.Drawing.Point(494, 401);
				this.tbASuma.Maximum = null;
				this.tbASuma.MaxLength = 20;
				this.tbASuma.MaxMsgID = "";
				this.tbASuma.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbASuma.MinMsgID = "";
				this.tbASuma.Name = "tbASuma";
				this.tbASuma.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbASuma.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbASuma.Properties)).ReadOnly = true;
				this.tbASuma.Size = new System.Drawing.Size(100, 20);
				this.tbASuma.TabIndex = 298;
				this.tbASuma.Tag = "Analysis";
				this.tbASuma.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbASuma.ValueName = "";

				// 
				// tbAoHminus
				//
				this.tbAoHminus.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoHminus.DataTag = "A_HMINUS";
				this.tbAoHminus.DecimalPlaces = 5;
				this.tbAoHminus.DisplayFormat = "{0:0.00000}";
				this.tbAoHminus.Enabled = false;
				this.tbAoHminus.InitialValue = null;
				this.tbAoHminus.Is25Liter = false;
				this.tbAoHminus.IsDisplayValue = true;
				this.tbAoHminus.LabelControl = null;
				this.tbAoHminus.LabelControlExtension = null;
				this.tbAoHminus.Location = new System.Drawing.Point(494, 380);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoHminus.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHminus.Properties)).ReadOnly = true;
				this.tbAoHminus.Size = new System.Drawing.Size(100, 20);
				this.tbAoHminus.TabIndex = 297;
				this.tbAoHminus.Tag = "Analysis";
				this.tbAoHminus.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoHminus.ValueName = "";

				// 
				// tbAoNoNm2
				//
				this.tbAoNoNm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoNoNm2.DataTag = "A_NO_NM2";
				this.tbAoNoNm2.DecimalPlaces = 5;
				this.tbAoNoNm2.DisplayFormat = "{0:0.00000}";
				this.tbAoNoNm2.Enabled = false;
				this.tbAoNoNm2.InitialValue = null;
				this.tbAoNoNm2.Is25Liter = false;
				this.tbAoNoNm2.IsDisplayValue = true;
				this.tbAoNoNm2.LabelControl = null;
				this.tbAoNoNm2.LabelControlExtension = null;
				this.tbAoNoNm2.Location = new System.Drawing.Point(494, 359);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoNoNm2.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm2.Properties)).ReadOnly = true;
				this.tbAoNoNm2.Size = new System.Drawing.Size(100, 20);
				this.tbAoNoNm2.TabIndex = 296;
				this.tbAoNoNm2.Tag = "Analysis";
				this.tbAoNoNm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoNoNm2.ValueName = "";

				// 
				// tbAoNoNm1
				//
				this.tbAoNoNm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoNoNm1.DataTag = "A_NO_NM1";
				this.tbAoNoNm1.DecimalPlaces = 5;
				this.tbAoNoNm1.DisplayFormat = "{0:0.00000}";
				this.tbAoNoNm1.Enabled = false;
				this.tbAoNoNm1.InitialValue = null;
				this.tbAoNoNm1.Is25Liter = false;
				this.tbAoNoNm1.IsDisplayValue = true;
				this.tbAoNoNm1.LabelControl = null;
				this.tbAoNoNm1.LabelControlExtension = null;
				this.tbAoNoNm1.Location = new System.Drawing.Point(494, 338);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoNoNm1.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNoNm1.Properties)).ReadOnly = true;
				this.tbAoNoNm1.Size = new System.Drawing.Size(100, 20);
				this.tbAoNoNm1.TabIndex = 295;
				this.tbAoNoNm1.Tag = "Analysis";
				this.tbAoNoNm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoNoNm1.ValueName = "";

				// 
				// tbAoPo4
				//
				this.tbAoPo4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoPo4.DataTag = "A_PO4";
				this.tbAoPo4.DecimalPlaces = 5;
				this.tbAoPo4.DisplayFormat = "{0:0.00000}";
				this.tbAoPo4.Enabled = false;
				this.tbAoPo4.InitialValue = null;
				this.tbAoPo4.Is25Liter = false;
				this.tbAoPo4.IsDisplayValue = true;
				this.tbAoPo4.LabelControl = null;
				this.tbAoPo4.LabelControlExtension = null;
				this.tbAoPo4.Location = new System.Drawing.Point(494, 317);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoPo4.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoPo4.Properties)).ReadOnly = true;
				this.tbAoPo4.Size = new System.Drawing.Size(100, 20);
				this.tbAoPo4.TabIndex = 294;
				this.tbAoPo4.Tag = "Analysis";
				this.tbAoPo4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoPo4.ValueName = "";

				// 
				// tbAoB
				//
				this.tbAoB.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoB.DataTag = "A_B";
				this.tbAoB.DecimalPlaces = 5;
				this.tbAoB.DisplayFormat = "{0:0.00000}";
				this.tbAoB.Enabled = false;
				this.tbAoB.InitialValue = null;
				this.tbAoB.Is25Liter = false;
				this.tbAoB.IsDisplayValue = true;
				this.tbAoB.LabelControl = null;
				this.tbAoB.LabelControlExtension = null;
				this.tbAoB.Location = new System.Drawing.Point(494, 296);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoB.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoB.Properties)).ReadOnly = true;
				this.tbAoB.Size = new System.Drawing.Size(100, 20);
				this.tbAoB.TabIndex = 293;
				this.tbAoB.Tag = "Analysis";
				this.tbAoB.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoB.ValueName = "";

				// 
				// tbAoSio2
				//
				this.tbAoSio2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoSio2.DataTag = "A_SIO2";
				this.tbAoSio2.DecimalPlaces = 5;
				this.tbAoSio2.DisplayFormat = "{0:0.00000}";
				this.tbAoSio2.Enabled = false;
				this.tbAoSio2.InitialValue = null;
				this.tbAoSio2.Is25Liter = false;
				this.tbAoSio2.IsDisplayValue = true;
				this.tbAoSio2.LabelControl = null;
				this.tbAoSio2.LabelControlExtension = null;
				this.tbAoSio2.Location = new System.Drawing.Point(494, 275);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoSio2.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSio2.Properties)).ReadOnly = true;
				this.tbAoSio2.Size = new System.Drawing.Size(100, 20);
				this.tbAoSio2.TabIndex = 292;
				this.tbAoSio2.Tag = "Analysis";
				this.tbAoSio2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoSio2.ValueName = "";

				// 
				// tbAoF
				//
				this.tbAoF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoF.DataTag = "A_F";
				this.tbAoF.DecimalPlaces = 5;
				this.tbAoF.DisplayFormat = "{0:0.00000}";
				this.tbAoF.Enabled = false;
				this.tbAoF.InitialValue = null;
				this.tbAoF.Is25Liter = false;
				this.tbAoF.IsDisplayValue = true;
				this.tbAoF.LabelControl = null;
				this.tbAoF.LabelControlExtension = null;
				this.tbAoF.Location = new System.Drawing.Point(494, 254);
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
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoF.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoF.Properties)).ReadOnly = true;
				this.tbAoF.Size = new System.Drawing.Size(100, 20);
				this.tbAoF.TabIndex = 291;
				this.tbAoF.Tag = "Analysis";
				this.tbAoF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoF.ValueName = "";

				// 
				// tbAoNo3
				//
				this.tbAoNo3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoNo3.DataTag = "A_NO3";
				this.tbAoNo3.DecimalPlaces = 5;
				this.tbAoNo3.DisplayFormat = "{0:0.00000}";
				this.tbAoNo3.Enabled = false;
				this.tbAoNo3.InitialValue = null;
				this.tbAoNo3.Is25Liter = false;
				this.tbAoNo3.IsDisplayValue = true;
				this.tbAoNo3.LabelControl = null;
				this.tbAoNo3.LabelControlExtension = null;
				this.tbAoNo3.Location = new System.Drawing.Point(494, 233);
				this.tbAoNo3.Maximum = null;
				this.tbAoNo3.MaxLength = 20;
				this.tbAoNo3.MaxMsgID = "";
				this.tbAoNo3.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbAoNo3.MinMsgID = "";
				this.tbAoNo3.Name = "tbAoNo3";
				this.tbAoNo3.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoNo3.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoNo3.Properties)).ReadOnly = true;
				this.tbAoNo3.Size = new System.Drawing.Size(100, 20);
				this.tbAoNo3.TabIndex = 290;
				this.tbAoNo3.Tag = "Analysis";
				this.tbAoNo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoNo3.ValueName = "";

				// 
				// tbAoHco3
				//
				this.tbAoHco3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoHco3.DataTag = "A_HCO3";
				this.tbAoHco3.DecimalPlaces = 5;
				this.tbAoHco3.DisplayFormat = "{0:0.00000}";
				this.tbAoHco3.Enabled = false;
				this.tbAoHco3.InitialValue = null;
				this.tbAoHco3.Is25Liter = false;
				this.tbAoHco3.IsDisplayValue = true;
				this.tbAoHco3.LabelControl = null;
				this.tbAoHco3.LabelControlExtension = null;
				this.tbAoHco3.Location = new System.Drawing.Point(494, 212);
				this.tbAoHco3.Maximum = null;
				this.tbAoHco3.MaxLength = 20;
				this.tbAoHco3.MaxMsgID = "";
				this.tbAoHco3.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbAoHco3.MinMsgID = "";
				this.tbAoHco3.Name = "tbAoHco3";
				this.tbAoHco3.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoHco3.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoHco3.Properties)).ReadOnly = true;
				this.tbAoHco3.Size = new System.Drawing.Size(100, 20);
				this.tbAoHco3.TabIndex = 289;
				this.tbAoHco3.Tag = "Analysis";
				this.tbAoHco3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoHco3.ValueName = "";

				// 
				// tbAoCo3
				//
				this.tbAoCo3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoCo3.DataTag = "A_CO3";
				this.tbAoCo3.DecimalPlaces = 5;
				this.tbAoCo3.DisplayFormat = "{0:0.00000}";
				this.tbAoCo3.Enabled = false;
				this.tbAoCo3.InitialValue = null;
				this.tbAoCo3.Is25Liter = false;
				this.tbAoCo3.IsDisplayValue = true;
				this.tbAoCo3.LabelControl = null;
				this.tbAoCo3.LabelControlExtension = null;
				this.tbAoCo3.Location = new System.Drawing.Point(494, 191);
				this.tbAoCo3.Maximum = null;
				this.tbAoCo3.MaxLength = 20;
				this.tbAoCo3.MaxMsgID = "";
				this.tbAoCo3.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbAoCo3.MinMsgID = "";
				this.tbAoCo3.Name = "tbAoCo3";
				this.tbAoCo3.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).EditFormat.FormatString = "{0:0.00000}";
				this.tbAoCo3.Properties.MaxLength = 20;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoCo3.Properties)).ReadOnly = true;
				this.tbAoCo3.Size = new System.Drawing.Size(100, 20);
				this.tbAoCo3.TabIndex = 288;
				this.tbAoCo3.Tag = "Analysis";
				this.tbAoCo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
				this.tbAoCo3.ValueName = "";

				// 
				// tbAoSo4
				//
				this.tbAoSo4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
				this.tbAoSo4.DataTag = "A_SO4";
				this.tbAoSo4.DecimalPlaces = 5;
				this.tbAoSo4.DisplayFormat = "{0:0.00000}";
				this.tbAoSo4.Enabled = false;
				this.tbAoSo4.InitialValue = null;
				this.tbAoSo4.Is25Liter = false;
				this.tbAoSo4.IsDisplayValue = true;
				this.tbAoSo4.LabelControl = null;
				this.tbAoSo4.LabelControlExtension = null;
				this.tbAoSo4.Location = new System.Drawing.Point(494, 170);
				this.tbAoSo4.Maximum = null;
				this.tbAoSo4.MaxLength = 20;
				this.tbAoSo4.MaxMsgID = "";
				this.tbAoSo4.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.tbAoSo4.MinMsgID = "";
				this.tbAoSo4.Name = "tbAoSo4";
				this.tbAoSo4.NullMsgID = "";
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.Options.UseBackColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.Options.UseBorderColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.Options.UseForeColor = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.Options.UseTextOptions = true;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tbAoSo4.Properties)).DisplayFormat.FormatString = "{0:0.00000}";
        }
    }
}

#pragma warning restore 1591
