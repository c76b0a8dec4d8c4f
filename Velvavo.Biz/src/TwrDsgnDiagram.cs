#region USING
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Report;

#endregion


namespace Velvavo.Biz
{
    /// <summary>
    /// The tower design diagram of D step 5 (BDIonExchngBalcQtyCal: START button and the detail
    /// drawings of the PDF). Built like IonExchngDiagram: one picture per device of the process,
    /// left to right; below them the selected device drawn large with its legend, the rows
    /// lbl1..lbl15 / val1..val15 / unit1..unit15 that BDScDiagram_RPT prints. The legend values
    /// come from DeviceConfig.ReportBindingData, which the step fills with its control values and
    /// the computed heights (RESIN_HEIGHT_*, FREE_BOARD_*, HYDRAULIC_HEIGHT_*).
    /// </summary>
    public class TwrDsgnDiagram : CABaseChild
    {
        #region MEMBER VARIABLE
        private const int SlotCount = 8;
        private const int LegendRows = 15;

        private DeviceConfig DrawInfo = null;
        private PictureBox[] picArray = new PictureBox[SlotCount];
        private Label[] lblArray = new Label[LegendRows];
        private Label[] valArray = new Label[LegendRows];
        private Label[] unitArray = new Label[LegendRows];
        private List<string> devicePathList = new List<string>();
        private Dictionary<string, string> devicePaths = new Dictionary<string, string>();

        private Panel pnlDevices;
        private PictureBox picDevice;
        private Label lblDevice;
        private TableLayoutPanel tblLegend;

        private IContainer components = null;
        #endregion

        #region CONSTRUCT
        public TwrDsgnDiagram(DeviceConfig info)
        {
            InitializeComponent();

            DrawInfo = info;
        }
        #endregion

        #region PROPERTY
        /// <summary>
        /// The device pictures in drawing order; slot i shows the i-th path of GetDeviceImagePathList.
        /// </summary>
        public PictureBox[] PicArray
        {
            get { return picArray; }
        }

        /// <summary>
        /// The legend of the selected device (labels named lbl1..15, val1..15, unit1..15).
        /// </summary>
        public Control LegendControl
        {
            get { return tblLegend; }
        }
        #endregion

        #region CONTROL EVENT
        private void DrawForm_Load(object sender, EventArgs e)
        {
            InitForm();

            OnDraw();

            if (devicePathList.Count > 0)
            {
                DrawSchematicDevice(picArray[0]);
            }
        }

        private void pic_Click(object sender, EventArgs e)
        {
            DrawSchematicDevice((PictureBox)sender);
        }
        #endregion

        #region FUNCTION
        /// <summary>
        /// Fills one picture slot per device of the process (ControlUtils.GetImageFilePathList).
        /// The slot's Tag is the device name (WAC, SAC1, DG, MBP ...), also when its image file is
        /// missing, so every device keeps its slot and its detail drawing.
        /// </summary>
        public void OnDraw()
        {
            devicePathList = ControlUtils.Instance.GetImageFilePathList(DrawInfo);
            devicePaths.Clear();

            for (int i = 0; i < picArray.Length; i++)
            {
                picArray[i].Image = null;
                picArray[i].Tag = null;
                picArray[i].Visible = false;
            }

            for (int i = 0; i < devicePathList.Count && i < picArray.Length; i++)
            {
                string path = devicePathList[i];
                string name = System.IO.Path.GetFileNameWithoutExtension(path.Replace('\\', '/'));

                devicePaths[name] = path;
                picArray[i].Image = ControlUtils.Instance.LoadImage(path);
                picArray[i].Tag = name;
                picArray[i].Visible = true;
            }
        }

        public IEnumerable<string> GetDeviceImagePathList()
        {
            return devicePathList;
        }

        /// <summary>
        /// The image file of a device drawn by OnDraw, by its device name; empty when not drawn.
        /// </summary>
        public string GetFilePath(string deviceName)
        {
            string path;
            return deviceName != null && devicePaths.TryGetValue(deviceName, out path) ? path : string.Empty;
        }

        /// <summary>
        /// Shows the device of the picture large and fills the legend with its dimensions.
        /// </summary>
        public void DrawSchematicDevice(PictureBox pic)
        {
            string name = ConvertFunc.GetString(pic.Tag);

            picDevice.Image = pic.Image;
            lblDevice.Text = ControlUtils.Instance.ReplaceDeviceNameForPDF(name);

            string[,] legend = GetLegend(name);
            for (int i = 0; i < LegendRows; i++)
            {
                bool used = i < legend.GetLength(0);
                lblArray[i].Text = used ? legend[i, 0] : string.Empty;
                valArray[i].Text = used ? GetBindingValue(legend[i, 1]) : string.Empty;
                unitArray[i].Text = used ? legend[i, 2] : string.Empty;
            }
        }

        private string GetBindingValue(string key)
        {
            if (DrawInfo == null || DrawInfo.ReportBindingData == null) return string.Empty;

            ReportParamInfo info = DrawInfo.ReportBindingData[key];
            return info == null ? string.Empty : ConvertFunc.GetString(info.ControlValue);
        }

        /// <summary>
        /// Rows of (caption, binding name, unit) for a device. The step keeps the weak resin
        /// (WAC, WBA) in its first column and the strong resin (SAC, SBA, also SAC1/SBA1 after a
        /// weak vessel) in its second, as the RESIN_HEIGHT_* / HYDRAULIC_HEIGHT_* values it binds;
        /// a layered vessel (WAC_MINUS_SAC ...) is the second column's vessel holding both resins.
        /// The mixed bed reads its own fields.
        /// </summary>
        private string[,] GetLegend(string name)
        {
            switch (name)
            {
                case "WAC":
                    return ResinLegend("C", "1", "WAC", null);
                case "SAC":
                case "SAC1":
                    return ResinLegend("C", "2", "SAC", null);
                case "WAC_MINUS_SAC":
                case "WAC_PER_SAC":
                    return ResinLegend("C", "2", "SAC", "WAC");
                case "WBA":
                    return ResinLegend("A", "1", "WBA", null);
                case "SBA":
                case "SBA1":
                    return ResinLegend("A", "2", "SBA", null);
                case "WBA_MINUS_SBA":
                case "WBA_PER_SBA":
                    return ResinLegend("A", "2", "SBA", "WBA");
                case "MBP":
                    return new string[,]
                    {
                        { "Vessel diameter", "tbMFilterDm1", "mm" },
                        { "Rubber lining", "tbMRubberLingThick1", "mm" },
                        { "Cross-section area", "tbMFilterDmAr1", "m2" },
                        { "Cation resin", "tbMResinTy1", "" },
                        { "Anion resin", "tbMResinTy2", "" },
                        { "Cation resin height", "RESIN_HEIGHT_CATION", "mm" },
                        { "Anion resin height", "RESIN_HEIGHT_ANION", "mm" },
                        { "Free board", "FREE_BOARD_MB", "mm" },
                        { "Hydraulic height", "HYDRAULIC_HEIGHT_MB", "mm" },
                        { "Linear velocity", "tbMLinrVe1", "m/h" },
                        { "Total pressure loss", "tbBMTotalPressrLos1", "kPa" }
                    };
                default:
                    return new string[0, 3];
            }
        }

        /// <summary>
        /// The rows of a resin vessel from column col of the step; with a weak resin, the layer of
        /// the first column it also holds.
        /// </summary>
        private static string[,] ResinLegend(string side, string col, string resin, string weak)
        {
            string bedInert = side == "C" ? "tbBCBedDphInet" + col : (col == "1" ? "tbBABedDphInet" : "tbBABedDphInet2");
            List<string[]> rows = new List<string[]>
            {
                new[] { "Vessel diameter", "tb" + side + "FilterDm" + col, "mm" },
                new[] { "Rubber lining", "tb" + side + "RubberLingThick" + col, "mm" },
                new[] { "Cross-section area", "tb" + side + "FilterDmAr" + col, "m2" },
                new[] { "Resin", "tb" + side + "ResinTy" + col, "" },
                new[] { "Resin volume", "tb" + side + "AtvResinVlm" + col, "l" },
                new[] { "Resin height", "RESIN_HEIGHT_" + resin, "mm" },
                new[] { "Inert layer", bedInert, "mm" },
                new[] { "Free board", "FREE_BOARD_" + resin, "mm" },
                new[] { "Hydraulic height", "HYDRAULIC_HEIGHT_" + resin, "mm" },
                new[] { "Linear velocity", "tb" + side + "LinrVe" + col, "m/h" },
                new[] { "Swelling", "tbB" + side + "Swll" + col, "%" },
                new[] { "Total pressure loss", "tbB" + side + "TotalPressrLos" + col, "kPa" }
            };
            if (weak != null)
            {
                rows.Insert(4, new[] { weak + " resin", "tb" + side + "ResinTy1", "" });
                rows.Insert(5, new[] { weak + " resin volume", "tb" + side + "AtvResinVlm1", "l" });
                rows.Insert(6, new[] { weak + " resin height", "RESIN_HEIGHT_" + weak, "mm" });
            }

            string[,] legend = new string[rows.Count, 3];
            for (int i = 0; i < rows.Count; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    legend[i, j] = rows[i][j];
                }
            }
            return legend;
        }
        #endregion

        #region DESIGNER
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pnlDevices = new Panel();
            picDevice = new PictureBox();
            lblDevice = new Label();
            tblLegend = new TableLayoutPanel();
            SuspendLayout();
            // 
            // pnlDevices
            // 
            pnlDevices.BackColor = Color.WhiteSmoke;
            pnlDevices.Location = new Point(10, 10);
            pnlDevices.Name = "pnlDevices";
            pnlDevices.Size = new Size(SlotCount * 110 + 2, 174);
            for (int i = 0; i < SlotCount; i++)
            {
                PictureBox pic = new PictureBox();
                pic.BackColor = Color.Transparent;
                pic.Cursor = Cursors.Hand;
                pic.Location = new Point(1 + i * 110, 2);
                pic.Name = "pic" + (i + 1).ToString();
                pic.Size = new Size(110, 170);
                pic.SizeMode = PictureBoxSizeMode.Zoom;
                pic.TabStop = false;
                pic.Click += new EventHandler(pic_Click);
                picArray[i] = pic;
                pnlDevices.Controls.Add(pic);
            }
            // 
            // lblDevice
            // 
            lblDevice.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            lblDevice.Location = new Point(10, 192);
            lblDevice.Name = "lblDevice";
            lblDevice.Size = new Size(300, 22);
            // 
            // picDevice
            // 
            picDevice.BackColor = Color.White;
            picDevice.Location = new Point(10, 216);
            picDevice.Name = "picDevice";
            picDevice.Size = new Size(300, 380);
            picDevice.SizeMode = PictureBoxSizeMode.Zoom;
            picDevice.TabStop = false;
            // 
            // tblLegend
            // 
            tblLegend.ColumnCount = 3;
            tblLegend.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tblLegend.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tblLegend.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            tblLegend.Location = new Point(330, 216);
            tblLegend.Name = "tblLegend";
            tblLegend.RowCount = LegendRows;
            tblLegend.Size = new Size(380, LegendRows * 24);
            for (int i = 0; i < LegendRows; i++)
            {
                string no = (i + 1).ToString();
                tblLegend.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
                lblArray[i] = new Label { Name = "lbl" + no, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
                valArray[i] = new Label { Name = "val" + no, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
                unitArray[i] = new Label { Name = "unit" + no, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
                tblLegend.Controls.Add(lblArray[i], 0, i);
                tblLegend.Controls.Add(valArray[i], 1, i);
                tblLegend.Controls.Add(unitArray[i], 2, i);
            }
            // 
            // TwrDsgnDiagram
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(SlotCount * 110 + 22, 610);
            Controls.Add(pnlDevices);
            Controls.Add(lblDevice);
            Controls.Add(picDevice);
            Controls.Add(tblLegend);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "TwrDsgnDiagram";
            StartPosition = FormStartPosition.CenterParent;
            Tag = "Y";
            Text = "수지탑 구조도";
            Load += new EventHandler(DrawForm_Load);
            ResumeLayout(false);
        }
        #endregion
    }
}
