using Velvavo.LanguageModule;
namespace Velvavo.Biz
{
    public partial class UCFeedDataInput
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((System.Windows.Forms.Control)tbOTmprt1).KeyPress += new System.Windows.Forms.KeyPressEventHandler(tbOTmprt1_Leave);
            ((System.Windows.Forms.Control)tbOTmprt1).Leave += new System.EventHandler(tbOTmprt1_Leave);
            ((DevExpress.Utils.AppearanceObject)lblPpm4.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblPpm4.DataTag = "";
            lblPpm4.IsDisplayValue = true;
            ((System.Windows.Forms.Control)lblPpm4).Location = new System.Drawing.Point(234, 173);
            ((System.Windows.Forms.Control)lblPpm4).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)lblPpm4).Name = "lblPpm4";
            ((System.Windows.Forms.Control)lblPpm4).Size = new System.Drawing.Size(28, 13);
            ((System.Windows.Forms.Control)lblPpm4).TabIndex = 326;
            ((System.Windows.Forms.Control)lblPpm4).Tag = "Y";
            ((System.Windows.Forms.Control)lblPpm4).Text = "[mg/l]";
            lblPpm4.Text_US = "[gr. / gal.]";
            // 
            // tbOPh1
            // 
            tbOPh1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOPh1.DataTag = "O_PH1";
            tbOPh1.DecimalPlaces = 1;
            tbOPh1.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)tbOPh1).EditValue = "7.0";
            tbOPh1.InitialValue = "0";
            tbOPh1.Is25Liter = false;
            tbOPh1.IsDisplayValue = true;
            tbOPh1.IsEnableClearText = true;
            tbOPh1.LabelControl = null;
            tbOPh1.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOPh1).Location = new System.Drawing.Point(123, 24);
            ((System.Windows.Forms.Control)tbOPh1).Margin = new System.Windows.Forms.Padding(0);
            tbOPh1.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            tbOPh1.MaxLength = 20;
            tbOPh1.MaxMsgID = "";
            tbOPh1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOPh1.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOPh1).Name = "tbOPh1";
            tbOPh1.NullMsgID = "CHK_REQ01";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOPh1.Properties).EditFormat.FormatString = "{0:0.0}";
            tbOPh1.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOPh1).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOPh1).TabIndex = 102;
            tbOPh1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOPh1.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)tbOPh1).EditValueChanged += new System.EventHandler(tbOPh1_EditValueChanged);
            ((DevExpress.XtraEditors.BaseEdit)tbOPh1).Modified += new System.EventHandler(tbOPh1_Modified);
            // 
            // lblPpm3
            // 
            ((DevExpress.Utils.AppearanceObject)lblPpm3.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblPpm3.DataTag = "";
            lblPpm3.IsDisplayValue = true;
            ((System.Windows.Forms.Control)lblPpm3).Location = new System.Drawing.Point(234, 153);
            ((System.Windows.Forms.Control)lblPpm3).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)lblPpm3).Name = "lblPpm3";
            ((System.Windows.Forms.Control)lblPpm3).Size = new System.Drawing.Size(28, 13);
            ((System.Windows.Forms.Control)lblPpm3).TabIndex = 325;
            ((System.Windows.Forms.Control)lblPpm3).Tag = "Y";
            ((System.Windows.Forms.Control)lblPpm3).Text = "[mg/l]";
            lblPpm3.Text_US = "[gr. / gal.]";
            // 
            // tbOCo21
            // 
            tbOCo21.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOCo21.DataTag = "O_CO21";
            tbOCo21.DecimalPlaces = 5;
            tbOCo21.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOCo21).EditValue = "0.00000";
            tbOCo21.Enabled = false;
            tbOCo21.InitialValue = "0";
            tbOCo21.Is25Liter = false;
            tbOCo21.IsDisplayValue = true;
            tbOCo21.IsEnableClearText = true;
            tbOCo21.LabelControl = null;
            tbOCo21.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOCo21).Location = new System.Drawing.Point(123, 45);
            ((System.Windows.Forms.Control)tbOCo21).Margin = new System.Windows.Forms.Padding(0);
            tbOCo21.Maximum = null;
            tbOCo21.MaxLength = 20;
            tbOCo21.MaxMsgID = "";
            tbOCo21.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOCo21.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOCo21).Name = "tbOCo21";
            tbOCo21.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo21.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOCo21.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOCo21).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOCo21).TabIndex = 103;
            tbOCo21.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOCo21.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)tbOCo21).EditValueChanged += new System.EventHandler(tbOCo21_EditValueChanged);
            ((System.Windows.Forms.Control)tbOCo21).Leave += new System.EventHandler(tbOCo21_Leave);
            // 
            // lblPpm2
            // 
            ((DevExpress.Utils.AppearanceObject)lblPpm2.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblPpm2.DataTag = "";
            lblPpm2.IsDisplayValue = true;
            ((System.Windows.Forms.Control)lblPpm2).Location = new System.Drawing.Point(234, 131);
            ((System.Windows.Forms.Control)lblPpm2).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)lblPpm2).Name = "lblPpm2";
            ((System.Windows.Forms.Control)lblPpm2).Size = new System.Drawing.Size(28, 13);
            ((System.Windows.Forms.Control)lblPpm2).TabIndex = 324;
            ((System.Windows.Forms.Control)lblPpm2).Tag = "Y";
            ((System.Windows.Forms.Control)lblPpm2).Text = "[mg/l]";
            lblPpm2.Text_US = "[gr. / gal.]";
            // 
            // tbOTbty
            // 
            tbOTbty.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOTbty.DataTag = "O_TBTY";
            tbOTbty.DecimalPlaces = 1;
            tbOTbty.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)tbOTbty).EditValue = "0.0";
            tbOTbty.InitialValue = "0";
            tbOTbty.Is25Liter = false;
            tbOTbty.IsDisplayValue = true;
            tbOTbty.IsEnableClearText = true;
            tbOTbty.LabelControl = lblOTbty;
            tbOTbty.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOTbty).Location = new System.Drawing.Point(123, 66);
            ((System.Windows.Forms.Control)tbOTbty).Margin = new System.Windows.Forms.Padding(0);
            tbOTbty.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            tbOTbty.MaxLength = 20;
            tbOTbty.MaxMsgID = "";
            tbOTbty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOTbty.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOTbty).Name = "tbOTbty";
            tbOTbty.NullMsgID = "CHK_REQ01";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTbty.Properties).EditFormat.FormatString = "{0:0.0}";
            tbOTbty.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOTbty).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOTbty).TabIndex = 104;
            tbOTbty.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOTbty.ValueName = "";
            ((System.Windows.Forms.Control)tbOTbty).Leave += new System.EventHandler(tbOTbty_Leave);
            // 
            // lblPpm1
            // 
            ((DevExpress.Utils.AppearanceObject)lblPpm1.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblPpm1.DataTag = "";
            lblPpm1.IsDisplayValue = true;
            ((System.Windows.Forms.Control)lblPpm1).Location = new System.Drawing.Point(234, 110);
            ((System.Windows.Forms.Control)lblPpm1).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)lblPpm1).Name = "lblPpm1";
            ((System.Windows.Forms.Control)lblPpm1).Size = new System.Drawing.Size(28, 13);
            ((System.Windows.Forms.Control)lblPpm1).TabIndex = 323;
            ((System.Windows.Forms.Control)lblPpm1).Tag = "Y";
            ((System.Windows.Forms.Control)lblPpm1).Text = "[mg/l]";
            lblPpm1.Text_US = "[gr. / gal.]";
            // 
            // tbOSdi
            // 
            tbOSdi.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOSdi.DataTag = "O_SDI";
            tbOSdi.DecimalPlaces = 1;
            tbOSdi.DisplayFormat = "{0:0.0}";
            ((DevExpress.XtraEditors.BaseEdit)tbOSdi).EditValue = "0.0";
            tbOSdi.InitialValue = "0";
            tbOSdi.Is25Liter = false;
            tbOSdi.IsDisplayValue = true;
            tbOSdi.IsEnableClearText = true;
            tbOSdi.LabelControl = lblOSdi;
            tbOSdi.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOSdi).Location = new System.Drawing.Point(123, 87);
            ((System.Windows.Forms.Control)tbOSdi).Margin = new System.Windows.Forms.Padding(0);
            tbOSdi.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            tbOSdi.MaxLength = 20;
            tbOSdi.MaxMsgID = "";
            tbOSdi.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOSdi.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOSdi).Name = "tbOSdi";
            tbOSdi.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOSdi.Properties).EditFormat.FormatString = "{0:0.0}";
            tbOSdi.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOSdi).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOSdi).TabIndex = 105;
            tbOSdi.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOSdi.ValueName = "";
            // 
            // tbOTss
            // 
            tbOTss.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOTss.DataTag = "O_TSS";
            tbOTss.DecimalPlaces = 5;
            tbOTss.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOTss).EditValue = "0.00000";
            tbOTss.InitialValue = "0";
            tbOTss.Is25Liter = false;
            tbOTss.IsDisplayValue = true;
            tbOTss.IsEnableClearText = true;
            tbOTss.LabelControl = lblOTss;
            tbOTss.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOTss).Location = new System.Drawing.Point(123, 108);
            ((System.Windows.Forms.Control)tbOTss).Margin = new System.Windows.Forms.Padding(0);
            tbOTss.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            tbOTss.MaxLength = 20;
            tbOTss.MaxMsgID = "";
            tbOTss.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOTss.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOTss).Name = "tbOTss";
            tbOTss.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTss.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOTss.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOTss).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOTss).TabIndex = 106;
            tbOTss.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOTss.ValueName = "";
            ((System.Windows.Forms.Control)tbOTss).Leave += new System.EventHandler(tbOTss_Leave);
            // 
            // ddlOCo22
            // 
            ddlOCo22.DataTag = "O_CO22";
            ((DevExpress.XtraEditors.BaseEdit)ddlOCo22).EditValue = "";
            ddlOCo22.IsDisplayValue = true;
            ((System.Windows.Forms.Control)ddlOCo22).Location = new System.Drawing.Point(229, 45);
            ((System.Windows.Forms.Control)ddlOCo22).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)ddlOCo22).Name = "ddlOCo22";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)ddlOCo22.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ddlOCo22.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ddlOCo22.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ddlOCo22.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ddlOCo22.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)ddlOCo22).Size = new System.Drawing.Size(66, 20);
            ((System.Windows.Forms.Control)ddlOCo22).TabIndex = 307;
            ((System.Windows.Forms.Control)ddlOCo22).EnabledChanged += new System.EventHandler(ddlOCo22_EnabledChanged);
            // 
            // tbOToc
            // 
            tbOToc.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOToc.DataTag = "O_TOC";
            tbOToc.DecimalPlaces = 5;
            tbOToc.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOToc).EditValue = "0.00000";
            tbOToc.InitialValue = "0";
            tbOToc.Is25Liter = false;
            tbOToc.IsDisplayValue = true;
            tbOToc.IsEnableClearText = true;
            tbOToc.LabelControl = lblOToc;
            tbOToc.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOToc).Location = new System.Drawing.Point(123, 129);
            ((System.Windows.Forms.Control)tbOToc).Margin = new System.Windows.Forms.Padding(0);
            tbOToc.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            tbOToc.MaxLength = 20;
            tbOToc.MaxMsgID = "";
            tbOToc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOToc.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOToc).Name = "tbOToc";
            tbOToc.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOToc.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOToc.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOToc).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOToc).TabIndex = 107;
            tbOToc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOToc.ValueName = "";
            ((System.Windows.Forms.Control)tbOToc).Leave += new System.EventHandler(tbOToc_Leave);
            // 
            // ddlOTmprt2
            // 
            ddlOTmprt2.DataTag = "O_TMPRT2";
            ((DevExpress.XtraEditors.BaseEdit)ddlOTmprt2).EditValue = "° C";
            ddlOTmprt2.IsDisplayValue = true;
            ((System.Windows.Forms.Control)ddlOTmprt2).Location = new System.Drawing.Point(229, 3);
            ((System.Windows.Forms.Control)ddlOTmprt2).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)ddlOTmprt2).Name = "ddlOTmprt2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)ddlOTmprt2.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ddlOTmprt2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)ddlOTmprt2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ddlOTmprt2.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)ddlOTmprt2.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)ddlOTmprt2).Size = new System.Drawing.Size(66, 20);
            ((System.Windows.Forms.Control)ddlOTmprt2).TabIndex = 306;
            ddlOTmprt2.SelectedIndexChanged += new System.EventHandler(tbOTmprt1_Leave);
            // 
            // tbOFe
            // 
            tbOFe.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOFe.DataTag = "O_FE";
            tbOFe.DecimalPlaces = 5;
            tbOFe.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOFe).EditValue = "0.00000";
            tbOFe.InitialValue = "0";
            tbOFe.Is25Liter = false;
            tbOFe.IsDisplayValue = true;
            tbOFe.IsEnableClearText = true;
            tbOFe.LabelControl = lblOFe;
            tbOFe.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOFe).Location = new System.Drawing.Point(123, 150);
            ((System.Windows.Forms.Control)tbOFe).Margin = new System.Windows.Forms.Padding(0);
            tbOFe.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            tbOFe.MaxLength = 20;
            tbOFe.MaxMsgID = "";
            tbOFe.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOFe.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOFe).Name = "tbOFe";
            tbOFe.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFe.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOFe.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOFe).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOFe).TabIndex = 108;
            tbOFe.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOFe.ValueName = "";
            ((System.Windows.Forms.Control)tbOFe).Leave += new System.EventHandler(tbOFe_Leave);
            // 
            // tbOFcr
            // 
            tbOFcr.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOFcr.DataTag = "O_FCR";
            tbOFcr.DecimalPlaces = 5;
            tbOFcr.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOFcr).EditValue = "0.00000";
            tbOFcr.InitialValue = "0";
            tbOFcr.Is25Liter = false;
            tbOFcr.IsDisplayValue = true;
            tbOFcr.IsEnableClearText = true;
            tbOFcr.LabelControl = lblOFcr;
            tbOFcr.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOFcr).Location = new System.Drawing.Point(123, 171);
            ((System.Windows.Forms.Control)tbOFcr).Margin = new System.Windows.Forms.Padding(0);
            tbOFcr.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            tbOFcr.MaxLength = 20;
            tbOFcr.MaxMsgID = "";
            tbOFcr.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOFcr.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOFcr).Name = "tbOFcr";
            tbOFcr.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOFcr.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOFcr.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOFcr).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOFcr).TabIndex = 109;
            tbOFcr.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOFcr.ValueName = "";
            ((DevExpress.XtraEditors.BaseEdit)tbOFcr).EditValueChanged += new System.EventHandler(tbOFcr_EditValueChanged);
            // 
            // tbOH2s
            // 
            tbOH2s.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbOH2s.DataTag = "O_H2S";
            tbOH2s.DecimalPlaces = 5;
            tbOH2s.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbOH2s).EditValue = "0.00000";
            tbOH2s.InitialValue = "0";
            tbOH2s.Is25Liter = false;
            tbOH2s.IsDisplayValue = true;
            tbOH2s.IsEnableClearText = true;
            tbOH2s.LabelControl = null;
            tbOH2s.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOH2s).Location = new System.Drawing.Point(123, 192);
            ((System.Windows.Forms.Control)tbOH2s).Margin = new System.Windows.Forms.Padding(0);
            tbOH2s.Maximum = null;
            tbOH2s.MaxLength = 20;
            tbOH2s.MaxMsgID = "";
            tbOH2s.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOH2s.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOH2s).Name = "tbOH2s";
            tbOH2s.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOH2s.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOH2s.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbOH2s).Size = new System.Drawing.Size(101, 20);
            ((System.Windows.Forms.Control)tbOH2s).TabIndex = 110;
            tbOH2s.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOH2s.ValueName = "";
            ((System.Windows.Forms.Control)tbOH2s).Visible = false;
            // 
            // tbOTmprt3
            // 
            tbOTmprt3.ConvertUnit = Definition.CommonDef.ConvertUnitType.C_to_F;
            tbOTmprt3.DataTag = "O_TMPRT3";
            tbOTmprt3.DecimalPlaces = 1;
            tbOTmprt3.DisplayFormat = "{0:0.0}";
            tbOTmprt3.Enabled = false;
            tbOTmprt3.InitialValue = null;
            tbOTmprt3.Is25Liter = false;
            tbOTmprt3.IsDisplayValue = true;
            tbOTmprt3.LabelControl = null;
            tbOTmprt3.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOTmprt3).Location = new System.Drawing.Point(296, 3);
            ((System.Windows.Forms.Control)tbOTmprt3).Margin = new System.Windows.Forms.Padding(0);
            tbOTmprt3.Maximum = new decimal(new int[] {
            274,
            0,
            0,
            0});
            tbOTmprt3.MaxLength = 20;
            tbOTmprt3.MaxMsgID = "";
            tbOTmprt3.Minimum = new decimal(new int[] {
            274,
            0,
            0,
            -2147483648});
            tbOTmprt3.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOTmprt3).Name = "tbOTmprt3";
            tbOTmprt3.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).EditFormat.FormatString = "{0:0.0}";
            tbOTmprt3.Properties.MaxLength = 20;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOTmprt3.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)tbOTmprt3).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)tbOTmprt3).TabIndex = 275;
            tbOTmprt3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOTmprt3.ValueName = "";
            ((System.Windows.Forms.Control)tbOTmprt3).TextChanged += new System.EventHandler(tbOTmprt3_TextChanged);
            // 
            // tbOCo23
            // 
            tbOCo23.ConvertUnit = Definition.CommonDef.ConvertUnitType.mgl_to_grgal;
            tbOCo23.DataTag = "O_CO23";
            tbOCo23.DecimalPlaces = 5;
            tbOCo23.DisplayFormat = "{0:0.00000}";
            tbOCo23.Enabled = false;
            tbOCo23.InitialValue = null;
            tbOCo23.Is25Liter = false;
            tbOCo23.IsDisplayValue = true;
            tbOCo23.LabelControl = null;
            tbOCo23.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbOCo23).Location = new System.Drawing.Point(296, 45);
            ((System.Windows.Forms.Control)tbOCo23).Margin = new System.Windows.Forms.Padding(0);
            tbOCo23.Maximum = null;
            tbOCo23.MaxLength = 20;
            tbOCo23.MaxMsgID = "";
            tbOCo23.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbOCo23.MinMsgID = "";
            ((System.Windows.Forms.Control)tbOCo23).Name = "tbOCo23";
            tbOCo23.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbOCo23.Properties.MaxLength = 20;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbOCo23.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)tbOCo23).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)tbOCo23).TabIndex = 276;
            tbOCo23.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbOCo23.ValueName = "";
            // 
            // chkCo2
            // 
            chkCo2.DataTag = "O_PH2";
            ((DevExpress.XtraEditors.BaseEdit)chkCo2).EditValue = "N";
            chkCo2.IsDisplayValue = true;
            ((System.Windows.Forms.Control)chkCo2).Location = new System.Drawing.Point(229, 25);
            ((System.Windows.Forms.Control)chkCo2).Margin = new System.Windows.Forms.Padding(0);
            ((System.Windows.Forms.Control)chkCo2).Name = "chkCo2";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)chkCo2.Properties).Caption = "Calculate CO2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)chkCo2.Properties).LookAndFeel.SkinName = "Office 2013";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)chkCo2.Properties).LookAndFeel.UseDefaultLookAndFeel = false;
            chkCo2.Properties.ValueChecked = "Y";
            chkCo2.Properties.ValueUnchecked = "N";
            ((System.Windows.Forms.Control)chkCo2).Size = new System.Drawing.Size(117, 19);
            ((System.Windows.Forms.Control)chkCo2).TabIndex = 367;
            ((System.Windows.Forms.Control)chkCo2).Tag = "Y";
            chkCo2.CheckedChanged += new System.EventHandler(chkCo2_CheckedChanged);
            // 
            // pnlAnions
            // 
            ((DevExpress.XtraEditors.XtraScrollableControl)pnlAnions).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.XtraScrollableControl)pnlAnions).Appearance.Options.UseBackColor = true;
            pnlAnions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tableLayoutPanel12);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoSo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)lblAoHminus);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoCo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoHco3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoNo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoF);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoSio2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAtNoNm2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoB);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAtNoNm1);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoPo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoNoNm1);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoNoNm2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAoHminus);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuHminus);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmSo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuNoNm2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmCo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuNoNm1);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmHco3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuPo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmNo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuB);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmF);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuSio2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmSio2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuF);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmB);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuNo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmPo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAHco3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmNoNm1);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuCo3);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmNoNm2);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)ddlAuSo4);
            ((System.Windows.Forms.Control)pnlAnions).Controls.Add((System.Windows.Forms.Control)tbAmHminus);
            ((System.Windows.Forms.Control)pnlAnions).Location = new System.Drawing.Point(402, 207);
            ((System.Windows.Forms.Control)pnlAnions).Name = "pnlAnions";
            ((System.Windows.Forms.Control)pnlAnions).Size = new System.Drawing.Size(369, 237);
            ((System.Windows.Forms.Control)pnlAnions).TabIndex = 61;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 1;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoSo4, 0, 0);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoCo3, 0, 1);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoPo4, 0, 7);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoHco3, 0, 2);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoB, 0, 6);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoNo3, 0, 3);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoSio2, 0, 5);
            tableLayoutPanel12.Controls.Add((System.Windows.Forms.Control)lblAoF, 0, 4);
            tableLayoutPanel12.Location = new System.Drawing.Point(5, 1);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 8;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel12.Size = new System.Drawing.Size(70, 169);
            tableLayoutPanel12.TabIndex = 402;
            // 
            // tbAoSo4
            // 
            tbAoSo4.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbAoSo4.DataTag = "AO_SO4";
            tbAoSo4.DecimalPlaces = 5;
            tbAoSo4.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbAoSo4).EditValue = "0.00000";
            tbAoSo4.InitialValue = "0";
            tbAoSo4.Is25Liter = false;
            tbAoSo4.IsDisplayValue = true;
            tbAoSo4.IsEnableClearText = true;
            tbAoSo4.LabelControl = null;
            tbAoSo4.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbAoSo4).Location = new System.Drawing.Point(93, 2);
            ((System.Windows.Forms.Control)tbAoSo4).Margin = new System.Windows.Forms.Padding(0);
            tbAoSo4.Maximum = null;
            tbAoSo4.MaxLength = 20;
            tbAoSo4.MaxMsgID = "";
            tbAoSo4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbAoSo4.MinMsgID = "";
            ((System.Windows.Forms.Control)tbAoSo4).Name = "tbAoSo4";
            tbAoSo4.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoSo4.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbAoSo4.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbAoSo4).Size = new System.Drawing.Size(101, 21);
            ((System.Windows.Forms.Control)tbAoSo4).TabIndex = 62;
            ((System.Windows.Forms.Control)tbAoSo4).Tag = "A047";
            tbAoSo4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbAoSo4.ValueName = "";
            ((System.Windows.Forms.Control)tbAoSo4).KeyPress += new System.Windows.Forms.KeyPressEventHandler(tbKeyPress);
            ((System.Windows.Forms.Control)tbAoSo4).Leave += new System.EventHandler(tbAoSo4_Leave);
            // 
            // tbAoCo3
            // 
            tbAoCo3.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbAoCo3.DataTag = "AO_CO3";
            tbAoCo3.DecimalPlaces = 5;
            tbAoCo3.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbAoCo3).EditValue = "0.00000";
            tbAoCo3.InitialValue = "0";
            tbAoCo3.Is25Liter = false;
            tbAoCo3.IsDisplayValue = true;
            tbAoCo3.IsEnableClearText = true;
            tbAoCo3.LabelControl = null;
            tbAoCo3.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbAoCo3).Location = new System.Drawing.Point(93, 23);
            ((System.Windows.Forms.Control)tbAoCo3).Margin = new System.Windows.Forms.Padding(0);
            tbAoCo3.Maximum = null;
            tbAoCo3.MaxLength = 20;
            tbAoCo3.MaxMsgID = "";
            tbAoCo3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbAoCo3.MinMsgID = "";
            ((System.Windows.Forms.Control)tbAoCo3).Name = "tbAoCo3";
            tbAoCo3.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoCo3.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbAoCo3.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbAoCo3).Size = new System.Drawing.Size(101, 21);
            ((System.Windows.Forms.Control)tbAoCo3).TabIndex = 63;
            ((System.Windows.Forms.Control)tbAoCo3).Tag = "A049";
            tbAoCo3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbAoCo3.ValueName = "";
            ((System.Windows.Forms.Control)tbAoCo3).KeyPress += new System.Windows.Forms.KeyPressEventHandler(tbKeyPress);
            ((System.Windows.Forms.Control)tbAoCo3).Leave += new System.EventHandler(tbAoCo3_Leave);
            // 
            // tbAoHco3
            // 
            tbAoHco3.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbAoHco3.DataTag = "AO_HCO3";
            tbAoHco3.DecimalPlaces = 5;
            tbAoHco3.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbAoHco3).EditValue = "0.00000";
            tbAoHco3.InitialValue = "0";
            tbAoHco3.Is25Liter = false;
            tbAoHco3.IsDisplayValue = true;
            tbAoHco3.IsEnableClearText = true;
            tbAoHco3.LabelControl = null;
            tbAoHco3.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbAoHco3).Location = new System.Drawing.Point(93, 44);
            ((System.Windows.Forms.Control)tbAoHco3).Margin = new System.Windows.Forms.Padding(0);
            tbAoHco3.Maximum = null;
            tbAoHco3.MaxLength = 20;
            tbAoHco3.MaxMsgID = "";
            tbAoHco3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbAoHco3.MinMsgID = "";
            ((System.Windows.Forms.Control)tbAoHco3).Name = "tbAoHco3";
            tbAoHco3.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).AutoHeight = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).DisplayFormat.FormatString = "{0:0.00000}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoHco3.Properties).EditFormat.FormatString = "{0:0.00000}";
            tbAoHco3.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)tbAoHco3).Size = new System.Drawing.Size(101, 21);
            ((System.Windows.Forms.Control)tbAoHco3).TabIndex = 64;
            ((System.Windows.Forms.Control)tbAoHco3).Tag = "A051";
            tbAoHco3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbAoHco3.ValueName = "";
            ((System.Windows.Forms.Control)tbAoHco3).KeyPress += new System.Windows.Forms.KeyPressEventHandler(tbKeyPress);
            ((System.Windows.Forms.Control)tbAoHco3).Leave += new System.EventHandler(tbAoHco3_Leave);
            // 
            // tbAoNo3
            // 
            tbAoNo3.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            tbAoNo3.DataTag = "AO_NO3";
            tbAoNo3.DecimalPlaces = 5;
            tbAoNo3.DisplayFormat = "{0:0.00000}";
            ((DevExpress.XtraEditors.BaseEdit)tbAoNo3).EditValue = "0.00000";
            tbAoNo3.InitialValue = "0";
            tbAoNo3.Is25Liter = false;
            tbAoNo3.IsDisplayValue = true;
            tbAoNo3.IsEnableClearText = true;
            tbAoNo3.LabelControl = null;
            tbAoNo3.LabelControlExtension = null;
            ((System.Windows.Forms.Control)tbAoNo3).Location = new System.Drawing.Point(93, 65);
            ((System.Windows.Forms.Control)tbAoNo3).Margin = new System.Windows.Forms.Padding(0);
            tbAoNo3.Maximum = null;
            tbAoNo3.MaxLength = 20;
            tbAoNo3.MaxMsgID = "";
            tbAoNo3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            tbAoNo3.MinMsgID = "";
            ((System.Windows.Forms.Control)tbAoNo3).Name = "tbAoNo3";
            tbAoNo3.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoNo3.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoNo3.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbAoNo3.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
