/*
 * Sets up and stores the regenerant choices of an ion-exchange design page for cation, anion and
 * mixed-bed (MBP) sections, covering regenerant type, specific consumption, supply concentration
 * and related values. InitForm binds master lists to the combo boxes and then seeds fixed
 * defaults. After that, changing a regenerant combo or cbCnctrAply re-derives that section's
 * ranges and defaults from process codes in drIonExchng and, for cations, from the feed's total
 * CO2. The cation and anion routines copy their combo index and supply concentration into the
 * matching MBP fields, so the mixed-bed section follows the single-bed choices. SearchData binds a
 * saved row, and SaveData writes the page back to local XML storage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
  public partial class BDRevivMedcinChoise : Velvavo.Base.CABaseChild
  {
    /// <summary>
    /// Back end that returns the saved row for a project id in SearchData and writes the page's
    /// table in SaveData.
    /// </summary>
    private BDRevivMedcinChoise_BIZ _biz;
    /// <summary>
    /// Feed-water data. Only its A097 value is read, as the total CO2 that picks the cation stage
    /// defaults; when this is null that total is taken as 0.
    /// </summary>
    private Velvavo.Biz.DataLib.FeedDataHelper FeedData;
    private DevExpress.XtraEditors.PanelControl panelMaster;
    private DevExpress.XtraEditors.LabelControl lblPercent2;
    private DevExpress.XtraEditors.LabelControl lblPercent4;
    private DevExpress.XtraEditors.LabelControl lblPercent9;
    private DevExpress.XtraEditors.LabelControl lblPercent8;
    private DevExpress.XtraEditors.LabelControl lblPercent1;
    private DevExpress.XtraEditors.LabelControl lblPercent6;
    private DevExpress.XtraEditors.LabelControl lblPercent5;
    private DevExpress.XtraEditors.LabelControl lblPercent3;
    private System.Windows.Forms.Label lblCnctr5;
    private System.Windows.Forms.Label lblCnctr4;
    private System.Windows.Forms.Label lblD016;
    private System.Windows.Forms.Label lblCnctr2;
    private System.Windows.Forms.Label lblCnctr1;
    private System.Windows.Forms.Label lblCnctrWc;
    private DevExpress.XtraEditors.LabelControl lblRate;
    private Velvavo.Biz.Controls.LabelControlEx lblC2;
    private Velvavo.Biz.Controls.DecimalTextBox tbMFastRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbMSlowRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbAFastRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbASlowRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbCFastRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbCSlowRns;
    private Velvavo.Biz.Controls.DecimalTextBox tbMTemp;
    private Velvavo.Biz.Controls.DecimalTextBox tbCPt2;
    private Velvavo.Biz.Controls.DecimalTextBox tbCPt1;
    private Velvavo.Biz.Controls.DecimalTextBox tbCo2water;
    private Velvavo.Biz.Controls.DecimalTextBox tbD016;
    private Velvavo.Biz.Controls.DecimalTextBox tbMCnctr1;
    private Velvavo.Biz.Controls.DecimalTextBox tbMCnctr2;
    private Velvavo.Biz.Controls.DecimalTextBox tbCSpecfCnsum;
    private Velvavo.Biz.Controls.ComboBoxEditEx ddlCRegenerant;
    private Velvavo.Biz.Controls.DecimalTextBox tbMCnctrSuply2;
    private Velvavo.Biz.Controls.DecimalTextBox tbMSpecf2;
    private Velvavo.Biz.Controls.ComboBoxEditEx ddlMRegenerant2;
    private Velvavo.Biz.Controls.DecimalTextBox tbMCnctrSuply1;
    private Velvavo.Biz.Controls.DecimalTextBox tbMSpecf1;
    private Velvavo.Biz.Controls.ComboBoxEditEx ddlMRegenerant1;
    private Velvavo.Biz.Controls.DecimalTextBox tbACnctrSuply;
    private Velvavo.Biz.Controls.DecimalTextBox tbASpecf;
    private Velvavo.Biz.Controls.ComboBoxEditEx ddlARegenerant;
    private Velvavo.Biz.Controls.DecimalTextBox tbCCnctrSuply;
    private Velvavo.Biz.Controls.LabelControlEx lblGl2;
    private DevExpress.XtraEditors.LabelControl lblPercent11;
    private DevExpress.XtraEditors.LabelControl lblPercent10;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
    private System.Windows.Forms.TableLayoutPanel tableWac;
    private System.Windows.Forms.GroupBox lblCation;
    private System.Windows.Forms.GroupBox grpMbp;
    private System.Windows.Forms.GroupBox lblAnion;
    private DevExpress.XtraEditors.LabelControl lblRinse;
    private DevExpress.XtraEditors.LabelControl lblRegn;
    private DevExpress.XtraEditors.LabelControl lblCnctrSuply;
    private Velvavo.Biz.Controls.CheckEditEx cbCnctrAply;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private Velvavo.Biz.Controls.LabelControlEx labelControlEx2;
    private Velvavo.Biz.Controls.LabelControlEx labelControlEx1;
    private Velvavo.Biz.Controls.LabelControlEx lblBv3;
    private Velvavo.Biz.Controls.LabelControlEx lblBv2;
    private Velvavo.Biz.Controls.LabelControlEx lblBv1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
    private DevExpress.XtraEditors.LabelControl lblTemp1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
    private DevExpress.XtraEditors.LabelControl lblCnctrSuply1;
    private DevExpress.XtraEditors.LabelControl lblRegn1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private DevExpress.XtraEditors.LabelControl lblRinse1;
    private DevExpress.XtraEditors.LabelControl lblSlowRns1;
    private DevExpress.XtraEditors.LabelControl lblFastRns1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
    private DevExpress.XtraEditors.LabelControl lblCnctrSuply2;
    private DevExpress.XtraEditors.LabelControl lblRegn2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private DevExpress.XtraEditors.LabelControl lblRinse2;
    private DevExpress.XtraEditors.LabelControl lblSlowRns2;
    private DevExpress.XtraEditors.LabelControl lblFastRns2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private DevExpress.XtraEditors.LabelControl lblCnctrSuply3;
    private DevExpress.XtraEditors.LabelControl lblRegn3;
    private Velvavo.Biz.Controls.DecimalTextBox tbATemp;
    private Velvavo.Biz.Controls.LabelControlEx lblC1;
    private DevExpress.XtraEditors.LabelControl lblFastRns;
    private DevExpress.XtraEditors.LabelControl lblSlowRns;
    private DevExpress.XtraEditors.LabelControl lblTemp;
    private DevExpress.XtraEditors.LabelControl lblSpec3;
    private DevExpress.XtraEditors.LabelControl lblSpec2;
    private DevExpress.XtraEditors.LabelControl lblSpec1;
    private DevExpress.XtraEditors.LabelControl lblSpec;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
    private DevExpress.XtraEditors.LabelControl lblRate1;
    private Velvavo.Biz.Controls.LabelControlEx lblGl1;
    private Velvavo.Biz.Controls.DecimalTextBox tbCCnctr1;
    private Velvavo.Biz.Controls.DecimalTextBox tbCCnctr2;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AA;
    private DevExpress.XtraEditors.LabelControl lblD0AA;
    private DevExpress.XtraEditors.LabelControl lblD0AD;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AD;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AB;
    private DevExpress.XtraEditors.LabelControl lblspD0AB;
    private DevExpress.XtraEditors.LabelControl lblspD0AC;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AC;
    private DevExpress.XtraEditors.LabelControl lblD0AF;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AF;
    private DevExpress.XtraEditors.LabelControl lblD0AG;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AG;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private System.Windows.Forms.Label lblD0AH;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AH;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl lblD0AI;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AI;
    private DevExpress.XtraEditors.LabelControl lblD0AJ;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AJ;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private Velvavo.Biz.Controls.CheckEditEx tbD0AE;
    private DevExpress.XtraEditors.LabelControl lblD0AM;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AM;
    private DevExpress.XtraEditors.LabelControl lblD0AK;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AK;
    private DevExpress.XtraEditors.LabelControl lblD0AL;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AL;
    private DevExpress.XtraEditors.LabelControl lblD0AN;
    private Velvavo.Biz.Controls.DecimalTextBox tbD0AN;
    private bool IsVisibleMBP = true;
    private bool IsVisibeWAC = true;
    /// <summary>
    /// Row of process codes read by the default routines: A_SA for the anion temperature cap,
    /// PROCSS1 and CATIONS for the cation section, PROCSS2 and ANIONS for the anion section. Each
    /// read indexes it without a null check, so it must hold a row before SetDefaultValue or any
    /// regenerant handler runs.
    /// </summary>
    private DataRow drIonExchng = null;
    private bool IsPackedbed = true;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Builds the designer controls first, then the back end; loading and defaults wait for
    /// InitForm.
    /// </summary>
    public BDRevivMedcinChoise()
    {
      InitializeComponent();
      _biz = new BDRevivMedcinChoise_BIZ();
    }

    /// <summary>
    /// The order matters: combo data sources and indexes are set before SetDefaultValue. So if
    /// setting the indexes triggers the regenerant handlers, the fixed defaults written afterwards
    /// win over what those handlers wrote.
    /// </summary>
    public override void InitForm()
    {
      base.InitForm();

      InitializeData();
      InitializeControls();
      SetDefaultValue();
    }

    private void InitializeControls()
    {
      DataLoad();
      // Relabels unit captions for the project's unit system, so ParentEditForm and its
      // ProjectInfo must already be set.
      Common.ControlUtils.Instance.ConvertUnitLabel(this, base.ParentEditForm.ProjectInfo.UnitType);

      // One table, master list "89" filtered by "C", feeds both the cation combo and the first MBP
      // combo. An index therefore means the same entry in both, which is what lets the cation
      // routine copy SelectedIndex across.
      DataTable dtC = Common.CommonData.Instance.GetMasterData("89", "C", null);
      ddlCRegenerant.DataSource = dtC;
      ddlMRegenerant1.DataSource = dtC;

      // The "A" list is shared the same way by the anion combo and the second MBP combo, so the
      // anion routine can mirror its index.
      DataTable dtA = Common.CommonData.Instance.GetMasterData("89", "A", null);
      ddlARegenerant.DataSource = dtA;
      ddlMRegenerant2.DataSource = dtA;


      // default index 
      this.ddlCRegenerant.SelectedIndex = 0;
      this.ddlARegenerant.SelectedIndex = 0;
      this.ddlMRegenerant1.SelectedIndex = 0;
      this.ddlMRegenerant2.SelectedIndex = 0;
    }

    private void InitializeData()
    {
      // Marks the page as not yet saved; SaveData sets this back to true only after a successful
      // XML write.
      base.DataSaved = false;
    }

    private void SetDefaultValue()
    {
      int TEMPERATURE_MIN = 40;
      int TEMPERATURE_MAX = 50;

      // A_SA containing "MA50" or "MASAR20MB" caps the anion temperature at 40, and any other code
      // caps it at 50. For example, "MA50X" gives a maximum of 40.
      string AserviceType = ConvertFunc.GetString(this.drIonExchng["A_SA"]);
      bool isMASAR = false;

      isMASAR = AserviceType.Contains("MA50");
      isMASAR = isMASAR || AserviceType.Contains("MASAR20MB");

      if (isMASAR == true)
      {
        this.tbATemp.Maximum = TEMPERATURE_MIN;
      }
      else
      {
        this.tbATemp.Maximum = TEMPERATURE_MAX;
      }

      // Cation
      this.tbACnctrSuply.SetValue(50);
      this.tbCSlowRns.SetValue(2);
      this.tbCFastRns.SetValue(3);

      // Anion
      this.tbASlowRns.SetValue(3);
      this.tbAFastRns.SetValue(3);

      this.tbD016.SetValue(3);
      // This 104 lasts only until SetDefaultValueForMBPRegenerant runs, since that method sets
      // tbMSpecf2 to 110 on every call.
      this.tbMSpecf2.SetValue(104);
      this.tbMCnctrSuply2.SetValue(50);

      this.tbMTemp.SetValue(40);
      this.tbMSlowRns.SetValue(3);
      this.tbMFastRns.SetValue(3);

      this.tbMCnctr1.SetValue(4);
      this.tbMCnctr2.SetValue(4);
    }

    /// <summary>
    /// Re-derives the whole cation section whenever the cation regenerant changes.
    /// </summary>
    private void ddlCRegenerant_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetDefaultValueForCationsRegenerant();
    }

    /// <summary>
    /// Toggling the split option re-runs the cation defaults, which enable or empty the
    /// second-stage fields tbCCnctr2, tbCPt2 and tbD0AC.
    /// </summary>
    private void cbCnctrAply_CheckedChanged(object sender, EventArgs e)
    {
      SetDefaultValueForCationsRegenerant();
    }

    private void ddlARegenerant_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetDefaultValueForAnionsRegenerant();
    }

    /// <summary>
    /// Only the first MBP combo also calls doD0AK, and it does so after the MBP defaults are reset.
    /// </summary>
    private void ddlMRegenerant1_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetDefaultValueForMBPRegenerant();
      doD0AK();
    }

    private void ddlMRegenerant2_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetDefaultValueForMBPRegenerant();
    }

    /// <summary>
    /// Sets tbMSpecf1 from the first MBP regenerant code: "11" gives a range of 80 to 200 with 100,
    /// "12" gives 120 to 200 with 150, and any other code leaves the field untouched. tbMSpecf2 is
    /// reset to 80 to 200 with 110 on every call, whichever MBP combo triggered it, so an edit
    /// there is lost when either combo changes.
    /// </summary>
    private void SetDefaultValueForMBPRegenerant()
    {
      int _MBP_SPECF_R2_MIN = 80;
      int _MBP_SPECF_R2_MAX = 200;
      int _MBP_SPECF_R1_MIN = 120;

      string cRegenerant = ConvertFunc.GetString(this.ddlMRegenerant1.GetValue());

      if (cRegenerant.Equals("11"))
      {
        this.tbMSpecf1.Minimum = _MBP_SPECF_R2_MIN; 
        this.tbMSpecf1.Maximum = _MBP_SPECF_R2_MAX;
        this.tbMSpecf1.SetValue(100);
      }
      else if (cRegenerant.Equals("12"))
      {
        this.tbMSpecf1.Minimum = _MBP_SPECF_R1_MIN;
        this.tbMSpecf1.Maximum = _MBP_SPECF_R2_MAX;
        this.tbMSpecf1.SetValue(150);
      }

      this.tbMSpecf2.Minimum = _MBP_SPECF_R2_MIN;
      this.tbMSpecf2.Maximum = _MBP_SPECF_R2_MAX;
      this.tbMSpecf2.SetValue(110);
    }

    /// <summary>
    /// Sets the anion specific-consumption range and default from the PROCSS2 code. It then resets
    /// supply concentration, tbD016 and temperature to fixed ranges and values, and finally mirrors
    /// the anion combo index into the second MBP combo. A PROCSS2 code outside "2" to "5" leaves
    /// tbASpecf as it was.
    /// </summary>
    private void SetDefaultValueForAnionsRegenerant()
    {
      int _ANION_SPECF_NaOH_MIN = 50;
      int _ANION_SPECF_NaOH_MAX = 200;
      int _ANION_SPECF_NH4OH_MIN = 30;
      int _CO2_ANION_SUPPLY_MAX = 100;
      int _D016_MIN = 1;
      int _D016_MAX = 5;

      string aRegenerant = ConvertFunc.GetString(this.ddlARegenerant.GetValue());
      string pType = ConvertFunc.GetString(this.drIonExchng["PROCSS2"]);
      string anions = ConvertFunc.GetString(this.drIonExchng["ANIONS"]);

      //**********************************************
      // Anion Spec & Supply Setting
      // temp, specfc Range
      //**********************************************
      switch (pType)
      {
        case "2": //-- *(NaOH).
          this.tbASpecf.Minimum = _ANION_SPECF_NaOH_MIN;
          this.tbASpecf.Maximum = _ANION_SPECF_NaOH_MAX;
          this.tbASpecf.SetValue(80.0M);
          break;
        case "3": //-- *(NH4OH).
          this.tbASpecf.Minimum = _ANION_SPECF_NH4OH_MIN;
          this.tbASpecf.Maximum = _ANION_SPECF_NaOH_MAX;
          this.tbASpecf.SetValue(70.0M);
          break;
        // Codes "4" and "5" share one rule: 65 by default, raised to 85 when ANIONS is "2", "3" or
        // "4". For example, PROCSS2 "5" with ANIONS "3" ends at 85, while ANIONS "1" keeps 65.
        case "4":  // *(NaOH)/(NH4OH)
        case "5":  // *(NaOH)/(NH4OH) with CO2(Stripping)
          this.tbASpecf.Minimum = _ANION_SPECF_NH4OH_MIN;
          this.tbASpecf.Maximum = _ANION_SPECF_NaOH_MAX;
          this.tbASpecf.SetValue(65.0M);
          if ("3".Equals(anions) || "4".Equals(anions) || "2".Equals(anions))
          {
            this.tbASpecf.SetValue(85.0M);
          }
          break;
      }

      // Anion
      this.tbACnctrSuply.Minimum = 0.0M;
      this.tbACnctrSuply.Maximum = _CO2_ANION_SUPPLY_MAX;
      // If tbACnctrSuply_EditValueChanged is attached, writing 50 here sets tbD0AD to 1.5 and
      // copies 50 into the MBP anion supply.
      this.tbACnctrSuply.SetValue(50.0M);
      this.tbD016.Minimum = _D016_MIN;
      this.tbD016.Maximum = _D016_MAX;
      this.tbD016.SetValue(3.0M);
      // These lines put tbATemp's maximum back to 50, replacing the 40 cap that SetDefaultValue
      // may have set from A_SA.
      this.tbATemp.Minimum = 0.0M;
      this.tbATemp.Maximum = 50M;
      this.tbATemp.SetValue(40M);

      // The index change can run SetDefaultValueForMBPRegenerant through
      // ddlMRegenerant2_SelectedIndexChanged, which resets tbMSpecf2 to 110.
      this.ddlMRegenerant2.SelectedIndex = this.ddlARegenerant.SelectedIndex;
    }

    /// <summary>
    /// Rebuilds the cation section from the cation regenerant code, the PROCSS1 and CATIONS codes,
    /// and the feed's total CO2. Code "11" gives a single-stage setup with tableWac, CO2 water and
    /// the split option all off. Code "12" enables the split option, and also tableWac and CO2
    /// water when CATIONS is not "1". Any other code changes no fields but still mirrors the index
    /// into the first MBP combo.
    /// </summary>
    private void SetDefaultValueForCationsRegenerant()
    {
      int _CATION_SPECF_MIN = 30;
      int _CATION_SPECF_MAX = 200;
      int _CATION_SPECF_CNSM_R11_MIN = _CATION_SPECF_MIN; //30.
      int _CATION_SPECF_CNSM_R125_MIN = _CATION_SPECF_MIN; //30.
      int _CATION_SPECF_CNSM_R11_MAX = _CATION_SPECF_MAX; //200.
      int _CATION_SPECF_CNSM_R125_MAX = _CATION_SPECF_MAX; //200.
      int _CATION_CNCTR_R11_MAX = 100;
      int _CATION_CNCTR_R125_MAX = 100;
      int _C02_WATER_R11_MIN = 1;
      int _C02_WATER_R125_MIN = 1;
      int _C02_WATER_R11_MAX = 5;
      int _C02_WATER_R125_MAX = 4;
      int _CATION_PER_CENT_MIN = 0; 
      int _CATION_PER_CENT_MAX = 100; 

      string cRegenerant = ConvertFunc.GetString(this.ddlCRegenerant.GetValue());
      string pType = ConvertFunc.GetString(this.drIonExchng["PROCSS1"]);
      string cations = ConvertFunc.GetString(this.drIonExchng["CATIONS"]);

      decimal totalCo2 = 0M;
      // With no feed data the total stays 0, which picks the lowest-CO2 defaults below: tbCCnctr1
      // 4 and, with the split on, tbCPt1 100.
      if (this.FeedData != null)
      {
        totalCo2 = this.FeedData.A097;
      }

      //********************************
      // Cation Spec & Supply Setting 
      // temp, specfc Range
      //********************************
      if (cRegenerant.Equals("11"))
      {
        switch (pType)
        {
          case "2": //-- *(H2SO4).
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R11_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R11_MAX;
            this.tbCSpecfCnsum.SetValue(75.0M);
            break;
          case "3": //-- *(HCL).
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R11_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R11_MAX;
            this.tbCSpecfCnsum.SetValue(60.0M);
            break;
          // Under code "4", any CATIONS value other than "1" raises the default from 55 to 85.
          case "4": // UC-106
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R11_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R11_MAX;
            this.tbCSpecfCnsum.SetValue(55.0M);
            if (!cations.Equals("1"))
            {
              this.tbCSpecfCnsum.SetValue(85.0M);
            }
            break;
          case "5": // 계통C
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R11_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R11_MAX;
            this.tbCSpecfCnsum.SetValue(55.0M);
            break;
        }

        // Single-stage setup: the supply default of 35 maps to tbD0AA 1.174 in the supply handler,
        // and the tableWac and CO2 water inputs are switched off.
        this.tbCCnctrSuply.Minimum = 0.0M;
        this.tbCCnctrSuply.Maximum = _CATION_CNCTR_R11_MAX;
        this.tbCCnctrSuply.SetValue(35.0M);
        this.tableWac.Enabled = false;
        this.tbCo2water.EditValue = null;
        this.tbCo2water.ReadOnly = true;
        // If the box was checked, clearing it can re-enter this method through
        // cbCnctrAply_CheckedChanged. That second pass finds the box already clear, so it goes no
        // deeper.
        this.cbCnctrAply.Enabled = false;
        this.cbCnctrAply.Checked = false;

        this.tbCCnctr1.Minimum = _C02_WATER_R11_MIN;
        this.tbCCnctr1.Maximum = _C02_WATER_R11_MAX;
        this.tbCCnctr1.SetValue(4M);
        this.tbCPt1.Minimum = _CATION_PER_CENT_MIN;
        this.tbCPt1.Maximum = _CATION_PER_CENT_MAX;
        this.tbCPt1.SetValue(100M);
        // Null limits and values leave the second stage empty and read-only, so only the first
        // stage applies, with tbCPt1 at 100.
        this.tbCCnctr2.Minimum = null;
        this.tbCCnctr2.Maximum = null;
        this.tbCCnctr2.EditValue = null;
        this.tbCCnctr2.ReadOnly = true;
        this.tbD0AC.EditValue = null;
        this.tbD0AC.ReadOnly = true;
        this.tbCPt2.Minimum = null;
        this.tbCPt2.Maximum = null;
        this.tbCPt2.EditValue = null;
        this.tbCPt2.ReadOnly = true;

      }
      else if (cRegenerant.Equals("12"))
      {
        switch (pType)
        {
          case "2": //-- *(H2SO4).
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R125_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R125_MAX;
            this.tbCSpecfCnsum.SetValue(120.0M);

            break;
          case "3": //-- *(HCL).
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R125_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R125_MAX;
            this.tbCSpecfCnsum.SetValue(90.0M);
            break;
          case "4": // UC-106
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R125_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R125_MAX;
            this.tbCSpecfCnsum.SetValue(80.0M);
            if (!cations.Equals("1"))
            {
              this.tbCSpecfCnsum.SetValue(100.0M);
            }
            break;
          case "5": // 계통C
            this.tbCSpecfCnsum.Minimum = _CATION_SPECF_CNSM_R125_MIN;
            this.tbCSpecfCnsum.Maximum = _CATION_SPECF_CNSM_R125_MAX;
            this.tbCSpecfCnsum.SetValue(100.0M);
            break;
        }

        this.tbCCnctrSuply.Minimum = 0.0M;
        this.tbCCnctrSuply.Maximum = _CATION_CNCTR_R125_MAX;
        // 98 is the only supply value the supply handler maps for this regenerant, giving tbD0AA
        // 1.84.
        this.tbCCnctrSuply.SetValue(98.0M);
        if (!cations.Equals("1"))
        {
          this.tableWac.Enabled = true;
          this.tbCo2water.ReadOnly = false;
          this.tbCo2water.SetValue(0.8M);
        }
        else
        {
          this.tableWac.Enabled = false;
          this.tbCo2water.EditValue = null;
          this.tbCo2water.ReadOnly = true;
        }
        this.cbCnctrAply.Enabled = true;

        // The first-stage range tops out at 4, and the total-CO2 bands below pick a value inside
        // it. A total of exactly 15 still gives 4, a total of 40 falls between 15 and 70 and gives
        // 2, and 70 or more gives 1.
        this.tbCCnctr1.Minimum = _C02_WATER_R125_MIN;
        this.tbCCnctr1.Maximum = _C02_WATER_R125_MAX;

        //param.D044 -> 1.총CO2 < 15.
        //param.D044 -> 2.15 < 총CO2 < 70.
        //param.D044 -> 3.70 < 총CO2.
        if (totalCo2 <= 15)
          this.tbCCnctr1.SetValue(4M);
        else if ((totalCo2 > 15) && (totalCo2 < 70))
          this.tbCCnctr1.SetValue(2M);
        else if (totalCo2 >= 70)
          this.tbCCnctr1.SetValue(1M);

        this.tbCPt1.Minimum = _CATION_PER_CENT_MIN;
        this.tbCPt1.Maximum = _CATION_PER_CENT_MAX;
        // With the split on, tbCPt1 follows total CO2: up to 15 gives 100, above 15 to 50 gives
        // 30, and above 50 to 70 gives 50. Above 70 no band matches, so tbCPt1 keeps whatever
        // value it already had.
        if (cbCnctrAply.Checked)
        {
          this.tbCPt1.ReadOnly = false;

          //param.D044 -> 1.총CO2 < 15.
          //param.D044 -> 2.15 < 총CO2 < 50.
          //param.D044 -> 3.50 < 총CO2 < 70.
          if (totalCo2 <= 15)
            this.tbCPt1.SetValue(100M);
          else if ((totalCo2 > 15) && (totalCo2 <= 50))
            this.tbCPt1.SetValue(30M);
          else if ((totalCo2 > 50) && (totalCo2 <= 70))
            this.tbCPt1.SetValue(50M);
        }
        else
        {
          this.tbCPt1.SetValue(100M);
          this.tbCPt1.ReadOnly = true;
        }

        if (cbCnctrAply.Checked)
        {
          this.tbCCnctr2.Minimum = 1M;
          this.tbCCnctr2.Maximum = 5M;
          this.tbCCnctr2.SetValue(4M);
          this.tbCCnctr2.ReadOnly = false;
          this.tbCPt2.Minimum = 0M;
          this.tbCPt2.Maximum = _CATION_PER_CENT_MAX;
          // The second share is the remainder of the first, so the two always add up to 100. A
          // total CO2 of 60 gives 50 and 50, and 30 gives 30 and 70. This reads tbCPt1 after the
          // bands above set it, so it must stay after that block.
          this.tbCPt2.SetValue(100M - this.tbCPt1.Value);
          this.tbD0AC.ReadOnly = false;
          this.tbCPt2.ReadOnly = false;
        }
        else
        {
          // Split off: the second stage and tbD0AC are emptied and locked, while tbCPt1 was pinned
          // at 100 above.
          this.tbCCnctr2.Minimum = null;
          this.tbCCnctr2.Maximum = null;
          this.tbCCnctr2.EditValue = null;
          this.tbCCnctr2.ReadOnly = true;
          this.tbCPt2.Minimum = null;
          this.tbCPt2.Maximum = null;
          this.tbCPt2.EditValue = null;
          this.tbD0AC.EditValue = null;
          this.tbD0AC.ReadOnly = true;
          this.tbCPt2.ReadOnly = true;
        }
      }

      //-- Cation, MBP 양이온 재생제 사용량 동일 하도록.
      this.ddlMRegenerant1.SelectedIndex = this.ddlCRegenerant.SelectedIndex;
    }

    /// <summary>
    /// Looks up tbD0AA from the cation supply concentration by exact match. With regenerant "11",
    /// the values 9, 18, 32 and 35 map to 1.043, 1.088, 1.15 and 1.174; with any other regenerant
    /// only 98 maps, to 1.84. Any other value, such as 33, clears tbD0AA. The raw EditValue is then
    /// copied, so an empty supply box also empties tbMCnctrSuply1.
    /// </summary>
    private void tbCCnctrSuply_EditValueChanged(object sender, EventArgs e)
    {
      decimal cCnctr = this.tbCCnctrSuply.Value;
      string cRegenerant = ConvertFunc.GetString(this.ddlCRegenerant.GetValue());
      if (cRegenerant.Equals("11"))
      {
        if (cCnctr == 9M)
          this.tbD0AA.SetValue(1.043M);
        else if (cCnctr == 18)
          this.tbD0AA.SetValue(1.088M);
        else if (cCnctr == 32)
          this.tbD0AA.SetValue(1.15M);
        else if (cCnctr == 35)
          this.tbD0AA.SetValue(1.174M);
        else
          this.tbD0AA.EditValue = null;
      }
      else
      {
        if (cCnctr == 98)
          this.tbD0AA.SetValue(1.84M);
        else
          this.tbD0AA.EditValue = null;
      }

      //-- Cation, MBP 양이온 재생제 사용량 동일 하도록.
      this.tbMCnctrSuply1.EditValue = this.tbCCnctrSuply.EditValue;
    }

    /// <summary>
    /// Same pattern for the anion supply, with no dependence on the regenerant: 32, 45 and 50 map
    /// tbD0AD to 1.349, 1.48 and 1.5, and any other value clears it. The raw EditValue, including
    /// null, is copied to tbMCnctrSuply2.
    /// </summary>
    private void tbACnctrSuply_EditValueChanged(object sender, EventArgs e)
    {
      decimal aCnctr = this.tbACnctrSuply.Value;

      if (aCnctr == 32)
        this.tbD0AD.SetValue(1.349M);
      else if (aCnctr == 45)
        this.tbD0AD.SetValue(1.48M);
      else if (aCnctr == 50)
        this.tbD0AD.SetValue(1.5M);
      else
        this.tbD0AD.EditValue = null;

      //-- Anion, MBP 음이온 재생제 사용량 동일 하도록.
      this.tbMCnctrSuply2.EditValue = this.tbACnctrSuply.EditValue;
    }

    /// <summary>
    /// Loads the saved row for the current project. Without a project id nothing is loaded and only
    /// the data-modified callback is registered. Otherwise DataLoad runs first, then the first
    /// returned row is bound and HasData is set; an empty result leaves the current values and
    /// HasData unchanged. If any step throws, the message is shown and logged, and the callback is
    /// not registered.
    /// </summary>
    public override void SearchData()
    {
      if (String.IsNullOrEmpty(base.ParentEditForm.ProjectInfo.ProjectId))
      {
        Common.ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
        return;
      }

      DataTable dt = null;
      try
      {
        DataLoad();
        dt = this._biz.SearchData(base.ParentEditForm.ProjectInfo.ProjectId);
        if (dt != null && dt.Rows.Count > 0)
        {
          base.SetData(dt.Rows[0]);
          // The anion share has no column; a loaded row has the split off, whose share is 100.
          this.tbD0AG.SetValue(100);
          base.HasData = true;
        }

        Common.ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
      }
      catch (Exception ex)
      {
        Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        base.AddMessageLog(ex.Message);
      }
    }

    /// <summary>
    /// Passes only when every child control validates under WinForms ValidateChildren.
    /// </summary>
    public override bool CheckSaveData()
    {
      return this.ValidateChildren();
    }

    /// <summary>
    /// Writes the page to local XML storage and returns whether that succeeded. ServerDataBase is
    /// refused at once, and any type other than XmlLoaclData does no write and returns false. The
    /// child table's first row is stamped with the project id before the write, so an empty table
    /// throws on Rows[0]; that and any other exception are logged and give false.
    /// </summary>
    public override bool SaveData(LocalDataType localDataType)
    {
      if (localDataType == LocalDataType.ServerDataBase) return false;

      bool rBool = false;
      try
      {
        DataTable dtRst = base.GetDataTableFromChild();
        dtRst.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(base.ParentEditForm.ProjectInfo.ProjectId);

        if (localDataType == LocalDataType.XmlLoaclData)
        {
          rBool = _biz.SaveData(dtRst);
        }

        // The saved flags change only after a successful XML write, so a failed save leaves
        // DataChanged as it was.
        if (rBool && localDataType == LocalDataType.XmlLoaclData)
        {
          base.DataSaved = true;
          base.DataChanged = false;
        }

      }
      catch (Exception ex)
      {
        base.AddMessageLog(ex.Message);
      }

      return rBool;
    }

    /// <summary>
    /// Always returns an info object with Cancel false, so a save-as is never stopped here.
    /// </summary>
    public override CSaveAsInfo BeforeSaveAsData()
    {
      CSaveAsInfo saveAsInfo = new CSaveAsInfo();
      saveAsInfo.Cancel = false;
      return saveAsInfo;
    }

    /// <summary>
    /// A page that never bound a saved row (HasData false) returns false without writing. Otherwise
    /// the result is exactly that of SaveData with XmlLoaclData.
    /// </summary>
    public override bool SaveAsData(CSaveAsInfo saveAsInfo)
    {
      if (!base.HasData) return false;

      bool rBool = false;
      try
      {
        rBool = SaveData(LocalDataType.XmlLoaclData);
      }
      catch (Exception ex)
      {
        base.AddMessageLog(ex.Message);
      }
      return rBool;
    }

  }
}
