using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Velvavo.Base;
using Velvavo.Biz;
using Velvavo.Biz.Biz.Definition;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Xunit;

namespace Velvavo.Tests
{
    /// <summary>
    /// The Demineralizer (D) design steps in the project editor, as the program joins them.
    /// </summary>
    public class DemineralizerStepTests : IDisposable
    {
        private readonly ModalDialogs _dialogs = new ModalDialogs();

        public DemineralizerStepTests()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        public void Dispose()
        {
            _dialogs.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void GeneralInformationSaveGivesADailyIdAndClearsTheLaterSteps()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                CABaseChild step = Step(editor, 0);

                // The project name is required: an empty one stops the save.
                Find<TextEditEx>(step, "tbPrjctNo").Text = "D-100";
                Invoke(editor, "btnSave_Click");
                Assert.True(string.IsNullOrEmpty(editor.ProjectInfo.ProjectId));

                Find<TextEditEx>(step, "tbPrjctNm").Text = "Demi plant";
                Invoke(editor, "btnSave_Click");
                string id = editor.ProjectInfo.ProjectId;
                Assert.Matches("^" + DateTime.Today.ToString("yyyyMMdd") + @"BD\d{5}$", id);
                Assert.Equal("Demi plant", Query("SELECT PRJCT_NM FROM TB_BDGNRLINFOINPUT WHERE PRJCT_ID = '" + id + "'").Rows[0][0]);

                // A later step's row goes when the general information is saved again.
                Execute("INSERT INTO TB_BDIONEXCHNGBALC (PRJCT_ID, PROCSS1) VALUES ('" + id + "', '1')");
                Find<TextEditEx>(step, "tbPrjctNm").Text = "Demi plant 2";
                Invoke(editor, "btnSave_Click");
                Assert.Equal(id, editor.ProjectInfo.ProjectId);
                Assert.Equal("Demi plant 2", Query("SELECT PRJCT_NM FROM TB_BDGNRLINFOINPUT WHERE PRJCT_ID = '" + id + "'").Rows[0][0]);
                Assert.Equal(0, Query("SELECT * FROM TB_BDIONEXCHNGBALC WHERE PRJCT_ID = '" + id + "'").Rows.Count);
            }
        }

        [Fact]
        public void IonExchangerSelectionIsSavedReloadedAndPrintedWithItsDeviceDiagram()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                SaveGeneralInformation(editor, "Demi resins");

                CABaseChild step = NewStep(editor, typeof(BDIonExchngBalc));
                DecimalTextBox safety = Find<DecimalTextBox>(step, "tbCScsf");
                // A safety factor below 1 is refused.
                safety.EditValue = 0.5m;
                Assert.False(step.CheckSaveData());
                safety.SetValue(1.15m);
                // With the degasifier on, its CO2 figure is typed, saved and given back on reopen.
                Find<CheckEditEx>(step, "cbDg").Checked = true;
                Find<DecimalTextBox>(step, "tbCo2water").SetValue(0.25m);
                Assert.True(step.CheckSaveData());
                Assert.True(step.SaveData(LocalDataType.RealSave));

                CABaseChild reopened = NewStep(editor, typeof(BDIonExchngBalc));
                Assert.Equal(0.25m, Find<DecimalTextBox>(reopened, "tbCo2water").Value);
                Assert.True(reopened.CheckSaveData());
                Assert.Equal("FENNENO C-100U", Find<ComboBoxEditEx>(reopened, "ddlCSc").Text);
                Assert.Equal("FENNENO A-400U", Find<ComboBoxEditEx>(reopened, "ddlASa").Text);
                Assert.Equal(1.15m, Find<DecimalTextBox>(reopened, "tbCScsf").Value);

                // The step's report and its device diagram: one picture per device of the process.
                reopened.PDFPrint();
                Assert.IsType<BDIonExchngBalc_RPT>(reopened.ReportCollection[0].Report);
                ReportParamInfoCollection devices = reopened.ReportCollection[1].Parameters;
                Assert.IsType<BDDiagram_RPT>(reopened.ReportCollection[1].Report);
                Assert.EndsWith(@"\SAC.png", devices["Device0"].ControlValue.ToString());
                Assert.EndsWith(@"\DG.png", devices["Device1"].ControlValue.ToString());
                Assert.EndsWith(@"\SBA.png", devices["Device2"].ControlValue.ToString());
                Assert.True(File.Exists(devices["Device0"].ControlValue.ToString()));
                // (The diagram page itself stays out of the PDF here: the report stand-in opens a
                // picture's file through GDI+, which cannot read the program's backslash paths.)
                string text = PdfText(new ReportInfoCollection { reopened.ReportCollection[0] });
                Assert.Contains("FENNENO C-100U", text);
                Assert.Contains("1.15", text);

                // A packed bed offers a weak-acid stage; each such cascade takes the layered bed
                // and lists the resins of both stages.
                RadioGroupEx cascade = Find<RadioGroupEx>(reopened, "rbtnCation");
                int offered = 0;
                foreach (string process in new[] { "4", "5" })
                {
                    Find<ComboBoxEditEx>(reopened, "ddlDeviceKndCation").SetValue(process);
                    Application.DoEvents();
                    foreach (int index in new[] { 1, 2, 3 }.Where(i => cascade.Properties.Items[i].Enabled))
                    {
                        cascade.SelectedIndex = index;
                        Application.DoEvents();
                        Assert.Equal("3", Find<RadioGroupEx>(reopened, "rbtnFlatTpCation").EditValue);
                        Assert.Equal("FENNENO C-100U", Find<ComboBoxEditEx>(reopened, "ddlCSc").Text);
                        Assert.Equal("FENNENO C-200", Find<ComboBoxEditEx>(reopened, "ddlCWc").Text);
                        offered++;
                    }
                }
                Assert.Equal(5, offered);
            }
        }

        /// <summary>
        /// The whole D job: steps 1 to 6 filled and saved, reopened, copied and printed. Step 2 is
        /// the raw-water step of steps-raw; steps 4 to 6 build with it.
        /// </summary>
        [Fact]
        public void DemineralizerProjectRunsItsSixStepsAndIsSavedReopenedCopiedAndPrinted()
        {
            string[] tables = { "TB_BDGNRLINFOINPUT", "TB_BDORGWATRCNDINPUT1", "TB_BDIONEXCHNGBALC", "TB_BDREVIVMEDCINCHOISE",
                "TB_BDIONEXCHNGBALCQTYCALC", "TB_BDBALCTWRDSGN", "TB_BDREVIVINFO", "TB_BDCTNSRGNRT", "TB_BDANSRGNRT", "TB_BDMBPRGNRT", "TB_BDGNRTWSTRINFO" };
            string[] figures5 = { "tbCAtvResinVlm2", "tbAAtvResinVlm2", "tbCFilterDm2" };
            string[] figures6 = { "tb1CAmountPct1", "tb1AAmountPct1", "tb5TotWsteWater" };
            string id;
            string[] values;
            string[] saved;
            using (CAProjectEdit editor = OpenEditor(null))
            {
                id = SaveGeneralInformation(editor, "Demi job");
                FillRawWater(editor, 100);
                for (int index = 2; index < 6; index++)
                {
                    Invoke(editor, "btnNext_Click");
                    Assert.Equal(index, Find<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);
                    if (index == 3)
                    {
                        // Step 4: a value outside its recommended range, or none in a required field,
                        // shows its message and stops the save.
                        CABaseChild regenerant = Step(editor, 3);
                        DecimalTextBox consumption = regenerant.GetAllControls(regenerant).OfType<DecimalTextBox>()
                            .First(b => b.Enabled && !b.Properties.ReadOnly && b.Visible && b.MaxMsgID == "COM_DD002" && b.NullMsgID == "CHK_REQ01");
                        decimal kept = consumption.Value;
                        foreach (var entry in new Dictionary<string, object> { { "COM_DD002", consumption.Maximum.Value + 100 }, { "CHK_REQ01", null } })
                        {
                            consumption.EditValue = entry.Value;
                            Assert.False(regenerant.CheckSaveData());
                            Assert.Contains(regenerant.MessageLog, m => m.Message.Contains(new LanguageModule.LanguageAgent().GetMessage("MSG", entry.Key)));
                        }
                        consumption.SetValue(kept);
                    }
                }

                // Moving between the steps saved nothing; Save stores every step.
                foreach (string table in tables.Skip(1))
                {
                    Assert.Equal(0, Query("SELECT * FROM " + table + " WHERE PRJCT_ID = '" + id + "'").Rows.Count);
                }
                Invoke(editor, "btnSave_Click");
                foreach (string table in tables)
                {
                    Assert.True(Query("SELECT * FROM " + table + " WHERE PRJCT_ID = '" + id + "'").Rows.Count > 0, table);
                }
                saved = StoredFigures(editor, tables);
                values = figures5.Select(n => Find<DecimalTextBox>(Step(editor, 4), n).Text)
                    .Concat(figures6.Select(n => Find<DecimalTextBox>(Step(editor, 5), n).Text)).ToArray();
                Assert.All(values, v => Assert.True(ConvertFunc.GetDecimal(v) > 0, v));

                // One PDF of every step's reports shows the computed figures.
                ReportInfoCollection reports = new ReportInfoCollection();
                for (int index = 0; index < 6; index++)
                {
                    Step(editor, index).PDFPrint();
                    reports.AddRange(Step(editor, index).ReportCollection);
                }
                string text = PdfText(reports);
                Assert.Contains("Demi job", text);
                Assert.DoesNotContain("MbpText", text);
                Assert.DoesNotContain("lblL2", text);
                Assert.All(values, v => Assert.Contains(v, text));
            }

            using (CAProjectEdit reopened = OpenEditor(id))
            {
                // Every figure of steps 3 to 6 that has a column comes back as it was saved.
                Assert.Equal(saved, StoredFigures(reopened, tables));

                _dialogs.OnForm = form =>
                {
                    Find<TextBox>(form, "tbPRJCT_NM").Text = "Demi job copy";
                    Find<Velvavo.Controls.CAButton>(form, "btnOK").PerformClick();
                };
                Invoke(reopened, "btnSaveAs_Click");
                string copy = reopened.ProjectInfo.ProjectId;
                Assert.NotEqual(id, copy);
                foreach (string table in tables)
                {
                    Assert.True(Query("SELECT * FROM " + table + " WHERE PRJCT_ID = '" + copy + "'").Rows.Count > 0, table);
                }
            }
        }

        [Fact]
        public void ResinVolumeIsTheIonicLoadPerCycleTimesTheSafetyFactorOverTheCapacityInWhole25Litres()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                SaveGeneralInformation(editor, "Demi volume");
                FillRawWater(editor, 100);
                Invoke(editor, "btnNext_Click");
                Find<DecimalTextBox>(Step(editor, 2), "tbCScsf").SetValue(1.2m);
                Find<ComboBoxEditEx>(Step(editor, 2), "ddlDeviceKndAnion").SetValue("4");
                Find<RadioGroupEx>(Step(editor, 2), "rbtnAnion").SelectedIndex = 1;
                Find<ComboBoxEditEx>(Step(editor, 2), "ddlDeviceKndCation").SetValue("4");
                Find<RadioGroupEx>(Step(editor, 2), "rbtnCation").SelectedIndex = 1;
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");

                CABaseChild step = Step(editor, 4);
                CABaseChild regenerant = Step(editor, 3);
                decimal capacity = Velvavo.Biz.DataLib.LabDB.Instance.GetDB02(ConvertFunc.GetString(Find<ComboBoxEditEx>(step, "tbCResinTy2").GetValue()),
                    ConvertFunc.GetString(Find<ComboBoxEditEx>(regenerant, "ddlCRegenerant").GetValue()), ConvertFunc.GetString(Find<ComboBoxEditEx>(step, "tbCProcess").GetValue()),
                    Find<DecimalTextBox>(regenerant, "tbCSpecfCnsum").Value, new Velvavo.Biz.DataLib.FeedDataHelper("D", step));
                decimal load = Find<DecimalTextBox>(step, "tbCIonicLodCycle2").Value;
                Assert.True(capacity > 0 && load > 0);
                decimal volume = Find<DecimalTextBox>(step, "tbCAtvResinVlm2").Value;
                Assert.Equal(Math.Ceiling(load * 1.2m / capacity / 25) * 25, volume);
                Assert.NotEqual(Math.Ceiling(load / capacity / 25) * 25, volume);
                // The weak-base vessel's specific flow rate is the flow (100 m3/h) over its resin volume.
                Assert.Equal(Math.Round(100 / (Find<DecimalTextBox>(step, "tbAAtvResinVlm1").Value / 1000), 2), Find<DecimalTextBox>(step, "tbASpecfFlowRt1").Value);
                // WAC + SAC: a weak-acid vessel typed 50 mm wide has an area of 0.00 m2 and velocity 0.
                TypeInto(step, Find<DecimalTextBox>(step, "tbCFilterDm1"), "50");
                Assert.Equal(0m, Find<DecimalTextBox>(step, "tbCFilterDmAr1").Value);
                Assert.Equal(0m, Find<DecimalTextBox>(step, "tbCLinrVe1").Value);
            }
        }

        [Fact]
        public void VesselDiametersComeFromTheirOwnResinVolumeRoundedUpTo10MmAndTheMixedBedFromTheFlowRoundedUpTo25()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                SaveGeneralInformation(editor, "Demi vessels");
                FillRawWater(editor, 110);
                for (int index = 2; index < 5; index++)
                {
                    Invoke(editor, "btnNext_Click");
                }

                CABaseChild step = Step(editor, 4);
                // No table diameter for cation and anion vessels: the inner diameter of a 3.5 m
                // bed plus the lining on both sides, rounded up to 10 mm.
                foreach (var vessel in new[] { Tuple.Create("C", 2748.893), Tuple.Create("A", 2747.5) })
                {
                    double volume = (double)Find<DecimalTextBox>(step, "tb" + vessel.Item1 + "AtvResinVlm2").Value;
                    decimal lining = Find<DecimalTextBox>(step, "tb" + vessel.Item1 + "RubberLingThick2").Value;
                    Assert.True(volume > 0);
                    decimal expected = Math.Ceiling(((decimal)(Math.Sqrt(volume / vessel.Item2) * 1000) + lining * 2) / 10) * 10;
                    Assert.Equal(expected, Find<DecimalTextBox>(step, "tb" + vessel.Item1 + "FilterDm2").Value);
                }
                // The mixed bed takes the TB_MMDB05 row of 125 m3/h for 110 m3/h.
                Assert.Equal(1800m, Find<DecimalTextBox>(step, "tbMFilterDm1").Value);
                // Its bed depths are its resin volumes over its area.
                foreach (string layer in new[] { "1", "2" })
                {
                    Assert.Equal(Math.Round(Find<DecimalTextBox>(step, "tbMAtvResinVlm" + layer).Value / Find<DecimalTextBox>(step, "tbMFilterDmAr1").Value, 2, MidpointRounding.AwayFromZero),
                        Find<DecimalTextBox>(step, "tbMBedDph" + layer).Value);
                }
                // A new strong-acid vessel diameter reaches its depth with freeboard (the depth plus the ratio).
                Find<DecimalTextBox>(step, "tbCFilterDm2").SetValue(2500m);
                ((BDIonExchngBalcQtyCal)step).Calc_E027();
                decimal depth = Find<DecimalTextBox>(step, "tbBCBedDph21").Value;
                Assert.Equal(Math.Round(depth + depth * Find<DecimalTextBox>(step, "tbBCFrbrdRatio2").Value / 100, 2, MidpointRounding.AwayFromZero), Find<DecimalTextBox>(step, "tbBCBedDph22").Value);
            }

            // WAC / SAC and WBA / SBA: the first vessel of each pair works on the second's area, the
            // first cation vessel takes the second's velocity, and the first anion vessel's depth
            // follows a new strong-base diameter.
            using (CAProjectEdit editor = OpenEditor(null))
            {
                SaveGeneralInformation(editor, "Demi pairs");
                FillRawWater(editor, 110);
                Invoke(editor, "btnNext_Click");
                foreach (string ion in new[] { "Cation", "Anion" })
                {
                    Find<ComboBoxEditEx>(Step(editor, 2), "ddlDeviceKnd" + ion).SetValue("5");
                    Find<RadioGroupEx>(Step(editor, 2), "rbtn" + ion).SelectedIndex = 3;
                }
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                BDIonExchngBalcQtyCal step = (BDIonExchngBalcQtyCal)Step(editor, 4);
                Assert.NotEqual(0m, Find<DecimalTextBox>(step, "tbCLinrVe2").Value);
                Assert.Equal(Find<DecimalTextBox>(step, "tbCLinrVe2").Value, Find<DecimalTextBox>(step, "tbCLinrVe1").Value);
                Find<DecimalTextBox>(step, "tbAAtvResinVlm2").SetValue(10000m);
                step.Calc_E054();
                Assert.Equal(Math.Round(Find<DecimalTextBox>(step, "tbAAtvResinVlm1").Value / Find<DecimalTextBox>(step, "tbAFilterDmAr2").Value, 2, MidpointRounding.AwayFromZero),
                    Find<DecimalTextBox>(step, "tbABedDph1").Value);
            }
        }

        [Fact]
        public void RegenerantQuantityIsResinVolumeTimesSpecificConsumptionAndFollowsAChangedConsumption()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                SaveGeneralInformation(editor, "Demi regenerant");
                FillRawWater(editor, 100);
                for (int index = 2; index < 6; index++)
                {
                    Invoke(editor, "btnNext_Click");
                }
                AssertCationRegenerant(editor, 75m);
                // The cation waste water adds up every step's volume, the blocking water (h007) too.
                Assert.Equal(new[] { "tb2CVlm31", "tb2CCmpctVlm31", "tb2CAcdijct1Vlm31", "tb2CAcdijct2Vlm31", "tb2CAcddplcVlm31", "tb2CFastrnsVlm31" }
                    .Sum(n => Find<DecimalTextBox>(Step(editor, 5), n).Value), Find<DecimalTextBox>(Step(editor, 5), "tb2CTotwstewaterVlm3").Value);

                // A new specific consumption in step 4 is carried through steps 5 and 6.
                Invoke(editor, "btnPrev_Click");
                Invoke(editor, "btnPrev_Click");
                CABaseChild regenerant = Step(editor, 3);
                TypeInto(regenerant, Find<DecimalTextBox>(regenerant, "tbCSpecfCnsum"), "100");
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                Assert.Equal(5, Find<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);
                AssertCationRegenerant(editor, 100m);

                // A caustic supply concentration of 0 (its range starts at 0): step 6 still calculates,
                // and gives 0 caustic as supplied.
                Invoke(editor, "btnPrev_Click");
                Invoke(editor, "btnPrev_Click");
                TypeInto(regenerant, Find<DecimalTextBox>(regenerant, "tbACnctrSuply"), "0");
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                Assert.Equal(0, Find<DecimalTextBox>(Step(editor, 5), "tb1AAmountSuply1").Value);

                // A packed bed with a weak-acid stage on sulphuric acid: each stage-2 volume is rate x
                // time / 60 and its bed volumes are that volume over the weak-acid resin.
                for (int index = 0; index < 3; index++)
                {
                    Invoke(editor, "btnPrev_Click");
                }
                Find<ComboBoxEditEx>(Step(editor, 2), "ddlDeviceKndCation").SetValue("4");
                Application.DoEvents();
                RadioGroupEx cascade = Find<RadioGroupEx>(Step(editor, 2), "rbtnCation");
                cascade.Controls.OfType<RadioButton>().ElementAt(new[] { 1, 2, 3 }.First(i => cascade.Properties.Items[i].Enabled)).PerformClick();
                Application.DoEvents();
                Invoke(editor, "btnNext_Click");
                Find<ComboBoxEditEx>(regenerant, "ddlCRegenerant").SetValue("12");
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                Assert.Equal(5, Find<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);
                CABaseChild step = Step(editor, 5);
                decimal weakAcid = Find<DecimalTextBox>(step, "tb1CTotResinVlm1").Value;
                Assert.True(weakAcid > 0);
                foreach (string row in new[] { "tb2CAcdijct1Injctn", "tb2CFastrns" })
                {
                    DecimalTextBox volume = Find<DecimalTextBox>(step, row + "Vlm32"), bedVolumes = Find<DecimalTextBox>(step, row + "Vlbv2");
                    Assert.Equal(Math.Round(Find<DecimalTextBox>(step, row + "Rt2").Value * Find<DecimalTextBox>(step, row + "Tm2").Value / 60, volume.DecimalPlaces), volume.Value);
                    Assert.Equal(Math.Round(volume.Value / (weakAcid / 1000), bedVolumes.DecimalPlaces), bedVolumes.Value);
                }
            }
        }

        /// <summary>
        /// Step 6's hydrochloric acid for the strong-acid vessel: 100 % acid = resin volume (l) x
        /// specific consumption (g/l) / 1000 (kg), as supplied = / 35 %, in litres = / its specific
        /// gravity of step 4.
        /// </summary>
        private static void AssertCationRegenerant(CAProjectEdit editor, decimal consumption)
        {
            CABaseChild step = Step(editor, 5);
            decimal volume = Find<DecimalTextBox>(Step(editor, 4), "tbCAtvResinVlm2").Value;
            decimal gravity = Find<DecimalTextBox>(Step(editor, 3), "tbD0AA").Value;
            Assert.Equal(consumption, Find<DecimalTextBox>(step, "tb1CSpecCnsum").Value);
            Assert.Equal(volume, Find<DecimalTextBox>(step, "tb1CTotResinVlm2").Value);
            decimal acid = volume * consumption / 1000;
            Assert.Equal(Math.Round(acid, 2), Find<DecimalTextBox>(step, "tb1CAmountPct1").Value);
            Assert.Equal(Math.Round(acid / 0.35m, 2), Find<DecimalTextBox>(step, "tb1CAmountSuply1").Value);
            Assert.Equal(Math.Round(Find<DecimalTextBox>(step, "tb1CAmountSuply1").Value / gravity, 2), Find<DecimalTextBox>(step, "tb1CVlmSuply1").Value, 2);
        }

        [Fact]
        public void TowerDiagramDrawsOnePicturePerDeviceAndShowsTheFiguresOfTheSelectedVessel()
        {
            DeviceConfig config = new DeviceConfig(ControlUtils.Instance.CreateDrawFlag("4", "Y", "1", "Y"));
            config.AppCode = "D";
            config.ProcessType = "2";
            config.ReportBindingData = new ReportParamInfoCollection();
            config.ReportBindingData.Add(Velvavo.Common.BandKind.Detail, "tbCFilterDm1", "1200");
            config.ReportBindingData.Add(Velvavo.Common.BandKind.Detail, "tbCFilterDm2", "2130");
            config.ReportBindingData.Add(Velvavo.Common.BandKind.Detail, "tbAFilterDm2", "2610");

            using (TwrDsgnDiagram diagram = new TwrDsgnDiagram(config))
            {
                diagram.Show();
                Application.DoEvents();

                PictureBox[] shown = diagram.PicArray.Where(p => p.Visible).ToArray();
                Assert.Equal(new[] { "WAC", "SAC1", "DG", "SBA", "MBP" }, shown.Select(p => (string)p.Tag));
                Assert.All(shown, p => Assert.NotNull(p.Image));
                Assert.EndsWith(@"\Conventional-co-current\SAC1.png", diagram.GetFilePath("SAC1"));

                // The first device is drawn large at once; a click on another draws that one.
                Assert.Equal("1200", Find<Label>(diagram, "val1").Text);
                diagram.DrawSchematicDevice(shown[1]);
                Assert.Equal("Vessel diameter", Find<Label>(diagram, "lbl1").Text);
                Assert.Equal("2130", Find<Label>(diagram, "val1").Text);
                diagram.DrawSchematicDevice(shown[3]);
                Assert.Equal("2610", Find<Label>(diagram, "val1").Text);
            }
        }

        [Fact]
        public void TheSampleProjectIsInTheSampleListAndOpensWithItsDesign()
        {
            using (CMain main = new CMain())
            {
                main.Show();
                DataTable tree = null;
                _dialogs.OnForm = form =>
                {
                    tree = (DataTable)Find<DevExpress.XtraTreeList.TreeList>(form, "tgrid").DataSource;
                    form.Close();
                };
                Invoke(main, "btnSample_Click");
                DataRow sample = tree.Select("PRJCT_ID = '20250101BD00001'").Single();
                Assert.Equal(4, Convert.ToInt32(sample["UPPER_GROUP"]));
                // Its key in the tree is its own, or the list shows another sample in its place.
                Assert.Single(tree.Select("GROUP_ID = " + sample["GROUP_ID"]));
            }

            using (CAProjectEdit editor = OpenEditor("20250101BD00001"))
            {
                Assert.Equal("Demineralizer sample", Find<TextEditEx>(Step(editor, 0), "tbPrjctNm").Text);
                CABaseChild vessels = Step(editor, 4);
                Assert.Equal("2390.00", Find<DecimalTextBox>(vessels, "tbAFilterDm2").Text);
                Assert.Equal("3471.91", Find<DecimalTextBox>(vessels, "tbABedDph2").Text);
                CABaseChild regeneration = Step(editor, 5);
                Assert.Equal("346.87", Find<DecimalTextBox>(regeneration, "tb5TotWsteWater").Text);
                // The MB acid injection of step 6: 9.18 m3/h for 30 min, shown and printed.
                Assert.Equal(new[] { "4.59", "2.5", "78.37" }, new[] { "tb4MAcdijctVlm3", "tb4MAcdijctVlbv", "tb4MTotwstewaterVlm3" }
                    .Select(n => Find<DecimalTextBox>(regeneration, n).Text));
                regeneration.PDFPrint();
                Assert.Contains("4.59", PdfText(regeneration.ReportCollection));
                // Step 3 gives back its CO2 figure, and Next walks the saved steps to step 6.
                Assert.Equal("0.10", Find<DecimalTextBox>(Step(editor, 2), "tbCo2water").Text);
                for (int index = 1; index < 6; index++)
                {
                    Invoke(editor, "btnNext_Click");
                    Assert.Equal(index, Find<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);
                    // On the way, the anion regenerant's specific consumption goes up to 90 g/l.
                    if (index == 3) TypeInto(Step(editor, 3), Find<DecimalTextBox>(Step(editor, 3), "tbASpecf"), "90");
                }
                // The reloaded step 4 gives step 6 the whole anion share.
                decimal anionDose = Find<DecimalTextBox>(regeneration, "tb1ATotResinVlm2").Value * 90 / 1000;
                Assert.NotEqual(0, anionDose);
                Assert.Equal(anionDose, Find<DecimalTextBox>(regeneration, "tb1AAmountPct1").Value);
            }
        }

        [Fact]
        public void AValueTypedOutOfRangeShowsItsMessageAndIsNotKept()
        {
            using (CAProjectEdit editor = OpenEditor(null))
            {
                string id = SaveGeneralInformation(editor, "Demi typed");
                FillRawWater(editor, 100);
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                CABaseChild regenerant = Step(editor, 3);
                DecimalTextBox consumption = Find<DecimalTextBox>(regenerant, "tbCSpecfCnsum");
                decimal kept = consumption.Value;
                TypeInto(regenerant, consumption, "300");
                Assert.Contains(regenerant.MessageLog, m => m.Message.Contains(new LanguageModule.LanguageAgent().GetMessage("MSG", "COM_DD002")));
                Assert.Equal(kept, consumption.Value);

                Invoke(editor, "btnSave_Click");
                Assert.Equal(kept, ConvertFunc.GetDecimal(Query("SELECT C_SPECF_CNSUM FROM TB_BDREVIVMEDCINCHOISE WHERE PRJCT_ID = '" + id + "'").Rows[0][0]));

                // A new project's mixed bed takes hydrochloric acid 35 %, of gravity 1.174.
                Assert.Equal(1.174m, Find<DecimalTextBox>(regenerant, "tbD0AK").Value);
                // Sulphuric acid for the cation vessel, hydrochloric acid 32 % for the mixed bed: the mixed bed's gravity is HCl's.
                Find<ComboBoxEditEx>(regenerant, "ddlCRegenerant").SetValue("12");
                Find<ComboBoxEditEx>(regenerant, "ddlMRegenerant1").SetValue("11");
                Find<DecimalTextBox>(regenerant, "tbMCnctrSuply1").SetValue(32m);
                Assert.Equal(1.15m, Find<DecimalTextBox>(regenerant, "tbD0AK").Value);
            }

            // A US project shows the caustic's temperature in °F: the default 40 °C as 104 °F.
            using (CAProjectEdit editor = OpenEditor(null, CommonDef.UNIT_US))
            {
                SaveGeneralInformation(editor, "Demi US");
                FillRawWater(editor, 100);
                Invoke(editor, "btnNext_Click");
                Invoke(editor, "btnNext_Click");
                DecimalTextBox temperature = Find<DecimalTextBox>(Step(editor, 3), "tbATemp");
                Assert.Equal("104.0", temperature.Text);
                Assert.Equal(40m, temperature.Value);
            }
        }

        #region Helpers

        /// <summary>The text of the PDF the editor's export writes for the reports.</summary>
        private static string PdfText(ReportInfoCollection reports)
        {
            ReportAgent agent = new ReportAgent(null, new CApplicationInfo("D", "Demineralizer"), reports);
            XtraReport merged = (XtraReport)typeof(ReportAgent).GetMethod("GeneratePages", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(agent, new object[] { reports });
            string pdf = Path.Combine(Path.GetTempPath(), "demi-" + Guid.NewGuid().ToString("N") + ".pdf");
            merged.ExportToPdf(pdf);
            try
            {
                return Printing.PdfText(pdf);
            }
            finally
            {
                File.Delete(pdf);
            }
        }

        /// <summary>
        /// Goes to step 2 and types one feed analysis with the given service flow (m3/h).
        /// </summary>
        private static void FillRawWater(CAProjectEdit editor, decimal flow)
        {
            Invoke(editor, "btnNext_Click");
            CABaseChild rawWater = Step(editor, 1);
            Control feed = ((System.Collections.IDictionary)rawWater.GetType().GetProperty("FeedFrmList").GetValue(rawWater)).Values.Cast<Control>().First();
            foreach (var entry in new Dictionary<string, decimal> { { "tbSrcFlowRate", flow }, { "tbCycleTm", 20 }, { "tbNetCpcty", 2000 },
                { "tbCoNa", 46 }, { "tbCoCa", 80 }, { "tbCoMg", 24 }, { "tbAoCl", 71 }, { "tbAoSo4", 96 }, { "tbAoHco3", 122 }, { "tbAoSio2", 10 },
                { "tbOTmprt1", 25 }, { "tbOPh1", 7.5M }, { "tbOTbty", 0.5M }, { "tbOCo21", 10 } })
            {
                DecimalTextBox box = Find<DecimalTextBox>(feed, entry.Key);
                box.Focus();
                box.EditValue = entry.Value;
                rawWater.ActiveControl = null;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// "step control = text" of every number of steps 3 to 6 whose DataTag is a column of the
        /// D tables (the steps' worksheet figures without a column are left out).
        /// </summary>
        private static string[] StoredFigures(CAProjectEdit editor, string[] tables)
        {
            HashSet<string> columns = new HashSet<string>(tables.SelectMany(t => Query("PRAGMA table_info(" + t + ")").Rows.Cast<DataRow>().Select(r => (string)r["name"])));
            return Enumerable.Range(2, 4).SelectMany(i => Step(editor, i).GetAllControls(Step(editor, i)).OfType<DecimalTextBox>()
                .Where(b => columns.Contains(b.DataTag)).Select(b => i + " " + b.Name + " = " + b.Text)).ToArray();
        }

        /// <summary>Types a value into an editor of a step and leaves it, as the user does.</summary>
        private static void TypeInto(CABaseChild step, DecimalTextBox box, string text)
        {
            TextBox inner = box.Controls.OfType<TextBox>().Single();
            inner.Focus();
            Application.DoEvents();
            inner.Text = text;
            step.SelectNextControl(inner, true, true, true, true);
            Application.DoEvents();
        }

        /// <summary>Names the new project in step 1 and saves it, as the user does first.</summary>
        private static string SaveGeneralInformation(CAProjectEdit editor, string name)
        {
            CABaseChild step = Step(editor, 0);
            Find<TextEditEx>(step, "tbPrjctNo").Text = "D-" + name.Length;
            Find<TextEditEx>(step, "tbPrjctNm").Text = name;
            Invoke(editor, "btnSave_Click");
            Assert.False(string.IsNullOrEmpty(editor.ProjectInfo.ProjectId));
            return editor.ProjectInfo.ProjectId;
        }

        /// <summary>A step form set up as the editor sets up its pages.</summary>
        private static CABaseChild NewStep(CAProjectEdit editor, Type type)
        {
            CABaseChild step = (CABaseChild)Activator.CreateInstance(type);
            step.TopLevel = false;
            step.ParentEditForm = editor;
            step.InitForm();
            step.SearchData();
            step.InitNewData();
            step.Show();
            Application.DoEvents();
            return step;
        }

        /// <summary>The editor of a new D project (projectId null) or of a saved one, as the project list opens it.</summary>
        private static CAProjectEdit OpenEditor(string projectId, string unitType = "I")
        {
            CProjectInfo project = new CProjectInfo();
            project.UnitType = unitType;
            project.GroupId = "2";
            project.CreatedDateTime = DateTime.Now;
            project.EditMode = projectId == null ? ProjectEditFormMode.New : ProjectEditFormMode.Update;
            if (projectId != null)
            {
                project.ProjectId = projectId;
            }
            CAProjectEdit editor = new CAProjectEdit("Demineralizer", new CApplicationInfo("D", "Demineralizer"), project);
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        private static CABaseChild Step(CAProjectEdit editor, int index)
        {
            DevExpress.XtraTab.XtraTabControl tabs = Find<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm");
            return (CABaseChild)tabs.TabPages[index].Tag;
        }

        private static DataTable Query(string sql)
        {
            using (DataAgent agent = new DataAgent(LocalDataType.DefaultData))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                return agent.GetDataTable(cmd);
            }
        }

        private static void Execute(string sql)
        {
            using (DataAgent agent = new DataAgent(LocalDataType.DefaultData))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                agent.ExecuteNoneQuery(cmd);
            }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return parent.Controls.Find(name, true).OfType<T>().Single();
        }

        private static void Invoke(object target, string method, params object[] args)
        {
            Handlers.Invoke(target, method, args);
            Application.DoEvents();
        }

        #endregion
    }
}
