using Velvavo.Base;
using Velvavo.Common;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace Velvavo.Biz
{
    /// <summary>
    /// CA Calc.-Reviv. Chem. Balance 정보 BIZ 입니다.
    /// </summary>
    public partial class BMRevivInfo : CABaseChild
    {
        /// <summary>
        /// Each field's ConvertUnit must match its column label: [eq] fields use
        /// eq_to_grcaco3_cycle, [meq/l] fields use meql_to_grgalcaco3, [kg as 100%] fields use
        /// kg_to_lb. The pH field has no conversion and is bounded 0 to 14.
        /// </summary>
        private void InitializeComponentPart5()
        {
            tb3RgnrtH2so42.Properties.Appearance.Options.UseBorderColor = true;
            tb3RgnrtH2so42.Properties.Appearance.Options.UseForeColor = true;
            tb3RgnrtH2so42.Properties.Appearance.Options.UseTextOptions = true;
            tb3RgnrtH2so42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tb3RgnrtH2so42.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tb3RgnrtH2so42.Properties.EditFormat.FormatString = "{0:0.00}";
            tb3RgnrtH2so42.Properties.MaxLength = 20;
            tb3RgnrtH2so42.Size = new System.Drawing.Size(114, 20);
            tb3RgnrtH2so42.TabIndex = 769;
            tb3RgnrtH2so42.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tb3RgnrtH2so42.ValueName = "";
            //
            // lblEq3
            //
            this.lblEq3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblEq3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEq3.DataTag = "";
            this.lblEq3.IsDisplayValue = true;
            this.lblEq3.Location = new System.Drawing.Point(123, 46);
            this.lblEq3.Margin = new System.Windows.Forms.Padding(0);
            this.lblEq3.Name = "lblEq3";
            this.lblEq3.Size = new System.Drawing.Size(114, 14);
            this.lblEq3.TabIndex = 693;
            this.lblEq3.Text = "[eq]";
            this.lblEq3.Text_US = "[gr. as CaCO3]";
            //
            // tb3RgnrtH2so41
            //
            this.tb3RgnrtH2so41.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tb3RgnrtH2so41.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3RgnrtH2so41.DataTag = "RGNRT_H2SO4_1";
            this.tb3RgnrtH2so41.DecimalPlaces = 2;
            this.tb3RgnrtH2so41.DisplayFormat = "{0:0.00}";
            this.tb3RgnrtH2so41.EditValue = "";
            this.tb3RgnrtH2so41.Enabled = false;
            this.tb3RgnrtH2so41.InitialValue = null;
            this.tb3RgnrtH2so41.Is25Liter = false;
            this.tb3RgnrtH2so41.IsDisplayValue = true;
            this.tb3RgnrtH2so41.LabelControl = null;
            this.tb3RgnrtH2so41.LabelControlExtension = null;
            this.tb3RgnrtH2so41.Location = new System.Drawing.Point(123, 60);
            this.tb3RgnrtH2so41.Margin = new System.Windows.Forms.Padding(0);
            this.tb3RgnrtH2so41.Maximum = null;
            this.tb3RgnrtH2so41.MaxLength = 20;
            this.tb3RgnrtH2so41.MaxMsgID = "";
            this.tb3RgnrtH2so41.Minimum = 0;
            this.tb3RgnrtH2so41.MinMsgID = "";
            this.tb3RgnrtH2so41.Name = "tb3RgnrtH2so41";
            this.tb3RgnrtH2so41.NullMsgID = "";
            this.tb3RgnrtH2so41.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3RgnrtH2so41.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3RgnrtH2so41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3RgnrtH2so41.Properties.Appearance.Options.UseBackColor = true;
            this.tb3RgnrtH2so41.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3RgnrtH2so41.Properties.Appearance.Options.UseForeColor = true;
            this.tb3RgnrtH2so41.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3RgnrtH2so41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtH2so41.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtH2so41.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtH2so41.Properties.MaxLength = 20;
            this.tb3RgnrtH2so41.Size = new System.Drawing.Size(114, 20);
            this.tb3RgnrtH2so41.TabIndex = 768;
            this.tb3RgnrtH2so41.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtH2so41.ValueName = "";
            //
            // tb3RgnrtNaoh1
            //
            this.tb3RgnrtNaoh1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tb3RgnrtNaoh1.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3RgnrtNaoh1.DataTag = "RGNRT_NAOH_1";
            this.tb3RgnrtNaoh1.DecimalPlaces = 2;
            this.tb3RgnrtNaoh1.DisplayFormat = "{0:0.00}";
            this.tb3RgnrtNaoh1.EditValue = "";
            this.tb3RgnrtNaoh1.Enabled = false;
            this.tb3RgnrtNaoh1.InitialValue = null;
            this.tb3RgnrtNaoh1.Is25Liter = false;
            this.tb3RgnrtNaoh1.IsDisplayValue = true;
            this.tb3RgnrtNaoh1.LabelControl = null;
            this.tb3RgnrtNaoh1.LabelControlExtension = null;
            this.tb3RgnrtNaoh1.Location = new System.Drawing.Point(123, 80);
            this.tb3RgnrtNaoh1.Margin = new System.Windows.Forms.Padding(0);
            this.tb3RgnrtNaoh1.Maximum = null;
            this.tb3RgnrtNaoh1.MaxLength = 20;
            this.tb3RgnrtNaoh1.MaxMsgID = "";
            this.tb3RgnrtNaoh1.Minimum = 0;
            this.tb3RgnrtNaoh1.MinMsgID = "";
            this.tb3RgnrtNaoh1.Name = "tb3RgnrtNaoh1";
            this.tb3RgnrtNaoh1.NullMsgID = "";
            this.tb3RgnrtNaoh1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3RgnrtNaoh1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3RgnrtNaoh1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3RgnrtNaoh1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3RgnrtNaoh1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3RgnrtNaoh1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3RgnrtNaoh1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3RgnrtNaoh1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtNaoh1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtNaoh1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtNaoh1.Properties.MaxLength = 20;
            this.tb3RgnrtNaoh1.Size = new System.Drawing.Size(114, 20);
            this.tb3RgnrtNaoh1.TabIndex = 766;
            this.tb3RgnrtNaoh1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtNaoh1.ValueName = "";
            //
            // lblNeutral
            //
            this.lblNeutral.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblNeutral.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeutral.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNeutral.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblNeutral.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblNeutral.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNeutral.DataTag = "";
            this.lblNeutral.IsDisplayValue = true;
            this.lblNeutral.Location = new System.Drawing.Point(366, 6);
            this.lblNeutral.Margin = new System.Windows.Forms.Padding(0);
            this.lblNeutral.Name = "lblNeutral";
            this.lblNeutral.Size = new System.Drawing.Size(114, 39);
            this.lblNeutral.TabIndex = 695;
            this.lblNeutral.Tag = "Y";
            this.lblNeutral.Text = "Required Chemical for Neutralization";
            this.lblNeutral.Text_US = "";
            //
            // lblKg1002
            //
            this.lblKg1002.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblKg1002.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKg1002.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblKg1002.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKg1002.DataTag = "";
            this.lblKg1002.IsDisplayValue = true;
            this.lblKg1002.Location = new System.Drawing.Point(366, 46);
            this.lblKg1002.Margin = new System.Windows.Forms.Padding(0);
            this.lblKg1002.Name = "lblKg1002";
            this.lblKg1002.Size = new System.Drawing.Size(114, 14);
            this.lblKg1002.TabIndex = 694;
            this.lblKg1002.Text = "[kg as 100%]";
            this.lblKg1002.Text_US = "[lb]";
            //
            // tb3RgnrtH2so43
            //
            this.tb3RgnrtH2so43.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tb3RgnrtH2so43.ConvertUnit = Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb3RgnrtH2so43.DataTag = "RGNRT_H2SO4_3";
            this.tb3RgnrtH2so43.DecimalPlaces = 2;
            this.tb3RgnrtH2so43.DisplayFormat = "{0:0.00}";
            this.tb3RgnrtH2so43.EditValue = "";
            this.tb3RgnrtH2so43.Enabled = false;
            this.tb3RgnrtH2so43.InitialValue = null;
            this.tb3RgnrtH2so43.Is25Liter = false;
            this.tb3RgnrtH2so43.IsDisplayValue = true;
            this.tb3RgnrtH2so43.LabelControl = null;
            this.tb3RgnrtH2so43.LabelControlExtension = null;
            this.tb3RgnrtH2so43.Location = new System.Drawing.Point(366, 60);
            this.tb3RgnrtH2so43.Margin = new System.Windows.Forms.Padding(0);
            this.tb3RgnrtH2so43.Maximum = null;
            this.tb3RgnrtH2so43.MaxLength = 20;
            this.tb3RgnrtH2so43.MaxMsgID = "";
            this.tb3RgnrtH2so43.Minimum = 0;
            this.tb3RgnrtH2so43.MinMsgID = "";
            this.tb3RgnrtH2so43.Name = "tb3RgnrtH2so43";
            this.tb3RgnrtH2so43.NullMsgID = "";
            this.tb3RgnrtH2so43.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3RgnrtH2so43.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3RgnrtH2so43.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3RgnrtH2so43.Properties.Appearance.Options.UseBackColor = true;
            this.tb3RgnrtH2so43.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3RgnrtH2so43.Properties.Appearance.Options.UseForeColor = true;
            this.tb3RgnrtH2so43.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3RgnrtH2so43.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtH2so43.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtH2so43.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtH2so43.Properties.MaxLength = 20;
            this.tb3RgnrtH2so43.Size = new System.Drawing.Size(114, 20);
            this.tb3RgnrtH2so43.TabIndex = 771;
            this.tb3RgnrtH2so43.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtH2so43.ValueName = "";
            //
            // tb3RgnrtNaoh3
            //
            this.tb3RgnrtNaoh3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tb3RgnrtNaoh3.ConvertUnit = Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb3RgnrtNaoh3.DataTag = "RGNRT_NAOH_3";
            this.tb3RgnrtNaoh3.DecimalPlaces = 2;
            this.tb3RgnrtNaoh3.DisplayFormat = "{0:0.00}";
            this.tb3RgnrtNaoh3.EditValue = "";
            this.tb3RgnrtNaoh3.Enabled = false;
            this.tb3RgnrtNaoh3.InitialValue = null;
            this.tb3RgnrtNaoh3.Is25Liter = false;
            this.tb3RgnrtNaoh3.IsDisplayValue = true;
            this.tb3RgnrtNaoh3.LabelControl = null;
            this.tb3RgnrtNaoh3.LabelControlExtension = null;
            this.tb3RgnrtNaoh3.Location = new System.Drawing.Point(366, 80);
            this.tb3RgnrtNaoh3.Margin = new System.Windows.Forms.Padding(0);
            this.tb3RgnrtNaoh3.Maximum = null;
            this.tb3RgnrtNaoh3.MaxLength = 20;
            this.tb3RgnrtNaoh3.MaxMsgID = "";
            this.tb3RgnrtNaoh3.Minimum = 0;
            this.tb3RgnrtNaoh3.MinMsgID = "";
            this.tb3RgnrtNaoh3.Name = "tb3RgnrtNaoh3";
            this.tb3RgnrtNaoh3.NullMsgID = "";
            this.tb3RgnrtNaoh3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3RgnrtNaoh3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3RgnrtNaoh3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3RgnrtNaoh3.Properties.Appearance.Options.UseBackColor = true;
            this.tb3RgnrtNaoh3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3RgnrtNaoh3.Properties.Appearance.Options.UseForeColor = true;
            this.tb3RgnrtNaoh3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3RgnrtNaoh3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtNaoh3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtNaoh3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3RgnrtNaoh3.Properties.MaxLength = 20;
            this.tb3RgnrtNaoh3.Size = new System.Drawing.Size(114, 20);
            this.tb3RgnrtNaoh3.TabIndex = 770;
            this.tb3RgnrtNaoh3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3RgnrtNaoh3.ValueName = "";
            //
            // lbRs
            //
            this.lbRs.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbRs.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbRs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbRs.DataTag = "REGEN_MEDCIN";
            this.lbRs.IsDisplayValue = true;
            this.lbRs.Location = new System.Drawing.Point(9, 32);
            this.lbRs.Margin = new System.Windows.Forms.Padding(0);
            this.lbRs.Name = "lbRs";
            this.lbRs.Size = new System.Drawing.Size(102, 13);
            this.lbRs.TabIndex = 0;
            this.lbRs.Tag = "Y";
            this.lbRs.Text = "Regenerant selection";
            this.lbRs.Text_US = "Regenerant selection";
            //
            // tbExpcPhWasteWater
            //
            this.tbExpcPhWasteWater.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tbExpcPhWasteWater.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbExpcPhWasteWater.DataTag = "EXPC_PH_WASTE_WATER";
            this.tbExpcPhWasteWater.DecimalPlaces = 1;
            this.tbExpcPhWasteWater.DisplayFormat = "{0:0.0}";
            this.tbExpcPhWasteWater.Enabled = false;
            this.tbExpcPhWasteWater.InitialValue = null;
            this.tbExpcPhWasteWater.Is25Liter = false;
            this.tbExpcPhWasteWater.IsDisplayValue = true;
            this.tbExpcPhWasteWater.LabelControl = null;
            this.tbExpcPhWasteWater.LabelControlExtension = this.lblEph;
            this.tbExpcPhWasteWater.Location = new System.Drawing.Point(360, 80);
            this.tbExpcPhWasteWater.Margin = new System.Windows.Forms.Padding(0);
            this.tbExpcPhWasteWater.Maximum = ((decimal)(14M));
            this.tbExpcPhWasteWater.MaxLength = 20;
            this.tbExpcPhWasteWater.MaxMsgID = "";
            this.tbExpcPhWasteWater.Minimum = 0;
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
            this.tbExpcPhWasteWater.TabIndex = 782;
            this.tbExpcPhWasteWater.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbExpcPhWasteWater.ValueName = "";
            //
            // lblRegenerants
            //
            this.lblRegenerants.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegenerants.DataTag = "";
            this.lblRegenerants.IsDisplayValue = true;
            this.lblRegenerants.Location = new System.Drawing.Point(25, 13);
            this.lblRegenerants.Name = "lblRegenerants";
            this.lblRegenerants.Size = new System.Drawing.Size(78, 14);
            this.lblRegenerants.TabIndex = 732;
            this.lblRegenerants.Tag = "Y";
            this.lblRegenerants.Text = "Regenerants";
            this.lblRegenerants.Text_US = "";
            //
            // tableLayoutPanel6
            //
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.tableLayoutPanel6.Controls.Add(this.lblCl, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tb3AOther2, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.lblEq2, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.tb3AOther1, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.lblMeql2, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.tb3ASio22, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.tb3ACl1, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.tb3ASio21, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.tb3ACl2, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.lblHco3, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.tb3AHco32, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.lblSo4, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.tb3ASo42, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblSio2, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.tb3ASo41, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.lblOtheranions, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.tb3AHco31, 1, 3);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(541, 48);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 6;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(362, 149);
            this.tableLayoutPanel6.TabIndex = 775;
            //
            // lblCl
            //
            this.lblCl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCl.DataTag = "";
            this.lblCl.IsDisplayValue = true;
            this.lblCl.Location = new System.Drawing.Point(108, 29);
            this.lblCl.Name = "lblCl";
            this.lblCl.Size = new System.Drawing.Size(9, 14);
            this.lblCl.TabIndex = 705;
            this.lblCl.Tag = "Y";
            this.lblCl.Text = "Cl";
            this.lblCl.Text_US = "";
            //
            // tb3AOther2
            //
            this.tb3AOther2.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3AOther2.DataTag = "A_OTHER_2";
            this.tb3AOther2.DecimalPlaces = 2;
            this.tb3AOther2.DisplayFormat = "{0:0.00}";
            this.tb3AOther2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3AOther2.EditValue = "";
            this.tb3AOther2.Enabled = false;
            this.tb3AOther2.InitialValue = null;
            this.tb3AOther2.Is25Liter = false;
            this.tb3AOther2.IsDisplayValue = true;
            this.tb3AOther2.LabelControl = null;
            this.tb3AOther2.LabelControlExtension = null;
            this.tb3AOther2.Location = new System.Drawing.Point(243, 123);
            this.tb3AOther2.Maximum = null;
            this.tb3AOther2.MaxLength = 20;
            this.tb3AOther2.MaxMsgID = "";
            this.tb3AOther2.Minimum = 0;
            this.tb3AOther2.MinMsgID = "";
            this.tb3AOther2.Name = "tb3AOther2";
            this.tb3AOther2.NullMsgID = "";
            this.tb3AOther2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3AOther2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3AOther2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3AOther2.Properties.Appearance.Options.UseBackColor = true;
            this.tb3AOther2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3AOther2.Properties.Appearance.Options.UseForeColor = true;
            this.tb3AOther2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3AOther2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AOther2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3AOther2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3AOther2.Properties.MaxLength = 20;
            this.tb3AOther2.Size = new System.Drawing.Size(116, 20);
            this.tb3AOther2.TabIndex = 719;
            this.tb3AOther2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AOther2.ValueName = "";
            //
            // lblEq2
            //
            this.lblEq2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEq2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEq2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEq2.DataTag = "";
            this.lblEq2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEq2.IsDisplayValue = true;
            this.lblEq2.Location = new System.Drawing.Point(123, 3);
            this.lblEq2.Name = "lblEq2";
            this.lblEq2.Size = new System.Drawing.Size(114, 18);
            this.lblEq2.TabIndex = 691;
            this.lblEq2.Text = "[eq]";
            this.lblEq2.Text_US = "[gr. as CaCO3]";
            //
            // tb3AOther1
            //
            this.tb3AOther1.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3AOther1.DataTag = "A_OTHER_1";
            this.tb3AOther1.DecimalPlaces = 2;
            this.tb3AOther1.DisplayFormat = "{0:0.00}";
            this.tb3AOther1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3AOther1.EditValue = "";
            this.tb3AOther1.Enabled = false;
            this.tb3AOther1.InitialValue = null;
            this.tb3AOther1.Is25Liter = false;
            this.tb3AOther1.IsDisplayValue = true;
            this.tb3AOther1.LabelControl = null;
            this.tb3AOther1.LabelControlExtension = null;
            this.tb3AOther1.Location = new System.Drawing.Point(123, 123);
            this.tb3AOther1.Maximum = null;
            this.tb3AOther1.MaxLength = 20;
            this.tb3AOther1.MaxMsgID = "";
            this.tb3AOther1.Minimum = 0;
            this.tb3AOther1.MinMsgID = "";
            this.tb3AOther1.Name = "tb3AOther1";
            this.tb3AOther1.NullMsgID = "";
            this.tb3AOther1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3AOther1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3AOther1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3AOther1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3AOther1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3AOther1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3AOther1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3AOther1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AOther1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3AOther1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3AOther1.Properties.MaxLength = 20;
            this.tb3AOther1.Size = new System.Drawing.Size(114, 20);
            this.tb3AOther1.TabIndex = 718;
            this.tb3AOther1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AOther1.ValueName = "";
            //
            // lblMeql2
            //
            this.lblMeql2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMeql2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMeql2.DataTag = "";
            this.lblMeql2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMeql2.IsDisplayValue = true;
            this.lblMeql2.Location = new System.Drawing.Point(243, 3);
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.Size = new System.Drawing.Size(116, 18);
            this.lblMeql2.TabIndex = 690;
            this.lblMeql2.Text = "[meq/l]";
            this.lblMeql2.Text_US = "[gr. /gal. as CaCO3]";
            //
            // tb3ASio22
            //
            this.tb3ASio22.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3ASio22.DataTag = "A_SIO2_2";
            this.tb3ASio22.DecimalPlaces = 2;
            this.tb3ASio22.DisplayFormat = "{0:0.00}";
            this.tb3ASio22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ASio22.EditValue = "";
            this.tb3ASio22.Enabled = false;
            this.tb3ASio22.InitialValue = null;
            this.tb3ASio22.Is25Liter = false;
            this.tb3ASio22.IsDisplayValue = true;
            this.tb3ASio22.LabelControl = null;
            this.tb3ASio22.LabelControlExtension = null;
            this.tb3ASio22.Location = new System.Drawing.Point(243, 99);
            this.tb3ASio22.Maximum = null;
            this.tb3ASio22.MaxLength = 20;
            this.tb3ASio22.MaxMsgID = "";
            this.tb3ASio22.Minimum = 0;
            this.tb3ASio22.MinMsgID = "";
            this.tb3ASio22.Name = "tb3ASio22";
            this.tb3ASio22.NullMsgID = "";
            this.tb3ASio22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ASio22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ASio22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ASio22.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ASio22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ASio22.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ASio22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ASio22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASio22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ASio22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ASio22.Properties.MaxLength = 20;
            this.tb3ASio22.Size = new System.Drawing.Size(116, 20);
            this.tb3ASio22.TabIndex = 721;
            this.tb3ASio22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASio22.ValueName = "";
            //
            // tb3ACl1
            //
            this.tb3ACl1.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3ACl1.DataTag = "A_CL_1";
            this.tb3ACl1.DecimalPlaces = 2;
            this.tb3ACl1.DisplayFormat = "{0:0.00}";
            this.tb3ACl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ACl1.EditValue = "";
            this.tb3ACl1.Enabled = false;
            this.tb3ACl1.InitialValue = null;
            this.tb3ACl1.Is25Liter = false;
            this.tb3ACl1.IsDisplayValue = true;
            this.tb3ACl1.LabelControl = null;
            this.tb3ACl1.LabelControlExtension = null;
            this.tb3ACl1.Location = new System.Drawing.Point(123, 27);
            this.tb3ACl1.Maximum = null;
            this.tb3ACl1.MaxLength = 20;
            this.tb3ACl1.MaxMsgID = "";
            this.tb3ACl1.Minimum = 0;
            this.tb3ACl1.MinMsgID = "";
            this.tb3ACl1.Name = "tb3ACl1";
            this.tb3ACl1.NullMsgID = "";
            this.tb3ACl1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACl1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACl1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACl1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACl1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACl1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACl1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACl1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACl1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACl1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACl1.Properties.MaxLength = 20;
            this.tb3ACl1.Size = new System.Drawing.Size(114, 20);
            this.tb3ACl1.TabIndex = 713;
            this.tb3ACl1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACl1.ValueName = "";
            //
            // tb3ASio21
            //
            this.tb3ASio21.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3ASio21.DataTag = "A_SIO2_1";
            this.tb3ASio21.DecimalPlaces = 2;
            this.tb3ASio21.DisplayFormat = "{0:0.00}";
            this.tb3ASio21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ASio21.EditValue = "";
            this.tb3ASio21.Enabled = false;
            this.tb3ASio21.InitialValue = null;
            this.tb3ASio21.Is25Liter = false;
            this.tb3ASio21.IsDisplayValue = true;
            this.tb3ASio21.LabelControl = null;
            this.tb3ASio21.LabelControlExtension = null;
            this.tb3ASio21.Location = new System.Drawing.Point(123, 99);
            this.tb3ASio21.Maximum = null;
            this.tb3ASio21.MaxLength = 20;
            this.tb3ASio21.MaxMsgID = "";
            this.tb3ASio21.Minimum = 0;
            this.tb3ASio21.MinMsgID = "";
            this.tb3ASio21.Name = "tb3ASio21";
            this.tb3ASio21.NullMsgID = "";
            this.tb3ASio21.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ASio21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ASio21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ASio21.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ASio21.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ASio21.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ASio21.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ASio21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASio21.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ASio21.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ASio21.Properties.MaxLength = 20;
            this.tb3ASio21.Size = new System.Drawing.Size(114, 20);
            this.tb3ASio21.TabIndex = 720;
            this.tb3ASio21.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASio21.ValueName = "";
            //
            // tb3ACl2
            //
            this.tb3ACl2.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3ACl2.DataTag = "A_CL_2";
            this.tb3ACl2.DecimalPlaces = 2;
            this.tb3ACl2.DisplayFormat = "{0:0.00}";
            this.tb3ACl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ACl2.EditValue = "";
            this.tb3ACl2.Enabled = false;
            this.tb3ACl2.InitialValue = null;
            this.tb3ACl2.Is25Liter = false;
            this.tb3ACl2.IsDisplayValue = true;
            this.tb3ACl2.LabelControl = null;
            this.tb3ACl2.LabelControlExtension = null;
            this.tb3ACl2.Location = new System.Drawing.Point(243, 27);
            this.tb3ACl2.Maximum = null;
            this.tb3ACl2.MaxLength = 20;
            this.tb3ACl2.MaxMsgID = "";
            this.tb3ACl2.Minimum = 0;
            this.tb3ACl2.MinMsgID = "";
            this.tb3ACl2.Name = "tb3ACl2";
            this.tb3ACl2.NullMsgID = "";
            this.tb3ACl2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACl2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACl2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACl2.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACl2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACl2.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACl2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACl2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACl2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACl2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACl2.Properties.MaxLength = 20;
            this.tb3ACl2.Size = new System.Drawing.Size(116, 20);
            this.tb3ACl2.TabIndex = 715;
            this.tb3ACl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACl2.ValueName = "";
            //
            // lblHco3
            //
            this.lblHco3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblHco3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblHco3.DataTag = "";
            this.lblHco3.IsDisplayValue = true;
            this.lblHco3.Location = new System.Drawing.Point(86, 77);
            this.lblHco3.Name = "lblHco3";
            this.lblHco3.Size = new System.Drawing.Size(31, 14);
            this.lblHco3.TabIndex = 707;
            this.lblHco3.Tag = "Y";
            this.lblHco3.Text = "HCO3";
            this.lblHco3.Text_US = "";
            //
            // tb3AHco32
            //
            this.tb3AHco32.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3AHco32.DataTag = "A_HCO3_2";
            this.tb3AHco32.DecimalPlaces = 2;
            this.tb3AHco32.DisplayFormat = "{0:0.00}";
            this.tb3AHco32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3AHco32.EditValue = "";
            this.tb3AHco32.Enabled = false;
            this.tb3AHco32.InitialValue = null;
            this.tb3AHco32.Is25Liter = false;
            this.tb3AHco32.IsDisplayValue = true;
            this.tb3AHco32.LabelControl = null;
            this.tb3AHco32.LabelControlExtension = null;
            this.tb3AHco32.Location = new System.Drawing.Point(243, 75);
            this.tb3AHco32.Maximum = null;
            this.tb3AHco32.MaxLength = 20;
            this.tb3AHco32.MaxMsgID = "";
            this.tb3AHco32.Minimum = 0;
            this.tb3AHco32.MinMsgID = "";
            this.tb3AHco32.Name = "tb3AHco32";
            this.tb3AHco32.NullMsgID = "";
            this.tb3AHco32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3AHco32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3AHco32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3AHco32.Properties.Appearance.Options.UseBackColor = true;
            this.tb3AHco32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3AHco32.Properties.Appearance.Options.UseForeColor = true;
            this.tb3AHco32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3AHco32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AHco32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3AHco32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3AHco32.Properties.MaxLength = 20;
            this.tb3AHco32.Size = new System.Drawing.Size(116, 20);
            this.tb3AHco32.TabIndex = 714;
            this.tb3AHco32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3AHco32.ValueName = "";
            //
            // lblSo4
            //
            this.lblSo4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSo4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSo4.DataTag = "";
            this.lblSo4.IsDisplayValue = true;
            this.lblSo4.Location = new System.Drawing.Point(94, 53);
            this.lblSo4.Name = "lblSo4";
            this.lblSo4.Size = new System.Drawing.Size(23, 14);
            this.lblSo4.TabIndex = 706;
            this.lblSo4.Tag = "Y";
            this.lblSo4.Text = "SO4";
            this.lblSo4.Text_US = "";
            //
            // tb3ASo42
            //
            this.tb3ASo42.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tb3ASo42.DataTag = "A_SO4_2";
            this.tb3ASo42.DecimalPlaces = 2;
            this.tb3ASo42.DisplayFormat = "{0:0.00}";
            this.tb3ASo42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ASo42.EditValue = "";
            this.tb3ASo42.Enabled = false;
            this.tb3ASo42.InitialValue = null;
            this.tb3ASo42.Is25Liter = false;
            this.tb3ASo42.IsDisplayValue = true;
            this.tb3ASo42.LabelControl = null;
            this.tb3ASo42.LabelControlExtension = null;
            this.tb3ASo42.Location = new System.Drawing.Point(243, 51);
            this.tb3ASo42.Maximum = null;
            this.tb3ASo42.MaxLength = 20;
            this.tb3ASo42.MaxMsgID = "";
            this.tb3ASo42.Minimum = 0;
            this.tb3ASo42.MinMsgID = "";
            this.tb3ASo42.Name = "tb3ASo42";
            this.tb3ASo42.NullMsgID = "";
            this.tb3ASo42.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ASo42.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ASo42.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ASo42.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ASo42.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ASo42.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ASo42.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ASo42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASo42.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ASo42.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ASo42.Properties.MaxLength = 20;
            this.tb3ASo42.Size = new System.Drawing.Size(116, 20);
            this.tb3ASo42.TabIndex = 717;
            this.tb3ASo42.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASo42.ValueName = "";
            //
            // lblSio2
            //
            this.lblSio2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSio2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSio2.DataTag = "";
            this.lblSio2.IsDisplayValue = true;
            this.lblSio2.Location = new System.Drawing.Point(92, 101);
            this.lblSio2.Name = "lblSio2";
            this.lblSio2.Size = new System.Drawing.Size(25, 14);
            this.lblSio2.TabIndex = 708;
            this.lblSio2.Tag = "Y";
            this.lblSio2.Text = "SiO2";
            this.lblSio2.Text_US = "";
            //
            // tb3ASo41
            //
            this.tb3ASo41.ConvertUnit = Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tb3ASo41.DataTag = "A_SO4_1";
            this.tb3ASo41.DecimalPlaces = 2;
            this.tb3ASo41.DisplayFormat = "{0:0.00}";
            this.tb3ASo41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb3ASo41.EditValue = "";
            this.tb3ASo41.Enabled = false;
            this.tb3ASo41.InitialValue = null;
            this.tb3ASo41.Is25Liter = false;
            this.tb3ASo41.IsDisplayValue = true;
            this.tb3ASo41.LabelControl = null;
            this.tb3ASo41.LabelControlExtension = null;
            this.tb3ASo41.Location = new System.Drawing.Point(123, 51);
            this.tb3ASo41.Maximum = null;
            this.tb3ASo41.MaxLength = 20;
            this.tb3ASo41.MaxMsgID = "";
            this.tb3ASo41.Minimum = 0;
            this.tb3ASo41.MinMsgID = "";
            this.tb3ASo41.Name = "tb3ASo41";
            this.tb3ASo41.NullMsgID = "";
            this.tb3ASo41.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ASo41.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ASo41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ASo41.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ASo41.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ASo41.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ASo41.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ASo41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASo41.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ASo41.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ASo41.Properties.MaxLength = 20;
            this.tb3ASo41.Size = new System.Drawing.Size(114, 20);
            this.tb3ASo41.TabIndex = 716;
            this.tb3ASo41.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ASo41.ValueName = "";
            //
            // lblOtheranions
            //
            this.lblOtheranions.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOtheranions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOtheranions.DataTag = "";
            this.lblOtheranions.IsDisplayValue = true;
            this.lblOtheranions.Location = new System.Drawing.Point(47, 127);
            this.lblOtheranions.Name = "lblOtheranions";
        }
    }
}
