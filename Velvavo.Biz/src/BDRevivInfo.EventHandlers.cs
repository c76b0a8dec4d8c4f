/*
 * Event and calculation handlers for a regeneration-information child form. When the form is
 * activated, it loads three related data rows, caches their numeric columns in fields and runs the
 * full recalculation. Leave and Enter-key handlers on editors rerun the calculation for one tab,
 * then for tab 5. The Calc_ methods derive flow rates, volumes and totals from editor values and
 * call the methods that depend on them only while bSystemCalculation is false, so one method
 * serves both a single-field update and a bulk pass. DataLoad must run before any Calc_ method or
 * PDFPrint, because both read the cached fields and drIonExchng.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.LanguageModule;
using Velvavo.Report;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Velvavo.Biz
{
    /// <summary>
    /// 탈염-재생 정보
    /// </summary>
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// 저장
        /// </summary>
        /// <returns></returns>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // HasData becomes true only in ActivatedForm after a load, so the save is refused and
            // returns false before any data exists.
            if (!HasData)   // 데이타가 존재하지 않으면
                return false;

            bool result = false;

            // An exception from SaveData is written to the message log and then swallowed, so the
            // caller gets false instead of an exception.
            try
            {
                result = SaveData(LocalDataType.Modified);
            }
            catch (Exception e)
            {
                AddMessageLog(e.Message);
            }

            return result;
        }

        /// <summary>
        /// PDF로 출력
        /// </summary>
        public override void PDFPrint()
        {
            // The collection is replaced on every call, so printing twice does not append pages to
            // the previous set; the order of the Add calls at the end sets the page order.
            ReportCollection = new ReportInfoCollection();

            // 1. 재생
            BDRevivInfo_RPT report = new BDRevivInfo_RPT();

            // The tab page caption is passed for both caption arguments, so the same text appears
            // wherever the report uses either one.
            ReportParamInfoCollection paramInfoCollection1 = GetReportParamInfo(pnl1, ParentEditForm.ProjectInfo.ProjectName, this.xtraTabPage5.Text, this.xtraTabPage5.Text);
            // Each process and regenerant value is bound to two header keys, one ending in 1 and
            // one ending in 2, so the same text can fill two report fields.
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1CProcess1", this.tb1CProcess.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1CProcess2", this.tb1CProcess.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1AProcess1", this.tb1AProcess.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1AProcess2", this.tb1AProcess.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1CRgnrt1", this.tb1CRgnrt.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1CRgnrt2", this.tb1CRgnrt.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1ARgnrt1", this.tb1ARgnrt.Text);
            paramInfoCollection1.Add(BandKind.ReportHeader, "tb1ARgnrt2", this.tb1ARgnrt.Text);
            // The mixed-bed column caption and the applied-volume unit, as step 5 passes its
            // caption; the form's own controls have other names.
            paramInfoCollection1.Add(BandKind.ReportHeader, "MbpText", isVisibleMbp ? this.lblMbp1.Text : string.Empty, true);
            paramInfoCollection1.Add(BandKind.ReportHeader, "lblL2", this.labelControlEx3.Text, true);

            // The form's own Text is passed to every ReportInfo, and the final argument is null
            // for all five pages.
            ReportInfo pnl1ReportInfo = new ReportInfo(Text, report, paramInfoCollection1, null);

            // 2. 재생(염기, 고정층)
            BDCtnsRgnrt_RPT report2 = new BDCtnsRgnrt_RPT();

            ReportParamInfoCollection paramInfoCollection2 = GetReportParamInfo(pnl2, ParentEditForm.ProjectInfo.ProjectName, this.xtraTabPage4.Text, this.xtraTabPage4.Text);

            // "4".Equals on a DataRow value is true only when the cell holds the string "4"; a
            // DBNull or any non-string value never matches. On a match, every compaction caption
            // and value key is set to an empty string with the flag false, the flag that visible
            // entries elsewhere pass as true.
            if ("4".Equals(drIonExchng["PROCSS1"]))
            {
                paramInfoCollection2.Add(BandKind.ReportHeader, "lblCmpct1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "lblCmpct2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVe1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctRt1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctTm1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVlm31", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVe1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctRt1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctTm1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVlm31", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVe2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctTm2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctVlm32", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb2CCmpctRt2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "lblCmpct3", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "lblCmpct4", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctVe1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctRt1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctTm1", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctVlm31", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctVe2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctRt2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctTm2", "", false);
                paramInfoCollection2.Add(BandKind.ReportHeader, "tb3ACmpctVlm32", "", false);
            }

            ReportInfo pnl2ReportInfo = new ReportInfo(Text, report2, paramInfoCollection2, null);

            // 3. 재생(음이온, 고정층)
            BDAnsRgnrt_RPT report3 = new BDAnsRgnrt_RPT();
            ReportParamInfoCollection paramInfoCollection3 = GetReportParamInfo(pnl3, ParentEditForm.ProjectInfo.ProjectName, this.xtraTabPage3.Text, this.xtraTabPage3.Text);

            // The anion page gets the same blanking list as the cation page, with both the tb2 and
            // tb3 key sets, under the same PROCSS1 test.
            if ("4".Equals(drIonExchng["PROCSS1"]))
            {
                paramInfoCollection3.Add(BandKind.ReportHeader, "lblCmpct1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "lblCmpct2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVe1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctRt1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctTm1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVlm31", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVe1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctRt1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctTm1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVlm31", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVe2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctTm2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctVlm32", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb2CCmpctRt2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "lblCmpct3", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "lblCmpct4", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctVe1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctRt1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctTm1", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctVlm31", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctVe2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctRt2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctTm2", "", false);
                paramInfoCollection3.Add(BandKind.ReportHeader, "tb3ACmpctVlm32", "", false);
            }

            ReportInfo pnl3ReportInfo = new ReportInfo(Text, report3, paramInfoCollection3, null);

            // 4. 재생(혼상식)
            BDAMbpRgnrt_RPT report4 = new BDAMbpRgnrt_RPT();
            // The mixed-bed page is always built, but it is added to the collection only when
            // isVisibleMbp is true.
            ReportParamInfoCollection paramInfoCollection4 = GetReportParamInfo(pnl4, ParentEditForm.ProjectInfo.ProjectName, this.xtraTabPage2.Text, this.xtraTabPage2.Text);

            ReportInfo pnl4ReportInfo = new ReportInfo(Text, report4, paramInfoCollection4, null);

            // 5. 재생(발생폐수)
            BDGnrtWstrInfo_RPT report5 = new BDGnrtWstrInfo_RPT();

            // On the waste-water page, each unit key joins a caption and a unit label with no
            // separator. For example, the lblNaoh1 text followed directly by the lblEq3 text
            // becomes one string.
            ReportParamInfoCollection paramInfoCollection5 = GetReportParamInfo(pnl5, ParentEditForm.ProjectInfo.ProjectName, this.xtraTabPage1.Text, this.xtraTabPage1.Text);
            paramInfoCollection5.Add(BandKind.ReportHeader, "tabSubTitle", this.xtraTabPage1.Text, true);
            paramInfoCollection5.Add(BandKind.ReportHeader, "MbpText", isVisibleMbp ? this.lblMbp1.Text : string.Empty, true);
            paramInfoCollection5.Add(BandKind.ReportHeader, "lblNaoh1Unit", this.lblNaoh1.Text + this.lblEq3.Text, true);
            paramInfoCollection5.Add(BandKind.ReportHeader, "lblAcidUnit", this.lblTotal.Text + this.lblKg1001.Text, true);
            paramInfoCollection5.Add(BandKind.ReportHeader, "lblNeutralUnit", this.lblNeutral.Text + this.lblKg1002.Text, true);

            ReportInfo pnl5ReportInfo = new ReportInfo(Text, report5, paramInfoCollection5, null);

            // 6.출력 공통정보 저장
            ReportCollection.Add(pnl1ReportInfo);
            // The pages are added in tab order: regeneration, cation fixed bed, anion fixed bed,
            // optional mixed bed, then waste water.
            ReportCollection.Add(pnl2ReportInfo);

            ReportCollection.Add(pnl3ReportInfo);

            // With isVisibleMbp false, the print run has four pages instead of five.
            if (isVisibleMbp)
            {
                ReportCollection.Add(pnl4ReportInfo);
            }

            ReportCollection.Add(pnl5ReportInfo);
            // The state is set to Ready only after the collection is complete, so nothing marks it
            // ready while pages are still being added.
            ReportReadyState = ReportReadyStatus.Ready;
        }

        /// <summary>
        /// 화면 닫기
        /// </summary>
        /// <returns></returns>
        public override bool CloseForm()
        {
            // Closing is always allowed; no unsaved-change check runs here.
            return true;
        }

        /// <summary>
        /// 나의 화면이 나타났을 때
        /// </summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // A reload happens on first activation, or when ControlUtils reports that the
            // BDIonExchngBalcQtyCal data changed between the previous form and the last changed
            // form. Otherwise the current editor values are kept as they are.
            if (!HasData || ControlUtils.Instance.IsPrevDataChanged("BDIonExchngBalcQtyCal", prevChildForm, lastChagedForm))
            {
                // The first tab is selected before loading, so the form always reopens on tab page
                // 5 after a reload.
                this.xtraTabControl1.SelectedTabPage = this.xtraTabPage5;
                // Order matters here: DataLoad fills the cached fields, the two visibility steps
                // follow, and only then does AutoCalculation run on those values.
                DataLoad();
                SetVisibleControl();
                UpdateVisibleControlAfter();

                AutoCalculation();

                // The form is marked as changed even if the user edits nothing, because the
                // recalculation may have replaced values.
                DataChanged = true;
                HasData = true;
            }
        }

        /// <summary>
        /// Reads the ion-exchange, regenerant-choice and quantity-calculation rows, then copies the
        /// columns the Calc_ methods need into decimal fields, so later calculations do not go back
        /// to the rows.
        /// </summary>
        private void DataLoad()
        {
            // A new FeedDataHelper is created on every load, keyed by the application code of the
            // parent edit form.
            FeedData = new FeedDataHelper(ParentEditForm.ApplicationInfo.ApplicationCode, this);
            drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BDIonExchngBalc");
            drReviv = BizDataHelper.Instance.GetDataRow(this, "BDRevivMedcinChoise");
            drIonExchngCalc = BizDataHelper.Instance.GetDataRow(this, "BDIonExchngBalcQtyCal");

            // The process codes are read as strings and compared with string literals below, so a
            // numeric cell value would have to convert to exactly "2" or "3" to match.
            string cationProcess = ConvertFunc.GetString(drIonExchng["CATIONS"]);
            string anionProcess = ConvertFunc.GetString(drIonExchng["ANIONS"]);

            // e027 always takes the second cation filter value. e013 depends on the cation code:
            // "2" or "3" selects C_FILTER_DM_AR2, and any other code, such as "1" or an empty
            // string, selects C_FILTER_DM_AR1. e042 follows the same rule on the anion columns.
            e027 = ConvertFunc.GetDecimal(drIonExchngCalc["C_FILTER_DM_AR2"]); //양이온 여과속도

            //(양이온) 칼럼수 != 1 인 경우
            if ("3".Equals(cationProcess) || "2".Equals(cationProcess))
                e013 = ConvertFunc.GetDecimal(drIonExchngCalc["C_FILTER_DM_AR2"]);//(양이온) 여과 속도2
            else
                e013 = ConvertFunc.GetDecimal(drIonExchngCalc["C_FILTER_DM_AR1"]);//(양이온) 여과 속도1

            //(음이온) 칼럼수 != 1 인 경우
            if ("3".Equals(anionProcess) || "2".Equals(anionProcess))
                e042 = ConvertFunc.GetDecimal(drIonExchngCalc["A_FILTER_DM_AR2"]);//(음이온) 여과 속도2
            else
                e042 = ConvertFunc.GetDecimal(drIonExchngCalc["A_FILTER_DM_AR1"]);//(음이온) 여과 속도1

            // The regeneration concentrations and rinse values come from the regenerant-choice
            // row, while the resin volumes come from the calculation row.
            d007 = ConvertFunc.GetDecimal(drReviv["C_CNCTR1"]);//(양이온) 3.3 역세농도1
            d009 = ConvertFunc.GetDecimal(drReviv["C_CNCTR2"]);//(양이온) 2차 역세농도2
            d011 = ConvertFunc.GetDecimal(drReviv["C_SLOW_RNS"]);//(양이온) 1차 재생액인입농도2
            d012 = ConvertFunc.GetDecimal(drReviv["C_FAST_RNS"]);//(양이온) 2차 재생액인입농도2
            d004 = ConvertFunc.GetDecimal(drReviv["C_CNCTR_WC"]);//(양이온) 이후서정린스농도2
            e006 = ConvertFunc.GetDecimal(drIonExchngCalc["C_ATV_RESIN_VLM1"]);//(양이온) 수지 체적 1 
            e020 = ConvertFunc.GetDecimal(drIonExchngCalc["C_ATV_RESIN_VLM2"]);//(양이온) 수지 체적 2 

            // e056 always reads A_FILTER_DM_AR2, whatever the anion code; Calc_I004 multiplies by
            // it, whereas e042 follows the code-based choice.
            e056 = ConvertFunc.GetDecimal(drIonExchngCalc["A_FILTER_DM_AR2"]);//(음이온) 여과 속도2
            d016 = ConvertFunc.GetDecimal(drReviv["A_CNCTR"]);//(음이온) 3.2 역세농도
            d018 = ConvertFunc.GetDecimal(drReviv["A_SLOW_RNS"]);//(음이온) 1차 재생액인입농도2
            d019 = ConvertFunc.GetDecimal(drReviv["A_FAST_RNS"]);//(음이온) 2차 재생액인입농도2
            e057 = ConvertFunc.GetDecimal(drIonExchngCalc["A_LINR_VE2"]);//(음이온) 소요량 2
            e035 = ConvertFunc.GetDecimal(drIonExchngCalc["A_ATV_RESIN_VLM1"]);//(음이온) 수지 체적 1 
            e049 = ConvertFunc.GetDecimal(drIonExchngCalc["A_ATV_RESIN_VLM2"]);//(음이온) 수지 체적 2

            // The two A_IONIC_LOD columns are cached as e033 and e047.
            e033 = ConvertFunc.GetDecimal(drIonExchngCalc["A_IONIC_LOD1"]);//(음이온) 체류 시간 1
            e047 = ConvertFunc.GetDecimal(drIonExchngCalc["A_IONIC_LOD2"]);//(음이온) 체류 시간 2

            // The ten D0AA to D0AJ columns are copied unchanged from the regenerant row.
            d0AA = ConvertFunc.GetDecimal(drReviv["D0AA"]);
            d0AB = ConvertFunc.GetDecimal(drReviv["D0AB"]);
            d0AC = ConvertFunc.GetDecimal(drReviv["D0AC"]);
            d0AD = ConvertFunc.GetDecimal(drReviv["D0AD"]);
            d0AE = ConvertFunc.GetDecimal(drReviv["D0AE"]);
            d0AF = ConvertFunc.GetDecimal(drReviv["D0AF"]);
            d0AG = ConvertFunc.GetDecimal(drReviv["D0AG"]);
            d0AH = ConvertFunc.GetDecimal(drReviv["D0AH"]);
            d0AI = ConvertFunc.GetDecimal(drReviv["D0AI"]);
            d0AJ = ConvertFunc.GetDecimal(drReviv["D0AJ"]);
        }
        /// <summary>
        /// Leaving the form is always allowed, with no validation.
        /// </summary>
        public override bool DeactivatingForm()
        {
            return true;
        }

        /// <summary>
        /// Sets the cation compaction flow rate to Ve1 times e027; for example, 10 × 2.5 gives 25.
        /// Outside a system calculation it then updates volume 1, Ve2 and flow rate 2, all of which
        /// read the rate just set, so this line has to run first.
        /// </summary>
        public void Calc_H004()
        {
            tb2CCmpctRt1.SetValue(tb2CCmpctVe1.Value * e027); //CMPCT Flow Rate1 = <%=e019%>1 x <%=d004%>
            if(!bSystemCalculation)
            {
                Calc_H006();
                Calc_H031();
                Calc_H032();
            }
        }

        public void Calc_H006()
        {
            // Time is in minutes and is divided by 60 before the multiplication. For example, a
            // rate of 25 for 30 minutes gives 25 × 0.5 = 12.5.
            tb2CCmpctVlm31.SetValue(tb2CCmpctRt1.Value * (tb2CCmpctTm1.Value/60));  //CMPCT Volume1 = <%=h004%> x (<%=h005%> / 60)
            if(!bSystemCalculation)
            {
                // Both totals read tb2CCmpctVlm31, so they are refreshed right after it changes,
                // and only when this is not a bulk system calculation.
                Calc_H063();
                Calc_H064();
            }
        }

        public void Calc_H031()
        {
            // A zero e013 would throw DivideByZeroException on decimal division, so Ve2 is set to
            // 0 instead.
            if (e013 != decimal.Zero)
                tb2CCmpctVe2.SetValue(tb2CCmpctRt1.Value / e013);
            else
                tb2CCmpctVe2.SetValue(0);
        }

        public void Calc_H032()
        {
            // Flow rate 2 is copied from flow rate 1 unchanged, then volume 2 is recalculated from
            // it.
            tb2CCmpctRt2.SetValue(tb2CCmpctRt1.Value);  //CMPCT Flow Rate2 = <%=h004%>
            if(!bSystemCalculation)
            {
                Calc_H034();
            }
        }

        public void Calc_H034()
        {
            // Here the multiplication comes before the division by 60. For example, 25 × 10 / 60
            // gives 4.1666…, rounded only by decimal precision and the editor.
            tb2CCmpctVlm32.SetValue(tb2CCmpctRt2.Value * tb2CCmpctTm2.Value / 60); //CMPCT Volume2 = <%=h032%> x <%=h033%> / 60
        }

        public void Calc_H062()
        {
            // Adds seven cation step durations (compaction, settling, two acid injections,
            // displacement, fast rinse and cycle rinse) into tbH062.
            tbH062.SetValue(tb2CCmpctTm1.Value + tb2CSetTm1.Value + tb2CAcdijct1Tm1.Value + tb2CAcdijct2Tm1.Value + tb2CAcddplcTm1.Value + tb2CFastrnsTm1.Value + tb2CCyclernsTm.Value); // = <%=h005%> + <%=h012%> + <%=h013%> + <%=h014%> + <%=h015%> + <%=h016%> + <%=h017%>
        }

        public void Calc_H063()
        {
            // Total service water. The two applied volumes tb1CVlmApl1 and tb1CVlmApl2 are added
            // and scaled by 0.001 before they join the other volumes; for example, 500 + 300
            // becomes 0.8.
            tb2CTotsrvicwaterVlm3.SetValue(tb2CCmpctVlm31.Value + tb2CVlm31.Value + (tb1CVlmApl1.Value + tb1CVlmApl2.Value) * 0.001M + tb2CAcddplcVlm31.Value + tb2CFastrnsVlm31.Value); //총 용수 사용량 = <%=h021%> + <%=h007%> + (<%=b030%> + <%=b031%>) * 0.001 + <%=h015%> + <%=h016%>
        }

        public void Calc_I004()
        {
            // The anion compaction rate is recalculated only when bSystemChangingData is false; it
            // is Ve1 times e056, so 8 × 3 gives 24.
            if (!bSystemChangingData)
                tb3ACmpctRt1.SetValue(tb3ACmpctVe1.Value * e056);//CMPCT Flow Rate1 = <%=i019%> x <%=e042%>
        }

        public void Calc_H064()
        {            
            // Total waste water. The packed-bed sum uses the injection volumes and leaves out
            // tb2CVlm31, while every other process uses tb2CVlm31 and the plain acid-injection
            // volumes. Both sums include compaction, displacement and fast-rinse volumes.
            if (this.SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
                tb2CTotwstewaterVlm3.SetValue(tb2CCmpctVlm31.Value + tb2CAcdijct1InjctnVlm32.Value + tb2CAcdijct2InjctnVlm32.Value + tb2CAcddplcVlm31.Value + tb2CFastrnsVlm31.Value);  //총 폐수 발생량 = <%=h021%> + <%=h033%> + <%=h026%> + <%=h015%> + <%=h016%>
            else
                tb2CTotwstewaterVlm3.SetValue(tb2CVlm31.Value + tb2CCmpctVlm31.Value + tb2CAcdijct1Vlm31.Value + tb2CAcdijct2Vlm31.Value + tb2CAcddplcVlm31.Value + tb2CFastrnsVlm31.Value); //총 폐수 발생량 = <%=h007%> + <%=h021%> + <%=h023%> + <%=h025%> + <%=h015%> + <%=h016%>

            // Tab 5 is refreshed only on a user-driven change; during a system calculation the
            // bulk pass handles it.
            if (!bSystemCalculation)
                AutoCalcTab5();
        }
        /// <summary>
        /// Sets the allowed range of tb2CAcdijct1Ve1. Process "5" sets only a minimum of 8 and
        /// keeps any earlier maximum; process "4" sets a range of 3 to 10. Regenerant code "12" is
        /// checked last and overrides both cases with 15 to 20.
        /// </summary>
        private void UpdateHMinMax()
        {
            int h021_MinW = 8;
            int h021_MinH = 3;
            int h021_MaxZ = 10;
            int h021_MinZ = 15;
            int h021_MaxZZ = 20;

            if("5".Equals(tb1CProcess.GetValue()))
            {
                tb2CAcdijct1Ve1.Minimum = h021_MinW;
            }
            else if ("4".Equals(tb1CProcess.GetValue()))
            {
                tb2CAcdijct1Ve1.Minimum = h021_MinH;
                tb2CAcdijct1Ve1.Maximum = h021_MaxZ;
            }

            if("12".Equals(drReviv["C_REGENERANT"]))
            {
                tb2CAcdijct1Ve1.Minimum = h021_MinZ;
                tb2CAcdijct1Ve1.Maximum = h021_MaxZZ;
            }
        }

        /// <summary>
        /// Each Leave handler recalculates its own tab with true first and tab 5 second; the
        /// Enter-key handlers below repeat the same sequence, so pressing Return recalculates
        /// without leaving the field.
        /// </summary>
        private void tb2CCmpctVe1_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
            AutoCalcTab5();
        }

        /// <summary>
        /// 양이온 염기 재생 (고정층) 주입Ve1
        /// </summary>
        private void tb2CAcdijct1Ve1_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
            AutoCalcTab5();
        }

        private void tb3ACmpctVe1_Leave(object sender, EventArgs e)
        {
            AutoCalcTab3(true);
            AutoCalcTab5();
        }

        /// <summary>
        /// This value feeds both fixed-bed tabs, so tab 2 and tab 3 are both recalculated before
        /// tab 5.
        /// </summary>
        private void tb3ACutcijctVe1_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
            AutoCalcTab3(true);
            AutoCalcTab5();
        }

        /// <summary>
        /// Every edit of anion flow rate 1 is mirrored into flow rate 2. This is the event-driven
        /// counterpart of the copy that Calc_H032 makes on the cation side.
        /// </summary>
        private void tb3ACmpctRt1_EditValueChanged(object sender, EventArgs e)
        {
            this.tb3ACmpctRt2.EditValue = this.tb3ACmpctRt1.EditValue;
        }

        private void tb2CAcdijct1InjctnVe2_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
            AutoCalcTab5();
        }

        /// <summary>
        /// Only the Return key triggers recalculation; any other key passes through untouched.
        /// </summary>
        private void tb2CAcdijct1Ve1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab2(true);
                AutoCalcTab5();
            }
        }

        private void tb2CAcdijct1InjctnVe2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab2(true);
                AutoCalcTab5();
            }
        }

        private void tb3ACutcijctVe2_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
            AutoCalcTab5();
        }

        /// <summary>
        /// The mixed-bed handlers recalculate tab 4 only and never trigger tab 5.
        /// </summary>
        private void tb4MBackWashLv_Leave(object sender, EventArgs e)
        {
            AutoCalcTab4(true);
        }

        private void tb4MCutcijctTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab4(true);
        }

        private void tb4MCutcdsplTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab4(true);
        }

        private void tb4MAcdijctTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab4(true);
        }

        private void tb4MAcddsplTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab4(true);
        }

        private void tb2CCmpctVe1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab2(true);
                AutoCalcTab5();
            }
        }

        private void tb3ACmpctVe1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab3(true);
                AutoCalcTab5();
            }
        }

        private void tb3ACutcijctVe1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab2(true);
                AutoCalcTab3(true);
                AutoCalcTab5();
            }
        }

        private void tb4MBackWashLv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab4(true);
            }
        }

        private void tb4MCutcijctTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab4(true);
            }
        }

        private void tb4MCutcdsplTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab4(true);
            }
        }

        private void tb4MAcdijctTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab4(true);
            }
        }

        private void tb4MAcddsplTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AutoCalcTab4(true);
            }
        }

        private void grpMbp1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void groupControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pnl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tb4MCutcdsplTm_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tb1MAmountSuply2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void labelControlEx5_Click(object sender, EventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void pnl4_Paint(object sender, PaintEventArgs e)
        {

        }

        #region 디자이너에서 생성한 코드
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose and when
            // it exists; base disposal always runs after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
