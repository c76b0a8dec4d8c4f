/*
 * Builds the drawing and report data for an ion-exchange bed calculation screen and connects its
 * input boxes to the recalculation routines. CreateDrawInfo turns the four current selections into
 * draw flags, wraps them in a DeviceConfig, and fills a report parameter collection with resin
 * heights, free-board heights and hydraulic heights computed from the bed-depth and ratio boxes.
 * The event handlers send user edits back into the calculators: most Leave handlers recalculate
 * only when the DevExpress editor reports IsModified, while Return key handlers recalculate
 * unconditionally. Filter diameter boxes are rounded up to a multiple of 10 and written back
 * before the tab calculation runs.
 */
#region ## 厁囮쵔蒻? ##
using System;
using System.Data;

using System.IO;
using System.IO.Compression;

using System.Text;

using System.Security.Cryptography;


using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;

using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;

using System.Windows.Forms;
#endregion

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        #region "쩟픤퀕"

        #region 퉁퀉챹榻헩얙퀵

        /// <summary>
        /// Returns a DeviceConfig that carries the draw flags, the process type, the application
        /// code and a report parameter collection; that collection starts with this control's own
        /// report parameters and is then extended with the computed heights.
        /// </summary>
        private DeviceConfig CreateDrawInfo()
        {
            // CreateDrawFlag receives SelectedCationsCompn, SelectedDegasfier, SelectedAnionsCompn
            // and SelectedMBP in that order, and the DeviceConfig is constructed around the draw
            // info it returns.
            Biz.Definition.DeviceDrawInfo info = Common.ControlUtils.Instance.CreateDrawFlag(SelectedCationsCompn, SelectedDegasfier, SelectedAnionsCompn, SelectedMBP);
            Definition.DeviceConfig deviceConfigInfo = new Definition.DeviceConfig(info);

            deviceConfigInfo.ProcessType = Velvavo.Common.ConvertFunc.GetString(tbCProcess.GetValue());
            
            deviceConfigInfo.AppCode = ParentEditForm.ApplicationInfo.ApplicationCode;
            // GetReportParamInfo is called on this control with two empty strings and null. The
            // returned collection is extended below rather than rebuilt, so every key added here
            // sits beside whatever it already holds.
            Report.ReportParamInfoCollection ReportInfo = GetReportParamInfo((Control)this, string.Empty, string.Empty, null);

            decimal BCBedDphResin1_Temp = 0;
            decimal BCBedDphResin2_Temp = 0;

            decimal BABedDphResin1_Temp = 0;
            decimal BABedDphResin2_Temp = 0;
            
            // Both branches read the same four boxes, so for every process type the temporaries
            // hold the absolute cation and anion resin depths used by the free-board formulas
            // below.
            if (SelectedDemiProcessType == Velvavo.Biz.Definition.CommonDef.DemiProcessType.CONVENTIONAL)
            {
                BCBedDphResin1_Temp = tbBCBedDphResin1.AbsoluteValue;
                BCBedDphResin2_Temp = tbBCBedDphResin2.AbsoluteValue;

                BABedDphResin1_Temp = tbBABedDphResin1.AbsoluteValue;
                BABedDphResin2_Temp = tbBABedDphResin2.AbsoluteValue;
            }
            else
            {
                BCBedDphResin1_Temp = tbBCBedDphResin1.AbsoluteValue;
                BCBedDphResin2_Temp = tbBCBedDphResin2.AbsoluteValue;

                BABedDphResin1_Temp = tbBABedDphResin1.AbsoluteValue;
                BABedDphResin2_Temp = tbBABedDphResin2.AbsoluteValue;
            }

            // The cation and anion resin heights here come from the MB resin boxes, not from the
            // separate cation and anion bed boxes that are reported further down.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_CATION", System.Convert.ToString(tbBMBedDphResin1.AbsoluteValue), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_ANION", System.Convert.ToString(tbBMBedDphResin2.AbsoluteValue), true);


            // Free board is a resin depth times a percentage, rounded to two places. The decimal
            // overload of Math.Round sends a midpoint to the even digit: 1234.5 at 35 percent
            // gives 432.075, which is reported as 432.08. Both the WAC and SAC keys here scale by
            // tbBCFrbrdRatio2.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WAC", System.Convert.ToString(System.Math.Round(BCBedDphResin1_Temp * (tbBCFrbrdRatio2.AbsoluteValue / new decimal(100)),2)), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SAC", System.Convert.ToString(System.Math.Round(BCBedDphResin2_Temp * (tbBCFrbrdRatio2.AbsoluteValue / new decimal(100)),2)), true);

            // Uses the same rounded formula for the anion side, with both anion depths scaled by
            // tbBAFrbrdRatio2.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WBA", System.Convert.ToString(System.Math.Round(BABedDphResin1_Temp * (tbBAFrbrdRatio2.AbsoluteValue / new decimal(100)),2)), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SBA", System.Convert.ToString(System.Math.Round(BABedDphResin2_Temp * (tbBAFrbrdRatio2.AbsoluteValue / new decimal(100)),2)), true);


            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_WAC", System.Convert.ToString(tbBCBedDphResin1.AbsoluteValue), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_SAC", System.Convert.ToString(tbBCBedDphResin2.AbsoluteValue), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_WBA", System.Convert.ToString(tbBABedDphResin1.AbsoluteValue), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "RESIN_HEIGHT_SBA", System.Convert.ToString(tbBABedDphResin2.AbsoluteValue), true);


            // These nozzle free-board values are not rounded, so the string carries whatever scale
            // the decimal product has. On the cation side WAC uses ratio 1 and SAC uses ratio 2,
            // and both anion depths use tbBAFrbrdRatio.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SACWAC_PAC_NOZ_WAC", System.Convert.ToString((BCBedDphResin1_Temp * (tbBCFrbrdRatio1.AbsoluteValue / new decimal(100)))), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SACWAC_PAC_NOZ_SAC", System.Convert.ToString((BCBedDphResin2_Temp * (tbBCFrbrdRatio2.AbsoluteValue / new decimal(100)))), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SBAWBA_PAC_NOZ_WBA", System.Convert.ToString((BABedDphResin1_Temp * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100)))), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SBAWBA_PAC_NOZ_SBA", System.Convert.ToString((BABedDphResin2_Temp * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100)))), true);

            // The WACSAC and WBASBA keys receive the same products as the SACWAC and SBAWBA keys
            // above, so either name yields the same figure.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WACSAC_PAC_NOZ_WAC", System.Convert.ToString(BCBedDphResin1_Temp * (tbBCFrbrdRatio1.AbsoluteValue / new decimal(100))), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WACSAC_PAC_NOZ_SAC", System.Convert.ToString(BCBedDphResin2_Temp * (tbBCFrbrdRatio2.AbsoluteValue / new decimal(100))), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WBASBA_PAC_NOZ_WBA", System.Convert.ToString(BABedDphResin1_Temp * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100))), true);
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WBASBA_PAC_NOZ_SBA", System.Convert.ToString(BABedDphResin2_Temp * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100))), true);


            // Layered free board scales the whole stacked height, meaning both resin depths plus
            // an inert layer. For example, (800 + 600 + 200) × 10/100 = 160. The cation side adds
            // tbBCBedDphInet2 and uses ratio 1.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WACSAC_PAC_LAY", System.Convert.ToString((BCBedDphResin1_Temp + BCBedDphResin2_Temp + tbBCBedDphInet2.AbsoluteValue) * (tbBCFrbrdRatio1.AbsoluteValue / new decimal(100))), true);

            // The anion layered value adds tbBABedDphInet to both anion resin depths and scales
            // the total by tbBAFrbrdRatio.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WBASBA_PAC_LAY", System.Convert.ToString((BABedDphResin1_Temp + BABedDphResin2_Temp + tbBABedDphInet.AbsoluteValue) * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100))), true);
            

            // The single-bed keys read the text boxes directly instead of the temporaries. Each
            // one sums one resin depth and one inert depth before scaling; the SAC and SBA keys
            // draw from the cation boxes, and the WAC and WBA keys draw from the anion boxes.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SAC_PAC_SIN", System.Convert.ToString((tbBCBedDphResin1.AbsoluteValue + tbBCBedDphInet1.AbsoluteValue) * (tbBCFrbrdRatio1.AbsoluteValue / new decimal(100))), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_SBA_PAC_SIN", System.Convert.ToString((tbBCBedDphResin2.AbsoluteValue + tbBCBedDphInet2.AbsoluteValue) * (tbBCFrbrdRatio2.AbsoluteValue / new decimal(100))), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WAC_PAC_SIN", System.Convert.ToString((tbBABedDphResin1.AbsoluteValue + tbBABedDphInet.AbsoluteValue) * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100))), true);

            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_WBA_PAC_SIN", System.Convert.ToString((tbBABedDphResin2.AbsoluteValue + tbBABedDphInet.AbsoluteValue) * (tbBAFrbrdRatio.AbsoluteValue / new decimal(100))), true);


            // When the cation selection is "2" or "3", WAC and SAC both report the combined height
            // of the two cation bed depths, so 1500 + 1800 gives 3300 for each. Any other value,
            // null included, reports each depth on its own. The MB height is the same in both
            // branches.
            if ("2".Equals(SelectedCationsCompn) || "3".Equals(SelectedCationsCompn))
            {
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_WAC", System.Convert.ToString(tbBCBedDph12.AbsoluteValue + tbBCBedDph22.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_SAC", System.Convert.ToString(tbBCBedDph12.AbsoluteValue + tbBCBedDph22.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_MB", System.Convert.ToString(tbBMBedDph.AbsoluteValue), true);
            }
            else
            {
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_WAC", System.Convert.ToString(tbBCBedDph12.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_SAC", System.Convert.ToString(tbBCBedDph22.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_MB", System.Convert.ToString(tbBMBedDph.AbsoluteValue), true);
            }

            // The anion selection follows the same rule: "2" or "3" reports the summed anion bed
            // depths under both keys, and any other value reports each depth separately.
            if ("2".Equals(SelectedAnionsCompn) || "3".Equals(SelectedAnionsCompn))
            {
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_WBA", System.Convert.ToString(tbBABedDph12.AbsoluteValue + tbBABedDph22.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_SBA", System.Convert.ToString(tbBABedDph12.AbsoluteValue + tbBABedDph22.AbsoluteValue), true);
            }
            else
            {
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_WBA", System.Convert.ToString(tbBABedDph12.AbsoluteValue), true);
                ReportInfo.Add(Velvavo.Common.BandKind.Detail, "HYDRAULIC_HEIGHT_SBA", System.Convert.ToString(tbBABedDph22.AbsoluteValue), true);
            }

            // MB free board is the total bed depth less both resin depths, for example 2500 − 800
            // − 700 = 1000. Nothing clamps the result, so resin depths that add up to more than
            // the bed give a negative value.
            ReportInfo.Add(Velvavo.Common.BandKind.Detail, "FREE_BOARD_MB", System.Convert.ToString(tbBMBedDph.AbsoluteValue - tbBMBedDphResin1.AbsoluteValue - tbBMBedDphResin2.AbsoluteValue), true);


            // The collection is attached only after every key has been added.
            deviceConfigInfo.ReportBindingData = ReportInfo;

            return deviceConfigInfo;
        }
   
        #endregion
        #region 獰챶미첇쩠 좧敬
        /// <summary>
        /// Runs AutoCalcTab1(true) only when the editor reports IsModified, so moving focus through
        /// an unchanged lining box does not start a recalculation.
        /// </summary>
        private void tbCRubberLingThick1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbCRubberLingThick1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }

        /// <summary>
        /// Calc_E027 runs first and AutoCalcTab1 second. Among the lining thickness handlers, only
        /// this box and its Return handler also call Calc_E027.
        /// </summary>
        private void tbCRubberLingThick2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbCRubberLingThick2).IsModified)
            {
                Calc_E027();
                AutoCalcTab1(true);
            }
        }
        private void tbARubberLingThick1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbARubberLingThick1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        private void tbARubberLingThick2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbARubberLingThick2).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        private void tbMRubberLingThick1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbMRubberLingThick1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }

        private void tbBABedDphInet_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbBAFrbrdRatio_EditValueChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region 獰챶미첇쩠 狗?
        /// <summary>
        /// The Return key handlers do not check IsModified, so pressing Return on an unchanged
        /// value still reruns the calculation.
        /// </summary>
        private void tbCRubberLingThick1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab1(true);
            }
        }

        /// <summary>
        /// Uses the same order as the matching Leave handler: Calc_E027 first, then AutoCalcTab1.
        /// </summary>
        private void tbCRubberLingThick2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_E027();
                AutoCalcTab1(true);
            }
        }

        private void tbARubberLingThick1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab1(true);
            }
        }
        private void tbARubberLingThick2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab1(true);
            }
        }
        private void tbMRubberLingThick1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab1(true);
            }
        }

        /// <summary>
        /// Unlike most Leave handlers here, the free-board ratio boxes recalculate on every loss of
        /// focus without checking IsModified. Cation ratio 1 feeds Calc_F008 and Calc_F009.
        /// </summary>
        private void tbBCFrbrdRatio1_Leave(object sender, EventArgs e)
        {
            Calc_F008();
            Calc_F009();
        }
        private void tbBCFrbrdRatio1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F008();
                Calc_F009();
            }
        }

        /// <summary>
        /// Cation ratio 2 is paired with Calc_F017 and Calc_F018 on both Return and Leave.
        /// </summary>
        private void tbBCFrbrdRatio2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F017();
                Calc_F018();
            }
        }

        private void tbBCFrbrdRatio2_Leave(object sender, EventArgs e)
        {
            Calc_F017();
            Calc_F018();
        }

        /// <summary>
        /// Return on tbBAFrbrdRatio runs only the F027/F028 pair, while leaving the box also runs
        /// F034 and F035.
        /// </summary>
        private void tbBAFrbrdRatio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F027();
                Calc_F028();
            }
        }

        private void tbBAFrbrdRatio_Leave(object sender, EventArgs e)
        {
            Calc_F027();
            Calc_F028();
            Calc_F034();
            Calc_F035();
        }

        private void tbBAFrbrdRatio2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F034();
                Calc_F035();
            }
        }

        /// <summary>
        /// Leaving tbBAFrbrdRatio2 runs all four anion calculators, while Return on it runs only
        /// F034 and F035.
        /// </summary>
        private void tbBAFrbrdRatio2_Leave(object sender, EventArgs e)
        {
            Calc_F027();
            Calc_F028();
            Calc_F034();
            Calc_F035();
        }

        /// <summary>
        /// The MB ratio box drives Calc_F042 alone, on both Return and Leave.
        /// </summary>
        private void tbMCFrbrdRatio1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F042();
            }
        }

        private void tbMCFrbrdRatio1_Leave(object sender, EventArgs e)
        {
            Calc_F042();
        }
        #endregion

        #region 獰챶미첇쩠 y쭵

        private void tbBAFrbrdRatio2_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region 狄챶囦ACx 狼?칩迡? 率
        /// <summary>
        /// The active resin volume boxes rerun AutoCalcTab1 with the value exactly as typed; no
        /// rounding is applied.
        /// </summary>
        private void tbCAtvResinVlm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦ASM 狼?칩迡? 率
        private void tbAAtvResinVlm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WAC 狼?칩迡? 率
        /// <summary>
        /// Rounds the diameter up to the next multiple of 10 before recalculating: 1234 becomes
        /// Ceiling(123.4) = 124, giving 1240, while 1240 stays unchanged. The rounded value is
        /// written into the box before AutoCalcTab1 runs.
        /// </summary>
        private void tbCFilterDm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                tbCFilterDm2.SetValue(Math.Ceiling(tbCFilterDm2.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WBA 狼?칩迡? 率
        private void tbAFilterDm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                tbAFilterDm2.SetValue(Math.Ceiling(tbAFilterDm2.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion


        #region 첕좾ACZ 狼?칩迡? 率
        private void tbCAtvResinVlm2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbCAtvResinVlm2).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾C 狼?칩迡? 率
        private void tbAAtvResinVlm2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbAAtvResinVlm2).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾PRE-WAC 狼?칩迡? 率
        /// <summary>
        /// The Leave version rounds only when IsModified is set, so an unrounded value that was not
        /// edited is left unchanged when focus passes.
        /// </summary>
        private void tbCFilterDm2_Leave(object sender, EventArgs e)
        {
            if(((BaseEdit)tbCFilterDm2).IsModified)
            {
                tbCFilterDm2.SetValue(Math.Ceiling(tbCFilterDm2.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾PRE-WBA 狼?칩迡? 率
        private void tbAFilterDm2_Leave(object sender, EventArgs e)
        {
            if(((BaseEdit)tbAFilterDm2).IsModified)
            {
                tbAFilterDm2.SetValue(Math.Ceiling(tbAFilterDm2.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WAC 좧敬
        private void tbCAtvResinVlm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WBA 좧敬
        private void tbAAtvResinVlm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region

        private void tbMAtvResinVlm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }

        private void tbMAtvResinVlm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾WAC 좧敬
        /// <summary>
        /// Leave on a resin volume box recalculates only after an edit. The MB boxes further down
        /// follow the same pattern for both volumes.
        /// </summary>
        private void tbCAtvResinVlm1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbCAtvResinVlm1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾WBA 좧敬
        private void tbAAtvResinVlm1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbAAtvResinVlm1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾MB 좧敬
        private void tbMAtvResinVlm1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbMAtvResinVlm1).IsModified)
            {
                AutoCalcTab1(true);
            }
        }

        private void tbMAtvResinVlm2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbMAtvResinVlm2).IsModified)
            {
                AutoCalcTab1(true);
            }
        }

        #endregion

        #region 狄챶囦WAC 狼?칩迡? 率
        /// <summary>
        /// The first filter diameter boxes for the cation, anion and MB beds use the same
        /// round-up-to-10 rule as the second ones.
        /// </summary>
        private void tbCFilterDm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                tbCFilterDm1.SetValue(Math.Ceiling(tbCFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WBA 狼?칩迡? 率
        private void tbAFilterDm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                tbAFilterDm1.SetValue(Math.Ceiling(tbAFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦MB 狼?칩迡? 率
        private void tbMFilterDm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                tbMFilterDm1.SetValue(Math.Ceiling(tbMFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾WAC 狼?칩迡? 率
        /// <summary>
        /// When the box was edited, this handler rounds, writes the value back and then
        /// recalculates, matching the Return handler.
        /// </summary>
        private void tbCFilterDm1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbCFilterDm1).IsModified)
            {
                tbCFilterDm1.SetValue(Math.Ceiling(tbCFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾WBA 狼?칩迡? 率
        private void tbAFilterDm1_Leave(object sender, EventArgs e)
        {
            if(((BaseEdit)tbAFilterDm1).IsModified)
            {
                tbAFilterDm1.SetValue(Math.Ceiling(tbAFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 첕좾MB 狼?칩迡? 率
        private void tbMFilterDm1_Leave(object sender, EventArgs e)
        {
            if(((BaseEdit)tbMFilterDm1).IsModified)
            {
                tbMFilterDm1.SetValue(Math.Ceiling(tbMFilterDm1.Value / 10) * 10);
                AutoCalcTab1(true);
            }
        }
        #endregion

        #region 狄챶囦WAC
        /// <summary>
        /// Inert depth 1 of the cation bed triggers Calc_F008 and Calc_F009, the same pair as
        /// cation ratio 1.
        /// </summary>
        private void tbBCBedDphInet1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F008();
                Calc_F009();
            }
        }

        /// <summary>
        /// IsModified.Equals(true) is the same test as the plain IsModified check used in the other
        /// Leave handlers.
        /// </summary>
        private void tbBCBedDphInet1_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbBCBedDphInet1).IsModified.Equals(true))
            {
                Calc_F008();
                Calc_F009();
            }
        }

        private void tbBCBedDphInet2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F017();
                Calc_F018();
            }
        }

        private void tbBCBedDphInet2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbBCBedDphInet2).IsModified.Equals(true))
            {
                Calc_F017();
                Calc_F018();
            }
        }

        /// <summary>
        /// tbBABedDphInet is paired with F027/F028, and tbBABedDphInet2 is paired with F034/F035,
        /// on both Return and Leave.
        /// </summary>
        private void tbBABedDphInet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F027();
                Calc_F028();
            }
        }

        private void tbBABedDphInet_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbBABedDphInet).IsModified.Equals(true))
            {
                Calc_F027();
                Calc_F028();
            }
        }

        private void tbBABedDphInet2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Calc_F034();
                Calc_F035();
            }
        }

        private void tbBABedDphInet2_Leave(object sender, EventArgs e)
        {
            if (((BaseEdit)tbBABedDphInet2).IsModified.Equals(true))
            {
                Calc_F034();
                Calc_F035();
            }
        }


        #endregion



        #region 獰챶미첇쩠 y쭵

        private void tbMionicLoad1_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void tbMFilterDmAr1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void decimalTextBox1_EditValueChanged(object sender, EventArgs e)
        {

        }

        #endregion


        #region 狼?칩迡? 원 讟傘 2014-03-11 쥜鰲 u?
        /// <summary>
        /// Calls Cacal_F000MBP on every change of the edit value, not on Leave or Return, so it
        /// reruns whenever the value changes.
        /// </summary>
        private void tbMCycleTm_EditValueChanged(object sender, EventArgs e)
        {
            Cacal_F000MBP(); 
        }
        #endregion


        #region 獰챶미첇쩠 쩘 찟筍
        private void tbCOprCpcty1_EditValueChanged(object sender, EventArgs e)
        {

        }
        #endregion

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        private void lblCycleTm_Click(object sender, EventArgs e)
        {

        }

        private void tbMAtvResinVlm2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbCAtvResinVlm2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbBMBedDphResin2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container only when disposing explicitly and the container
        /// exists, then lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}


/****************************          End of File           ****************************/
