/*
 * Saves the two tabs of an ion-exchange calculation screen, builds its PDF reports and recomputes
 * two derived input fields. SaveData reads the on-screen controls into two parameter sets, one per
 * tab, and hands them to _biz in order; the second save runs only if the first succeeded, and only
 * a full success clears the changed flag. SaveAsData reuses SaveData with the MASTER type.
 * PDFPrint refills ReportCollection with two tab reports followed by one detail-drawing report per
 * device picture of a tower design diagram, then marks the reports ready. Calc_E023 and Calc_E013
 * write computed values back into controls, and Calc_E013 triggers further calculations only
 * outside a system calculation.
 */
using System;
using System.Text;
using Velvavo.Base;
using Velvavo.Biz.Properties;
using Velvavo.Common;
using Velvavo.Report;
using Velvavo.Data;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Common;
using System.Data;
using System.Windows.Forms;


namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        /// <summary>
        /// Returns true only when both tab saves report success. A false return means a refused
        /// TEMP save, a failed tab save, or a caught exception.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            // TEMP saves are refused before anything is read, so only other local data types reach
            // the database calls.
            if (localDataType == LocalDataType.TEMP) return false;

            bool result = false;

            try
            {
                // Writing into Rows[0] requires the child table to hold at least one row; an empty
                // table throws here, and the catch below logs it, so the method returns false.
                DataTable childTable = GetDataTableFromChild();
                childTable.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);

                //tab1
                SaveCommandInfo saveCommandInfo = new SaveCommandInfo();

                // Tab-1 parameter set. Each parameter is read through GetValue from one named
                // control, so renaming or swapping a control changes what is stored under that
                // parameter name. The C_ and A_ groups have numbered 1 and 2 variants.
                saveCommandInfo.InsertCommand = new CommandInfo();
                saveCommandInfo.InsertCommand.CommandParam.Add("@PRJCT_ID", ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId));
                // Several parameters in this set read tbB* controls, for example @C_RESIN_TY1 from
                // tbBCResinTy1, while the tab-2 set reads tbCResinTy1 for the same name. The two
                // sets can therefore carry different values under one parameter name.
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_PROCSS", tbCProcess.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_COMPN1", tbBCCompn1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RESIN_TY1", tbBCResinTy1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_IONIC_LOD1", tbCIonicLod1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_IONIC_LOD_CYCLE1", tbCIonicLodCycle1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_ATV_RESIN_VLM1", tbCAtvResinVlm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_OPR_CPCTY1", tbCOprCpcty1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_VLM_CPCTY1", tbCVlmCpcty1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RGNR1", tbCRgnr1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_SPECF_FLOW_RT1", tbCSpecfFlowRt1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_FILTER_DM1", tbCFilterDm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RUBBER_LING_THICK1", tbCRubberLingThick1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_FILTER_DM_AR1", tbCFilterDmAr1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_LINR_VE1", tbCLinrVe1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_BED_DPH1", tbCBedDph1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_COMPN2", tbCCompn2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RESIN_TY2", tbBCResinTy2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_IONIC_LOD2", tbCIonicLod2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_IONIC_LOD_CYCLE2", tbCIonicLodCycle2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_ATV_RESIN_VLM2", tbCAtvResinVlm2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_OPR_CPCTY2", tbCOprCpcty2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_VLM_CPCTY2", tbCVlmCpcty2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RGNR2", tbCRgnr2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_SPECF_FLOW_RT2", tbCSpecfFlowRt2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_FILTER_DM2", tbCFilterDm2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_RUBBER_LING_THICK2", tbCRubberLingThick2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_FILTER_DM_AR2", tbCFilterDmAr2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_LINR_VE2", tbCLinrVe2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@C_BED_DPH2", tbCBedDph2.GetValue());

                saveCommandInfo.InsertCommand.CommandParam.Add("@A_PROCSS", tbBAProcess.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_COMPN1", tbACompn1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RESIN_TY1", tbBAResinTy1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_IONIC_LOD1", tbAIonicLod1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_IONIC_LOD_CYCLE1", tbAIonicLodCycle1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_ATV_RESIN_VLM1", tbAAtvResinVlm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_OPR_CPCTY1", tbAOprCpcty1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_VLM_CPCTY1", tbAVlmCpcty1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RGNR1", tbARgnr1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_SPECF_FLOW_RT1", tbASpecfFlowRt1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_FILTER_DM1", tbAFilterDm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RUBBER_LING_THICK1", tbARubberLingThick1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_FILTER_DM_AR1", tbAFilterDmAr1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_LINR_VE1", tbALinrVe1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_BED_DPH1", tbABedDph1.GetValue());

                saveCommandInfo.InsertCommand.CommandParam.Add("@A_COMPN2", tbBACompn2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RESIN_TY2", tbBAResinTy2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_IONIC_LOD2", tbAIonicLod2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_IONIC_LOD_CYCLE2", tbAIonicLodCycle2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_ATV_RESIN_VLM2", tbAAtvResinVlm2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_OPR_CPCTY2", tbAOprCpcty2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_VLM_CPCTY2", tbAVlmCpcty2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RGNR2", tbARgnr2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_SPECF_FLOW_RT2", tbASpecfFlowRt2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_FILTER_DM2", tbAFilterDm2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_RUBBER_LING_THICK2", tbARubberLingThick2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_FILTER_DM_AR2", tbAFilterDmAr2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_LINR_VE2", tbALinrVe2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@A_BED_DPH2", tbABedDph2.GetValue());

                // The M_ group is smaller than the C_ and A_ groups. Its unnumbered parameters,
                // such as @M_FILTER_DM and @M_LINR_VE, take their values from the controls
                // numbered 1.
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_COMPN1", tbMCompn1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_RESIN_TY1", tbMResinTy1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_COMPN2", tbBMCompn2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_RESIN_TY2", tbBMResinTy2.GetValue());


                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_RESIN_VLM1", tbMAtvResinVlm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_RESIN_VLM2", tbMAtvResinVlm2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_SPECF_FLOW_RT1", tbMSpecfFlowRt1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_FILTER_DM", tbMFilterDm1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_RUBBER_LING_THICK", tbMRubberLingThick1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_FILTER_AR", tbMFilterDmAr1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_LINR_VE", tbMLinrVe1.GetValue());

                saveCommandInfo.InsertCommand.CommandParam.Add("@M_BED_DPH1", tbMBedDph1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_BED_DPH2", tbMBedDph2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_CYCLE_TM", tbMCycleTm.GetValue());

                // The ionic load, cycle and capacity entries of the M_ group exist in 1 and 2
                // variants, each read from its own control.
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_IONIC_LOAD1", tbMionicLoad1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_IONIC_LOAD2", tbMionicLoad2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_IONIC_CYCLE1", tbMionicCycle1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_IONIC_CYCLE2", tbMionicCycle2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_INSTALL_CP1", tbMAtvInstallCap1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_INSTALL_CP2", tbMAtvInstallCap2.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_OP_CA1", tbMAtvOperCap1.GetValue());
                saveCommandInfo.InsertCommand.CommandParam.Add("@M_ATV_OP_CA2", tbMAtvOperCap2.GetValue());

                //tab2
                SaveCommandInfo saveCommandInfo2 = new SaveCommandInfo();

                // Tab-2 parameter set. It repeats the project id and the process and component
                // values of tab 1, and adds swelling, bed depth, freeboard and pressure-loss
                // fields for each group.
                saveCommandInfo2.InsertCommand = new CommandInfo();
                saveCommandInfo2.InsertCommand.CommandParam.Add("@PRJCT_ID", ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId));
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_PROCSS", tbCProcess.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_COMPN1", tbBCCompn1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_RESIN_TY1", tbCResinTy1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_SWLL1", tbBCSwll1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH_RESIN1", tbBCBedDphResin1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH_INET1", tbBCBedDphInet1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_FRBRD_RATIO1", tbBCFrbrdRatio1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH11", tbBCBedDph11.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH12", tbBCBedDph12.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_TOTAL_PRESSR_LOS1", tbBCTotalPressrLos1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_COMPN2", tbCCompn2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_RESIN_TY2", tbCResinTy2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_SWLL2", tbBCSwll2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH_RESIN2", tbBCBedDphResin2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH_INET2", tbBCBedDphInet2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_FRBRD_RATIO2", tbBCFrbrdRatio2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH21", tbBCBedDph21.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_BED_DPH22", tbBCBedDph22.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@C_TOTAL_PRESSR_LOS2", tbBCTotalPressrLos2.GetValue());

                // The A_ group mixes numbered and unnumbered parameters. @A_BED_DPH_INET and
                // @A_FRBRD_RATIO exist once, while the C_ group has 1 and 2 variants of both.
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_PROCSS", tbBAProcess.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_COMPN1", tbACompn1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_RESIN_TY1", tbBAResinTy1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_SWLL1", tbBASwll1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH_RESIN1", tbBABedDphResin1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH_INET", tbBABedDphInet.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_FRBRD_RATIO", tbBAFrbrdRatio.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH11", tbBABedDph11.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH12", tbBABedDph12.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_TOTAL_PRESSR_LOS1", tbBATotalPressrLos1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_COMPN2", tbACompn2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_RESIN_TY2", tbAResinTy2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_SWLL2", tbBASwll2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH_RESIN2", tbBABedDphResin2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH21", tbBABedDph21.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_BED_DPH22", tbBABedDph22.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@A_TOTAL_PRESSR_LOS2", tbBATotalPressrLos2.GetValue());

                // On this tab the M_ group has one freeboard ratio, one bed depth and one pressure
                // loss, read from the controls ending in 1 or having no number.
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_COMPN1", tbMCompn1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_RESIN_TY1", tbMResinTy1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_SWLL1", tbBMSwll1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_BED_DPH_RESIN1", tbBMBedDphResin1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_COMPN2", tbMCompn2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_RESIN_TY2", tbMResinTy2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_SWLL2", tbBMSwll2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_BED_DPH_RESIN2", tbBMBedDphResin2.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_FRBRD_RATIO", tbMCFrbrdRatio1.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_BED_DPH", tbBMBedDph.GetValue());
                saveCommandInfo2.InsertCommand.CommandParam.Add("@M_TOTAL_PRESSR_LOS", tbBMTotalPressrLos1.GetValue());

                // 데이터 저장
                result = _biz.SaveDataTab1(saveCommandInfo);
                // The && short-circuits, so SaveDataTab2 is never called when tab 1 failed.
                // Nothing in this method reverts a tab-1 save when tab 2 then fails.
                result = result && _biz.SaveDataTab2(saveCommandInfo2);
                if (result)
                {
                    // Flags change only when both saves succeed; after any failure the screen
                    // still counts as changed and unsaved.
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged with message and stack trace and are not rethrown, so
                // callers see only the boolean result.
                AddMessageLog(ex.Message);
                AddMessageLog(ex.StackTrace);
            }

            return result;
        }

        /// <summary>
        /// Returns false at once when the screen has no data. Otherwise it saves through SaveData
        /// with MASTER, which skips the TEMP refusal.
        /// </summary>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            if (!HasData) return false;
            bool result = false;
            try
            {
                result = SaveData(LocalDataType.MASTER);
            }
            catch (Exception ex)
            {
                // Only the message is logged here; exceptions raised inside SaveData are already
                // logged there with the stack trace.
                AddMessageLog(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Report order is fixed: the report for xtraTabPage2 (panelControl1) first, then the one
        /// for xtraTabPage1 (pnlMain), then one page per drawable device.
        /// </summary>
        public override void PDFPrint()
        {
            // A fresh collection on each call drops the reports of any earlier print.
            ReportCollection = new ReportInfoCollection();

            BDIonExchngBalcQtyCalc_RPT actReportObject = new BDIonExchngBalcQtyCalc_RPT();

            // 보고서 변수 값
            ReportParamInfoCollection actParamInfoColl = GetReportParamInfo(panelControl1,
                                                                          ParentEditForm.ProjectInfo.ProjectName,
                                                                          xtraTabPage2.Text,
                                                                          xtraTabPage2.Text);
            // The "...1" header values are blanked unless the matching component control has
            // IsDisplayValue set, while the "...2" values always carry the process text.
            actParamInfoColl.Add(BandKind.ReportHeader, "tbCProcess1", tbCCompn1.IsDisplayValue ? tbCProcess.Text : string.Empty, true);
            actParamInfoColl.Add(BandKind.ReportHeader, "tbCProcess2", tbCProcess.Text);
            actParamInfoColl.Add(BandKind.ReportHeader, "tbAProcess1", tbACompn1.IsDisplayValue ? tbAProcess.Text : string.Empty, true);
            actParamInfoColl.Add(BandKind.ReportHeader, "tbAProcess2", tbAProcess.Text);
            // MbpText follows the same rule: it shows lblMbp only when tbMCompn1 displays its
            // value.
            actParamInfoColl.Add(BandKind.ReportHeader, "MbpText", tbMCompn1.IsDisplayValue ? lblMbp.Text : string.Empty);

            ReportInfo reportInfo = new ReportInfo(Text, actReportObject, actParamInfoColl);

            // The second report reads the tbB* process controls and lblMbp2. Its blanking still
            // depends on tbCCompn1, tbACompn1 and tbMCompn1, the same flags used by the first
            // report.
            BDBalcTwrDsgn_RPT actReportObject2 = new BDBalcTwrDsgn_RPT();

            // 보고서 변수 값
            ReportParamInfoCollection actParamInfoColl2 = GetReportParamInfo(pnlMain,
                                                                          ParentEditForm.ProjectInfo.ProjectName,
                                                                          xtraTabPage1.Text,
                                                                          xtraTabPage1.Text);
            actParamInfoColl2.Add(BandKind.ReportHeader, "tbBCProcess1", tbCCompn1.IsDisplayValue ? tbBCProcess.Text : string.Empty, true);
            actParamInfoColl2.Add(BandKind.ReportHeader, "tbBCProcess2", tbBCProcess.Text);
            actParamInfoColl2.Add(BandKind.ReportHeader, "tbBAProcess1", tbACompn1.IsDisplayValue ? tbBAProcess.Text : string.Empty, true);
            actParamInfoColl2.Add(BandKind.ReportHeader, "tbBAProcess2", tbBAProcess.Text);
            actParamInfoColl2.Add(BandKind.ReportHeader, "MbpText", tbMCompn1.IsDisplayValue ? lblMbp2.Text : string.Empty);

            ReportInfo reportInfo2 = new ReportInfo(Text, actReportObject2, actParamInfoColl2);


            // The order of these adds is the page order of the printed output.
            ReportCollection.Add(reportInfo);
            ReportCollection.Add(reportInfo2);

            // The diagram is drawn before its device image path list and PicArray are read in the
            // loop below.
            TwrDsgnDiagram twrDsgnDiagram = CreateTowerDesignForm();
            twrDsgnDiagram.OnDraw();

            // index pairs each path-list entry with the PicArray slot at the same position. It is
            // advanced on every branch, so PicArray must be at least as long as the path list.
            int index = 0;

            foreach (String filePath in twrDsgnDiagram.GetDeviceImagePathList())
            {
                PictureBox pic = twrDsgnDiagram.PicArray[index];
                // An empty slot produces no page, but index still advances so later entries keep
                // their pairing.
                if (pic == null)
                {
                    index++;
                    continue;
                }
                twrDsgnDiagram.DrawSchematicDevice(pic);

                BDScDiagram_RPT actReportObject3 = new BDScDiagram_RPT();
                // The device name comes from the picture's Tag. The file path is looked up with
                // this raw name, before it is rewritten for the PDF title.
                string devName = ConvertFunc.GetString(pic.Tag);
                var devPath=twrDsgnDiagram.GetFilePath(devName);
                // From here on devName is the display form used in the title and in the DG check
                // below.
                devName = ControlUtils.Instance.ReplaceDeviceNameForPDF(devName);

                // 보고서 변수 값
                ReportParamInfoCollection actParamInfoColl3 = twrDsgnDiagram.GetReportParamInfo(twrDsgnDiagram.LegendControl,
                                                                              ParentEditForm.ProjectInfo.ProjectName,
                                                                              "DETAIL DRAWING - " + devName,
                                                                              "DETAIL DRAWING - " + devName);
                // The check runs on the rewritten name and is an exact, case-sensitive match. For
                // a device named DG the parameter collection is built and then discarded, so no
                // page is added.
                if(devName.Equals("DG"))
                {
                    index++;
                    continue;
                }

                // The Device header value is the image file path looked up before the rename.
                actParamInfoColl3.Add(BandKind.ReportHeader, "Device", devPath, true);
                ReportInfo reportInfo3 = new ReportInfo(Text, actReportObject3, actParamInfoColl3);

                ReportCollection.Add(reportInfo3);
                index++;
            }

            // The ready state is set only after every report has been added to the collection.
            ReportReadyState = ReportReadyStatus.Ready;
        }

        /// <summary>
        /// Closing is never blocked from this form.
        /// </summary>
        public override bool CloseForm()
        {
            return true;
        }

        /// <summary>
        /// Sets tbCRgnr2 in one of three ways. With a packed-bed process and a cation component
        /// other than "1", regenerant "11" multiplies by 36.5 and "12" by 49; any other regenerant
        /// leaves tbCRgnr2 unchanged. In every other case it takes d002, which defaults to 0.
        /// </summary>
        public void Calc_E023(decimal d002 = 0)
        {

            if (SelectedDemiProcessType == CommonDef.DemiProcessType.PACKED_BED
                && !"1".Equals(SelectedCationsCompn))
            {
                if ("11".Equals(SelectedCationRegenerant))
                {
                    // Example: tbCOprCpcty1 = 2 and tbCRgnr1 = 150 give 2 × 1.5 × 36.5 = 109.5.
                    // With code "12" the same inputs give 2 × 1.5 × 49 = 147.
                    tbCRgnr2.SetValue(tbCOprCpcty1.Value * (tbCRgnr1.Value / 100) * 36.5m);
                }
                else if ("12".Equals(SelectedCationRegenerant))
                {
                    tbCRgnr2.SetValue(tbCOprCpcty1.Value * (tbCRgnr1.Value / 100) * 49);
                }
            }
            else
            {
                // Callers that omit d002 reset tbCRgnr2 to 0 in this case.
                tbCRgnr2.SetValue(d002);
            }
        }

        /// <summary>
        /// Computes tbCFilterDmAr1 as the area of a circle whose diameter is the filter diameter
        /// minus twice the lining thickness, divided by 1000. Then, outside system calculation, it
        /// runs the follow-on calculations.
        /// </summary>
        public void Calc_E013()
        {
            // Example: a diameter of 1000 and a lining of 5 give (1000 − 10) / 1000 = 0.99, so the
            // area is 0.99² × π / 4 ≈ 0.7698. The math runs in double because Math.Pow and Math.PI
            // are double, and the result is converted back to decimal.
            double rubberLineThick = ((double)tbCFilterDm1.Value - 2 * (double)tbCRubberLingThick1.Value) / 1000;
            tbCFilterDmAr1.SetValue(ConvertFunc.GetDecimal(Math.Pow(rubberLineThick, 2) * Math.PI / 4));

            // During a system calculation the cascade is skipped. Otherwise Calc_E014 always runs,
            // and Calc_E015 runs only when the cation component is "2".
            if (!IsSystemCalculation)
            {
                Calc_E014();
                if ("2".Equals(SelectedCationsCompn)) Calc_E015();
            }
        }

    }
}
