#region 설  명  :  이온교환 수지탑 설계
/*
 * 기능 설명: 이온교환 수지탑 설계
 */
#endregion

#region using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using Velvavo.LanguageModule;
#endregion

namespace Velvavo.Biz
{
    /// <summary>
    /// 기능설명 : 이온교환 수지탑 설계
    /// </summary>
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        /// <summary>
        /// Only the freeboard ratio and blocking-resin depth boxes stay editable here; other value
        /// boxes are read-only.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(40, 380);
            this.tableLayoutPanel2.TabIndex = 737;
            // 
            // lblMeql1
            // 
            this.lblMeql1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMeql1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql1.DataTag = "";
            this.lblMeql1.IsDisplayValue = true;
            this.lblMeql1.Location = new System.Drawing.Point(3, 77);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.Size = new System.Drawing.Size(34, 13);
            this.lblMeql1.TabIndex = 326;
            this.lblMeql1.Text = "[meq/l]";
            this.lblMeql1.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMm3
            // 
            this.lblMm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm3.DataTag = "";
            this.lblMm3.IsDisplayValue = true;
            this.lblMm3.Location = new System.Drawing.Point(3, 289);
            this.lblMm3.Name = "lblMm3";
            this.lblMm3.Size = new System.Drawing.Size(24, 13);
            this.lblMm3.TabIndex = 337;
            this.lblMm3.Text = "[mm]";
            this.lblMm3.Text_US = "[in.]";
            // 
            // lblMh
            // 
            this.lblMh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMh.DataTag = "";
            this.lblMh.IsDisplayValue = true;
            this.lblMh.Location = new System.Drawing.Point(3, 265);
            this.lblMh.Name = "lblMh";
            this.lblMh.Size = new System.Drawing.Size(30, 13);
            this.lblMh.TabIndex = 336;
            this.lblMh.Text = "[m/hr]";
            this.lblMh.Text_US = "[gpm/ft2]";
            // 
            // lblM2
            // 
            this.lblM2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblM2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM2.DataTag = "";
            this.lblM2.IsDisplayValue = true;
            this.lblM2.Location = new System.Drawing.Point(3, 241);
            this.lblM2.Name = "lblM2";
            this.lblM2.Size = new System.Drawing.Size(22, 13);
            this.lblM2.TabIndex = 335;
            this.lblM2.Text = "[m2]";
            this.lblM2.Text_US = "[ft2]";
            // 
            // lblEql
            // 
            this.lblEql.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEql.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEql.DataTag = "";
            this.lblEql.IsDisplayValue = true;
            this.lblEql.Location = new System.Drawing.Point(3, 145);
            this.lblEql.Name = "lblEql";
            this.lblEql.Size = new System.Drawing.Size(26, 13);
            this.lblEql.TabIndex = 329;
            this.lblEql.Text = "[eq/l]";
            this.lblEql.Text_US = "[gr. /ft3 as CaCO3]";
            // 
            // lblMm2
            // 
            this.lblMm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm2.DataTag = "";
            this.lblMm2.IsDisplayValue = true;
            this.lblMm2.Location = new System.Drawing.Point(3, 217);
            this.lblMm2.Name = "lblMm2";
            this.lblMm2.Size = new System.Drawing.Size(24, 13);
            this.lblMm2.TabIndex = 334;
            this.lblMm2.Text = "[mm]";
            this.lblMm2.Text_US = "[in.]";
            // 
            // lblL1
            // 
            this.lblL1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblL1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblL1.DataTag = "";
            this.lblL1.IsDisplayValue = true;
            this.lblL1.Location = new System.Drawing.Point(3, 123);
            this.lblL1.Name = "lblL1";
            this.lblL1.Size = new System.Drawing.Size(26, 13);
            this.lblL1.TabIndex = 328;
            this.lblL1.Text = "[liter]";
            this.lblL1.Text_US = "[ft3]";
            // 
            // lblMm1
            // 
            this.lblMm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm1.DataTag = "";
            this.lblMm1.IsDisplayValue = true;
            this.lblMm1.Location = new System.Drawing.Point(3, 193);
            this.lblMm1.Name = "lblMm1";
            this.lblMm1.Size = new System.Drawing.Size(24, 13);
            this.lblMm1.TabIndex = 333;
            this.lblMm1.Text = "[mm]";
            this.lblMm1.Text_US = "[in.]";
            // 
            // lblEq1
            // 
            this.lblEq1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEq1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEq1.DataTag = "";
            this.lblEq1.IsDisplayValue = true;
            this.lblEq1.Location = new System.Drawing.Point(3, 101);
            this.lblEq1.Name = "lblEq1";
            this.lblEq1.Size = new System.Drawing.Size(20, 13);
            this.lblEq1.TabIndex = 739;
            this.lblEq1.Text = "[eq]";
            this.lblEq1.Text_US = "[gr. CaCO3/cycle]";
            // 
            // lblHr2
            // 
            this.lblHr2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHr2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHr2.DataTag = "";
            this.lblHr2.IsDisplayValue = true;
            this.lblHr2.Location = new System.Drawing.Point(3, 361);
            this.lblHr2.Name = "lblHr2";
            this.lblHr2.Size = new System.Drawing.Size(18, 13);
            this.lblHr2.TabIndex = 738;
            this.lblHr2.Text = "[hr]";
            this.lblHr2.Text_US = "";
            // 
            // labelControlEx2
            // 
            this.labelControlEx2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControlEx2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlEx2.DataTag = "";
            this.labelControlEx2.IsDisplayValue = true;
            this.labelControlEx2.Location = new System.Drawing.Point(3, 337);
            this.labelControlEx2.Name = "labelControlEx2";
            this.labelControlEx2.Size = new System.Drawing.Size(26, 13);
            this.labelControlEx2.TabIndex = 740;
            this.labelControlEx2.Text = "[liter]";
            this.labelControlEx2.Text_US = "[ft3]";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AutoSize = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.tableLayoutPanel3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(238, 680);
            this.groupControl1.TabIndex = 401;
            this.groupControl1.Text = "groupControl1";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.lblRubberLingThick, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.lblSpecfFlowRt, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.lblFilterDm, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.lblOprCpcty, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.lblFilterDmAr, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.lblLinrVe, 0, 11);
            this.tableLayoutPanel3.Controls.Add(this.lblBedDph, 0, 12);
            this.tableLayoutPanel3.Controls.Add(this.lblIonicLod, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblResinTy, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblCompn, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblProcess, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCycleTm, 0, 15);
            this.tableLayoutPanel3.Controls.Add(this.lblInstRsinVol, 0, 14);
            this.tableLayoutPanel3.Controls.Add(this.lblIonicLodCycle, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.lblAtvResinVlm, 0, 5);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 40);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 17;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(232, 404);
            this.tableLayoutPanel3.TabIndex = 735;
            // 
            // lblResinTy
            // 
            this.lblResinTy.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblResinTy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblResinTy, 2);
            this.lblResinTy.DataTag = "";
            this.lblResinTy.IsDisplayValue = true;
            this.lblResinTy.Location = new System.Drawing.Point(169, 53);
            this.lblResinTy.Margin = new System.Windows.Forms.Padding(1);
            this.lblResinTy.Name = "lblResinTy";
            this.lblResinTy.Size = new System.Drawing.Size(62, 14);
            this.lblResinTy.TabIndex = 398;
            this.lblResinTy.Tag = "Y";
            this.lblResinTy.Text = "Resin name";
            this.lblResinTy.Text_US = "";
            // 
            // lblCompn
            // 
            this.lblCompn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCompn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblCompn, 2);
            this.lblCompn.DataTag = "";
            this.lblCompn.IsDisplayValue = true;
            this.lblCompn.Location = new System.Drawing.Point(174, 29);
            this.lblCompn.Margin = new System.Windows.Forms.Padding(1);
            this.lblCompn.Name = "lblCompn";
            this.lblCompn.Size = new System.Drawing.Size(57, 14);
            this.lblCompn.TabIndex = 397;
            this.lblCompn.Tag = "Y";
            this.lblCompn.Text = "Resin type";
            this.lblCompn.Text_US = "";
            // 
            // lblProcess
            // 
            this.lblProcess.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProcess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblProcess, 2);
            this.lblProcess.DataTag = "";
            this.lblProcess.IsDisplayValue = true;
            this.lblProcess.Location = new System.Drawing.Point(190, 5);
            this.lblProcess.Margin = new System.Windows.Forms.Padding(1);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(41, 14);
            this.lblProcess.TabIndex = 396;
            this.lblProcess.Tag = "Y";
            this.lblProcess.Text = "Process";
            this.lblProcess.Text_US = "";
            // 
            // lblCycleTm
            // 
            this.lblCycleTm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCycleTm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblCycleTm, 2);
            this.lblCycleTm.DataTag = "";
            this.lblCycleTm.IsDisplayValue = true;
            this.lblCycleTm.Location = new System.Drawing.Point(175, 361);
            this.lblCycleTm.Margin = new System.Windows.Forms.Padding(1);
            this.lblCycleTm.Name = "lblCycleTm";
            this.lblCycleTm.Size = new System.Drawing.Size(56, 14);
            this.lblCycleTm.TabIndex = 411;
            this.lblCycleTm.Tag = "Y";
            this.lblCycleTm.Text = "Cycle time";
            this.lblCycleTm.Text_US = "";
            this.lblCycleTm.Click += new System.EventHandler(this.lblCycleTm_Click);
            // 
            // lblInstRsinVol
            // 
            this.lblInstRsinVol.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblInstRsinVol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblInstRsinVol, 2);
            this.lblInstRsinVol.DataTag = "";
            this.lblInstRsinVol.IsDisplayValue = true;
            this.lblInstRsinVol.Location = new System.Drawing.Point(127, 337);
            this.lblInstRsinVol.Margin = new System.Windows.Forms.Padding(1);
            this.lblInstRsinVol.Name = "lblInstRsinVol";
            this.lblInstRsinVol.Size = new System.Drawing.Size(104, 14);
            this.lblInstRsinVol.TabIndex = 412;
            this.lblInstRsinVol.Tag = "Y";
            this.lblInstRsinVol.Text = "Inert Resin Volume";
            this.lblInstRsinVol.Text_US = "";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AutoScroll = true;
            this.xtraTabPage1.AutoScrollMinSize = new System.Drawing.Size(0, 680);
            this.xtraTabPage1.Controls.Add(this.pnlMain);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1134, 618);
            this.xtraTabPage1.Tag = "Y";
            this.xtraTabPage1.Text = "수지탑설계";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(221)))), ((int)(((byte)(238)))));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.groupControl5);
            this.pnlMain.Controls.Add(this.groupControl6);
            this.pnlMain.Controls.Add(this.groupControl7);
            this.pnlMain.Controls.Add(this.grpBottom);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1117, 680);
            this.pnlMain.TabIndex = 507;
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.groupControl5.Appearance.Options.UseBackColor = true;
            this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl5.Controls.Add(this.groupControl9);
            this.groupControl5.Controls.Add(this.btnStart);
            this.groupControl5.Controls.Add(this.grpMbp2);
            this.groupControl5.Controls.Add(this.groupControl11);
            this.groupControl5.Controls.Add(this.groupControl10);
            this.groupControl5.Controls.Add(this.tbBAProcess);
            this.groupControl5.Controls.Add(this.tbBCProcess);
            this.groupControl5.Controls.Add(this.lblAnions2);
            this.groupControl5.Controls.Add(this.lblCations2);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(280, 0);
            this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl5.ShowCaption = false;
            this.groupControl5.Size = new System.Drawing.Size(837, 632);
            this.groupControl5.TabIndex = 406;
            this.groupControl5.Text = "groupControl5";
            // 
            // groupControl9
            // 
            this.groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl9.Controls.Add(this.grpWC2);
            this.groupControl9.Controls.Add(this.grpSc2);
            this.groupControl9.Location = new System.Drawing.Point(8, 66);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(223, 270);
            this.groupControl9.TabIndex = 509;
            this.groupControl9.Text = "groupControl9";
            // 
            // grpWC2
            // 
            this.grpWC2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWC2.Controls.Add(this.tableLayoutPanel10);
            this.grpWC2.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpWC2.Location = new System.Drawing.Point(0, 0);
            this.grpWC2.Name = "grpWC2";
            this.grpWC2.Size = new System.Drawing.Size(103, 270);
            this.grpWC2.TabIndex = 509;
            this.grpWC2.Text = "groupControl11";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.tbBCTotalPressrLos1, 0, 10);
            this.tableLayoutPanel10.Controls.Add(this.tbBCBedDph12, 0, 9);
            this.tableLayoutPanel10.Controls.Add(this.tbBCBedDph11, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.tbBCFrbrdRatio1, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.tbBCBedDphInet1, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.tbBCBedDphResin1, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.tbBCSwll1, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.tbBCResinTy1, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.tbBCCompn1, 0, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 2);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 11;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(102, 264);
            this.tableLayoutPanel10.TabIndex = 736;
            // 
            // tbBCTotalPressrLos1
            // 
            this.tbBCTotalPressrLos1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCTotalPressrLos1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kPa_to_psi_lbin2;
            this.tbBCTotalPressrLos1.DataTag = "C_TOTAL_PRESSR_LOS1";
            this.tbBCTotalPressrLos1.DecimalPlaces = 0;
            this.tbBCTotalPressrLos1.Enabled = false;
            this.tbBCTotalPressrLos1.InitialValue = null;
            this.tbBCTotalPressrLos1.Is25Liter = false;
            this.tbBCTotalPressrLos1.IsDisplayValue = true;
            this.tbBCTotalPressrLos1.LabelControl = null;
            this.tbBCTotalPressrLos1.LabelControlExtension = this.lblTotalPressrLos;
            this.tbBCTotalPressrLos1.Location = new System.Drawing.Point(1, 242);
            this.tbBCTotalPressrLos1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCTotalPressrLos1.Maximum = 150;
            this.tbBCTotalPressrLos1.MaxLength = 20;
            this.tbBCTotalPressrLos1.MaxMsgID = "COM_DF010";
            this.tbBCTotalPressrLos1.Minimum = 0M;
            this.tbBCTotalPressrLos1.MinMsgID = "";
            this.tbBCTotalPressrLos1.Name = "tbBCTotalPressrLos1";
            this.tbBCTotalPressrLos1.NullMsgID = "";
            this.tbBCTotalPressrLos1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBCTotalPressrLos1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCTotalPressrLos1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBCTotalPressrLos1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCTotalPressrLos1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCTotalPressrLos1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCTotalPressrLos1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCTotalPressrLos1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCTotalPressrLos1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbBCTotalPressrLos1.Properties.EditFormat.FormatString = "{0:0}";
            this.tbBCTotalPressrLos1.Properties.MaxLength = 20;
            this.tbBCTotalPressrLos1.Properties.ReadOnly = true;
            this.tbBCTotalPressrLos1.Size = new System.Drawing.Size(100, 20);
            this.tbBCTotalPressrLos1.TabIndex = 482;
            this.tbBCTotalPressrLos1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCTotalPressrLos1.ValueName = "";
            // 
            // lblTotalPressrLos
            // 
            this.lblTotalPressrLos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotalPressrLos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalPressrLos.DataTag = "";
            this.lblTotalPressrLos.IsDisplayValue = true;
            this.lblTotalPressrLos.Location = new System.Drawing.Point(130, 267);
            this.lblTotalPressrLos.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.lblTotalPressrLos.Name = "lblTotalPressrLos";
            this.lblTotalPressrLos.Size = new System.Drawing.Size(101, 14);
            this.lblTotalPressrLos.TabIndex = 405;
            this.lblTotalPressrLos.Tag = "Y";
            this.lblTotalPressrLos.Text = "Total pressure loss";
            this.lblTotalPressrLos.Text_US = "";
            // 
            // tbBCBedDph12
            // 
            this.tbBCBedDph12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCBedDph12.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbBCBedDph12.DataTag = "C_BED_DPH12";
            this.tbBCBedDph12.DecimalPlaces = 2;
            this.tbBCBedDph12.DisplayFormat = "{0:0.00}";
            this.tbBCBedDph12.Enabled = false;
            this.tbBCBedDph12.InitialValue = null;
            this.tbBCBedDph12.Is25Liter = false;
            this.tbBCBedDph12.IsDisplayValue = true;
            this.tbBCBedDph12.LabelControl = null;
            this.tbBCBedDph12.LabelControlExtension = this.lblBedDph12;
            this.tbBCBedDph12.Location = new System.Drawing.Point(1, 218);
            this.tbBCBedDph12.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCBedDph12.Maximum = null;
            this.tbBCBedDph12.MaxLength = 20;
            this.tbBCBedDph12.MaxMsgID = "";
            this.tbBCBedDph12.Minimum = 0M;
            this.tbBCBedDph12.MinMsgID = "";
            this.tbBCBedDph12.Name = "tbBCBedDph12";
            this.tbBCBedDph12.NullMsgID = "";
            this.tbBCBedDph12.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBCBedDph12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCBedDph12.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBCBedDph12.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCBedDph12.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCBedDph12.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCBedDph12.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCBedDph12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDph12.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBCBedDph12.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBCBedDph12.Properties.MaxLength = 20;
            this.tbBCBedDph12.Properties.ReadOnly = true;
            this.tbBCBedDph12.Size = new System.Drawing.Size(100, 20);
            this.tbBCBedDph12.TabIndex = 455;
            this.tbBCBedDph12.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDph12.ValueName = "";
            // 
            // lblBedDph12
            // 
            this.lblBedDph12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedDph12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBedDph12.DataTag = "";
            this.lblBedDph12.IsDisplayValue = true;
            this.lblBedDph12.Location = new System.Drawing.Point(56, 245);
            this.lblBedDph12.Name = "lblBedDph12";
            this.lblBedDph12.Size = new System.Drawing.Size(175, 14);
            this.lblBedDph12.TabIndex = 404;
            this.lblBedDph12.Tag = "Y";
            this.lblBedDph12.Text = "Hydraulic Height as regenerated";
            this.lblBedDph12.Text_US = "";
            // 
            // tbBCBedDph11
            // 
            this.tbBCBedDph11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCBedDph11.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbBCBedDph11.DataTag = "C_BED_DPH11";
            this.tbBCBedDph11.DecimalPlaces = 2;
            this.tbBCBedDph11.DisplayFormat = "{0:0.00}";
            this.tbBCBedDph11.Enabled = false;
            this.tbBCBedDph11.InitialValue = null;
            this.tbBCBedDph11.Is25Liter = false;
            this.tbBCBedDph11.IsDisplayValue = true;
            this.tbBCBedDph11.LabelControl = null;
            this.tbBCBedDph11.LabelControlExtension = this.lblBedDph11;
            this.tbBCBedDph11.Location = new System.Drawing.Point(1, 194);
            this.tbBCBedDph11.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCBedDph11.Maximum = null;
            this.tbBCBedDph11.MaxLength = 20;
            this.tbBCBedDph11.MaxMsgID = "";
            this.tbBCBedDph11.Minimum = 0M;
            this.tbBCBedDph11.MinMsgID = "";
            this.tbBCBedDph11.Name = "tbBCBedDph11";
            this.tbBCBedDph11.NullMsgID = "";
            this.tbBCBedDph11.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBCBedDph11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCBedDph11.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBCBedDph11.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCBedDph11.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCBedDph11.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCBedDph11.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCBedDph11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDph11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBCBedDph11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBCBedDph11.Properties.MaxLength = 20;
            this.tbBCBedDph11.Properties.ReadOnly = true;
            this.tbBCBedDph11.Size = new System.Drawing.Size(100, 20);
            this.tbBCBedDph11.TabIndex = 447;
            this.tbBCBedDph11.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDph11.ValueName = "";
            // 
            // lblBedDph11
            // 
            this.lblBedDph11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedDph11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBedDph11.DataTag = "";
            this.lblBedDph11.IsDisplayValue = true;
            this.lblBedDph11.Location = new System.Drawing.Point(75, 221);
            this.lblBedDph11.Name = "lblBedDph11";
            this.lblBedDph11.Size = new System.Drawing.Size(156, 14);
            this.lblBedDph11.TabIndex = 403;
            this.lblBedDph11.Tag = "Y";
            this.lblBedDph11.Text = "Hydraulic Height as delivered";
            this.lblBedDph11.Text_US = "";
            // 
            // tbBCFrbrdRatio1
            // 
            this.tbBCFrbrdRatio1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCFrbrdRatio1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbBCFrbrdRatio1.DataTag = "C_FRBRD_RATIO1";
            this.tbBCFrbrdRatio1.DecimalPlaces = 0;
            this.tbBCFrbrdRatio1.EditValue = "";
            this.tbBCFrbrdRatio1.InitialValue = null;
            this.tbBCFrbrdRatio1.Is25Liter = false;
            this.tbBCFrbrdRatio1.IsDisplayValue = true;
            this.tbBCFrbrdRatio1.LabelControl = null;
            this.tbBCFrbrdRatio1.LabelControlExtension = this.lblFrbrdRatio;
            this.tbBCFrbrdRatio1.Location = new System.Drawing.Point(1, 170);
            this.tbBCFrbrdRatio1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCFrbrdRatio1.Maximum = 100;
            this.tbBCFrbrdRatio1.MaxLength = 20;
            this.tbBCFrbrdRatio1.MaxMsgID = "";
            this.tbBCFrbrdRatio1.Minimum = 0M;
            this.tbBCFrbrdRatio1.MinMsgID = "";
            this.tbBCFrbrdRatio1.Name = "tbBCFrbrdRatio1";
            this.tbBCFrbrdRatio1.NullMsgID = "";
            this.tbBCFrbrdRatio1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbBCFrbrdRatio1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCFrbrdRatio1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBCFrbrdRatio1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCFrbrdRatio1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCFrbrdRatio1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCFrbrdRatio1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCFrbrdRatio1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCFrbrdRatio1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbBCFrbrdRatio1.Properties.EditFormat.FormatString = "{0:0}";
            this.tbBCFrbrdRatio1.Properties.MaxLength = 20;
            this.tbBCFrbrdRatio1.Size = new System.Drawing.Size(100, 20);
            this.tbBCFrbrdRatio1.TabIndex = 443;
            this.tbBCFrbrdRatio1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCFrbrdRatio1.ValueName = "";
            this.tbBCFrbrdRatio1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBCFrbrdRatio1_KeyDown);
            this.tbBCFrbrdRatio1.Leave += new System.EventHandler(this.tbBCFrbrdRatio1_Leave);
            // 
            // lblFrbrdRatio
            // 
            this.lblFrbrdRatio.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFrbrdRatio.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFrbrdRatio.DataTag = "";
            this.lblFrbrdRatio.IsDisplayValue = true;
            this.lblFrbrdRatio.Location = new System.Drawing.Point(144, 197);
            this.lblFrbrdRatio.Name = "lblFrbrdRatio";
            this.lblFrbrdRatio.Size = new System.Drawing.Size(87, 14);
            this.lblFrbrdRatio.TabIndex = 402;
            this.lblFrbrdRatio.Tag = "Y";
            this.lblFrbrdRatio.Text = "Freeboard  ratio";
            this.lblFrbrdRatio.Text_US = "";
            // 
            // tbBCBedDphInet1
            // 
            this.tbBCBedDphInet1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCBedDphInet1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbBCBedDphInet1.DataTag = "C_BED_DPH_INET1";
            this.tbBCBedDphInet1.DecimalPlaces = 2;
            this.tbBCBedDphInet1.DisplayFormat = "{0:0.00}";
            this.tbBCBedDphInet1.EditValue = "";
            this.tbBCBedDphInet1.InitialValue = null;
            this.tbBCBedDphInet1.Is25Liter = false;
            this.tbBCBedDphInet1.IsDisplayValue = true;
            this.tbBCBedDphInet1.LabelControl = null;
            this.tbBCBedDphInet1.LabelControlExtension = this.lblBedDphInet;
            this.tbBCBedDphInet1.Location = new System.Drawing.Point(1, 146);
            this.tbBCBedDphInet1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCBedDphInet1.Maximum = null;
            this.tbBCBedDphInet1.MaxLength = 20;
            this.tbBCBedDphInet1.MaxMsgID = "";
            this.tbBCBedDphInet1.Minimum = 0M;
            this.tbBCBedDphInet1.MinMsgID = "";
            this.tbBCBedDphInet1.Name = "tbBCBedDphInet1";
            this.tbBCBedDphInet1.NullMsgID = "";
            this.tbBCBedDphInet1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbBCBedDphInet1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCBedDphInet1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBCBedDphInet1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCBedDphInet1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCBedDphInet1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCBedDphInet1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCBedDphInet1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDphInet1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBCBedDphInet1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBCBedDphInet1.Properties.MaxLength = 20;
            this.tbBCBedDphInet1.Size = new System.Drawing.Size(100, 20);
            this.tbBCBedDphInet1.TabIndex = 437;
            this.tbBCBedDphInet1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDphInet1.ValueName = "";
            this.tbBCBedDphInet1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBCBedDphInet1_KeyDown);
            this.tbBCBedDphInet1.Leave += new System.EventHandler(this.tbBCBedDphInet1_Leave);
            // 
            // lblBedDphInet
            // 
            this.lblBedDphInet.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedDphInet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBedDphInet.DataTag = "";
            this.lblBedDphInet.IsDisplayValue = true;
            this.lblBedDphInet.Location = new System.Drawing.Point(90, 173);
            this.lblBedDphInet.Name = "lblBedDphInet";
            this.lblBedDphInet.Size = new System.Drawing.Size(141, 14);
            this.lblBedDphInet.TabIndex = 401;
            this.lblBedDphInet.Tag = "Y";
            this.lblBedDphInet.Text = "Bed depth(Blocking resin)";
            this.lblBedDphInet.Text_US = "";
            // 
            // tbBCBedDphResin1
            // 
            this.tbBCBedDphResin1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCBedDphResin1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbBCBedDphResin1.DataTag = "C_BED_DPH_RESIN1";
            this.tbBCBedDphResin1.DecimalPlaces = 2;
            this.tbBCBedDphResin1.DisplayFormat = "{0:0.00}";
            this.tbBCBedDphResin1.Enabled = false;
            this.tbBCBedDphResin1.InitialValue = null;
            this.tbBCBedDphResin1.Is25Liter = false;
            this.tbBCBedDphResin1.IsDisplayValue = true;
            this.tbBCBedDphResin1.LabelControl = null;
            this.tbBCBedDphResin1.LabelControlExtension = this.lblBedDphResin;
            this.tbBCBedDphResin1.Location = new System.Drawing.Point(1, 98);
            this.tbBCBedDphResin1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCBedDphResin1.Maximum = null;
            this.tbBCBedDphResin1.MaxLength = 20;
            this.tbBCBedDphResin1.MaxMsgID = "";
            this.tbBCBedDphResin1.Minimum = 0M;
            this.tbBCBedDphResin1.MinMsgID = "";
            this.tbBCBedDphResin1.Name = "tbBCBedDphResin1";
            this.tbBCBedDphResin1.NullMsgID = "";
            this.tbBCBedDphResin1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBCBedDphResin1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCBedDphResin1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBCBedDphResin1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCBedDphResin1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCBedDphResin1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCBedDphResin1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCBedDphResin1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDphResin1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBCBedDphResin1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBCBedDphResin1.Properties.MaxLength = 20;
            this.tbBCBedDphResin1.Properties.ReadOnly = true;
            this.tbBCBedDphResin1.Size = new System.Drawing.Size(100, 20);
            this.tbBCBedDphResin1.TabIndex = 433;
            this.tbBCBedDphResin1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCBedDphResin1.ValueName = "";
            // 
            // lblBedDphResin
            // 
            this.lblBedDphResin.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedDphResin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBedDphResin.DataTag = "";
            this.lblBedDphResin.IsDisplayValue = true;
            this.lblBedDphResin.Location = new System.Drawing.Point(54, 125);
            this.lblBedDphResin.Name = "lblBedDphResin";
            this.lblBedDphResin.Size = new System.Drawing.Size(177, 14);
            this.lblBedDphResin.TabIndex = 400;
            this.lblBedDphResin.Tag = "Y";
            this.lblBedDphResin.Text = "Resin Bed depth as regenerated";
            this.lblBedDphResin.Text_US = "";
            // 
            // tbBCSwll1
            // 
            this.tbBCSwll1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBCSwll1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbBCSwll1.DataTag = "C_SWLL1";
            this.tbBCSwll1.DecimalPlaces = 1;
            this.tbBCSwll1.DisplayFormat = "{0:0.0}";
            this.tbBCSwll1.Enabled = false;
            this.tbBCSwll1.InitialValue = null;
            this.tbBCSwll1.Is25Liter = false;
            this.tbBCSwll1.IsDisplayValue = true;
            this.tbBCSwll1.LabelControl = null;
            this.tbBCSwll1.LabelControlExtension = this.lblSwll;
            this.tbBCSwll1.Location = new System.Drawing.Point(1, 74);
            this.tbBCSwll1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBCSwll1.Maximum = null;
            this.tbBCSwll1.MaxLength = 20;
            this.tbBCSwll1.MaxMsgID = "";
            this.tbBCSwll1.Minimum = 0M;
            this.tbBCSwll1.MinMsgID = "";
            this.tbBCSwll1.Name = "tbBCSwll1";
            this.tbBCSwll1.NullMsgID = "";
            this.tbBCSwll1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBCSwll1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBCSwll1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBCSwll1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBCSwll1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBCSwll1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCSwll1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCSwll1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCSwll1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbBCSwll1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbBCSwll1.Properties.MaxLength = 20;
            this.tbBCSwll1.Properties.ReadOnly = true;
            this.tbBCSwll1.Size = new System.Drawing.Size(100, 20);
            this.tbBCSwll1.TabIndex = 429;
            this.tbBCSwll1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCSwll1.ValueName = "";
        }
    }
}
