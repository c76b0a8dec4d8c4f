using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Velvavo.Biz
{
    /// <summary>
    /// 재생정보 등록 Child 화면 입니다.
    /// </summary>
    public partial class BMRevivInfo : Velvavo.Base.CABaseChild
    {
        #region 3rd Part Code (Excrataed from the .Designer.cs file)

        #region 3rd Part Code

        private void InitializeComponentPart6()
        {
            ((System.Windows.Forms.Control)this.lblOtheranions).Size = new System.Drawing.Size(70, 14);
            ((System.Windows.Forms.Control)this.lblOtheranions).TabIndex = 709;
            ((System.Windows.Forms.Control)this.lblOtheranions).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblOtheranions).Text = "Other anions";
            this.lblOtheranions.Text_US = "";
            this.tb3AHco31.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3AHco31.DataTag = "A_HCO3_1";
            this.tb3AHco31.DecimalPlaces = 2;
            this.tb3AHco31.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3AHco31).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3AHco31).EditValue = (object)"";
            this.tb3AHco31.Enabled = false;
            this.tb3AHco31.InitialValue = (object)null;
            this.tb3AHco31.Is25Liter = false;
            this.tb3AHco31.IsDisplayValue = true;
            this.tb3AHco31.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3AHco31.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3AHco31).Location = new System.Drawing.Point(123, 75);
            this.tb3AHco31.Maximum = new Decimal?();
            this.tb3AHco31.MaxLength = 20;
            this.tb3AHco31.MaxMsgID = "";
            this.tb3AHco31.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3AHco31.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3AHco31).Name = "tb3AHco31";
            this.tb3AHco31.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3AHco31.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3AHco31.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3AHco31).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3AHco31).TabIndex = 712;
            this.tb3AHco31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AHco31.ValueName = "";
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.lblEq1, 1, 0);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.lblMeql1, 2, 0);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3COther2, 2, 3);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.lblTh, 0, 1);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3COther1, 1, 3);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.lblNaknh4, 0, 2);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3CNaknh42, 2, 2);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.lblOthercations, 0, 3);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3CNaknh41, 1, 2);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3CTh1, 1, 1);
            this.tableLayoutPanel8.Controls.Add((System.Windows.Forms.Control)this.tb3CTh2, 2, 1);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(37, 48);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 4;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(360, 99);
            this.tableLayoutPanel8.TabIndex = 774;
            ((DevExpress.Utils.AppearanceObject)this.lblEq1.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ((DevExpress.Utils.AppearanceObject)this.lblEq1.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEq1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEq1.DataTag = "";
            ((System.Windows.Forms.Control)this.lblEq1).Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEq1.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblEq1).Location = new System.Drawing.Point(123, 3);
            ((System.Windows.Forms.Control)this.lblEq1).Name = "lblEq1";
            ((System.Windows.Forms.Control)this.lblEq1).Size = new System.Drawing.Size(114, 18);
            ((System.Windows.Forms.Control)this.lblEq1).TabIndex = 689;
            ((System.Windows.Forms.Control)this.lblEq1).Text = "[eq]";
            this.lblEq1.Text_US = "[gr. as CaCO3]";
            ((DevExpress.Utils.AppearanceObject)this.lblMeql1.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ((DevExpress.Utils.AppearanceObject)this.lblMeql1.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMeql1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMeql1.DataTag = "";
            ((System.Windows.Forms.Control)this.lblMeql1).Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMeql1.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblMeql1).Location = new System.Drawing.Point(243, 3);
            ((System.Windows.Forms.Control)this.lblMeql1).Name = "lblMeql1";
            ((System.Windows.Forms.Control)this.lblMeql1).Size = new System.Drawing.Size(114, 18);
            ((System.Windows.Forms.Control)this.lblMeql1).TabIndex = 688;
            ((System.Windows.Forms.Control)this.lblMeql1).Text = "[meq/l]";
            this.lblMeql1.Text_US = "[gr. /gal. as CaCO3]";
            this.tb3COther2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3COther2.DataTag = "C_OTHER_2";
            this.tb3COther2.DecimalPlaces = 2;
            this.tb3COther2.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3COther2).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3COther2).EditValue = (object)"";
            this.tb3COther2.Enabled = false;
            this.tb3COther2.InitialValue = (object)null;
            this.tb3COther2.Is25Liter = false;
            this.tb3COther2.IsDisplayValue = true;
            this.tb3COther2.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3COther2.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3COther2).Location = new System.Drawing.Point(243, 75);
            this.tb3COther2.Maximum = new Decimal?();
            this.tb3COther2.MaxLength = 20;
            this.tb3COther2.MaxMsgID = "";
            this.tb3COther2.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3COther2.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3COther2).Name = "tb3COther2";
            this.tb3COther2.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther2.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3COther2.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3COther2).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3COther2).TabIndex = 707;
            this.tb3COther2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3COther2.ValueName = "";
            ((System.Windows.Forms.Control)this.lblTh).Anchor = AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)this.lblTh.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTh.DataTag = "";
            this.lblTh.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblTh).Location = new System.Drawing.Point(10, 29);
            ((System.Windows.Forms.Control)this.lblTh).Name = "lblTh";
            ((System.Windows.Forms.Control)this.lblTh).Size = new System.Drawing.Size(107, 14);
            ((System.Windows.Forms.Control)this.lblTh).TabIndex = 702;
            ((System.Windows.Forms.Control)this.lblTh).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblTh).Text = "TH(Total Hardness)";
            this.lblTh.Text_US = "";
            this.tb3COther1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3COther1.DataTag = "C_OTHER_1";
            this.tb3COther1.DecimalPlaces = 2;
            this.tb3COther1.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3COther1).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3COther1).EditValue = (object)"";
            this.tb3COther1.Enabled = false;
            this.tb3COther1.InitialValue = (object)null;
            this.tb3COther1.Is25Liter = false;
            this.tb3COther1.IsDisplayValue = true;
            this.tb3COther1.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3COther1.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3COther1).Location = new System.Drawing.Point(123, 75);
            this.tb3COther1.Maximum = new Decimal?();
            this.tb3COther1.MaxLength = 20;
            this.tb3COther1.MaxMsgID = "";
            this.tb3COther1.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3COther1.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3COther1).Name = "tb3COther1";
            this.tb3COther1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3COther1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3COther1.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3COther1).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3COther1).TabIndex = 706;
            this.tb3COther1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3COther1.ValueName = "";
            ((System.Windows.Forms.Control)this.lblNaknh4).Anchor = AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)this.lblNaknh4.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNaknh4.DataTag = "";
            this.lblNaknh4.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblNaknh4).Location = new System.Drawing.Point(57, 53);
            ((System.Windows.Forms.Control)this.lblNaknh4).Name = "lblNaknh4";
            ((System.Windows.Forms.Control)this.lblNaknh4).Size = new System.Drawing.Size(60, 14);
            ((System.Windows.Forms.Control)this.lblNaknh4).TabIndex = 703;
            ((System.Windows.Forms.Control)this.lblNaknh4).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblNaknh4).Text = "Na, K, NH4";
            this.lblNaknh4.Text_US = "";
            this.tb3CNaknh42.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3CNaknh42.DataTag = "C_NAKNH4_2";
            this.tb3CNaknh42.DecimalPlaces = 2;
            this.tb3CNaknh42.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3CNaknh42).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3CNaknh42).EditValue = (object)"";
            this.tb3CNaknh42.Enabled = false;
            this.tb3CNaknh42.InitialValue = (object)null;
            this.tb3CNaknh42.Is25Liter = false;
            this.tb3CNaknh42.IsDisplayValue = true;
            this.tb3CNaknh42.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3CNaknh42.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3CNaknh42).Location = new System.Drawing.Point(243, 51);
            this.tb3CNaknh42.Maximum = new Decimal?();
            this.tb3CNaknh42.MaxLength = 20;
            this.tb3CNaknh42.MaxMsgID = "";
            this.tb3CNaknh42.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3CNaknh42.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3CNaknh42).Name = "tb3CNaknh42";
            this.tb3CNaknh42.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh42.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3CNaknh42.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3CNaknh42).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3CNaknh42).TabIndex = 709;
            this.tb3CNaknh42.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3CNaknh42.ValueName = "";
            ((System.Windows.Forms.Control)this.lblOthercations).Anchor = AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)this.lblOthercations.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOthercations.DataTag = "";
            this.lblOthercations.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblOthercations).Location = new System.Drawing.Point(43, 78);
            ((System.Windows.Forms.Control)this.lblOthercations).Name = "lblOthercations";
            ((System.Windows.Forms.Control)this.lblOthercations).Size = new System.Drawing.Size(74, 14);
            ((System.Windows.Forms.Control)this.lblOthercations).TabIndex = 704;
            ((System.Windows.Forms.Control)this.lblOthercations).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblOthercations).Text = "Other cations";
            this.lblOthercations.Text_US = "";
            this.tb3CNaknh41.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3CNaknh41.DataTag = "C_NAKNH4_1";
            this.tb3CNaknh41.DecimalPlaces = 2;
            this.tb3CNaknh41.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3CNaknh41).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3CNaknh41).EditValue = (object)"";
            this.tb3CNaknh41.Enabled = false;
            this.tb3CNaknh41.InitialValue = (object)null;
            this.tb3CNaknh41.Is25Liter = false;
            this.tb3CNaknh41.IsDisplayValue = true;
            this.tb3CNaknh41.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3CNaknh41.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3CNaknh41).Location = new System.Drawing.Point(123, 51);
            this.tb3CNaknh41.Maximum = new Decimal?();
            this.tb3CNaknh41.MaxLength = 20;
            this.tb3CNaknh41.MaxMsgID = "";
            this.tb3CNaknh41.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3CNaknh41.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3CNaknh41).Name = "tb3CNaknh41";
            this.tb3CNaknh41.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CNaknh41.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3CNaknh41.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3CNaknh41).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3CNaknh41).TabIndex = 708;
            this.tb3CNaknh41.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3CNaknh41.ValueName = "";
            this.tb3CTh1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3CTh1.DataTag = "C_TH_1";
            this.tb3CTh1.DecimalPlaces = 2;
            this.tb3CTh1.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3CTh1).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3CTh1).EditValue = (object)"";
            this.tb3CTh1.Enabled = false;
            this.tb3CTh1.InitialValue = (object)null;
            this.tb3CTh1.Is25Liter = false;
            this.tb3CTh1.IsDisplayValue = true;
            this.tb3CTh1.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3CTh1.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3CTh1).Location = new System.Drawing.Point(123, 27);
            this.tb3CTh1.Maximum = new Decimal?();
            this.tb3CTh1.MaxLength = 20;
            this.tb3CTh1.MaxMsgID = "";
            this.tb3CTh1.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3CTh1.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3CTh1).Name = "tb3CTh1";
            this.tb3CTh1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3CTh1.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3CTh1).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3CTh1).TabIndex = 706;
            this.tb3CTh1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3CTh1.ValueName = "";
            this.tb3CTh2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3CTh2.DataTag = "C_TH_2";
            this.tb3CTh2.DecimalPlaces = 2;
            this.tb3CTh2.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tb3CTh2).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tb3CTh2).EditValue = (object)"";
            this.tb3CTh2.Enabled = false;
            this.tb3CTh2.InitialValue = (object)null;
            this.tb3CTh2.Is25Liter = false;
            this.tb3CTh2.IsDisplayValue = true;
            this.tb3CTh2.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3CTh2.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3CTh2).Location = new System.Drawing.Point(243, 27);
            this.tb3CTh2.Maximum = new Decimal?();
            this.tb3CTh2.MaxLength = 20;
            this.tb3CTh2.MaxMsgID = "";
            this.tb3CTh2.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3CTh2.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3CTh2).Name = "tb3CTh2";
            this.tb3CTh2.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3CTh2.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3CTh2.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3CTh2).Size = new System.Drawing.Size(114, 20);
            ((System.Windows.Forms.Control)this.tb3CTh2).TabIndex = 707;
            this.tb3CTh2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3CTh2.ValueName = "";
            ((DevExpress.Utils.AppearanceObject)this.lblCations.Appearance).Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblCations.DataTag = "";
            this.lblCations.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblCations).Location = new System.Drawing.Point(43, 22);
            ((System.Windows.Forms.Control)this.lblCations).Name = "lblCations";
            ((System.Windows.Forms.Control)this.lblCations).Size = new System.Drawing.Size(46, 14);
            ((System.Windows.Forms.Control)this.lblCations).TabIndex = 731;
            ((System.Windows.Forms.Control)this.lblCations).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblCations).Text = "Cations";
            this.lblCations.Text_US = "";
            ((DevExpress.Utils.AppearanceObject)this.lblAnions.Appearance).Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblAnions.DataTag = "";
            this.lblAnions.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblAnions).Location = new System.Drawing.Point(556, 22);
            ((System.Windows.Forms.Control)this.lblAnions).Name = "lblAnions";
            ((System.Windows.Forms.Control)this.lblAnions).Size = new System.Drawing.Size(42, 14);
            ((System.Windows.Forms.Control)this.lblAnions).TabIndex = 730;
            ((System.Windows.Forms.Control)this.lblAnions).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblAnions).Text = "Anions";
            this.lblAnions.Text_US = "";
            this.grpNet.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel7);
            this.grpNet.Location = new System.Drawing.Point(51, 34);
            this.grpNet.Name = "grpNet";
            this.grpNet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grpNet.Size = new System.Drawing.Size(943, 103);
            this.grpNet.TabIndex = 531;
            this.grpNet.TabStop = false;
            this.grpNet.Tag = (object)"Y";
            this.grpNet.Text = "Net production";
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60f));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128f));
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.lblCa, 2, 0);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.tb3NetFlowRateMb, 2, 2);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.lblM3h6, 1, 2);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.lblNetFlowRate, 0, 2);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.lblNetCpcty, 0, 1);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.lblM312, 1, 1);
            this.tableLayoutPanel7.Controls.Add((System.Windows.Forms.Control)this.tb3NetCpctyMb, 2, 1);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(36, 18);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(308, 72);
            this.tableLayoutPanel7.TabIndex = 654;
            ((DevExpress.Utils.AppearanceObject)this.lblCa.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ((DevExpress.Utils.AppearanceObject)this.lblCa.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCa.DataTag = "";
            ((System.Windows.Forms.Control)this.lblCa).Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCa.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblCa).Location = new System.Drawing.Point(183, 3);
            ((System.Windows.Forms.Control)this.lblCa).Name = "lblCa";
            ((System.Windows.Forms.Control)this.lblCa).Size = new System.Drawing.Size(122, 18);
            ((System.Windows.Forms.Control)this.lblCa).TabIndex = 696;
            ((System.Windows.Forms.Control)this.lblCa).Text = "MB";
            this.lblCa.Text_US = "";
            this.tb3NetFlowRateMb.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb3NetFlowRateMb.DataTag = "NET_FLOW_RATE_MB";
            this.tb3NetFlowRateMb.DecimalPlaces = 2;
            this.tb3NetFlowRateMb.DisplayFormat = "{0:0.00}";
            ((DevExpress.XtraEditors.BaseEdit)this.tb3NetFlowRateMb).EditValue = (object)"";
            this.tb3NetFlowRateMb.Enabled = false;
            this.tb3NetFlowRateMb.InitialValue = (object)null;
            this.tb3NetFlowRateMb.Is25Liter = false;
            this.tb3NetFlowRateMb.IsDisplayValue = true;
            this.tb3NetFlowRateMb.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3NetFlowRateMb.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3NetFlowRateMb).Location = new System.Drawing.Point(183, 51);
            this.tb3NetFlowRateMb.Maximum = new Decimal?();
            this.tb3NetFlowRateMb.MaxLength = 20;
            this.tb3NetFlowRateMb.MaxMsgID = "";
            this.tb3NetFlowRateMb.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3NetFlowRateMb.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3NetFlowRateMb).Name = "tb3NetFlowRateMb";
            this.tb3NetFlowRateMb.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetFlowRateMb.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3NetFlowRateMb.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3NetFlowRateMb).Size = new System.Drawing.Size(121, 20);
            ((System.Windows.Forms.Control)this.tb3NetFlowRateMb).TabIndex = 704;
            this.tb3NetFlowRateMb.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3NetFlowRateMb.ValueName = "";
            ((System.Windows.Forms.Control)this.lblM3h6).Anchor = AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)this.lblM3h6.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblM3h6.DataTag = "";
            this.lblM3h6.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblM3h6).Location = new System.Drawing.Point(123, 53);
            ((System.Windows.Forms.Control)this.lblM3h6).Name = "lblM3h6";
            ((System.Windows.Forms.Control)this.lblM3h6).Size = new System.Drawing.Size(36, 13);
            ((System.Windows.Forms.Control)this.lblM3h6).TabIndex = 698;
            ((System.Windows.Forms.Control)this.lblM3h6).Text = "[m3/hr]";
            this.lblM3h6.Text_US = "[gpm]";
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Anchor = AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)this.lblNetFlowRate.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNetFlowRate.DataTag = "";
            this.lblNetFlowRate.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Location = new System.Drawing.Point(44, 53);
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Name = "lblNetFlowRate";
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Size = new System.Drawing.Size(73, 14);
            ((System.Windows.Forms.Control)this.lblNetFlowRate).TabIndex = 701;
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblNetFlowRate).Text = "Net flow rate";
            this.lblNetFlowRate.Text_US = "";
            ((System.Windows.Forms.Control)this.lblNetCpcty).Anchor = AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)this.lblNetCpcty.Appearance).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNetCpcty.DataTag = "";
            this.lblNetCpcty.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblNetCpcty).Location = new System.Drawing.Point(49, 29);
            ((System.Windows.Forms.Control)this.lblNetCpcty).Name = "lblNetCpcty";
            ((System.Windows.Forms.Control)this.lblNetCpcty).Size = new System.Drawing.Size(68, 14);
            ((System.Windows.Forms.Control)this.lblNetCpcty).TabIndex = 700;
            ((System.Windows.Forms.Control)this.lblNetCpcty).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.lblNetCpcty).Text = "Net capacity";
            this.lblNetCpcty.Text_US = "";
            ((System.Windows.Forms.Control)this.lblM312).Anchor = AnchorStyles.Left;
            ((DevExpress.Utils.AppearanceObject)this.lblM312.Appearance).Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblM312.DataTag = "";
            this.lblM312.IsDisplayValue = true;
            ((System.Windows.Forms.Control)this.lblM312).Location = new System.Drawing.Point(123, 29);
            ((System.Windows.Forms.Control)this.lblM312).Name = "lblM312";
            ((System.Windows.Forms.Control)this.lblM312).Size = new System.Drawing.Size(22, 13);
            ((System.Windows.Forms.Control)this.lblM312).TabIndex = 699;
            ((System.Windows.Forms.Control)this.lblM312).Text = "[m3]";
            this.lblM312.Text_US = "[gal.]";
            this.tb3NetCpctyMb.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb3NetCpctyMb.DataTag = "NET_CPCTY_MB";
            this.tb3NetCpctyMb.DecimalPlaces = 2;
            this.tb3NetCpctyMb.DisplayFormat = "{0:0.00}";
            ((DevExpress.XtraEditors.BaseEdit)this.tb3NetCpctyMb).EditValue = (object)"";
            this.tb3NetCpctyMb.Enabled = false;
            this.tb3NetCpctyMb.InitialValue = (object)null;
            this.tb3NetCpctyMb.Is25Liter = false;
            this.tb3NetCpctyMb.IsDisplayValue = true;
            this.tb3NetCpctyMb.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tb3NetCpctyMb.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tb3NetCpctyMb).Location = new System.Drawing.Point(183, 27);
            this.tb3NetCpctyMb.Maximum = new Decimal?();
            this.tb3NetCpctyMb.MaxLength = 20;
            this.tb3NetCpctyMb.MaxMsgID = "";
            this.tb3NetCpctyMb.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tb3NetCpctyMb.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tb3NetCpctyMb).Name = "tb3NetCpctyMb";
            this.tb3NetCpctyMb.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tb3NetCpctyMb.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb3NetCpctyMb.Properties.MaxLength = 20;
            ((System.Windows.Forms.Control)this.tb3NetCpctyMb).Size = new System.Drawing.Size(121, 20);
            ((System.Windows.Forms.Control)this.tb3NetCpctyMb).TabIndex = 702;
            this.tb3NetCpctyMb.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3NetCpctyMb.ValueName = "";
            ((System.Windows.Forms.Control)this.xtraTabPage4).Controls.Add((System.Windows.Forms.Control)this.pnl4);
            ((System.Windows.Forms.Control)this.xtraTabPage4).Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1550, 671);
            ((System.Windows.Forms.Control)this.xtraTabPage4).Tag = (object)"Y";
            ((System.Windows.Forms.Control)this.xtraTabPage4).Text = "MB재생";
            ((DevExpress.XtraEditors.XtraScrollableControl)this.pnl4).Appearance.BackColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);
            ((DevExpress.XtraEditors.XtraScrollableControl)this.pnl4).Appearance.Options.UseBackColor = true;
            this.pnl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            ((System.Windows.Forms.Control)this.pnl4).Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel5);
            ((System.Windows.Forms.Control)this.pnl4).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.pnl4).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.pnl4).Name = "pnl4";
            ((System.Windows.Forms.Control)this.pnl4).Size = new System.Drawing.Size(1550, 671);
            ((System.Windows.Forms.Control)this.pnl4).TabIndex = 0;
            this.tableLayoutPanel5.ColumnCount = 9;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AG, 7, 16);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AF, 8, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AD, 6, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AE, 7, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AA, 2, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AC, 4, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbJ0AB, 3, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblLv1, 3, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MTotwstewaterVlm3, 7, 18);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblMh5, 3, 1);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MTotsrvicwaterVlm3, 7, 17);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MTotsrvicwaterTm, 6, 15);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblRt5, 4, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MFastRnsVlbv, 8, 14);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblM3h5, 4, 1);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MFastRnsVlm3, 7, 14);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MFastRnsTm, 6, 14);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblBackWash, 0, 2);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MFastRnsRt, 4, 14);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblSetle, 0, 3);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsLv2, 3, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MMixTm, 6, 13);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsLv1, 3, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MBlowDownVlm3, 7, 12);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijct, 2, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblNm3hr, 5, 13);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MMixRt, 4, 13);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MBlowDownTm, 6, 12);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MMixLv, 3, 13);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblFastrns5, 0, 14);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsVlbv2, 8, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsVlm32, 7, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblCutcijct3, 0, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsTm2, 6, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblCutcdspl, 0, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsVlbv1, 8, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblAcdijct, 0, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsVlm31, 7, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsTm1, 6, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblAcddspl, 0, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblSlowRnsCut1, 0, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblSlowRnsAcid1, 0, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblBlowDown, 0, 12);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblMix, 0, 13);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcddsplVlbv, 8, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblTm5, 6, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcddsplVlm3, 7, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblMin5, 6, 1);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcddsplTm, 6, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblVlm5, 7, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcddsplRt, 4, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblM39, 7, 1);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcddsplLv, 3, 9);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblVlm6, 8, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MBackWashLv, 3, 2);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MBackWashRt, 4, 2);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb4MBackWashTm, 6, 2);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb4MBackWashVlm, 7, 2);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSetleTm, 6, 3);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcijctLv, 3, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcijct, 2, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcuctRt, 4, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcijctTm, 6, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcijctVlm3, 7, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcijctVlbv, 8, 4);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctVlbv, 8, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcdsplLv, 3, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctVlm3, 7, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcdsplRt, 4, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctTm, 6, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcdsplTm, 6, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctRt, 4, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcdsplVlm3, 7, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctLv, 3, 7);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MCutcdsplVlbv, 8, 6);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsRt2, 4, 11);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MSlowRnsRt1, 4, 10);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblBv5, 8, 1);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblAcdijct2, 0, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijct2, 2, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctLv2, 3, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctRt2, 4, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctTm2, 6, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctVlm32, 7, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tb2MAcdijctVlbv2, 8, 8);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblCutcijct4, 0, 5);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.labelControlEx1, 0, 15);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblTotService, 0, 16);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.lblTotDemi, 0, 17);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.labelControlEx4, 0, 18);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 30);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 21;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28f));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10f));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1055, 595);
            this.tableLayoutPanel5.TabIndex = 732;
            this.tableLayoutPanel5.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel5_Paint);
            this.tbJ0AG.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tbJ0AG.DataTag = "J0AG";
            this.tbJ0AG.DecimalPlaces = 2;
            this.tbJ0AG.DisplayFormat = "{0:0.00}";
            ((System.Windows.Forms.Control)this.tbJ0AG).Dock = System.Windows.Forms.DockStyle.Fill;
            ((DevExpress.XtraEditors.BaseEdit)this.tbJ0AG).EditValue = (object)"";
            this.tbJ0AG.Enabled = false;
            this.tbJ0AG.InitialValue = (object)null;
            this.tbJ0AG.Is25Liter = false;
            this.tbJ0AG.IsDisplayValue = true;
            this.tbJ0AG.LabelControl = (DevExpress.XtraEditors.LabelControl)null;
            this.tbJ0AG.LabelControlExtension = (Velvavo.Base.LabelControlExtension)null;
            ((System.Windows.Forms.Control)this.tbJ0AG).Location = new System.Drawing.Point(878, 395);
            this.tbJ0AG.Maximum = new Decimal?();
            this.tbJ0AG.MaxLength = 20;
            this.tbJ0AG.MaxMsgID = "";
            this.tbJ0AG.Minimum = new Decimal?(new Decimal(new int[4]
            {
        0,
        0,
        0,
        0
            }));
            this.tbJ0AG.MinMsgID = "";
            ((System.Windows.Forms.Control)this.tbJ0AG).Name = "tbJ0AG";
            this.tbJ0AG.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tbJ0AG.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.tbJ0AG.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb((int)byte.MaxValue, 232, 245, 250);

        }

        #endregion 3rd Party ends

        #endregion #region 3rd Part Code (Excrataed from the .Designer.cs file)
    }
}
