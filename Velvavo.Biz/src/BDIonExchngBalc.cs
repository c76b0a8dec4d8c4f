/*
 * Drives a configuration screen for ion-exchange processes. InitializeControls binds master-data
 * lists and sets defaults, and only then does InitForm attach the main handlers. Later changes to
 * the process type, cascade option or flat-layout option run UpdateCationControlStatus or
 * UpdateAnionControlStatus, which enable or disable radio items. They then reload the matching
 * product dropdowns through LoadProductlistCations, UpdateProductlistAnions or
 * LoadProductlistMixed. SearchData restores one saved row per project and SaveData writes the
 * child controls back. btnStart_Click and PDFPrint both build their device drawing from
 * CreateDrawInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalc : CABaseChild
    {
        /// <summary>
        /// Created in the constructor. SearchData and SaveData reach stored project data only
        /// through this object.
        /// </summary>
        private BDIonExchngBalc_BIZ _biz = null;

        /// <summary>
        /// True only while SearchData runs CustomSetData. In that window, UpdateCationControlStatus
        /// skips the process "4" block that forces rbtnFlatTpCation, so the stored C_SZ value is
        /// not replaced while events cascade during the load.
        /// </summary>
        private bool IsSystemChanging = false;

        public BDIonExchngBalc()
        {
            InitializeComponent();

            _biz = new BDIonExchngBalc_BIZ();
        }


        /// <summary>
        /// The order matters. Controls are bound and given default indexes before the handlers
        /// below are attached, so those defaults do not run the product-list handlers wired here.
        /// Handlers wired in the designer, such as rbtnFlatTpCation_EditValueChanged, still fire
        /// during InitializeControls.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            InitializeData();

            InitializeControls();

            btnStart.Click += new EventHandler(btnStart_Click);
            rbtnAnion.EditValueChanged += new EventHandler(rbtnAnion_EditValueChanged);
            ddlDeviceKndAnion.EditValueChanged += new EventHandler(ddlDeviceKndAnion_EditValueChanged);
            // ddlDeviceKndCation also carries an empty designer-wired handler. This one does the
            // work.
            ddlDeviceKndCation.SelectedIndexChanged += new EventHandler(ddlProcess1_SelectedIndexChanged);
            // rbtnCation's designer-wired handler has an empty body. The cascade logic lives in
            // the handler attached here.
            rbtnCation.SelectedIndexChanged += new EventHandler(rbtnCation_SelectedIndexChanged);
        }

        private void InitializeData()
        {
            DataSaved = false;
        }

        private void InitializeControls()
        {
            // Runs before any list is bound, so the project's unit type is applied to the form
            // first.
            ControlUtils.Instance.ConvertUnitLabel(this, ParentEditForm.ProjectInfo.UnitType);

            // Cation
            ddlCWc.ValueMember = "PRDUCT_CD";
            // Product dropdowns store PRDUCT_CD and show CMMNCD_NM. These column names must match
            // the tables that GetProductListDemineral and GetProductListMixed return, or SetValue
            // in CustomSetData cannot find saved keys.
            ddlCWc.DisplayMember = "CMMNCD_NM";

            ddlCSc.ValueMember = "PRDUCT_CD";
            ddlCSc.DisplayMember = "CMMNCD_NM";

            // The inert-resin list stores CMMNCD rather than PRDUCT_CD, because it is bound to
            // master data and not to a product list.
            ddlCIr.ValueMember = "CMMNCD";
            ddlCIr.DisplayMember = "CMMNCD_NM";

            // Anion
            ddlAWa.ValueMember = "PRDUCT_CD";
            ddlAWa.DisplayMember = "CMMNCD_NM";

            ddlASa.ValueMember = "PRDUCT_CD";
            ddlASa.DisplayMember = "CMMNCD_NM";
            // Mixed
            ddlMSc.ValueMember = "PRDUCT_CD";
            ddlMSc.DisplayMember = "CMMNCD_NM";

            ddlMSa.ValueMember = "PRDUCT_CD";
            ddlMSa.DisplayMember = "CMMNCD_NM";

            // Both process dropdowns share one DataTable. Their item positions match, and
            // ddlProcess1_SelectedIndexChanged relies on that when it copies the cation index to
            // the anion dropdown.
            DataTable dtPlantType = CommonData.Instance.GetMasterData("97");
            ddlDeviceKndCation.DataSource = dtPlantType;

            ddlDeviceKndAnion.DataSource = dtPlantType;

            ddlDeviceKndCation.SelectedIndex = 0;
            ddlDeviceKndAnion.SelectedIndex = 0;

            // Index 0 is the "1" item of each cascade radio group (SAC or SBA) and "Uniform" of
            // each flat-layout group.
            rbtnCation.SelectedIndex = 0;
            rbtnFlatTpCation.SelectedIndex = 0;

            rbtnAnion.SelectedIndex = 0;
            rbtnFlatTpAnion.SelectedIndex = 0;
            ddlDeviceKndAnion.SelectedIndex = 0;

            rbtnMixed.SelectedIndex = 0;
            rbtnFlatTpMixed.SelectedIndex = 0;

            // One master table feeds both inert-resin dropdowns, so they offer the same entries.
            DataTable DTIRTable = CommonData.Instance.GetMasterData("88");
            ddlCIr.DataSource = DTIRTable;
            
            ddlAIr.DataSource = DTIRTable;

            ddlCIr.Enabled = false;
            ddlAIr.Enabled = false;

            // Adds an "N/A" entry at position 1 of each inert-resin list after the bound rows are
            // in place.
            ddlCIr.Properties.Items.Insert(1, "N/A");
            ddlCIr.Properties.Items.EndUpdate();

            ddlAIr.Properties.Items.Insert(1, "N/A");
            ddlAIr.Properties.Items.EndUpdate();


            // Clears any selection so no inert resin is chosen until saved data or the user sets
            // one.
            ddlCIr.SelectedIndex = -1;          
            ddlAIr.SelectedIndex = -1;  

            // Mixed Bed
            this.LoadProductlistMixed(-1);
            // The line above loads the mixed lists with no selection. Because cbMixed starts as
            // "N", this call leaves the mixed-bed controls disabled.
            MixedBedControlEnable(cbMixed.Checked);

            // Security Factor default    
            tbCWcsf.SetValue(1m);
            // All four safety factors start at 1, which is also the Minimum set on these boxes in
            // the designer.
            tbCScsf.SetValue(1.0m);
            tbAWasf.SetValue(1m);
            tbASasf.SetValue(1.0m);

            // Runs last so the enabled radio items reflect the default process index chosen above.
            UpdateCationControlStatus();
            UpdateAnionControlStatus();
        }

        #region control events
        /// <summary>
        /// Edit value "1" is the single-resin "SAC" item. Any other value adds a WAC stage, which
        /// needs the WAC product list and safety factor. SearchData and ActivatedForm also call
        /// this directly with null arguments.
        /// </summary>
        private void rbtnCation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!rbtnCation.EditValue.ToString().Equals("1"))
            {
                ddlCWc.Enabled = true;
                tbCWcsf.Enabled = true;

                // Entering a WAC layout resets the factor to 1.0. When SearchData or ActivatedForm
                // calls this after loading, the loaded C_WCSF value is replaced.
                tbCWcsf.SetValue(1.0m);
            }
            else
            {
                ddlCWc.DataSource = null;

                ddlCWc.Enabled = false;
                tbCWcsf.Enabled = false;

                tbCWcsf.EditValue = null;
            }

            // Product lists are reloaded before the process rules are reapplied. This order lets
            // the status update adjust the flat-layout selection after the WAC list exists.
            LoadProductlistCations();
            UpdateCationControlStatus();
        }

        private void ddlProcess1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateCationControlStatus();
            LoadProductlistCations();
            // The anion process follows the cation process by index because ddlDeviceKndAnion is
            // disabled in the designer. When the index changes, ddlDeviceKndAnion_EditValueChanged
            // runs and refreshes the anion side as well.
            ddlDeviceKndAnion.SelectedIndex = ddlDeviceKndCation.SelectedIndex;
        }

        /// <summary>
        /// Wired to cbDg. While the degasifier is off, the CO2 box is locked at 0.1, the designer's
        /// Minimum and InitialValue. When it is switched on, the box is emptied so a value has to
        /// be entered within 0.1–0.4.
        /// </summary>
        private void cbCo2_CheckedChanged(object sender, EventArgs e)
        {
            tbCo2water.Enabled = cbDg.Checked;
            if (tbCo2water.Enabled.Equals(false))
            {
                tbCo2water.SetValue(0.1m);
            }
            else
            {
                tbCo2water.EditValue = null;
            }
        }

        /// <summary>
        /// Mirrors the cation handler. "1" is the SBA-only item, and any other value adds a WBA
        /// stage. Unlike the cation side, this does not call UpdateAnionControlStatus itself.
        /// </summary>
        private void rbtnAnion_EditValueChanged(object sender, EventArgs e)
        {
            if (!rbtnAnion.EditValue.ToString().Equals("1"))
            {
                ddlAWa.Enabled = true;
                tbAWasf.Enabled = true;

                tbAWasf.SetValue(1.0m);
            }
            else
            {
                ddlAWa.DataSource = null;

                ddlAWa.Enabled = false;
                tbAWasf.Enabled = false;

                tbAWasf.EditValue = null;
            }
            
            this.UpdateProductlistAnions();

        }

        /// <summary>
        /// Status runs before the product list on purpose. UpdateProductlistAnions then re-enables
        /// the "Uniform + Ununiform" item whenever a WBA stage exists, overriding what the status
        /// step disabled.
        /// </summary>
        private void ddlDeviceKndAnion_EditValueChanged(object sender, EventArgs e)
        {
            UpdateAnionControlStatus();
            this.UpdateProductlistAnions();
        }
        #endregion

        #region control status
        private void cbMixed_CheckedChanged(object sender, EventArgs e)
        {
            MixedBedControlEnable(cbMixed.Checked);
        }

        #endregion

        #region Draw Diagram
        /// <summary>
        /// The diagram is shown modally and built from the same DeviceConfig that PDFPrint uses for
        /// its structure images.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            DeviceConfig deviceInfo = CreateDrawInfo();

            IonExchngDiagram diagram = new IonExchngDiagram(deviceInfo);
            
            diagram.ShowDialog();
        }
        #endregion

        #region Process Control
        /// <summary>
        /// Enables cascade items 1–3 ("WAC + SAC", "WAC - SAC", "WAC / SAC") and flat-layout items
        /// 0–2 ("Uniform", "Ununiform", "Uniform + Ununiform") according to the cation process
        /// value. Any value not listed leaves every item as it was.
        /// </summary>
        public void UpdateCationControlStatus()
        {
            switch (ConvertFunc.GetString(ddlDeviceKndCation.GetValue()))
            {
                // Processes "2" and "3" allow only SAC. Forcing index 0 can raise
                // rbtnCation_SelectedIndexChanged, which clears the WAC list and safety factor.
                case "2":
                case "3":
                    rbtnCation.Properties.Items[1].Enabled = false;
                    rbtnCation.Properties.Items[2].Enabled = false;
                    rbtnCation.Properties.Items[3].Enabled = false;
                    rbtnCation.SelectedIndex = 0;
                    ddlCIr.Enabled = false;

                    rbtnFlatTpCation.Properties.Items[0].Enabled = true;
                    rbtnFlatTpCation.Properties.Items[1].Enabled = true;
                    rbtnFlatTpCation.Properties.Items[2].Enabled = false;
                    // This setting will be cleared if processType is changed.
                    rbtnFlatTpCation.SelectedIndex = 0;
                    break;
                // Process "5" allows every cascade and enables the inert resin. The flat-layout
                // item follows the cascade: "Uniform" for SAC alone, and only "Uniform +
                // Ununiform" for any WAC cascade.
                case "5":
                    rbtnCation.Properties.Items[1].Enabled = true;
                    rbtnCation.Properties.Items[2].Enabled = true;
                    rbtnCation.Properties.Items[3].Enabled = true;

                    ddlCIr.Enabled = true;

                    if (rbtnCation.SelectedIndex == 0)
                    {
                        rbtnFlatTpCation.Properties.Items[0].Enabled = true;
                        rbtnFlatTpCation.Properties.Items[1].Enabled = true;
                        rbtnFlatTpCation.Properties.Items[2].Enabled = false;

                        // This setting will be cleared if processType is changed.
                        rbtnFlatTpCation.SelectedIndex = 0;
                    }
                    else
                    {
                        rbtnFlatTpCation.Properties.Items[0].Enabled = false;
                        rbtnFlatTpCation.Properties.Items[1].Enabled = false;
                        rbtnFlatTpCation.Properties.Items[2].Enabled = true;
                        rbtnFlatTpCation.SelectedIndex = 2;
                    }
                    // Applies after either branch, so "Ununiform" is never selectable under
                    // process "5".
                    rbtnFlatTpCation.Properties.Items[1].Enabled = false;
                    break;
                // Process "4" disables "WAC - SAC". A current selection of that item falls back to
                // SAC before the flat layout is chosen from the cascade.
                case "4":
                    rbtnCation.Properties.Items[1].Enabled = true;
                    rbtnCation.Properties.Items[2].Enabled = false;
                    rbtnCation.Properties.Items[3].Enabled = true;

                    if (rbtnCation.SelectedIndex == 2)
                    {
                        rbtnCation.SelectedIndex = 0;
                    }

                    // Skipped during SearchData so the saved flat layout survives the cascade of
                    // events that CustomSetData triggers.
                    if (IsSystemChanging.Equals(false))
                    {
                        if (rbtnCation.SelectedIndex == 0)
                        {
                            rbtnFlatTpCation.Properties.Items[0].Enabled = true;
                            rbtnFlatTpCation.Properties.Items[1].Enabled = false;
                            rbtnFlatTpCation.Properties.Items[2].Enabled = false;
                            rbtnFlatTpCation.SelectedIndex = 0;
                        }
                        else
                        {
                            rbtnFlatTpCation.Properties.Items[0].Enabled = false;
                            rbtnFlatTpCation.Properties.Items[1].Enabled = false;
                            rbtnFlatTpCation.Properties.Items[2].Enabled = true;
                            rbtnFlatTpCation.SelectedIndex = 2;
                        }
                    }

                    ddlCIr.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Same rules on the anion side. Items 1–3 of rbtnAnion are "WBA + SBA", "WBA - SBA" and
        /// "WBA / SBA", and the flat-layout selection falls back to "Uniform" whenever its item has
        /// just been disabled.
        /// </summary>
        public void UpdateAnionControlStatus()
        {

            switch (ConvertFunc.GetString(ddlDeviceKndAnion.GetValue()))
            {
                // Processes "1" to "3" allow SBA only. "Ununiform" stays available, but "Uniform +
                // Ununiform" does not.
                case "1":
                case "2":
                case "3":
                    // anion
                    rbtnAnion.Properties.Items[1].Enabled = false;
                    rbtnAnion.Properties.Items[2].Enabled = false;
                    rbtnAnion.Properties.Items[3].Enabled = false;
                    rbtnAnion.SelectedIndex = 0;

                    rbtnFlatTpAnion.Properties.Items[1].Enabled = true;
                    rbtnFlatTpAnion.Properties.Items[2].Enabled = false;
                    if (rbtnFlatTpAnion.SelectedIndex == 2)
                    {
                        rbtnFlatTpAnion.SelectedIndex = 0;
                    }

                    ddlAIr.Enabled = false;
                    break;
                // Process "4" disables "WBA - SBA" and leaves "Uniform" as the only enabled flat
                // layout here.
                case "4":
                    // anion
                    rbtnAnion.Properties.Items[1].Enabled = true;
                    rbtnAnion.Properties.Items[2].Enabled = false;
                    if (rbtnAnion.SelectedIndex == 2)
                    {
                        rbtnAnion.SelectedIndex = 0;
                    }
                    rbtnAnion.Properties.Items[3].Enabled = true;

                    rbtnFlatTpAnion.Properties.Items[1].Enabled = false;
                    rbtnFlatTpAnion.Properties.Items[2].Enabled = false;
                    if (rbtnFlatTpAnion.SelectedIndex == 2 || rbtnFlatTpAnion.SelectedIndex == 1)
                    {
                        rbtnFlatTpAnion.SelectedIndex = 0;
                    }

                    ddlAIr.Enabled = true;
                    break;
                // Process "5" enables all anion cascades but still limits the flat layout to
                // "Uniform" at this step.
                case "5":
                    // anion
                    rbtnAnion.Properties.Items[1].Enabled = true;
                    rbtnAnion.Properties.Items[2].Enabled = true;
                    rbtnAnion.Properties.Items[3].Enabled = true;

                    rbtnFlatTpAnion.Properties.Items[1].Enabled = false;
                    rbtnFlatTpAnion.Properties.Items[2].Enabled = false;
                    // True when the selection is "Ununiform" (1) or "Uniform + Ununiform" (2),
                    // both of which were disabled on the two lines above.
                    bool flag = rbtnFlatTpAnion.SelectedIndex == 2 ? true : rbtnFlatTpAnion.SelectedIndex == 1 ? true : false;
                    if (flag)
                    {
                        rbtnFlatTpAnion.SelectedIndex = 0;
                    }

                    ddlAIr.Enabled = true;
                    break;
            }
        }

        #endregion

        #region Mixed Bed
        /// <summary>
        /// Each requested-value box needs two things to be editable: the mixed bed turned on and
        /// its own flag checked. Turning MBP off disables the boxes without unchecking their flags.
        /// </summary>
        private void MixedBedControlEnable(bool bEnable)
        {
            rbtnMixed.Enabled = bEnable;
            rbtnFlatTpMixed.Enabled = bEnable;

            ddlMSc.Enabled = bEnable;
            ddlMSa.Enabled = bEnable;

            cbMCdtvyFg.Enabled = bEnable;
            cbMSillicaFg.Enabled = bEnable;
         

            if (bEnable.Equals(true) && cbMCdtvyFg.Checked)
            {
                tbMCdtvy2.Enabled = true;
            }
            else
            {
                tbMCdtvy2.Enabled = false;
            }

            if (bEnable.Equals(true) && cbMSillicaFg.Checked)
            {
                tbMSilica2.Enabled = true;
            }
            else
            {
                tbMSilica2.Enabled = false;
            }
        }
        #endregion

        #region Load Product list
        /// <summary>
        /// Returns early while any of the three inputs has no value, as happens before a selection
        /// exists. The SAC list is always rebuilt, and the WAC list only when the cascade is not
        /// "1". Both lists are nulled first so stale products from the previous process are
        /// dropped.
        /// </summary>
        private void LoadProductlistCations()
        {
            object cascadeCation = rbtnCation.EditValue;
            object process = ddlDeviceKndCation.GetValue();
            object flatLayoutCation = rbtnFlatTpCation.EditValue;

            if (cascadeCation == null || process == null || flatLayoutCation == null) return;

            ddlCSc.DataSource = null;
            ddlCWc.DataSource = null;

            #region SAC
                // The SAC region asks for resin code "1" using the current process and flat-layout
                // values.
                DataTable dtProduct = CommonData.Instance.GetProductListDemineral(process.ToString(), flatLayoutCation.ToString(), "1");

                ddlCSc.DataSource = dtProduct;
                // Index 0 is selected even when the table is empty. The emptiness check below then
                // disables the dropdown and its safety factor.
                ddlCSc.SelectedIndex = 0;
                if (dtProduct == null || dtProduct.Rows.Count == 0)
                {
                    ddlCSc.Enabled = false;
                    tbCScsf.Enabled = false;
                }
                else
                {
                    ddlCSc.Enabled = true;
                    tbCScsf.Enabled = true;
                }
            #endregion

            #region WAC
            // Reads as "cascade is not 1", meaning a WAC stage is present.
            if (cascadeCation.ToString().Equals("1").Equals(false))
            {
                DataTable dt = CommonData.Instance.GetProductListDemineral(process.ToString(), flatLayoutCation.ToString(), "2");

                ddlCWc.DataSource = dt;
                ddlCWc.SelectedIndex = 0;
                    // Under "Uniform + Ununiform", the WAC and SAC controls are enabled even if
                    // the WAC table came back empty.
                    if (rbtnFlatTpCation.SelectedIndex == 2)
                    {
                        ddlCSc.Enabled = true;
                        ddlCWc.Enabled = true;
                        tbCWcsf.Enabled = true;
                    }
                    else
                    {
                        if (dt == null || dt.Rows.Count == 0)
                        {
                            ddlCWc.Enabled = false;
                            tbCWcsf.Enabled = false;
                        }
                        else
                        {
                            ddlCWc.Enabled = true;
                            tbCWcsf.Enabled = true;
                        }
                    }
            }
            #endregion
        }

        /// <summary>
        /// The SBA query always passes process "3", whatever the anion process is. Layout "3" is
        /// split into per-resin queries. For example, flat "3" queries SBA with ("3","1","3") and
        /// WBA with (process,"2","4").
        /// </summary>
        private void UpdateProductlistAnions()
        {
            object cascadeAnion = rbtnAnion.EditValue;
            object process = ddlDeviceKndAnion.GetValue();
            object flatLayoutAnion = rbtnFlatTpAnion.EditValue;

            if (cascadeAnion == null || process == null || flatLayoutAnion == null) return;

            ddlAWa.DataSource = null;
            ddlASa.DataSource = null;

            #region SBA
            DataTable dtSBA = CommonData.Instance.GetProductListDemineral("3", flatLayoutAnion.ToString(), "3");
            if (flatLayoutAnion.ToString().Equals("3"))
            {
                dtSBA = CommonData.Instance.GetProductListDemineral("3", "1", "3");
            }
            
            
            ddlASa.DataSource = dtSBA;
            ddlASa.SelectedIndex = 0;
            if (dtSBA == null || dtSBA.Rows.Count == 0)
            {
                ddlASa.Enabled = false;
                tbASasf.Enabled = false;
            }
            else
            {
                ddlASa.Enabled = true;
                tbASasf.Enabled = true;
            }
            #endregion

            if (flatLayoutAnion.ToString().Equals("3"))
            {
                flatLayoutAnion = "2";
            }
            #region WBA
            // A WBA list is needed only when the cascade is not "1" (the SBA-only item).
            if (cascadeAnion.ToString().Equals("1").Equals(false))
            {
                DataTable dt = CommonData.Instance.GetProductListDemineral(process.ToString(), flatLayoutAnion.ToString(), "4");

                ddlAWa.DataSource = dt;
                ddlAWa.SelectedIndex = 0;

                // Re-enabled here after UpdateAnionControlStatus may have disabled it, so a WBA
                // cascade always allows "Uniform + Ununiform".
                rbtnFlatTpAnion.Properties.Items[2].Enabled = true;

                if (dt == null || dt.Rows.Count == 0)
                {
                    ddlAWa.Enabled = false;
                    tbAWasf.Enabled = false;
                }
                else
                {
                    ddlAWa.Enabled = true;
                    tbAWasf.Enabled = true;
                }
            }
            else
            {
                // Without a WBA stage, the combined layout is withdrawn, and a current selection
                // of it falls back to "Uniform".
                rbtnFlatTpAnion.Properties.Items[2].Enabled = false;
                if (rbtnFlatTpAnion.SelectedIndex == 2)
                {
                    rbtnFlatTpAnion.SelectedIndex = 0;
                }
            }
            #endregion
        }

        /// <summary>
        /// InitializeControls passes -1 to leave both mixed lists unselected, and a layout change
        /// passes 0 to pick the first product. The SAC and SBA lists use resin codes "1" and "3"
        /// with the mixed flat layout.
        /// </summary>
        private void LoadProductlistMixed(int SelectedIndex = 0)
        {
            object cascadeMixed = rbtnMixed.EditValue;
            object flatLayoutBed = rbtnFlatTpMixed.EditValue;

            if (cascadeMixed == null || flatLayoutBed == null) return;

            ddlMSc.DataSource = null;
            ddlMSa.DataSource = null;

            #region SAC
            DataTable dtSAC = CommonData.Instance.GetProductListMixed(flatLayoutBed.ToString(), "1");

            ddlMSc.DataSource = dtSAC;
            ddlMSc.SelectedIndex = SelectedIndex;

            #endregion

            #region SBA
            DataTable dtSBA = CommonData.Instance.GetProductListMixed(flatLayoutBed.ToString(), "3");

            ddlMSa.DataSource = dtSBA;
            ddlMSa.SelectedIndex = SelectedIndex;

            #endregion


        }
        #endregion

        #region Manage Data
        /// <summary>
        /// With no project id, nothing is loaded and only the modification callback is registered.
        /// Otherwise the first returned row fills the controls, and an exception is shown to the
        /// user and logged.
        /// </summary>
        public override void SearchData()
        {
            if (string.IsNullOrEmpty(ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            else
            {
                DataTable dataTable = null;

                try
                {
                    dataTable = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId);

                    if (dataTable != null)
                    {
                        if (dataTable.Rows.Count > 0)
                        {
                            // Raised around CustomSetData so UpdateCationControlStatus keeps the
                            // saved flat layout while loading.
                            IsSystemChanging = true;
                            CustomSetData(dataTable.Rows[0]);
                            IsSystemChanging = false;

                            HasData = true;

                            // When the loaded cation process is at index 0, both cascade handlers
                            // run again. This rebuilds the WAC and WBA lists and resets their
                            // safety factors to 1.0 whenever a WAC or WBA stage is selected.
                            if (ddlDeviceKndCation.SelectedIndex==0)
                            {
                                rbtnCation_SelectedIndexChanged(null,null);
                                rbtnAnion_EditValueChanged(null, null); 
                            }
                        }


                    }
                    ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                }
                catch (Exception ex)
                {
                    Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AddMessageLog(ex.Message);
                }
            }
        }

        /// <summary>
        /// The order drives the event cascade. Process values come first so the allowed items
        /// update, then cascades, then flat layouts, whose designer handlers reload the product
        /// lists. Product keys are set only after that, so SetValue finds them in the freshly bound
        /// lists.
        /// </summary>
        private void CustomSetData(DataRow dr)
        {
            // Cation
            ddlDeviceKndCation.SetValue(dr["PROCSS1"]);

            rbtnCation.EditValue = dr["CATIONS"].ToString();

            // Degasfier
            cbDg.EditValue = dr["DEGASFIER"];
            tbCo2water.EditValue = dr["CO2WATER"];

            // Anion
            ddlDeviceKndAnion.SetValue(dr["PROCSS2"]);

            rbtnAnion.EditValue = dr["ANIONS"].ToString();

            // MBP
            cbMixed.EditValue = dr["MBP"];

            rbtnMixed.EditValue = dr["SASC"].ToString();

            // flat/cascade Type
            rbtnFlatTpCation.EditValue = dr["C_SZ"];
            rbtnFlatTpAnion.EditValue = dr["A_SZ"];

            rbtnFlatTpMixed.EditValue = dr["M_SZ"];

            // Cation control status
            ddlCWc.SetValue(dr["C_WC"]);
            ddlCSc.SetValue(dr["C_SC"]);

            ddlCIr.SetValue(dr["C_IR"]);

            // The null-conditional only guards a null reference. A DBNull column still logs as an
            // empty string.
            Biz.Common.CommonUtils.WritLog(" dr  " + dr["C_IR"]?.ToString());

            tbCWcsf.EditValue = dr["C_WCSF"];
            tbCScsf.EditValue = dr["C_SCSF"];

            // Anion control status
            ddlAWa.SetValue(dr["A_WA"]);
            ddlASa.SetValue(dr["A_SA"]);
            ddlAIr.SetValue(dr["A_IR"]);

            tbAWasf.EditValue = dr["A_WASF"];
            tbASasf.EditValue = dr["A_SASF"];

            // Mixed control status
            ddlMSc.SetValue(dr["M_SC"]);
            ddlMSa.SetValue(dr["M_SA"]);

            // Outlet Composition
            tbACdtvy1.EditValue = dr["A_CDTVY1"];
            cbACdtvyFg.EditValue = dr["A_CDTVY_FG"];
            tbACdtvy2.EditValue = dr["A_CDTVY2"];

            tbASilica1.EditValue = dr["A_SILICA1"];
            cbASillicaFg.EditValue = dr["A_SILICA_FG"];
            tbASilica2.EditValue = dr["A_SILICA2"];

            tbMCdtvy1.EditValue = dr["M_CDTVY1"];
            cbMCdtvyFg.EditValue = dr["M_CDTVY_FG"];
            tbMCdtvy2.EditValue = dr["M_CDTVY2"];

            tbMSilica1.EditValue = dr["M_SILICA1"];
            cbMSillicaFg.EditValue = dr["M_SILICA_FG"];
            tbMSilica2.EditValue = dr["M_SILICA2"];
        }

        public override bool CheckSaveData()
        {
            return this.ValidateChildren();
        }

        /// <summary>
        /// Download mode returns false without writing anything. Otherwise, the table built from
        /// the child controls gets the project id in row 0 before saving. DataSaved and DataChanged
        /// change only on success, and an exception is logged and yields false.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            if (localDataType == LocalDataType.Download)
            {
                return false;
            }

            bool retVal = false;
            try
            {
                DataTable dt = GetDataTableFromChild();
                dt.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);

                retVal = _biz.SaveData(dt);

                if (retVal)
                {
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }
            return retVal;
        }

        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            saveAsInfo.Cancel = false;
            return saveAsInfo;
        }

        /// <summary>
        /// Does nothing for a form that has not been loaded or activated. Otherwise, it reuses
        /// SaveData in SaveAs mode.
        /// </summary>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            if (!HasData) return false;

            bool retVal = false;
            try
            {
                retVal = this.SaveData(LocalDataType.SaveAs);
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }
            return retVal;
        }

        #endregion

        #region Print PDF
        /// <summary>
        /// Builds two reports: the main one with extra header parameters, and a structure report
        /// with one image per device. For each outlet value, the requested box (…2) is reported
        /// when its flag is checked, otherwise the permissible limit (…1).
        /// </summary>
        public override void PDFPrint()
        {
            ReportCollection = new ReportInfoCollection();

            BDIonExchngBalc_RPT report = new BDIonExchngBalc_RPT();

            ReportParamInfoCollection paramList = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, Text);
            // The CO2 label and value are added only when the degasifier is on, so the report gets
            // no CO2 parameters otherwise.
            if (cbDg.Checked)
            {
                paramList.Add(BandKind.ReportHeader, "lblCo2Value", lblCo2.Text, true);
                paramList.Add(BandKind.ReportHeader, "tbCo2waterValue", tbCo2water.Text, true);
            }

            if (cbMixed.Checked)
            {
                if (cbMCdtvyFg.Checked)
                {
                    // The parameter keeps the name tbMCdtvy1Value but carries the requested value
                    // from tbMCdtvy2 when the flag is checked.
                    paramList.Add(BandKind.ReportHeader, "tbMCdtvy1Value", tbMCdtvy2.Text, true);
                }
                else
                {
                    paramList.Add(BandKind.ReportHeader, "tbMCdtvy1Value", tbMCdtvy1.Text, true);
                }
                if (cbMSillicaFg.Checked)
                {
                    paramList.Add(BandKind.ReportHeader, "tbMSilica1Value", tbMSilica2.Text, true);
                }
                else
                {
                    paramList.Add(BandKind.ReportHeader, "tbMSilica1Value", tbMSilica1.Text, true);
                }
            }

            if (cbACdtvyFg.Checked)
            {
                paramList.Add(BandKind.ReportHeader, "tbACdtvy2Value", tbACdtvy2.Text, true);
            }
            else
            {
                paramList.Add(BandKind.ReportHeader, "tbACdtvy2Value", tbACdtvy1.Text, true);
            }

            if (cbASillicaFg.Checked)
            {
                paramList.Add(BandKind.ReportHeader, "tbASilica2Value", tbASilica2.Text, true);
            }
            else
            {
                paramList.Add(BandKind.ReportHeader, "tbASilica2Value", tbASilica1.Text, true);
            }

            // The last argument carries cbMixed's state, unlike the other parameters, which pass
            // true.
            paramList.Add(BandKind.ReportHeader, "Mixed", "", cbMixed.Checked);

            ReportInfo rptInfo = new ReportInfo(Text, report, paramList, null);

            //Device Report
            BDDiagram_RPT rptDevice = new BDDiagram_RPT();
            var infoDevice = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, "STRUCTURE");

            // Uses the same draw info as btnStart_Click. Each returned path becomes a parameter
            // named Device0, Device1 and so on, in list order.
            List<string> imagePathList = ControlUtils.Instance.GetImageFilePathList(CreateDrawInfo());

            var deviceCount = 0;


            foreach (var imagePath in imagePathList)
            {   
                infoDevice.Add(BandKind.ReportHeader, "Device" + deviceCount.ToString(), imagePath, true);
                deviceCount++;
            }

            ReportInfo rptInfoDevice = new ReportInfo(Text + "[STRUCTURE]", rptDevice, infoDevice, null);

            ReportCollection.Add(rptInfo);
            ReportCollection.Add(rptInfoDevice);

            this.ReportReadyState = ReportReadyStatus.Complete;
        }
        #endregion

        #region Child Form
        public override bool CloseForm()
        {
            return true;
        }

        /// <summary>
        /// The cascade handlers run again, and the form is marked changed, when BDOrgwatrCndInput
        /// data changed before this activation or this form has no data yet. Setting HasData
        /// afterwards means a later activation repeats this only if that upstream data changes
        /// again.
        /// </summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            if (ControlUtils.Instance.IsPrevDataChanged("BDOrgwatrCndInput", prevChildForm, lastChagedForm) || HasData.Equals(false))
            {
                rbtnCation_SelectedIndexChanged(null, null);
                rbtnAnion_EditValueChanged(null, null);

                DataChanged = true;
            }

            UpdateCationControlStatus();
            HasData = true;
        }

        public override bool DeactivatingForm()
        {
            return this.ValidateChildren();
        }
        #endregion

        #region util methods   
        /// <summary>
        /// Combines the cation cascade, degasifier flag, anion cascade and MBP flag into draw
        /// flags. The process type always comes from the cation process dropdown.
        /// </summary>
        private DeviceConfig CreateDrawInfo()
        {
            // Device Drawing
            Biz.Definition.DeviceDrawInfo drawFlag = ControlUtils.Instance.CreateDrawFlag(ConvertFunc.GetString(rbtnCation.EditValue), ConvertFunc.GetString(cbDg.EditValue), ConvertFunc.GetString(rbtnAnion.EditValue), ConvertFunc.GetString(cbMixed.EditValue));

            DeviceConfig deviceInfo = new DeviceConfig(drawFlag);

            deviceInfo.ProcessType = ConvertFunc.GetString(ddlDeviceKndCation.GetValue());
            deviceInfo.AppCode = this.ParentEditForm.ApplicationInfo.ApplicationCode;

            return deviceInfo;
        }

        #endregion


        #region DicisionControls

        #region Outlet Composition
        /// <summary>
        /// The requested conductivity box is editable only while its flag is checked. The
        /// null-check message id is attached only then, so an empty disabled box is not flagged.
        /// </summary>
        private void cbACdtvyFg_CheckedChanged(object sender, EventArgs e)
        {
            if (cbACdtvyFg.Checked)
            {
                tbACdtvy2.Enabled = true;
                tbACdtvy2.NullMsgID = "CHK_REQ01";
            }
            else
            {
                tbACdtvy2.Enabled = false;
                tbACdtvy2.NullMsgID = string.Empty;
            }
        }

        private void cbASillicaFg_CheckedChanged(object sender, EventArgs e)
        {
            if (cbASillicaFg.Checked)
            {
                tbASilica2.Enabled = true;
                tbASilica2.NullMsgID = "CHK_REQ01";
            }
            else
            {
                tbASilica2.Enabled = false;
                tbASilica2.NullMsgID = string.Empty;
            }
        }

        /// <summary>
        /// Same rule for the mixed-bed conductivity box, with Enabled taken straight from the flag.
        /// </summary>
        private void cbMCdtvyFg_CheckedChanged(object sender, EventArgs e)
        {
            tbMCdtvy2.Enabled = cbMCdtvyFg.Checked;
            if (cbMCdtvyFg.Checked)
            {
                tbMCdtvy2.NullMsgID = "CHK_REQ01";
            }
            else
            {
                tbMCdtvy2.NullMsgID = string.Empty;
            }
        }

        private void cbMSillicaFg_CheckedChanged(object sender, EventArgs e)
        {
            tbMSilica2.Enabled = cbMSillicaFg.Checked;
            if (cbMSillicaFg.Checked)
            {
                tbMSilica2.NullMsgID = "CHK_REQ01";
            }
            else
            {
                tbMSilica2.NullMsgID = string.Empty;
            }
        }

        #endregion
        #endregion





        /// <summary>
        /// Every mixed flat-layout change reloads both mixed lists and selects their first product.
        /// </summary>
        private void rbtnFlatTpMixed_EditValueChanged(object sender, EventArgs e)
        {
            LoadProductlistMixed(0);
        }

        private void rbtnFlatTpAnion_EditValueChanged(object sender, EventArgs e)
        {
            UpdateProductlistAnions();
        }

        private void rbtnFlatTpCation_EditValueChanged(object sender, EventArgs e)
        {
            LoadProductlistCations();
        }

        private void lblWa_Click(object sender, EventArgs e)
        {

        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Substitutes each variable name in the expression with its value, then evaluates the
        /// resulting text with DataTable.Compute. Here "A01 + (A02 * A01)" becomes "0.3 + (0.1 *
        /// 0.3)", which evaluates to 0.33. Neither key is a substring of the other, so the
        /// replacement order does not change the outcome.
        /// </summary>
        private void masterFuntionBDIon()
        {
            Dictionary<string, string> arg_Variables = new Dictionary<string, string>();


            arg_Variables.Add("A01", "0.3");  // 수지선정치 
            arg_Variables.Add("A02", "0.1");  // SF1

            string A = "A01 + (A02 * A01)";

            foreach (KeyValuePair<string, string> kvp in arg_Variables)
            {
                System.Console.WriteLine("[{0}:{1}]", kvp.Key, kvp.Value);
                A = A.Replace(kvp.Key, kvp.Value);
            }

            System.Console.WriteLine(A);

            string result = new DataTable().Compute(A, null).ToString();
            System.Console.WriteLine(result);
        }

        private void lblCo2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired in the designer to rbtnCation.SelectedIndexChanged next to the handler attached in
        /// InitForm. This one has no body.
        /// </summary>
        private void rbtnCation_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void ddlDeviceKndCation_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ddlCIr_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void rbtnFlatTpCation_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void rbtnFlatTpAnion_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
