/*
 * Collects one feed-water analysis from this control's inputs into a single insert command and
 * hands it to a business object to store. SaveData creates a SaveCommandInfo and fills its
 * InsertCommand parameter collection with one entry per input, keyed by parameter name. It then
 * passes the finished command and the application code to biz.SaveFeedData. Most values come from
 * GetValue on text boxes and drop-downs, a few come from raw Text, and two check boxes become "Y"
 * or "N". On the water type and country drop-downs, choosing the last entry stores the code "99"
 * and adds a free-text parameter.
 */
namespace Velvavo.Biz
{
    using DevExpress.XtraEditors;
    using System.Resources;
    using System.Windows.Forms;
    using Velvavo.Biz.Controls;
    using Velvavo.Common;

    public partial class UCFeedDataInput : UserControl
    {
        /// <summary>
        /// Reads every control's current state at call time, so it should run after editing is
        /// finished. It performs no checks of its own: whatever each control returns, empty values
        /// included, goes into the command unchanged. Exceptions are not caught here and reach the
        /// caller.
        /// </summary>
        public void SaveData(BDOrgwatrCndInput_BIZ biz, string projectId,string appCode)
        {
            // Only InsertCommand is set on this object; any other commands it carries are left as
            // its constructor made them.
            SaveCommandInfo info = new SaveCommandInfo();
            // CommandParam is read from this new CommandInfo on the very next line, so this
            // assignment has to come first.
            info.InsertCommand = new CommandInfo();
            // Each key is added once with Add; the two later changes to an existing key use the
            // indexer, which replaces the value instead of adding a second entry.
            info.InsertCommand.CommandParam.Add("@PRJCT_ID", projectId);
            // FeedNo is a member of this control rather than an input field, so each control
            // instance saves under its own sequence number.
            info.InsertCommand.CommandParam.Add("@SEQ", this.FeedNo);
            // The calendar's Value is passed as is, not through GetValue like most other inputs.
            info.InsertCommand.CommandParam.Add("@SAMPLE_TMD", this.calSampleTmd.Value);
            info.InsertCommand.CommandParam.Add("@SRC_FLOW_RATE", this.tbSrcFlowRate.GetValue());
            info.InsertCommand.CommandParam.Add("@CYCLE_TM", this.tbCycleTm.GetValue());
            info.InsertCommand.CommandParam.Add("@NET_CPCTY", this.tbNetCpcty.GetValue());
            info.InsertCommand.CommandParam.Add("@SRC_WAT", this.ddlSrcWat.GetValue());
            info.InsertCommand.CommandParam.Add("@WAT_TP", this.ddlWatTp.GetValue());
            // The last list entry is the trigger. With 5 items, SelectedIndex 4 equals Count - 1,
            // so the branch runs. If the list is empty and nothing is selected, both sides are -1,
            // so the branch runs as well.
            if (this.ddlWatTp.SelectedIndex == (this.ddlWatTp.Items.Count - 1))
            {
                // The indexer overwrites the value GetValue stored two lines above, keeping the
                // key. @WAT_TP_TXT exists only when this branch runs; otherwise the collection has
                // no such key at all.
                info.InsertCommand.CommandParam["@WAT_TP"] = "99";
                info.InsertCommand.CommandParam.Add("@WAT_TP_TXT", this.ddlWatTpTxt.Text);
            }
            // Same last-entry rule as water type: the code becomes "99" and the typed text goes
            // into @COUNTRY_TXT, which is absent otherwise.
            info.InsertCommand.CommandParam.Add("@COUNTRY", this.ddlCountry.GetValue());
            if (this.ddlCountry.SelectedIndex == (this.ddlCountry.Items.Count - 1))
            {
                info.InsertCommand.CommandParam["@COUNTRY"] = "99";
                info.InsertCommand.CommandParam.Add("@COUNTRY_TXT", this.ddlCountryTxt.Text);
            }
            // EditValue is passed as the radio group's raw object, with no conversion to text or
            // number.
            info.InsertCommand.CommandParam.Add("@CND_FL", this.rbtnAnalysisType.EditValue);
            info.InsertCommand.CommandParam.Add("@CND_TDS", this.tbCndTds.GetValue());
            info.InsertCommand.CommandParam.Add("@CND_CON", this.tbCndCon.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_NA", this.tbCoNa.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_CA", this.tbCoCa.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_MG", this.tbCoMg.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_K", this.tbCoK.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_SR", this.tbCoSr.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_BA", this.tbCoBa.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_NH4", this.tbCoNh4.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_FE2", this.tbCoFe2.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_MN", this.tbCoMn.GetValue());
            // These two entries take the text box's Text directly, unlike the numeric fields
            // around them that go through GetValue.
            info.InsertCommand.CommandParam.Add("@CT_NO_NM1", this.tbCtNoNm1.Text);
            info.InsertCommand.CommandParam.Add("@CT_NO_NM2", this.tbCtNoNm2.Text);
            info.InsertCommand.CommandParam.Add("@CO_NO_NM1", this.tbCoNo1.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_NO_NM2", this.tbCoNo2.GetValue());
            info.InsertCommand.CommandParam.Add("@CO_HPLUS", this.tbCoHplus.GetValue());
            // The CU_ group comes from drop-downs, one per ion in the CO_ group above, and is read
            // with the same GetValue call as the text boxes.
            info.InsertCommand.CommandParam.Add("@CU_NA", this.ddlCuNa.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_CA", this.ddlCuCa.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_MG", this.ddlCuMg.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_K", this.ddlCuK.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_SR", this.ddlCuSr.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_BA", this.ddlCuBa.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_NH4", this.ddlCuNh4.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_FE2", this.ddlCuFe2.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_MN", this.ddlCuMn.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_NO_NM1", this.ddlCuNo1.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_NO_NM2", this.ddlCuNo2.GetValue());
            info.InsertCommand.CommandParam.Add("@CU_HPLUS", this.ddlCuHplus.GetValue());
            // The CM_ group repeats the ion order of the CO_ and CU_ groups, again using GetValue
            // on text boxes.
            info.InsertCommand.CommandParam.Add("@CM_NA", this.tbCmNa.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_CA", this.tbCmCa.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_MG", this.tbCmMg.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_K", this.tbCmK.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_SR", this.tbCmSr.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_BA", this.tbCmBa.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_NH4", this.tbCmNh4.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_FE2", this.tbCmFe2.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_MN", this.tbCmMn.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_NO_NM1", this.tbCmNoMn1.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_NO_NM2", this.tbCmNoMn2.GetValue());
            info.InsertCommand.CommandParam.Add("@CM_HPLUS", this.tbCmHplus.GetValue());
            // These three totals are read from their own text boxes; nothing here computes them
            // from the ion values above.
            info.InsertCommand.CommandParam.Add("@C_SUMC", this.tbCSumc.GetValue());
            info.InsertCommand.CommandParam.Add("@C_NA", this.tbCNa.GetValue());
            info.InsertCommand.CommandParam.Add("@C_NSUMC", this.tbCNsumc.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_CL", this.tbAoCl.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_SO4", this.tbAoSo4.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_CO3", this.tbAoCo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_HCO3", this.tbAoHco3.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_NO3", this.tbAoNo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_F", this.tbAoF.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_SIO2", this.tbAoSio2.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_B", this.tbAoB.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_PO4", this.tbAoPo4.GetValue());
            // As with @CT_NO_NM1 and @CT_NO_NM2, these two take raw Text instead of GetValue.
            info.InsertCommand.CommandParam.Add("@AT_NO_NM1", this.tbAtNoNm1.Text);
            info.InsertCommand.CommandParam.Add("@AT_NO_NM2", this.tbAtNoNm2.Text);
            info.InsertCommand.CommandParam.Add("@AO_NO_NM1", this.tbAoNoNm1.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_NO_NM2", this.tbAoNoNm2.GetValue());
            info.InsertCommand.CommandParam.Add("@AO_HMINUS", this.tbAoHminus.GetValue());
            // The AU_ drop-downs mirror the AO_ text boxes one for one, in the same ion order.
            info.InsertCommand.CommandParam.Add("@AU_CL", this.ddlAuCl.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_SO4", this.ddlAuSo4.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_CO3", this.ddlAuCo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_HCO3", this.ddlAHco3.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_NO3", this.ddlAuNo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_F", this.ddlAuF.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_SiO2", this.ddlAuSio2.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_B", this.ddlAuB.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_PO4", this.ddlAuPo4.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_NO_NM1", this.ddlAuNoNm1.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_NO_NM2", this.ddlAuNoNm2.GetValue());
            info.InsertCommand.CommandParam.Add("@AU_HMINUS", this.ddlAuHminus.GetValue());
            // The AM_ group follows the same ion order as the AO_ and AU_ groups.
            info.InsertCommand.CommandParam.Add("@AM_CL", this.tbAmCl.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_SO4", this.tbAmSo4.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_CO3", this.tbAmCo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_HCO3", this.tbAmHco3.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_NO3", this.tbAmNo3.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_F", this.tbAmF.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_SIO2", this.tbAmSio2.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_B", this.tbAmB.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_PO4", this.tbAmPo4.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_NO_NM1", this.tbAmNoNm1.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_NO_NM2", this.tbAmNoNm2.GetValue());
            info.InsertCommand.CommandParam.Add("@AM_HMINUS", this.tbAmHminus.GetValue());
            // These totals are taken as entered, like the cation totals; this method does no
            // arithmetic on any value.
            info.InsertCommand.CommandParam.Add("@A_SUMA", this.tbASuma.GetValue());
            info.InsertCommand.CommandParam.Add("@A_CL", this.tbACl.GetValue());
            info.InsertCommand.CommandParam.Add("@A_NSUMA", this.tbANsuma.GetValue());
            // The O_ fields mix control kinds: text boxes through GetValue, drop-downs through
            // GetValue or Text, and one check box.
            info.InsertCommand.CommandParam.Add("@O_TMPRT1", this.tbOTmprt1.GetValue());
            info.InsertCommand.CommandParam.Add("@O_TMPRT2", this.ddlOTmprt2.GetValue());
            info.InsertCommand.CommandParam.Add("@O_TMPRT3", this.tbOTmprt3.GetValue());
            info.InsertCommand.CommandParam.Add("@O_PH1", this.tbOPh1.GetValue());
            // The check box state is stored as the string "Y" or "N", not as a boolean.
            info.InsertCommand.CommandParam.Add("@O_PH2", this.chkCo2.Checked ? "Y" : "N");
            info.InsertCommand.CommandParam.Add("@O_CO21", this.tbOCo21.GetValue());
            // Unlike the other drop-downs, this one's displayed Text is stored, not its GetValue
            // result.
            info.InsertCommand.CommandParam.Add("@O_CO22", this.ddlOCo22.Text);
            info.InsertCommand.CommandParam.Add("@O_CO23", this.tbOCo23.GetValue());
            info.InsertCommand.CommandParam.Add("@O_TBTY", this.tbOTbty.GetValue());
            info.InsertCommand.CommandParam.Add("@O_SDI", this.tbOSdi.GetValue());
            info.InsertCommand.CommandParam.Add("@O_TSS", this.tbOTss.GetValue());
            info.InsertCommand.CommandParam.Add("@O_TOC", this.tbOToc.GetValue());
            info.InsertCommand.CommandParam.Add("@O_FE", this.tbOFe.GetValue());
            info.InsertCommand.CommandParam.Add("@O_FCR", this.tbOFcr.GetValue());
            info.InsertCommand.CommandParam.Add("@O_H2S", this.tbOH2s.GetValue());
            info.InsertCommand.CommandParam.Add("@S_TDS", this.tbSTds.GetValue());
            info.InsertCommand.CommandParam.Add("@S_CDTY", this.tbSCdty.GetValue());
            // This is the second check box mapped to "Y" or "N".
            info.InsertCommand.CommandParam.Add("@ATMC_BALNC", this.cbAtmcBalnc.Checked ? "Y" : "N");
            // The remaining entries are read from text boxes with GetValue, like the other numeric
            // fields.
            info.InsertCommand.CommandParam.Add("@TOT_HDNS", this.tbTotHdns.GetValue());
            info.InsertCommand.CommandParam.Add("@TOT_C_SLNY", this.tbTotCSlny.GetValue());
            info.InsertCommand.CommandParam.Add("@TOT_C_AKLY", this.tbTotCAkly.GetValue());
            info.InsertCommand.CommandParam.Add("@ALK_TH", this.tbAlkTh.GetValue());
            info.InsertCommand.CommandParam.Add("@ALK_TSC", this.tbAlkTsc.GetValue());
            info.InsertCommand.CommandParam.Add("@CA_TSC", this.tbCaTsc.GetValue());
            info.InsertCommand.CommandParam.Add("@NA_K_NH4_TSC", this.tbNaKNh4Tsc.GetValue());
            info.InsertCommand.CommandParam.Add("@FREE_MNR_ACD", this.tbFreeMnrAcd.GetValue());
            info.InsertCommand.CommandParam.Add("@WEAK_ANIS", this.tbWeakAnis.GetValue());
            info.InsertCommand.CommandParam.Add("@SO4_A1", this.tbSo4A1.GetValue());
            info.InsertCommand.CommandParam.Add("@SIO2_A2", this.tbSio2A2.GetValue());
            info.InsertCommand.CommandParam.Add("@A2_A1_A2", this.tbA2A1A2.GetValue());
            // No write happens until this call; everything before it only builds the command. The
            // whole SaveCommandInfo goes to biz together with appCode, and the method returns
            // nothing, so the result of the save is only visible through what SaveFeedData does or
            // throws.
            biz.SaveFeedData(info, appCode);
        }
    }
}
