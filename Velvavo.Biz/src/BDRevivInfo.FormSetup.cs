/*
 * Sets up the screen's lookup lists, shows or hides control groups from two data rows, and runs
 * the per-tab automatic calculations. InitForm fills the combo boxes from master data and the
 * device list. SetVisibleControl then reads drIonExchng and drReviv to choose SelectedProcess and
 * toggle groups. UpdateVisibleControlAfter reads that SelectedProcess, so it must run afterwards.
 * AutoCalculation runs the tab calculations in a fixed order while bSystemCalculation is raised.
 * Both rows must be assigned before the visibility methods run, because neither method checks them
 * for null.
 */
using System.Data;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using Velvavo.Base;

namespace Velvavo.Biz
{
	public partial class BDRevivInfo : CABaseChild
	{
		/// <summary>
		/// Supplies C_REGENERANT, C_CNCTR_APLY and D0AE to both visibility methods, which index it
		/// directly with no null check.
		/// </summary>
		private DataRow drReviv = null;

		/// <summary>
		/// Supplies CATIONS, ANIONS and PROCSS1; it must be set before SetVisibleControl or
		/// UpdateVisibleControlAfter runs.
		/// </summary>
		private DataRow drIonExchng = null;

		private DataRow drIonExchngCalc = null;

		/// <summary>
		/// Starts as PACKED_BED and keeps its current value when PROCSS1 falls outside "1" to "5",
		/// because the switch has no default branch.
		/// </summary>
		private CommonDef.DemiProcessType SelectedProcess = CommonDef.DemiProcessType.PACKED_BED;

		/// <summary>
		/// Also decides whether AutoCalculation runs AutoCalcTab4.
		/// </summary>
		private bool isVisibleMbp = true;

		private bool isVisibleWC = true;

		private bool isVisibleWA = true;

		/// <summary>
		/// Width given to grpSC1 while the WC groups are visible; ControlWidthSa plays the same
		/// role for grpSA1.
		/// </summary>
		private int ControlWidthSc = 110;

		private int ControlWidthSa = 110;

		private bool bSystemChangingData = false;

		/// <summary>
		/// Stays true only while AutoCalculation is running its tab calculations.
		/// </summary>
		private bool bSystemCalculation = false;

		private decimal e027 = default(decimal);

		private decimal e013 = default(decimal);

		private decimal d007 = default(decimal);

		private decimal d009 = default(decimal);

		private decimal d011 = default(decimal);

		private decimal d012 = default(decimal);

		private decimal d004 = default(decimal);

		private decimal e006 = default(decimal);

		private decimal e020 = default(decimal);

		private decimal d0AA = default(decimal);

		private decimal d0AB = default(decimal);

		private decimal d0AC = default(decimal);

		private decimal d0AD = default(decimal);

		private decimal d0AE = default(decimal);

		private decimal d0AF = default(decimal);

		private decimal d0AG = default(decimal);

		private decimal d0AH = default(decimal);

		private decimal d0AI = default(decimal);

		private decimal d0AJ = default(decimal);

		private decimal d0AK = default(decimal);

		private decimal e056 = default(decimal);

		private decimal e042 = default(decimal);

		private decimal d016 = default(decimal);

		private decimal d018 = default(decimal);

		private decimal d019 = default(decimal);

		private decimal e057 = default(decimal);

		private decimal e035 = default(decimal);

		private decimal e049 = default(decimal);

		private decimal e033 = default(decimal);

		private decimal e047 = default(decimal);

		private IContainer components = null;

		/// <summary>
		/// Creates the business object and starts the form in the not-saved state; the controls get
		/// their data later in InitForm.
		/// </summary>
		public BDRevivInfo()
		{
			InitializeComponent();
			_biz = new BDRevivInfo_BIZ();
			base.DataSaved = false;
		}

		/// <summary>
		/// Base initialization runs before the lookup lists are bound.
		/// </summary>
		public override void InitForm()
		{
			base.InitForm();
			InitializeControls();
		}

		private void InitializeControls()
		{
			// Converts the unit labels for the project's unit type, so ParentEditForm and its
			// ProjectInfo must already be available when InitForm is called.
			ControlUtils.Instance.ConvertUnitLabel(this, base.ParentEditForm.ProjectInfo.UnitType);
			// Each resin combo shows CMMNCD_NM and stores PRDUCT_CD as its value; all twelve of
			// them are then bound to the same device list.
			tb1CResinTy1.ValueMember = "PRDUCT_CD";
			tb1CResinTy1.DisplayMember = "CMMNCD_NM";
			tb1CResinTy2.ValueMember = "PRDUCT_CD";
			tb1CResinTy2.DisplayMember = "CMMNCD_NM";
			tb1AResinTy1.ValueMember = "PRDUCT_CD";
			tb1AResinTy1.DisplayMember = "CMMNCD_NM";
			tb1AResinTy2.ValueMember = "PRDUCT_CD";
			tb1AResinTy2.DisplayMember = "CMMNCD_NM";
			tb1MResinTy1.ValueMember = "PRDUCT_CD";
			tb1MResinTy1.DisplayMember = "CMMNCD_NM";
			tb1MResinTy2.ValueMember = "PRDUCT_CD";
			tb1MResinTy2.DisplayMember = "CMMNCD_NM";
			tb2ResinTy1.ValueMember = "PRDUCT_CD";
			tb2ResinTy1.DisplayMember = "CMMNCD_NM";
			tb2ResinTy2.ValueMember = "PRDUCT_CD";
			tb2ResinTy2.DisplayMember = "CMMNCD_NM";
			tb3ResinTy1.ValueMember = "PRDUCT_CD";
			tb3ResinTy1.DisplayMember = "CMMNCD_NM";
			tb3ResinTy2.ValueMember = "PRDUCT_CD";
			tb3ResinTy2.DisplayMember = "CMMNCD_NM";
			tb4ResinTy1.ValueMember = "PRDUCT_CD";
			tb4ResinTy1.DisplayMember = "CMMNCD_NM";
			tb4ResinTy2.ValueMember = "PRDUCT_CD";
			tb4ResinTy2.DisplayMember = "CMMNCD_NM";
			// Each master list is fetched once and shared by every combo of its kind, instead of
			// being loaded again for each control.
			DataTable masterData = CommonData.Instance.GetMasterData("97");
			DataTable deviceList = CommonData.Instance.GetDeviceList();
			DataTable masterData2 = CommonData.Instance.GetMasterData("98");
			tb1CProcess.DataSource = masterData;
			tb1AProcess.DataSource = masterData;
			tb1CResinTy1.DataSource = deviceList;
			tb1CResinTy2.DataSource = deviceList;
			tb1AResinTy1.DataSource = deviceList;
			tb1AResinTy2.DataSource = deviceList;
			tb1MResinTy1.DataSource = deviceList;
			tb1MResinTy2.DataSource = deviceList;
			tb2ResinTy1.DataSource = deviceList;
			tb2ResinTy2.DataSource = deviceList;
			tb3ResinTy1.DataSource = deviceList;
			tb3ResinTy2.DataSource = deviceList;
			tb4ResinTy1.DataSource = deviceList;
			tb4ResinTy2.DataSource = deviceList;
			tb1CCompn1.DataSource = masterData2;
			tb1CCompn2.DataSource = masterData2;
			tb1ACompn1.DataSource = masterData2;
			tb1ACompn2.DataSource = masterData2;
			tb1MCompn1.DataSource = masterData2;
			tb1MCompn2.DataSource = masterData2;
			tb2Compn1.DataSource = masterData2;
			tb2Compn2.DataSource = masterData2;
			tb3Compn1.DataSource = masterData2;
			tb3Compn2.DataSource = masterData2;
			tb4Compn1.DataSource = masterData2;
			tb4Compn2.DataSource = masterData2;
			// Gives each pair of combos default codes, and the two codes in a pair always differ,
			// for example "2" and "1" for tb1CCompn1 and tb1CCompn2.
			tb1CCompn1.SetValue("2");
			tb1CCompn2.SetValue("1");
			tb1ACompn1.SetValue("4");
			tb1ACompn2.SetValue("3");
			tb1MCompn1.SetValue("1");
			tb1MCompn2.SetValue("3");
			tb2Compn1.SetValue("1");
			tb2Compn2.SetValue("2");
			tb3Compn1.SetValue("3");
			tb3Compn2.SetValue("4");
			tb4Compn1.SetValue("1");
			tb4Compn2.SetValue("3");
			// Master group "89" is loaded twice, filtered by "C" and by "A". The C list feeds
			// tb1CRgnrt, tb1MRgnrt1 and tb5RgnrtH2so4, and the A list feeds the other three.
			DataTable masterData3 = CommonData.Instance.GetMasterData("89", "C");
			tb1CRgnrt.DataSource = masterData3;
			tb1MRgnrt1.DataSource = masterData3;
			DataTable masterData4 = CommonData.Instance.GetMasterData("89", "A");
			tb1ARgnrt.DataSource = masterData4;
			tb1MRgnrt2.DataSource = masterData4;
			tb5RgnrtH2so4.DataSource = masterData3;
			tb5RgnrtNaoh.DataSource = masterData4;
		}

		public void SetVisibleControl()
		{
			// The MBP flag comes from data held under "BDIonExchngBalc", not from the rows on this
			// form. Only the exact string "Y" turns it on.
			isVisibleMbp = "Y".Equals(BizDataHelper.Instance.GetData(this, "BDIonExchngBalc", "MBP"));
			// Equals compares the string with the field's object. Only a field holding the string
			// "1" hides the group, so DBNull or any other value leaves it visible.
			isVisibleWC = !"1".Equals(drIonExchng["CATIONS"]);
			isVisibleWA = !"1".Equals(drIonExchng["ANIONS"]);
			// Codes "1" to "3" select CONVENTIONAL and "4" or "5" select PACKED_BED. Any other
			// code leaves the previous process in place.
			switch (ConvertFunc.GetString(drIonExchng["PROCSS1"]))
			{
			case "1":
			case "2":
			case "3":
				SelectedProcess = CommonDef.DemiProcessType.CONVENTIONAL;
				break;
			case "4":
			case "5":
				SelectedProcess = CommonDef.DemiProcessType.PACKED_BED;
				break;
			}
			xtraTabPage2.PageVisible = isVisibleMbp;
			ControlUtils.Instance.SetGroupVisible(pnl4, isVisibleMbp);
			ControlUtils.Instance.SetGroupVisible(grpMbp1, isVisibleMbp);
			ControlUtils.Instance.SetGroupVisible(grpMbp2, isVisibleMbp);
			ControlUtils.Instance.SetGroupVisible(grpTab2Row2, isVisibleWC);
			ControlUtils.Instance.SetGroupVisible(grpWC1, isVisibleWC);
			ControlUtils.Instance.SetGroupVisible(grpTab3Row2, isVisibleWA);
			ControlUtils.Instance.SetGroupVisible(grpWA1, isVisibleWA);
			// When the WC groups are hidden, grpSC1 is sized to the width of tb1CRgnrt instead of
			// the fixed 110. grpSA1 follows the same rule using tb1ARgnrt.
			if (!isVisibleWC)
			{
				ControlUtils.Instance.AjustmentControlWidth(grpSC1, tb1CRgnrt.Width);
			}
			else
			{
				ControlUtils.Instance.AjustmentControlWidth(grpSC1, ControlWidthSc);
			}
			if (!isVisibleWA)
			{
				ControlUtils.Instance.AjustmentControlWidth(grpSA1, tb1ARgnrt.Width);
			}
			else
			{
				ControlUtils.Instance.AjustmentControlWidth(grpSA1, ControlWidthSa);
			}
			bool visible = false;
			// The second set of controls appears only when both conditions hold. For example,
			// C_REGENERANT "12" with C_CNCTR_APLY "N" hides it. IsDisplayValue is switched
			// together with Visible.
			if (ConvertFunc.GetString(drReviv["C_REGENERANT"]).Equals("12") && ConvertFunc.GetString(drReviv["C_CNCTR_APLY"]).Equals("Y"))
			{
				visible = true;
			}
			else
			{
				visible = false;
			}
			tb1CCnctrApl2.Visible = visible;
			tb1CPort2.Visible = visible;
			tb1CAmountPct2.Visible = visible;
			tb1CAmountSuply2.Visible = visible;
			tb1CVlmSuply2.Visible = visible;
			tb1CVlmApl2.Visible = visible;
			lblDilution2.Visible = visible;
			tbG0AD.Visible = visible;
			tb1CCnctrApl2.IsDisplayValue = visible;
			tb1CPort2.IsDisplayValue = visible;
			tb1CAmountPct2.IsDisplayValue = visible;
			tb1CAmountSuply2.IsDisplayValue = visible;
			tb1CVlmSuply2.IsDisplayValue = visible;
			tb1CVlmApl2.IsDisplayValue = visible;
			tbG0AD.IsDisplayValue = visible;
			// Only PROCSS1 "3" shows the Wb controls on both tab 2 and tab 3; every other code
			// hides them and turns off their value display.
			bool flag = "3".Equals(drIonExchng["PROCSS1"]);
			lblWb.Visible = flag;
			tb2CWbVe1.Visible = flag;
			tb2CWbRt.Visible = flag;
			tb2CWbTm1.Visible = flag;
			tb2CVlm31.Visible = flag;
			lblWb.IsDisplayValue = flag;
			tb2CWbVe1.IsDisplayValue = flag;
			tb2CWbRt.IsDisplayValue = flag;
			tb2CWbTm1.IsDisplayValue = flag;
			tb2CVlm31.IsDisplayValue = flag;
			lblWb2.Visible = flag;
			tb3AWbVe1.Visible = flag;
			tb3AWbRt.Visible = flag;
			tb3AWbTm1.Visible = flag;
			tb3AVlm31.Visible = flag;
			lblWb2.IsDisplayValue = flag;
			tb3AWbVe1.IsDisplayValue = flag;
			tb3AWbRt.IsDisplayValue = flag;
			tb3AWbTm1.IsDisplayValue = flag;
			tb3AVlm31.IsDisplayValue = flag;
			// ToString on DBNull gives an empty string, so a missing D0AE hides grpWA22 just as
			// any value other than "Y" does.
			bool flag2 = drReviv["D0AE"].ToString() == "Y";
			grpWA22.Visible = flag2;
		}

		/// <summary>
		/// Relies on SelectedProcess as set by SetVisibleControl, so it must be called after that
		/// method.
		/// </summary>
		private void UpdateVisibleControlAfter()
		{
			// The process chooses the label text and the input ranges. For example, tb2CCmpctVe1
			// accepts 15 to 30 under CONVENTIONAL and 30 to 40 under PACKED_BED.
			if (SelectedProcess == CommonDef.DemiProcessType.CONVENTIONAL)
			{
				grpTab2Row1MiddleConven.Visible = true;
				grpTab3Row1MiddleConven.Visible = true;
				string message = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_BWASH");
				lblCmpct1.Text = message;
				lblCmpct3.Text = message;
				tb2CCmpctVe1.Minimum = 15m;
				tb2CCmpctVe1.Maximum = 30m;
				tb2CCmpctTm1.Minimum = 10m;
				tb2CCmpctTm1.Maximum = 20m;
				tb3ACmpctVe1.Minimum = 8m;
				tb3ACmpctVe1.Maximum = 12m;
			}
			else if (SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
			{
				grpTab2Row1MiddleConven.Visible = false;
				grpTab3Row1MiddleConven.Visible = false;
				string message2 = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_COMP");
				lblCmpct1.Text = message2;
				lblCmpct3.Text = message2;
				tb2CCmpctVe1.Minimum = 30m;
				tb2CCmpctVe1.Maximum = 40m;
				tb2CCmpctTm1.Minimum = 5m;
				tb2CCmpctTm1.Maximum = 20m;
				tb3ACmpctVe1.Minimum = 20m;
				tb3ACmpctVe1.Maximum = 30m;
			}
			// PROCSS1 "4" hides every Cmpct control on both tabs. Because "4" selects PACKED_BED,
			// the ranges set above still apply to the hidden editors.
			if ("4".Equals(drIonExchng["PROCSS1"]))
			{
				lblCmpct1.Visible = false;
				lblCmpct2.Visible = false;
				tb2CCmpctVe1.Visible = false;
				tb2CCmpctRt1.Visible = false;
				tb2CCmpctTm1.Visible = false;
				tb2CCmpctVlm31.Visible = false;
				tb2CCmpctVe2.Visible = false;
				tb2CCmpctRt2.Visible = false;
				tb2CCmpctTm2.Visible = false;
				tb2CCmpctVlm32.Visible = false;
				lblCmpct3.Visible = false;
				lblCmpct4.Visible = false;
				tb3ACmpctVe1.Visible = false;
				tb3ACmpctRt1.Visible = false;
				tb3ACmpctTm1.Visible = false;
				tb3ACmpctVlm31.Visible = false;
				tb3ACmpctVe2.Visible = false;
				tb3ACmpctRt2.Visible = false;
				tb3ACmpctTm2.Visible = false;
				tb3ACmpctVlm32.Visible = false;
			}
			else
			{
				lblCmpct1.Visible = true;
				lblCmpct2.Visible = true;
				tb2CCmpctVe1.Visible = true;
				tb2CCmpctRt1.Visible = true;
				tb2CCmpctTm1.Visible = true;
				tb2CCmpctVlm31.Visible = true;
				tb2CCmpctVe2.Visible = true;
				tb2CCmpctRt2.Visible = true;
				tb2CCmpctTm2.Visible = true;
				tb2CCmpctVlm32.Visible = true;
				lblCmpct3.Visible = true;
				lblCmpct4.Visible = true;
				tb3ACmpctVe1.Visible = true;
				tb3ACmpctRt1.Visible = true;
				tb3ACmpctTm1.Visible = true;
				tb3ACmpctVlm31.Visible = true;
				tb3ACmpctVe2.Visible = true;
				tb3ACmpctRt2.Visible = true;
				tb3ACmpctTm2.Visible = true;
				tb3ACmpctVlm32.Visible = true;
			}
			// C_REGENERANT "11" hides both Acdijct2 rows and turns off their value display; any
			// other value shows them.
			bool flag = "11".Equals(drReviv["C_REGENERANT"]);
			lblAcdijct2IInjctn1.Visible = !flag;
			tb2CAcdijct2IInjctnPct1.Visible = !flag;
			tb2CAcdijct2Ve1.Visible = !flag;
			tb2CAcdijct2Rt1.Visible = !flag;
			tb2CAcdijct2Tm1.Visible = !flag;
			tb2CAcdijct2Vlm31.Visible = !flag;
			tb2CAcdijct2Vlbv1.Visible = !flag;
			tb2CAcdijct2IInjctnPct1.IsDisplayValue = !flag;
			tb2CAcdijct2Ve1.IsDisplayValue = !flag;
			tb2CAcdijct2Rt1.IsDisplayValue = !flag;
			tb2CAcdijct2Tm1.IsDisplayValue = !flag;
			tb2CAcdijct2Vlm31.IsDisplayValue = !flag;
			tb2CAcdijct2Vlbv1.IsDisplayValue = !flag;
			lblAcdijct2IInjctn2.Visible = !flag;
			tb2CAcdijct2InjctnPct2.Visible = !flag;
			tb2CAcdijct2InjctnVe2.Visible = !flag;
			tb2CAcdijct2InjctnRt2.Visible = !flag;
			tb2CAcdijct2InjctnTm2.Visible = !flag;
			tb2CAcdijct2InjctnVlm32.Visible = !flag;
			tb2CAcdijct2InjctnVlbv2.Visible = !flag;
			lblAcdijct2IInjctn1.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnPct2.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnVe2.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnRt2.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnTm2.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnVlm32.IsDisplayValue = !flag;
			tb2CAcdijct2InjctnVlbv2.IsDisplayValue = !flag;
		}

		/// <summary>
		/// Tab 1 runs first, then tabs 2 and 3. Tab 4 runs only when the MBP page is visible, and
		/// tab 5 runs last. bSystemCalculation stays true for the whole sequence.
		/// </summary>
		private void AutoCalculation()
		{
			bSystemCalculation = true;
			AutoCalcTab1();
			AutoCalcTab2(false);
			AutoCalcTab3(false);
			if (isVisibleMbp)
			{
				AutoCalcTab4(false);
			}
			AutoCalcTab5();
			bSystemCalculation = false;
		}
	}
}
