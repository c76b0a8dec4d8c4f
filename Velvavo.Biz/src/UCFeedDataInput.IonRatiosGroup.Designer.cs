using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    partial class UCFeedDataInput
    {
        private void InitializeComponentPart2()
        {
            this.lblOSdi.Tag = "Y";
            this.lblOSdi.Text = "SDI";
            this.lblOSdi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOSdi.Click += new System.EventHandler(this.lblOSdi_Click);
            // 
            // lblOTbty
            // 
            this.lblOTbty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTbty.AutoSize = true;
            this.lblOTbty.Location = new System.Drawing.Point(65, 66);
            this.lblOTbty.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTbty.Name = "lblOTbty";
            this.lblOTbty.Size = new System.Drawing.Size(55, 14);
            this.lblOTbty.TabIndex = 162;
            this.lblOTbty.Tag = "Y";
            this.lblOTbty.Text = "Turbidity";
            this.lblOTbty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOCo2
            // 
            this.lblOCo2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOCo2.AutoSize = true;
            this.lblOCo2.Location = new System.Drawing.Point(90, 45);
            this.lblOCo2.Margin = new System.Windows.Forms.Padding(0);
            this.lblOCo2.Name = "lblOCo2";
            this.lblOCo2.Size = new System.Drawing.Size(30, 14);
            this.lblOCo2.TabIndex = 161;
            this.lblOCo2.Tag = "Y";
            this.lblOCo2.Text = "CO2";
            this.lblOCo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOPh
            // 
            this.lblOPh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOPh.AutoSize = true;
            this.lblOPh.Location = new System.Drawing.Point(98, 24);
            this.lblOPh.Margin = new System.Windows.Forms.Padding(0);
            this.lblOPh.Name = "lblOPh";
            this.lblOPh.Size = new System.Drawing.Size(22, 14);
            this.lblOPh.TabIndex = 160;
            this.lblOPh.Tag = "Y";
            this.lblOPh.Text = "pH";
            this.lblOPh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOTmprt
            // 
            this.lblOTmprt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTmprt.AutoSize = true;
            this.lblOTmprt.Location = new System.Drawing.Point(41, 3);
            this.lblOTmprt.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTmprt.Name = "lblOTmprt";
            this.lblOTmprt.Size = new System.Drawing.Size(79, 14);
            this.lblOTmprt.TabIndex = 159;
            this.lblOTmprt.Tag = "Y";
            this.lblOTmprt.Text = "Temperature";
            this.lblOTmprt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOH2s
            // 
            this.lblOH2s.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOH2s.AutoSize = true;
            this.lblOH2s.Location = new System.Drawing.Point(91, 194);
            this.lblOH2s.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblOH2s.Name = "lblOH2s";
            this.lblOH2s.Size = new System.Drawing.Size(29, 14);
            this.lblOH2s.TabIndex = 200;
            this.lblOH2s.Tag = "Y";
            this.lblOH2s.Text = "H2S";
            this.lblOH2s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOH2s.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel8);
            this.groupBox2.Controls.Add(this.tableLayoutPanel10);
            this.groupBox2.Controls.Add(this.tableLayoutPanel9);
            this.groupBox2.Controls.Add(this.tableLayoutPanel5);
            this.groupBox2.Controls.Add(this.lblPercent7);
            this.groupBox2.Controls.Add(this.lblPercent6);
            this.groupBox2.Controls.Add(this.lblPercent5);
            this.groupBox2.Controls.Add(this.lblMeql35);
            this.groupBox2.Controls.Add(this.lblMeql34);
            this.groupBox2.Controls.Add(this.lblPercent4);
            this.groupBox2.Controls.Add(this.lblPercent3);
            this.groupBox2.Controls.Add(this.lblPercent2);
            this.groupBox2.Controls.Add(this.lblPercent1);
            this.groupBox2.Controls.Add(this.lblMeql33);
            this.groupBox2.Controls.Add(this.lblMeql32);
            this.groupBox2.Controls.Add(this.lblMeql31);
            this.groupBox2.Controls.Add(this.tbA2A1A2);
            this.groupBox2.Controls.Add(this.tbSio2A2);
            this.groupBox2.Controls.Add(this.tbSo4A1);
            this.groupBox2.Controls.Add(this.tbWeakAnis);
            this.groupBox2.Controls.Add(this.tbFreeMnrAcd);
            this.groupBox2.Controls.Add(this.tbNaKNh4Tsc);
            this.groupBox2.Controls.Add(this.tbCaTsc);
            this.groupBox2.Controls.Add(this.tbAlkTsc);
            this.groupBox2.Controls.Add(this.tbAlkTh);
            this.groupBox2.Controls.Add(this.tbTotCAkly);
            this.groupBox2.Controls.Add(this.tbTotCSlny);
            this.groupBox2.Controls.Add(this.tbTotHdns);
            this.groupBox2.Location = new System.Drawing.Point(17, 534);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1149, 117);
            this.groupBox2.TabIndex = 126;
            this.groupBox2.TabStop = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.lblFreeMnrAcd, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblWeakAnis, 0, 1);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(586, 18);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(171, 45);
            this.tableLayoutPanel8.TabIndex = 399;
            // 
            // lblFreeMnrAcd
            // 
            this.lblFreeMnrAcd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFreeMnrAcd.AutoSize = true;
            this.lblFreeMnrAcd.Location = new System.Drawing.Point(109, 4);
            this.lblFreeMnrAcd.Name = "lblFreeMnrAcd";
            this.lblFreeMnrAcd.Size = new System.Drawing.Size(59, 14);
            this.lblFreeMnrAcd.TabIndex = 55;
            this.lblFreeMnrAcd.Tag = "Y";
            this.lblFreeMnrAcd.Text = "FMA (A1)";
            this.lblFreeMnrAcd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWeakAnis
            // 
            this.lblWeakAnis.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWeakAnis.AutoSize = true;
            this.lblWeakAnis.Location = new System.Drawing.Point(78, 26);
            this.lblWeakAnis.Name = "lblWeakAnis";
            this.lblWeakAnis.Size = new System.Drawing.Size(90, 14);
            this.lblWeakAnis.TabIndex = 56;
            this.lblWeakAnis.Tag = "Y";
            this.lblWeakAnis.Text = "Weak Acid(A2)";
            this.lblWeakAnis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.lblSo4A1, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblSio2A2, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblA2A1A2, 0, 2);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(908, 16);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 3;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(129, 67);
            this.tableLayoutPanel10.TabIndex = 403;
            // 
            // lblSo4A1
            // 
            this.lblSo4A1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSo4A1.AutoSize = true;
            this.lblSo4A1.Location = new System.Drawing.Point(52, 4);
            this.lblSo4A1.Name = "lblSo4A1";
            this.lblSo4A1.Size = new System.Drawing.Size(74, 14);
            this.lblSo4A1.TabIndex = 64;
            this.lblSo4A1.Tag = "Y";
            this.lblSo4A1.Text = "CI/FMA ratio";
            this.lblSo4A1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSio2A2
            // 
            this.lblSio2A2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSio2A2.AutoSize = true;
            this.lblSio2A2.Location = new System.Drawing.Point(5, 26);
            this.lblSio2A2.Name = "lblSio2A2";
            this.lblSio2A2.Size = new System.Drawing.Size(121, 14);
            this.lblSio2A2.TabIndex = 65;
            this.lblSio2A2.Tag = "Y";
            this.lblSio2A2.Text = "SiO2/Weak acid ratio";
            this.lblSio2A2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblA2A1A2
            // 
            this.lblA2A1A2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblA2A1A2.AutoSize = true;
            this.lblA2A1A2.Location = new System.Drawing.Point(68, 48);
            this.lblA2A1A2.Name = "lblA2A1A2";
            this.lblA2A1A2.Size = new System.Drawing.Size(58, 14);
            this.lblA2A1A2.TabIndex = 68;
            this.lblA2A1A2.Tag = "Y";
            this.lblA2A1A2.Text = "FMA ratio";
            this.lblA2A1A2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.lblAlkTh, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblAlkTsc, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblCaTsc, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.lblNaKNh4Tsc, 0, 3);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(324, 16);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 4;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(128, 90);
            this.tableLayoutPanel9.TabIndex = 402;
            // 
            // lblAlkTh
            // 
            this.lblAlkTh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAlkTh.AutoSize = true;
            this.lblAlkTh.Location = new System.Drawing.Point(76, 4);
            this.lblAlkTh.Name = "lblAlkTh";
            this.lblAlkTh.Size = new System.Drawing.Size(49, 14);
            this.lblAlkTh.TabIndex = 43;
            this.lblAlkTh.Tag = "Y";
            this.lblAlkTh.Text = "TH/ALK";
            this.lblAlkTh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlkTsc
            // 
            this.lblAlkTsc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAlkTsc.AutoSize = true;
            this.lblAlkTsc.Location = new System.Drawing.Point(77, 26);
            this.lblAlkTsc.Name = "lblAlkTsc";
            this.lblAlkTsc.Size = new System.Drawing.Size(48, 14);
            this.lblAlkTsc.TabIndex = 44;
            this.lblAlkTsc.Tag = "Y";
            this.lblAlkTsc.Text = "ALK/TC";
            this.lblAlkTsc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCaTsc
            // 
            this.lblCaTsc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCaTsc.AutoSize = true;
            this.lblCaTsc.Location = new System.Drawing.Point(85, 48);
            this.lblCaTsc.Name = "lblCaTsc";
            this.lblCaTsc.Size = new System.Drawing.Size(40, 14);
            this.lblCaTsc.TabIndex = 47;
            this.lblCaTsc.Tag = "Y";
            this.lblCaTsc.Text = "Ca/TC";
            this.lblCaTsc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNaKNh4Tsc
            // 
            this.lblNaKNh4Tsc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblNaKNh4Tsc.AutoSize = true;
            this.lblNaKNh4Tsc.Location = new System.Drawing.Point(28, 71);
            this.lblNaKNh4Tsc.Name = "lblNaKNh4Tsc";
            this.lblNaKNh4Tsc.Size = new System.Drawing.Size(97, 14);
            this.lblNaKNh4Tsc.TabIndex = 50;
            this.lblNaKNh4Tsc.Tag = "Y";
            this.lblNaKNh4Tsc.Text = "(Na+K+NH4)/TC";
            this.lblNaKNh4Tsc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.lblTotCAkly, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblTotCSlny, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblTotHdns, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(13, 14);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(154, 66);
            this.tableLayoutPanel5.TabIndex = 398;
            // 
            // lblTotCAkly
            // 
            this.lblTotCAkly.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotCAkly.AutoSize = true;
            this.lblTotCAkly.Location = new System.Drawing.Point(67, 48);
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
            this.lblTotCSlny.Location = new System.Drawing.Point(5, 26);
            this.lblTotCSlny.Name = "lblTotCSlny";
            this.lblTotCSlny.Size = new System.Drawing.Size(146, 14);
            this.lblTotCSlny.TabIndex = 35;
            this.lblTotCSlny.Tag = "Y";
            this.lblTotCSlny.Text = "Total Soluble cation(TSc)";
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
            // lblPercent7
            // 
            this.lblPercent7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent7.DataTag = "";
            this.lblPercent7.IsDisplayValue = true;
            this.lblPercent7.Location = new System.Drawing.Point(1115, 66);
            this.lblPercent7.Name = "lblPercent7";
            this.lblPercent7.Size = new System.Drawing.Size(19, 13);
            this.lblPercent7.TabIndex = 379;
            this.lblPercent7.Text = "[%]";
            this.lblPercent7.Text_US = "";
            // 
            // lblPercent6
            // 
            this.lblPercent6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent6.DataTag = "";
            this.lblPercent6.IsDisplayValue = true;
            this.lblPercent6.Location = new System.Drawing.Point(1115, 43);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.Size = new System.Drawing.Size(19, 13);
            this.lblPercent6.TabIndex = 378;
            this.lblPercent6.Text = "[%]";
            this.lblPercent6.Text_US = "";
            // 
            // lblPercent5
            // 
            this.lblPercent5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent5.DataTag = "";
            this.lblPercent5.IsDisplayValue = true;
            this.lblPercent5.Location = new System.Drawing.Point(1115, 20);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.Size = new System.Drawing.Size(19, 13);
            this.lblPercent5.TabIndex = 377;
            this.lblPercent5.Text = "[%]";
            this.lblPercent5.Text_US = "";
            // 
            // lblMeql35
            // 
            this.lblMeql35.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql35.DataTag = "";
            this.lblMeql35.IsDisplayValue = true;
            this.lblMeql35.Location = new System.Drawing.Point(836, 44);
            this.lblMeql35.Name = "lblMeql35";
            this.lblMeql35.Size = new System.Drawing.Size(29, 11);
            this.lblMeql35.TabIndex = 376;
            this.lblMeql35.Text = "[meq/l]";
            this.lblMeql35.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql34
            // 
            this.lblMeql34.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql34.DataTag = "";
            this.lblMeql34.IsDisplayValue = true;
            this.lblMeql34.Location = new System.Drawing.Point(836, 21);
            this.lblMeql34.Name = "lblMeql34";
            this.lblMeql34.Size = new System.Drawing.Size(29, 11);
            this.lblMeql34.TabIndex = 375;
            this.lblMeql34.Text = "[meq/l]";
            this.lblMeql34.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblPercent4
            // 
            this.lblPercent4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent4.DataTag = "";
            this.lblPercent4.IsDisplayValue = true;
            this.lblPercent4.Location = new System.Drawing.Point(535, 86);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Size = new System.Drawing.Size(19, 13);
            this.lblPercent4.TabIndex = 374;
            this.lblPercent4.Text = "[%]";
            this.lblPercent4.Text_US = "";
            // 
            // lblPercent3
            // 
            this.lblPercent3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent3.DataTag = "";
            this.lblPercent3.IsDisplayValue = true;
            this.lblPercent3.Location = new System.Drawing.Point(535, 65);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Size = new System.Drawing.Size(19, 13);
            this.lblPercent3.TabIndex = 373;
            this.lblPercent3.Text = "[%]";
            this.lblPercent3.Text_US = "";
            // 
            // lblPercent2
            // 
            this.lblPercent2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent2.DataTag = "";
            this.lblPercent2.IsDisplayValue = true;
            this.lblPercent2.Location = new System.Drawing.Point(535, 43);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Size = new System.Drawing.Size(19, 13);
            this.lblPercent2.TabIndex = 372;
            this.lblPercent2.Text = "[%]";
            this.lblPercent2.Text_US = "";
            // 
            // lblPercent1
            // 
            this.lblPercent1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.DataTag = "";
            this.lblPercent1.IsDisplayValue = true;
            this.lblPercent1.Location = new System.Drawing.Point(535, 21);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(0, 13);
            this.lblPercent1.TabIndex = 371;
            this.lblPercent1.Text_US = "";
            // 
            // lblMeql33
            // 
            this.lblMeql33.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql33.DataTag = "";
            this.lblMeql33.IsDisplayValue = true;
            this.lblMeql33.Location = new System.Drawing.Point(246, 65);
            this.lblMeql33.Name = "lblMeql33";
            this.lblMeql33.Size = new System.Drawing.Size(29, 11);
            this.lblMeql33.TabIndex = 370;
            this.lblMeql33.Text = "[meq/l]";
            this.lblMeql33.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql32
            // 
            this.lblMeql32.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql32.DataTag = "";
            this.lblMeql32.IsDisplayValue = true;
            this.lblMeql32.Location = new System.Drawing.Point(246, 43);
            this.lblMeql32.Name = "lblMeql32";
            this.lblMeql32.Size = new System.Drawing.Size(29, 11);
            this.lblMeql32.TabIndex = 369;
            this.lblMeql32.Text = "[meq/l]";
            this.lblMeql32.Text_US = "[gr./gal. CaCO3]";
            // 
            // lblMeql31
            // 
            this.lblMeql31.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql31.DataTag = "";
            this.lblMeql31.IsDisplayValue = true;
            this.lblMeql31.Location = new System.Drawing.Point(246, 20);
            this.lblMeql31.Name = "lblMeql31";
            this.lblMeql31.Size = new System.Drawing.Size(29, 11);
            this.lblMeql31.TabIndex = 368;
            this.lblMeql31.Text = "[meq/l]";
            this.lblMeql31.Text_US = "[gr./gal. CaCO3]";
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
            this.tbA2A1A2.LabelControl = this.lblA2A1A2;
            this.tbA2A1A2.LabelControlExtension = null;
            this.tbA2A1A2.Location = new System.Drawing.Point(1039, 61);
            this.tbA2A1A2.Maximum = null;
            this.tbA2A1A2.MaxLength = 20;
            this.tbA2A1A2.MaxMsgID = "";
            this.tbA2A1A2.Minimum = 0;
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
            this.tbA2A1A2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbA2A1A2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbA2A1A2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbA2A1A2.Properties.MaxLength = 20;
            this.tbA2A1A2.Properties.ReadOnly = true;
            this.tbA2A1A2.Size = new System.Drawing.Size(70, 20);
            this.tbA2A1A2.TabIndex = 288;
            this.tbA2A1A2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbSio2A2.LabelControl = this.lblSio2A2;
            this.tbSio2A2.LabelControlExtension = null;
            this.tbSio2A2.Location = new System.Drawing.Point(1039, 40);
            this.tbSio2A2.Maximum = null;
            this.tbSio2A2.MaxLength = 20;
            this.tbSio2A2.MaxMsgID = "";
            this.tbSio2A2.Minimum = 0;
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
            this.tbSio2A2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbSio2A2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSio2A2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSio2A2.Properties.MaxLength = 20;
            this.tbSio2A2.Properties.ReadOnly = true;
            this.tbSio2A2.Size = new System.Drawing.Size(70, 20);
            this.tbSio2A2.TabIndex = 287;
            this.tbSio2A2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbSo4A1.LabelControl = this.lblSo4A1;
            this.tbSo4A1.LabelControlExtension = null;
            this.tbSo4A1.Location = new System.Drawing.Point(1039, 18);
            this.tbSo4A1.Maximum = null;
            this.tbSo4A1.MaxLength = 20;
            this.tbSo4A1.MaxMsgID = "";
            this.tbSo4A1.Minimum = 0;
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
            this.tbSo4A1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbSo4A1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSo4A1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSo4A1.Properties.MaxLength = 20;
            this.tbSo4A1.Properties.ReadOnly = true;
            this.tbSo4A1.Size = new System.Drawing.Size(70, 20);
            this.tbSo4A1.TabIndex = 286;
            this.tbSo4A1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbWeakAnis.Location = new System.Drawing.Point(763, 41);
            this.tbWeakAnis.Maximum = null;
            this.tbWeakAnis.MaxLength = 20;
            this.tbWeakAnis.MaxMsgID = "";
            this.tbWeakAnis.Minimum = 0;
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
            this.tbWeakAnis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbWeakAnis.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbWeakAnis.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbWeakAnis.Properties.MaxLength = 20;
            this.tbWeakAnis.Properties.ReadOnly = true;
            this.tbWeakAnis.Size = new System.Drawing.Size(70, 20);
            this.tbWeakAnis.TabIndex = 285;
            this.tbWeakAnis.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbWeakAnis.ValueName = "";
            this.tbWeakAnis.EditValueChanged += new System.EventHandler(this.tbWeakAnis_EditValueChanged);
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
            this.tbFreeMnrAcd.Location = new System.Drawing.Point(763, 19);
            this.tbFreeMnrAcd.Maximum = null;
            this.tbFreeMnrAcd.MaxLength = 20;
            this.tbFreeMnrAcd.MaxMsgID = "";
            this.tbFreeMnrAcd.Minimum = 0;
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
            this.tbFreeMnrAcd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbFreeMnrAcd.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbFreeMnrAcd.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbFreeMnrAcd.Properties.MaxLength = 20;
            this.tbFreeMnrAcd.Properties.ReadOnly = true;
            this.tbFreeMnrAcd.Size = new System.Drawing.Size(70, 20);
            this.tbFreeMnrAcd.TabIndex = 284;
            this.tbFreeMnrAcd.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbNaKNh4Tsc.LabelControl = this.lblNaKNh4Tsc;
            this.tbNaKNh4Tsc.LabelControlExtension = null;
            this.tbNaKNh4Tsc.Location = new System.Drawing.Point(458, 85);
            this.tbNaKNh4Tsc.Maximum = null;
            this.tbNaKNh4Tsc.MaxLength = 20;
            this.tbNaKNh4Tsc.MaxMsgID = "";
            this.tbNaKNh4Tsc.Minimum = 0;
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
            this.tbNaKNh4Tsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbNaKNh4Tsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbNaKNh4Tsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbNaKNh4Tsc.Properties.MaxLength = 20;
            this.tbNaKNh4Tsc.Properties.ReadOnly = true;
            this.tbNaKNh4Tsc.Size = new System.Drawing.Size(70, 20);
            this.tbNaKNh4Tsc.TabIndex = 283;
            this.tbNaKNh4Tsc.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbCaTsc.LabelControl = this.lblCaTsc;
            this.tbCaTsc.LabelControlExtension = null;
            this.tbCaTsc.Location = new System.Drawing.Point(458, 63);
            this.tbCaTsc.Maximum = null;
            this.tbCaTsc.MaxLength = 20;
            this.tbCaTsc.MaxMsgID = "";
            this.tbCaTsc.Minimum = 0;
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
            this.tbCaTsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCaTsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCaTsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCaTsc.Properties.MaxLength = 20;
            this.tbCaTsc.Properties.ReadOnly = true;
            this.tbCaTsc.Size = new System.Drawing.Size(70, 20);
            this.tbCaTsc.TabIndex = 282;
            this.tbCaTsc.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbAlkTsc.LabelControl = this.lblAlkTsc;
            this.tbAlkTsc.LabelControlExtension = null;
            this.tbAlkTsc.Location = new System.Drawing.Point(458, 41);
            this.tbAlkTsc.Maximum = null;
            this.tbAlkTsc.MaxLength = 20;
            this.tbAlkTsc.MaxMsgID = "";
            this.tbAlkTsc.Minimum = 0;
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
            this.tbAlkTsc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAlkTsc.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAlkTsc.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAlkTsc.Properties.MaxLength = 20;
            this.tbAlkTsc.Properties.ReadOnly = true;
            this.tbAlkTsc.Size = new System.Drawing.Size(70, 20);
            this.tbAlkTsc.TabIndex = 281;
            this.tbAlkTsc.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbAlkTh.LabelControl = this.lblAlkTh;
            this.tbAlkTh.LabelControlExtension = null;
            this.tbAlkTh.Location = new System.Drawing.Point(458, 19);
            this.tbAlkTh.Maximum = null;
            this.tbAlkTh.MaxLength = 20;
            this.tbAlkTh.MaxMsgID = "";
            this.tbAlkTh.Minimum = 0;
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
            this.tbAlkTh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAlkTh.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAlkTh.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAlkTh.Properties.MaxLength = 20;
            this.tbAlkTh.Properties.ReadOnly = true;
            this.tbAlkTh.Size = new System.Drawing.Size(70, 20);
            this.tbAlkTh.TabIndex = 280;
            this.tbAlkTh.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbTotCAkly.Maximum = null;
            this.tbTotCAkly.MaxLength = 20;
            this.tbTotCAkly.MaxMsgID = "";
            this.tbTotCAkly.Minimum = 0;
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
            this.tbTotCAkly.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbTotCAkly.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbTotCAkly.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotCAkly.Properties.MaxLength = 20;
            this.tbTotCAkly.Properties.ReadOnly = true;
            this.tbTotCAkly.Size = new System.Drawing.Size(70, 20);
            this.tbTotCAkly.TabIndex = 279;
            this.tbTotCAkly.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbTotCAkly.ValueName = "";
            this.tbTotCAkly.EditValueChanged += new System.EventHandler(this.tbTotCAkly_EditValueChanged);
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
            this.tbTotCSlny.Location = new System.Drawing.Point(172, 38);
            this.tbTotCSlny.Maximum = null;
            this.tbTotCSlny.MaxLength = 20;
            this.tbTotCSlny.MaxMsgID = "";
            this.tbTotCSlny.Minimum = 0;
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
            this.tbTotCSlny.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbTotCSlny.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbTotCSlny.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotCSlny.Properties.MaxLength = 20;
            this.tbTotCSlny.Properties.ReadOnly = true;
            this.tbTotCSlny.Size = new System.Drawing.Size(70, 20);
            this.tbTotCSlny.TabIndex = 278;
            this.tbTotCSlny.TextAlign = DevExpress.Utils.HorzAlignment.Center;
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
            this.tbTotHdns.Location = new System.Drawing.Point(172, 17);
            this.tbTotHdns.Maximum = null;
            this.tbTotHdns.MaxLength = 20;
            this.tbTotHdns.MaxMsgID = "";
            this.tbTotHdns.Minimum = 0;
            this.tbTotHdns.MinMsgID = "";
            this.tbTotHdns.Name = "tbTotHdns";
            this.tbTotHdns.NullMsgID = "";
            this.tbTotHdns.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbTotHdns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        }
    }
}
