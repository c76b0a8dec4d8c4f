/*
 * Input screen for an ion exchange resin softener, hosted as a child form of ParentEditForm. The
 * device kind, flat type and ion kind together choose the resin product list, and the device kind
 * also fixes the step and whether Ununiform may be picked. The framework calls InitForm to fill
 * the lists from master data and convert unit labels, then SearchData to load the project's saved
 * row. CheckSaveData and SaveData validate and store that row through _biz. PDFPrint builds a
 * result report and a device diagram report, and the START button shows the same diagram in a
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Biz.Definition;
using DevExpress.XtraEditors.Controls;
using Velvavo.Report;

namespace Velvavo.Biz
{
    public class BSIonExchngBalc : CABaseChild
    {
        /// <summary>
        /// Data access for this screen, used only by SearchData and SaveData.
        /// </summary>
        BSIonExchngBalc_BIZ _biz;
        ComboBoxEditEx ddlDeviceKnd;
        LabelControlEx lblMeql;
        DevExpress.XtraEditors.LabelControl lblResidual;
        DevExpress.XtraEditors.LabelControl lblPermissible;
        /// <summary>
        /// Residual hardness input saved under RSD_HDNS and converted between mg/l and gr/gal. Its
        /// designer minimum is the decimal 5 with scale 1, that is 0.5. checkEditEx1 turns it on
        /// and off.
        /// </summary>
        DecimalTextBox tbCRgnr1;
        DevExpress.XtraEditors.SimpleButton btnStart;
        DevExpress.XtraEditors.LabelControl lblProcessSelect;
        DevExpress.XtraEditors.LabelControl lblResinSelect;
        DevExpress.XtraEditors.LabelControl lblEndPoint;
        DevExpress.XtraEditors.LabelControl lblResin;
        DevExpress.XtraEditors.LabelControl lblCompn;
        DevExpress.XtraEditors.LabelControl lblStep;
        System.Windows.Forms.GroupBox grpFlatType;
        RadioGroupEx rbtnFlatTp;
        ComboBoxEditEx ddlPrdList;
        ComboBoxEditEx tbCompn;
        ComboBoxEditEx ddlStep;
        System.Windows.Forms.GroupBox grpCation;
        RadioGroupEx rbtnIonKnd;
        DevExpress.XtraEditors.PanelControl panelControl1;
        DecimalTextBox tbSf;
        DevExpress.XtraEditors.PictureEdit pictureEdit3;
        DevExpress.XtraEditors.PictureEdit pictureEdit2;
        DevExpress.XtraEditors.PictureEdit pictureEdit1;
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        LabelControlEx lblSf1;
        CheckEditEx checkEditEx2, checkEditEx3;
        /// <summary>
        /// Read-only, disabled display that starts at 5.0. The value printed in the report comes
        /// from tbCRgnr1, not from this box.
        /// </summary>
        DecimalTextBox tbCRgnr1Limit;
        /// <summary>
        /// Ticking this enables tbCRgnr1, and PDFPrint only adds the hardness value to the report
        /// when it is ticked.
        /// </summary>
        CheckEditEx checkEditEx1;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.LabelControl labelControl2;

        public BSIonExchngBalc()
        {
            InitializeComponent();
            _biz = new BSIonExchngBalc_BIZ();
            // DataSaved stays false until a SaveData call succeeds.
            this.DataSaved = false;
        }

        /// <summary>
        /// Order matters here. Setting ddlDeviceKnd can raise SelectedIndexChanged before the radio
        /// groups are set, and UpdateControlStatus returns early while any of its three inputs is
        /// null. The explicit call near the end therefore runs once all inputs hold values.
        /// </summary>
        private void InitializeData()
        {
            // The product tables bound later in UpdateControlStatus must contain these two
            // columns.
            ddlPrdList.ValueMember = "PRDUCT_CD";
            ddlPrdList.DisplayMember = "CMMNCD_NM";

            // Code 87 feeds the device kinds, 86 the steps and 98 the components.
            DataTable stype = CommonData.Instance.GetMasterData("87", null, null);
            DataTable step = CommonData.Instance.GetMasterData("86", null, null);
            DataTable compn = CommonData.Instance.GetMasterData("98", null, null);

            this.ddlDeviceKnd.DataSource = stype;    //장치종류  
            this.ddlDeviceKnd.SelectedIndex = 0;

            this.ddlStep.DataSource = step;                 //Step
            this.ddlStep.SelectedIndex = 0;

            this.tbCompn.DataSource = compn;        //원료
            // The component box is disabled and read-only, so it keeps this value.
            this.tbCompn.SetValue("1");

            this.tbCRgnr1.SetValue(5m);

            rbtnFlatTp.SelectedIndex = 0;       //Flat type    0 - Uniform/ 1 - Ununiform
            rbtnIonKnd.SelectedIndex = 0;       //이온종류 0 - SAC

            this.UpdateControlStatus();
            // The designer starts the box at "N", so this change raises CheckedChanged, which
            // enables tbCRgnr1.
            this.checkEditEx1.Checked = true;
        }

        /// <summary>
        /// The base setup runs first, then the lists and defaults, and last the unit labels for the
        /// project's UnitType.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitializeData();

            InitializeControls();
        }

        private void InitializeControls()
        {
            ControlUtils.Instance.ConvertUnitLabel(this, base.ParentEditForm.ProjectInfo.UnitType);
        }

        /// <summary>
        /// With no project id, only the change callback is registered. Otherwise the first saved
        /// row, if there is one, is pushed into the controls before the callback is registered. If
        /// loading throws, the error is shown and logged and no callback is registered.
        /// </summary>
        public override void SearchData()
        {
            if (string.IsNullOrEmpty(base.ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            else
            {
                DataTable dtSearch = null;
                try
                {
                    dtSearch = this._biz.SearchData(base.ParentEditForm.ProjectInfo.ProjectId);
                    if (dtSearch != null &&
                        dtSearch.Rows.Count > 0)
                    {
                        base.SetData(dtSearch.Rows[0]);
                        base.HasData = true;
                    }
                    //컨트롤의 값이 변경되었는지 체크 후 저장 후 새로운 프로젝트를 오픈하도록 변경함
                    ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                }
                catch (Exception ex)
                {
                    Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    base.AddMessageLog(ex.Message);
                }
            }
        }

        /// <summary>
        /// ValidateChildren runs each child's validation, for example tbSf's minimum of 1 with
        /// message COM_SC008.
        /// </summary>
        public override bool CheckSaveData()
        {
            return this.ValidateChildren();
        }

        /// <summary>
        /// Only LocalDataType.MasterData writes anything, so any other type returns false. Row 0 of
        /// the child data is stamped with the current project id. The DataSaved and DataChanged
        /// flags change only when the save succeeds, and exceptions are logged and give false.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            bool result = false;
            try
            {
                DataTable dtSave = base.GetDataTableFromChild();
                dtSave.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(base.ParentEditForm.ProjectInfo.ProjectId);

                if (localDataType == LocalDataType.MasterData)
                {
                    result = this._biz.SaveData(dtSave);
                }

                if (result)
                {
                    base.DataSaved = true;
                    base.DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                base.AddMessageLog(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Never cancels a save-as.
        /// </summary>
        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAssInfo = new CSaveAsInfo();
            saveAssInfo.Cancel = false;

            return saveAssInfo;
        }

        /// <summary>
        /// Without loaded data nothing is written. Otherwise this is an ordinary master save under
        /// the project id that ParentEditForm holds at that moment.
        /// </summary>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            if (!HasData)
            {
                return false;
            }

            bool result = false;
            try
            {
                result = SaveData(LocalDataType.MasterData);
            }
            catch (Exception ex)
            {
                base.AddMessageLog(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Builds two reports in order: the screen report, then the device diagram. The ready state
        /// is set last, after both are added.
        /// </summary>
        public override void PDFPrint()
        {
            this.ReportCollection = new ReportInfoCollection();

            BSIonExchngBalc_RPT rpt = new BSIonExchngBalc_RPT();
            ReportParamInfoCollection paramCollection = this.GetReportParamInfo(this,
                 this.ParentEditForm.ProjectInfo.ProjectName
               , this.Text);   //footer
            if (checkEditEx1.Checked)
            {
                // The text of tbCRgnr1 goes under the footer parameter named tbCRgnr1Limit.
                paramCollection.Add(BandKind.ReportFooter, "tbCRgnr1Limit", this.tbCRgnr1.Text, true);
            }
            ReportInfo rptInfo = new ReportInfo(this.Text, rpt, paramCollection);

            BDDiagram_RPT diagram_rpt = new BDDiagram_RPT();
            ReportParamInfoCollection picParamCollection
                = this.GetReportParamInfo(this
                    , this.ParentEditForm.ProjectInfo.ProjectName, "장치구조도");   //footer
            List<string> strFilePathList = ControlUtils.Instance.GetImageFilePathList(this.CreateDrawInfo());

            // Image parameters are numbered in list order. For example, three paths give Device0,
            // Device1 and Device2.
            int idx = 0;
            foreach (string strParam in strFilePathList)
            {
                picParamCollection.Add(BandKind.ReportFooter, "Device" + idx.ToString(), strParam, true);
                idx++;
            }
            ReportInfo dArngInfo = new ReportInfo(this.Text + " - 장치구조도"
                        , diagram_rpt, picParamCollection);

            this.ReportCollection.Add(rptInfo);
            this.ReportCollection.Add(dArngInfo);

            this.ReportReadyState = ReportReadyStatus.Ready;
        }

        public override bool CloseForm()
        {
            return true;
        }

        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // HasData is set on every activation, so SaveAsData is not blocked after the screen
            // has been shown.
            base.HasData = true;

            // Marks this screen as changed when ControlUtils reports a change in BSOrgwatrCndInput
            // between the passed forms.
            if(ControlUtils.Instance.IsPrevDataChanged("BSOrgwatrCndInput", prevChildForm, lastChagedForm))
            {
                base.DataChanged = true;
            }
        }

        /// <summary>
        /// Uses the same validation as CheckSaveData.
        /// </summary>
        public override bool DeactivatingForm()
        {
            return this.ValidateChildren();
        }

        /// <summary>
        /// Rebuilds the resin list for the current device kind, flat type and ion kind, then
        /// applies the device kind rules. Forcing Uniform can raise rbtnFlatTp_SelectedIndexChanged
        /// and run this once more. On that second pass the index is already 0, so no event fires
        /// and the calls stop. For example, with device "4" and Ununiform chosen, the list is built
        /// twice.
        /// </summary>
        private void UpdateControlStatus()
        {
            object o1 = rbtnIonKnd.EditValue;
            object o2 = rbtnFlatTp.EditValue;
            object o3 = ddlDeviceKnd.GetValue();

            if (o1 == null || o2 == null || o3 == null)
                return;

            // The old list is unbound before the new table is attached.
            this.ddlPrdList.DataSource = null;
            
            DataTable dtPrdList = CommonData.Instance.GetProductList(o3.ToString(), o2.ToString(), o1.ToString());
            this.ddlPrdList.DataSource = dtPrdList;
            // The resin choice always resets to the first product in the new list.
            this.ddlPrdList.SelectedIndex = 0;

            #region 주석07_rev2015
            // Device "2" gets step "1" and may use Ununiform.
            if (ddlDeviceKnd.GetValue().Equals("2"))    //탈염기 Step 건드림
            {
                ddlStep.SetValue("1");
                rbtnFlatTp.Properties.Items[1].Enabled = true;
            }
            else if (ddlDeviceKnd.GetValue().Equals("5")   //Trace, 연수기는 Uniform 선택해야됨, Step도 Step2,
                    || ddlDeviceKnd.GetValue().Equals("4"))
            {
                // Devices "4" and "5" get step "2", lose the Ununiform item and are set back to
                // Uniform.
                ddlStep.SetValue("2");
                rbtnFlatTp.Properties.Items[1].Enabled = false;
                rbtnFlatTp.SelectedIndex = 0;
            }
            else
            {
                // All other devices get step "1" with both flat types allowed.
                ddlStep.SetValue("1");
                rbtnFlatTp.Properties.Items[1].Enabled = true;
            }
            #endregion 주석07_rev2015
        }

        

        private void ddlDeviceKnd_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateControlStatus();
        }

        private void rbtnFlatTp_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateControlStatus();
        }

        /// <summary>
        /// Shows the device diagram as a modal dialog, built from the same settings PDFPrint uses.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            DeviceConfig drawInfo = this.CreateDrawInfo();

            IonExchngDiagram iexDiagram = new IonExchngDiagram(drawInfo);
            iexDiagram.ShowDialog();
        }

        /// <summary>
        /// 그림그리기, 이미지 플레그 생성
        /// </summary>
        /// <returns></returns>
        private DeviceConfig CreateDrawInfo()
        {
            // Shared by btnStart_Click and PDFPrint, so the dialog and the printed images both
            // follow ddlDeviceKnd's ProcessType.
            DeviceDrawInfo drawFlag = ControlUtils.Instance.CreateDrawFlag(
                                                "1", string.Empty, string.Empty, string.Empty);
            DeviceConfig dConfig = new DeviceConfig(drawFlag);
            dConfig.ProcessType = ConvertFunc.GetString(this.ddlDeviceKnd.GetValue());
            // Passes the application code on to the diagram.
            dConfig.AppCode = ParentEditForm.ApplicationInfo.ApplicationCode;     //장치구성도 버튼 보이기 관련 Code 추가

            return dConfig;
        }

        /// <summary>
        /// Only enables or disables tbCRgnr1. Its value is kept while disabled.
        /// </summary>
        private void checkEditEx1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditEx1.Checked)
            {
                tbCRgnr1.Enabled = true;
            }
            else
            {
                tbCRgnr1.Enabled = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds the designer components that Dispose releases. It is null unless the designer adds
        /// some.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPermissible = new DevExpress.XtraEditors.LabelControl();
            this.tbCRgnr1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCRgnr1Limit = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblResidual = new DevExpress.XtraEditors.LabelControl();
            this.checkEditEx1 = new Velvavo.Biz.Controls.CheckEditEx();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSf1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblStep = new DevExpress.XtraEditors.LabelControl();
            this.lblCompn = new DevExpress.XtraEditors.LabelControl();
            this.lblResin = new DevExpress.XtraEditors.LabelControl();
            this.tbCompn = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlPrdList = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlStep = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbSf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.lblProcessSelect = new DevExpress.XtraEditors.LabelControl();
            this.lblResinSelect = new DevExpress.XtraEditors.LabelControl();
            this.lblEndPoint = new DevExpress.XtraEditors.LabelControl();
            this.grpFlatType = new System.Windows.Forms.GroupBox();
            this.rbtnFlatTp = new Velvavo.Biz.Controls.RadioGroupEx();
            this.grpCation = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlDeviceKnd = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.rbtnIonKnd = new Velvavo.Biz.Controls.RadioGroupEx();
            this.lblMeql = new Velvavo.Biz.Controls.LabelControlEx();
            this.checkEditEx2 = new Velvavo.Biz.Controls.CheckEditEx();
            this.checkEditEx3 = new Velvavo.Biz.Controls.CheckEditEx();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCRgnr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCRgnr1Limit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx1.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPrdList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.grpFlatType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTp.Properties)).BeginInit();
            this.grpCation.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIonKnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tableLayoutPanel2);
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Controls.Add(this.pictureEdit3);
            this.panelControl1.Controls.Add(this.pictureEdit2);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.btnStart);
            this.panelControl1.Controls.Add(this.lblProcessSelect);
            this.panelControl1.Controls.Add(this.lblResinSelect);
            this.panelControl1.Controls.Add(this.lblEndPoint);
            this.panelControl1.Controls.Add(this.grpFlatType);
            this.panelControl1.Controls.Add(this.grpCation);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1100, 850);
            this.panelControl1.TabIndex = 292;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel2.Controls.Add(this.labelControl1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPermissible, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbCRgnr1, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbCRgnr1Limit, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblResidual, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkEditEx1, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelControl2, 4, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(685, 28);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(359, 48);
            this.tableLayoutPanel2.TabIndex = 461;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Location = new System.Drawing.Point(89, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 14);
            this.labelControl1.TabIndex = 456;
            this.labelControl1.Tag = "Y";
            this.labelControl1.Text = "Resin";
            // 
            // lblPermissible
            // 
            this.lblPermissible.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPermissible.Location = new System.Drawing.Point(123, 7);
            this.lblPermissible.Name = "lblPermissible";
            this.lblPermissible.Size = new System.Drawing.Size(83, 14);
            this.lblPermissible.TabIndex = 453;
            this.lblPermissible.Tag = "Y";
            this.lblPermissible.Text = "Permissible limit";
            // 
            // tbCRgnr1
            // 
            this.tbCRgnr1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mgl_to_grgal;
            this.tbCRgnr1.DataTag = "RSD_HDNS";
            this.tbCRgnr1.DecimalPlaces = 2;
            this.tbCRgnr1.DisplayFormat = "{0:0.00}";
            this.tbCRgnr1.EditValue = "";
            this.tbCRgnr1.InitialValue = null;
            this.tbCRgnr1.Is25Liter = false;
            this.tbCRgnr1.IsDisplayValue = true;
            this.tbCRgnr1.LabelControl = null;
            this.tbCRgnr1.LabelControlExtension = null;
            this.tbCRgnr1.Location = new System.Drawing.Point(222, 24);
            this.tbCRgnr1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbCRgnr1.Maximum = null;
            this.tbCRgnr1.MaxLength = 20;
            this.tbCRgnr1.MaxMsgID = "";
            this.tbCRgnr1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.tbCRgnr1.MinMsgID = "";
            this.tbCRgnr1.Name = "tbCRgnr1";
            this.tbCRgnr1.NullMsgID = "";
            this.tbCRgnr1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCRgnr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCRgnr1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCRgnr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRgnr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRgnr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCRgnr1.Properties.AutoHeight = false;
            this.tbCRgnr1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCRgnr1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCRgnr1.Properties.MaxLength = 20;
            this.tbCRgnr1.Size = new System.Drawing.Size(64, 20);
            this.tbCRgnr1.TabIndex = 452;
            this.tbCRgnr1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCRgnr1.ValueName = "";
            // 
            // tbCRgnr1Limit
            // 
            this.tbCRgnr1Limit.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCRgnr1Limit.DataTag = "";
            this.tbCRgnr1Limit.DecimalPlaces = 0;
            this.tbCRgnr1Limit.EditValue = "5.0";
            this.tbCRgnr1Limit.Enabled = false;
            this.tbCRgnr1Limit.InitialValue = null;
            this.tbCRgnr1Limit.Is25Liter = false;
            this.tbCRgnr1Limit.IsDisplayValue = true;
            this.tbCRgnr1Limit.LabelControl = null;
            this.tbCRgnr1Limit.LabelControlExtension = null;
            this.tbCRgnr1Limit.Location = new System.Drawing.Point(122, 24);
            this.tbCRgnr1Limit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbCRgnr1Limit.Maximum = null;
            this.tbCRgnr1Limit.MaxLength = 10;
            this.tbCRgnr1Limit.MaxMsgID = "";
            this.tbCRgnr1Limit.Minimum = null;
            this.tbCRgnr1Limit.MinMsgID = "";
            this.tbCRgnr1Limit.Name = "tbCRgnr1Limit";
            this.tbCRgnr1Limit.NullMsgID = "";
            this.tbCRgnr1Limit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCRgnr1Limit.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCRgnr1Limit.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCRgnr1Limit.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRgnr1Limit.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRgnr1Limit.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRgnr1Limit.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRgnr1Limit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCRgnr1Limit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbCRgnr1Limit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbCRgnr1Limit.Properties.MaxLength = 10;
            this.tbCRgnr1Limit.Properties.ReadOnly = true;
            this.tbCRgnr1Limit.Size = new System.Drawing.Size(64, 20);
            this.tbCRgnr1Limit.TabIndex = 0;
            this.tbCRgnr1Limit.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCRgnr1Limit.ValueName = "";
            // 
            // lblResidual
            // 
            this.lblResidual.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblResidual.Location = new System.Drawing.Point(22, 29);
            this.lblResidual.Name = "lblResidual";
            this.lblResidual.Size = new System.Drawing.Size(95, 14);
            this.lblResidual.TabIndex = 454;
            this.lblResidual.Tag = "Y";
            this.lblResidual.Text = "Residual hardness";
            // 
            // checkEditEx1
            // 
            this.checkEditEx1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkEditEx1.DataTag = "";
            this.checkEditEx1.EditValue = "N";
            this.checkEditEx1.IsDisplayValue = true;
            this.checkEditEx1.Location = new System.Drawing.Point(191, 26);
            this.checkEditEx1.Margin = new System.Windows.Forms.Padding(1);
            this.checkEditEx1.Name = "checkEditEx1";
            this.checkEditEx1.Properties.Caption = "";
            this.checkEditEx1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEditEx1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkEditEx1.Properties.ValueChecked = "Y";
            this.checkEditEx1.Properties.ValueUnchecked = "N";
            this.checkEditEx1.Size = new System.Drawing.Size(28, 19);
            this.checkEditEx1.TabIndex = 455;
            this.checkEditEx1.CheckedChanged += new System.EventHandler(this.checkEditEx1_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl2.Location = new System.Drawing.Point(317, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 14);
            this.labelControl2.TabIndex = 457;
            this.labelControl2.Tag = "Y";
            this.labelControl2.Text = "mg/l as";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.lblSf1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblStep, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCompn, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblResin, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbCompn, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlPrdList, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbSf, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ddlStep, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(439, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(221, 96);
            this.tableLayoutPanel1.TabIndex = 460;
            // 
            // lblSf1
            // 
            this.lblSf1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSf1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSf1.DataTag = "";
            this.lblSf1.IsDisplayValue = true;
            this.lblSf1.Location = new System.Drawing.Point(3, 77);
            this.lblSf1.Name = "lblSf1";
            this.lblSf1.Size = new System.Drawing.Size(71, 14);
            this.lblSf1.TabIndex = 462;
            this.lblSf1.Tag = "Y";
            this.lblSf1.Text = "Safety factor";
            this.lblSf1.Text_US = "";
            // 
            // lblStep
            // 
            this.lblStep.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblStep.Location = new System.Drawing.Point(48, 5);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(26, 14);
            this.lblStep.TabIndex = 372;
            this.lblStep.Tag = "Y";
            this.lblStep.Text = "Step";
            // 
            // lblCompn
            // 
            this.lblCompn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCompn.Location = new System.Drawing.Point(10, 29);
            this.lblCompn.Name = "lblCompn";
            this.lblCompn.Size = new System.Drawing.Size(64, 14);
            this.lblCompn.TabIndex = 373;
            this.lblCompn.Tag = "Y";
            this.lblCompn.Text = "Component";
            // 
            // lblResin
            // 
            this.lblResin.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblResin.Location = new System.Drawing.Point(46, 53);
            this.lblResin.Name = "lblResin";
            this.lblResin.Size = new System.Drawing.Size(28, 14);
            this.lblResin.TabIndex = 374;
            this.lblResin.Tag = "Y";
            this.lblResin.Text = "Resin";
            // 
            // tbCompn
            // 
            this.tbCompn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCompn.DataTag = "CMPNT";
            this.tbCompn.Enabled = false;
            this.tbCompn.IsDisplayValue = true;
            this.tbCompn.Location = new System.Drawing.Point(79, 24);
            this.tbCompn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbCompn.Name = "tbCompn";
            this.tbCompn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tbCompn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCompn.Properties.Appearance.Options.UseForeColor = true;
            this.tbCompn.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCompn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tbCompn.Properties.AutoHeight = false;
            this.tbCompn.Properties.ReadOnly = true;
            this.tbCompn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCompn.Size = new System.Drawing.Size(122, 24);
            this.tbCompn.TabIndex = 292;
            this.tbCompn.Tag = "";
            // 
            // ddlPrdList
            // 
            this.ddlPrdList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlPrdList.DataTag = "RESIN";
            this.ddlPrdList.EditValue = "";
            this.ddlPrdList.IsDisplayValue = true;
            this.ddlPrdList.Location = new System.Drawing.Point(79, 48);
            this.ddlPrdList.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ddlPrdList.Name = "ddlPrdList";
            this.ddlPrdList.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlPrdList.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlPrdList.Properties.Appearance.Options.UseForeColor = true;
            this.ddlPrdList.Properties.AutoHeight = false;
            this.ddlPrdList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlPrdList.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlPrdList.Size = new System.Drawing.Size(122, 24);
            this.ddlPrdList.TabIndex = 293;
            this.ddlPrdList.Tag = "";
            // 
            // ddlStep
            // 
            this.ddlStep.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlStep.DataTag = "STEP";
            this.ddlStep.IsDisplayValue = true;
            this.ddlStep.Location = new System.Drawing.Point(79, 0);
            this.ddlStep.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ddlStep.Name = "ddlStep";
            this.ddlStep.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlStep.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlStep.Properties.Appearance.Options.UseForeColor = true;
            this.ddlStep.Properties.Appearance.Options.UseTextOptions = true;
            this.ddlStep.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ddlStep.Properties.AutoHeight = false;
            this.ddlStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlStep.Size = new System.Drawing.Size(122, 24);
            this.ddlStep.TabIndex = 291;
            this.ddlStep.Tag = "";
            // 
            // tbSf
            // 
            this.tbSf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbSf.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbSf.DataTag = "SF";
            this.tbSf.DecimalPlaces = 2;
            this.tbSf.DisplayFormat = "{0:0.00}";
            this.tbSf.EditValue = "1.0";
            this.tbSf.InitialValue = null;
            this.tbSf.Is25Liter = false;
            this.tbSf.IsDisplayValue = true;
            this.tbSf.LabelControl = null;
            this.tbSf.LabelControlExtension = this.lblSf1;
            this.tbSf.Location = new System.Drawing.Point(79, 72);
            this.tbSf.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSf.Maximum = null;
            this.tbSf.MaxLength = 20;
            this.tbSf.MaxMsgID = "";
            this.tbSf.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbSf.MinMsgID = "COM_SC008";
            this.tbSf.Name = "tbSf";
            this.tbSf.NullMsgID = "";
            this.tbSf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbSf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSf.Properties.Appearance.Options.UseBackColor = true;
            this.tbSf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSf.Properties.Appearance.Options.UseForeColor = true;
            this.tbSf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSf.Properties.AutoHeight = false;
            this.tbSf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSf.Properties.MaxLength = 20;
            this.tbSf.Size = new System.Drawing.Size(122, 24);
            this.tbSf.TabIndex = 456;
            this.tbSf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSf.ValueName = "";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = global::Velvavo.Biz.Properties.Resources.line_h;
            this.pictureEdit3.Location = new System.Drawing.Point(30, 147);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.AllowFocused = false;
            this.pictureEdit3.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pictureEdit3.Properties.ReadOnly = true;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.pictureEdit3.Size = new System.Drawing.Size(1110, 10);
            this.pictureEdit3.TabIndex = 457;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::Velvavo.Biz.Properties.Resources.line_v;
            this.pictureEdit2.Location = new System.Drawing.Point(666, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.AllowFocused = false;
            this.pictureEdit2.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.pictureEdit2.Size = new System.Drawing.Size(29, 160);
            this.pictureEdit2.TabIndex = 459;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Velvavo.Biz.Properties.Resources.line_v;
            this.pictureEdit1.Location = new System.Drawing.Point(226, 12);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.pictureEdit1.Size = new System.Drawing.Size(29, 155);
            this.pictureEdit1.TabIndex = 458;
            // 
            // btnStart
            // 
            this.btnStart.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStart.Appearance.Options.UseFont = true;
            this.btnStart.Appearance.Options.UseTextOptions = true;
            this.btnStart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnStart.Image = global::Velvavo.Biz.Properties.Resources.ico_start;
            this.btnStart.Location = new System.Drawing.Point(30, 163);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(135, 55);
            this.btnStart.TabIndex = 385;
            this.btnStart.Text = " START";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblProcessSelect
            // 
            this.lblProcessSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessSelect.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblProcessSelect.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProcessSelect.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblProcessSelect.Location = new System.Drawing.Point(10, 7);
            this.lblProcessSelect.Name = "lblProcessSelect";
            this.lblProcessSelect.Size = new System.Drawing.Size(105, 17);
            this.lblProcessSelect.TabIndex = 384;
            this.lblProcessSelect.Tag = "Y";
            this.lblProcessSelect.Text = "Softener Type";
            // 
            // lblResinSelect
            // 
            this.lblResinSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResinSelect.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblResinSelect.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResinSelect.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblResinSelect.Location = new System.Drawing.Point(256, 7);
            this.lblResinSelect.Name = "lblResinSelect";
            this.lblResinSelect.Size = new System.Drawing.Size(111, 17);
            this.lblResinSelect.TabIndex = 383;
            this.lblResinSelect.Tag = "Y";
            this.lblResinSelect.Text = "Resin Selection";
            // 
            // lblEndPoint
            // 
            this.lblEndPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndPoint.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblEndPoint.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEndPoint.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblEndPoint.Location = new System.Drawing.Point(685, 7);
            this.lblEndPoint.Name = "lblEndPoint";
            this.lblEndPoint.Size = new System.Drawing.Size(78, 17);
            this.lblEndPoint.TabIndex = 382;
            this.lblEndPoint.Tag = "Y";
            this.lblEndPoint.Text = "End point";
            // 
            // grpFlatType
            // 
            this.grpFlatType.Controls.Add(this.rbtnFlatTp);
            this.grpFlatType.Location = new System.Drawing.Point(253, 34);
            this.grpFlatType.Name = "grpFlatType";
            this.grpFlatType.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.grpFlatType.Size = new System.Drawing.Size(180, 86);
            this.grpFlatType.TabIndex = 316;
            this.grpFlatType.TabStop = false;
            this.grpFlatType.Tag = "Y";
            // 
            // rbtnFlatTp
            // 
            this.rbtnFlatTp.DataTag = "SZ";
            this.rbtnFlatTp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnFlatTp.EditValue = "1";
            this.rbtnFlatTp.IsDisplayValue = true;
            this.rbtnFlatTp.Location = new System.Drawing.Point(20, 21);
            this.rbtnFlatTp.Name = "rbtnFlatTp";
            this.rbtnFlatTp.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFlatTp.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnFlatTp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnFlatTp.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Uniform", true, "lblUni"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Ununiform", true, "lblUnuni")});
            this.rbtnFlatTp.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnFlatTp.Size = new System.Drawing.Size(140, 59);
            this.rbtnFlatTp.TabIndex = 316;
            this.rbtnFlatTp.Tag = "Y";
            this.rbtnFlatTp.SelectedIndexChanged += new System.EventHandler(this.rbtnFlatTp_SelectedIndexChanged);
            // 
            // grpCation
            // 
            this.grpCation.Controls.Add(this.tableLayoutPanel3);
            this.grpCation.Location = new System.Drawing.Point(30, 33);
            this.grpCation.Name = "grpCation";
            this.grpCation.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.grpCation.Size = new System.Drawing.Size(202, 87);
            this.grpCation.TabIndex = 32;
            this.grpCation.TabStop = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ddlDeviceKnd, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.rbtnIonKnd, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(16, 26);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(173, 49);
            this.tableLayoutPanel3.TabIndex = 462;
            // 
            // ddlDeviceKnd
            // 
            this.ddlDeviceKnd.DataTag = "STYPE";
            this.ddlDeviceKnd.EditValue = "";
            this.ddlDeviceKnd.IsDisplayValue = true;
            this.ddlDeviceKnd.Location = new System.Drawing.Point(2, 24);
            this.ddlDeviceKnd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ddlDeviceKnd.Name = "ddlDeviceKnd";
            this.ddlDeviceKnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlDeviceKnd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlDeviceKnd.Properties.Appearance.Options.UseForeColor = true;
            this.ddlDeviceKnd.Properties.AutoHeight = false;
            this.ddlDeviceKnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlDeviceKnd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlDeviceKnd.Size = new System.Drawing.Size(162, 24);
            this.ddlDeviceKnd.TabIndex = 305;
            this.ddlDeviceKnd.Tag = "";
            this.ddlDeviceKnd.SelectedIndexChanged += new System.EventHandler(this.ddlDeviceKnd_SelectedIndexChanged);
            // 
            // rbtnIonKnd
            // 
            this.rbtnIonKnd.DataTag = "SASC";
            this.rbtnIonKnd.EditValue = "1";
            this.rbtnIonKnd.IsDisplayValue = true;
            this.rbtnIonKnd.Location = new System.Drawing.Point(3, 3);
            this.rbtnIonKnd.Name = "rbtnIonKnd";
            this.rbtnIonKnd.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnIonKnd.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnIonKnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnIonKnd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "SAC")});
            this.rbtnIonKnd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnIonKnd.Size = new System.Drawing.Size(159, 18);
            this.rbtnIonKnd.TabIndex = 380;
            // 
            // lblMeql
            // 
            this.lblMeql.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMeql.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql.DataTag = "";
            this.lblMeql.IsDisplayValue = true;
            this.lblMeql.Location = new System.Drawing.Point(193, 29);
            this.lblMeql.Name = "lblMeql";
            this.lblMeql.Size = new System.Drawing.Size(79, 13);
            this.lblMeql.TabIndex = 455;
            this.lblMeql.Text = "[mg/l as CaCO3]";
            this.lblMeql.Text_US = "[gr. / gal. CaCO3]";
            // 
            // checkEditEx2
            // 
            this.checkEditEx2.DataTag = "";
            this.checkEditEx2.IsDisplayValue = true;
            this.checkEditEx2.Location = new System.Drawing.Point(0, 0);
            this.checkEditEx2.Name = "checkEditEx2";
            this.checkEditEx2.Properties.LookAndFeel.SkinName = "Office 2013";
            this.checkEditEx2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkEditEx2.Size = new System.Drawing.Size(75, 19);
            this.checkEditEx2.TabIndex = 0;
            // 
            // checkEditEx3
            // 
            this.checkEditEx3.DataTag = "";
            this.checkEditEx3.IsDisplayValue = true;
            this.checkEditEx3.Location = new System.Drawing.Point(0, 0);
            this.checkEditEx3.Name = "checkEditEx3";
            this.checkEditEx3.Properties.LookAndFeel.SkinName = "Office 2013";
            this.checkEditEx3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.checkEditEx3.Size = new System.Drawing.Size(75, 19);
            this.checkEditEx3.TabIndex = 0;
            // 
            // BSIonExchngBalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1100, 850);
            this.ClientSize = new System.Drawing.Size(1103, 750);
            this.Controls.Add(this.panelControl1);
            this.Name = "BSIonExchngBalc";
            this.Text = "이온교환수지";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCRgnr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCRgnr1Limit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx1.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPrdList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.grpFlatType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTp.Properties)).EndInit();
            this.grpCation.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnIonKnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEx3.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
