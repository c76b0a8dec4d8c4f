/*
 * Tests the raw water step by building it against a stub editor, typing values into its feed forms
 * as a user would, and checking the converted, balanced and blended figures. OpenStep builds the
 * step the way the editor does, with InitForm and then SearchData, and records it in the stub's
 * ChildList under its Name. Type commits a value by focusing the editor, setting its inner text
 * box and then moving focus away. The tests cover unit conversion and ion balance, typical
 * analyses, blending two feeds, saving and reopening across three application codes with printing,
 * and the range hint.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Velvavo.Base;
using Velvavo.Biz;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Xunit;

namespace Velvavo.Tests
{
    public class RawWaterStepTests
    {
        /// <summary>The project editor as the steps see it: the open project and its step forms.</summary>
        private class ProjectEditor : ICAProjectEdit
        {
            public CApplicationInfo ApplicationInfo { get; } = new CApplicationInfo("D", "Demineralizer");
            /// <summary>
            /// The project name set here is what the printed feed report is checked for later, and
            /// the international unit type is what the meq/l figures assume.
            /// </summary>
            public CProjectInfo ProjectInfo { get; set; } = new CProjectInfo { UnitType = CommonDef.UNIT_INTERNATIONAL, ProjectName = "Raw water test" };
            public Dictionary<string, object> ChildList { get; } = new Dictionary<string, object>();
            /// <summary>
            /// Does nothing and echoes the log message, so a step using the editor stub gets no
            /// side effects from either call.
            /// </summary>
            public void InitProjectInfo(string projectId) { }
            public string sendLogMessage(string message) { return message; }
        }

        /// <summary>Builds the step as the editor does (InitForm, SearchData) and shows it.</summary>
        private static OrgwatrCndInputBase OpenStep(ProjectEditor editor, Type stepType)
        {
            // stepType needs a parameterless constructor and must derive from OrgwatrCndInputBase,
            // or the cast throws.
            OrgwatrCndInputBase step = (OrgwatrCndInputBase)Activator.CreateInstance(stepType);
            step.ParentEditForm = editor;
            // InitForm comes before SearchData, as in the editor; a second OpenStep for a saved
            // ProjectId is how the reopen test loads stored rows.
            step.InitForm();
            step.SearchData();
            // The indexer replaces an existing entry, so opening the same step twice on one editor
            // does not throw the way Add would.
            editor.ChildList[step.Name] = step;
            step.Show();
            // Lets the shown form handle its pending messages before the test reads or focuses its
            // controls.
            Application.DoEvents();
            return step;
        }

        private static OrgwatrCndInputBase OpenStep(ProjectEditor editor)
        {
            // Defaults to the Demineralizer step, which matches the stub's application code "D".
            return OpenStep(editor, typeof(BDOrgwatrCndInput));
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants and throws unless exactly one control has the name.
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Types a value into an editor's text box and leaves it, as a user does.</summary>
        private static void Type(Control feed, string name, object value)
        {
            BaseEdit editor = Find<BaseEdit>(feed, name);
            editor.Focus();
            // Invariant culture keeps a dot as the decimal separator, whatever the machine's
            // culture is.
            editor.Controls.OfType<TextBox>().Single().Text = Convert.ToString(value, CultureInfo.InvariantCulture);
            // Moving focus to the feed-count radio group makes the edited box lose focus, so its
            // value is taken the way a user tabbing out would cause.
            Find<Control>(feed.FindForm(), "rbtnFeedCnt").Focus();
            Application.DoEvents();
        }

        private static decimal Value(Control root, string name)
        {
            return Find<DecimalTextBox>(root, name).Value;
        }

        /// <summary>A feed of the given flow, cations and anions in meq/l, at 20 °C and pH 7.</summary>
        private static void EnterFeed(UCFeedDataInput feed, decimal flow, decimal ca, decimal na, decimal cl, decimal hco3)
        {
            // Selects the tab page that holds this feed, because WinForms only gives focus to
            // visible controls, and Type depends on focus.
            Find<XtraTabControl>(feed.FindForm(), "tabFeed").SelectedTabPage = (XtraTabPage)feed.Parent;
            // Sets the units of Na, Ca, Cl and HCO3 to "03", so the typed amounts are taken as
            // meq/l, as the summary states.
            foreach (string unit in new[] { "ddlCuNa", "ddlCuCa", "ddlAuCl", "ddlAHco3" })
                Find<ComboBoxEditEx>(feed, unit).SetValue("03");
            Type(feed, "tbSrcFlowRate", flow);
            Type(feed, "tbCycleTm", 10);
            Type(feed, "tbCoCa", ca);
            Type(feed, "tbCoNa", na);
            Type(feed, "tbAoCl", cl);
            Type(feed, "tbAoHco3", hco3);
            Type(feed, "tbOTmprt1", 20);
            Type(feed, "tbOPh1", 7);
            Type(feed, "tbOTbty", 0.5M);
            Type(feed, "tbOCo21", 5);
        }

        [Fact]
        public void AnAnalysisEnteredByHandIsConvertedToMeqAndBalanced()
        {
            using (OrgwatrCndInputBase step = OpenStep(new ProjectEditor()))
            {
                UCFeedDataInput feed = step.FeedFrmList[1];
                // Unit "02" makes the Ca amount mg/l as CaCO3, while the other ions keep mg/l.
                Find<ComboBoxEditEx>(feed, "ddlCuCa").SetValue("02");
                Type(feed, "tbCoNa", 46);
                Type(feed, "tbCoCa", 100);
                Type(feed, "tbAoCl", 71);
                Type(feed, "tbAoHco3", 61);
                Type(feed, "tbOTmprt1", 77);
                Type(feed, "tbOPh1", 7.5M);

                // mg/l of Na, Cl and HCO3 and mg/l as CaCO3 of Ca to meq/l.
                Assert.Equal(new[] { 2.001M, 2M, 2.0022M, 1.0004M }, new[] { "tbCmNa", "tbCmCa", "tbAmCl", "tbAmHco3" }.Select(n => Value(feed, n)));
                // Giving every anion the unit of Cl keeps what was entered.
                Handlers.Invoke(feed, "btnEqualAnions_Click");
                Assert.Equal(new[] { 46M, 71M }, new[] { "tbCoNa", "tbAoCl" }.Select(n => Value(feed, n)));
                // Cation sum 2.001 (Na) plus 2 (Ca) gives 4.001.
                Assert.Equal(4.001M, Value(feed, "tbCSumc"));
                // Anion sum 2.0022 (Cl) plus 1.0004 (HCO3) gives 3.0026.
                Assert.Equal(3.0026M, Value(feed, "tbASuma"));
                Assert.Equal(2M, Value(feed, "tbTotHdns"));
                // The temperature unit is still °C here, so the 77 is carried over unchanged.
                Assert.Equal(77M, Value(feed, "tbOTmprt3"));
                Assert.InRange(Value(feed, "tbSTds") / Value(feed, "tbSCdty"), 0.599M, 0.601M);

                // The temperature in °F is converted to °C.
                Find<ComboBoxEditEx>(feed, "ddlOTmprt2").SetValue("2");
                Type(feed, "tbOTmprt1", 77);
                // With the °F unit, 77 becomes (77 − 32) × 5 / 9 = 25 °C.
                Assert.Equal(25M, Value(feed, "tbOTmprt3"));

                // Automatic balancing makes up the missing anions with Cl.
                Find<CheckEditEx>(feed, "cbAtmcBalnc").Checked = true;
                // The Cl make-up closes the anion shortfall, 4.001 − 3.0026 = 0.9984; cations
                // already exceed anions, so no Na is added.
                Assert.Equal(0.9984M, Value(feed, "tbACl"));
                Assert.Equal(0M, Value(feed, "tbCNa"));
                Assert.Equal(Value(feed, "tbCNsumc"), Value(feed, "tbANsuma"));
            }
        }

        [Fact]
        public void ATypicalAnalysisIsLoadedByCountryAndSourceWaterAndNAClearsIt()
        {
            using (OrgwatrCndInputBase step = OpenStep(new ProjectEditor()))
            {
                UCFeedDataInput feed = step.FeedFrmList[1];
                ComboBoxEditEx source = Find<ComboBoxEditEx>(feed, "ddlSrcWat");
                Find<ComboBoxEditEx>(feed, "ddlCountry").SetValue("02");
                // Choosing country "02" limits the source list to these three codes.
                Assert.Equal(new[] { "0200", "0201", "0202" }, source.Properties.Items.Cast<ComboItem>().Select(i => (string)i.Value));

                // China, ground water (TB_MMDB01): values in meq/l, temperature and pH.
                source.SetValue("0202");
                Assert.Equal("03", Find<ComboBoxEditEx>(feed, "ddlCuCa").GetValue());
                Assert.Equal(new[] { 3.6M, 1.44M, 0.12M, 3.84M, 0.48M }, new[] { "tbCmCa", "tbCmMg", "tbCmK", "tbAmHco3", "tbAmSio2" }.Select(n => Value(feed, n)));
                Assert.Equal(new[] { 1.2M, 1.2M }, new[] { "tbCmNa", "tbAmCl" }.Select(n => Value(feed, n)));
                Assert.Equal(new[] { 15M, 7M }, new[] { "tbOTmprt3", "tbOPh1" }.Select(n => Value(feed, n)));

                source.SetValue("0200");
                // Choosing "0200" empties the originals, the meq/l values and the sums again.
                Assert.Equal(new[] { 0M, 0M, 0M, 0M }, new[] { "tbCoCa", "tbCmCa", "tbAoHco3", "tbCSumc" }.Select(n => Value(feed, n)));
            }
        }

        [Fact]
        public void TwoFeedsAreBlendedByFlowAndTheLaterStepsReadTheBlend()
        {
            ProjectEditor editor = new ProjectEditor();
            using (OrgwatrCndInputBase step = OpenStep(editor))
            using (CABaseChild later = new CABaseChild { Name = "BDIonExchngBalc", ParentEditForm = editor })
            {
                Find<RadioGroup>(step, "rbtnFeedCnt").EditValue = 2;
                // Setting the count to 2 creates a feed form for each of keys 1 and 2.
                Assert.Equal(new[] { 1, 2 }, step.FeedFrmList.Keys.OrderBy(k => k));
                EnterFeed(step.FeedFrmList[1], 60, 2, 1, 0, 2);
                EnterFeed(step.FeedFrmList[2], 40, 4, 1, 2, 3);
                // DeactivatingForm returning true means the step can be left.
                Assert.True(step.DeactivatingForm());
                // Feed 1 balanced afterwards: the blend's Cl make-up goes back to 0.
                EnterFeed(step.FeedFrmList[1], 60, 2, 1, 1, 2);
                Assert.True(step.DeactivatingForm());

                UCBlendDataInput blend = step.BlendFrm;
                Assert.Equal(new[] { 60M, 40M, 100M }, new[] { "tbFraction1", "tbFraction2", "tbFraction4" }.Select(n => Value(blend, n)));
                // Flow-weighted: (60 × 2 + 40 × 4) / 100 = 2.8.
                Assert.Equal(2.8M, Value(blend, "tbCoCa"));
                // (60 × 2 + 40 × 3) / 100 = 2.4.
                Assert.Equal(2.4M, Value(blend, "tbAoHco3"));
                // Cations equal the anions plus the Cl make-up minus the Na make-up, so the blend
                // stays balanced.
                Assert.Equal(Value(blend, "tbCSumc"), Value(blend, "tbASuma") + Value(blend, "tbACl") - Value(blend, "tbCNa"));

                // later shares the stub editor, and FeedDataHelper reads the feed data through it.
                FeedDataHelper read = new FeedDataHelper("D", later);
                // A006, A019 and A052 match the blend's total flow, Ca and HCO3.
                Assert.Equal(new[] { 100M, 2.8M, 2.4M }, new[] { read.A006, read.A019, read.A052 });

                // Back to one feed: the blend goes and the later steps read feed 1.
                Find<RadioGroup>(step, "rbtnFeedCnt").EditValue = 1;
                Assert.Null(step.BlendFrm);
                read = new FeedDataHelper("D", later);
                // With one feed, the same fields give feed 1's flow, Ca and HCO3.
                Assert.Equal(new[] { 60M, 2M, 2M }, new[] { read.A006, read.A019, read.A052 });

                // Without alkalinity the weak-base overload gives what the other one gives.
                Type(step.FeedFrmList[1], "tbAoHco3", 0);
                read = new FeedDataHelper("D", later);
                // With HCO3 set to 0, the overload with the extra argument 100 must return the
                // same as the one without it.
                Assert.Equal(LabDB.Instance.GetDB02("S15106", "31", "5", 100, read), LabDB.Instance.GetDB02("S15106", "31", "5", 100, read, 100));
            }
        }

        [Theory]
        [InlineData(typeof(BSOrgwatrCndInput), "S")]
        [InlineData(typeof(BDOrgwatrCndInput), "D")]
        [InlineData(typeof(BMOrgwatrCndInput), "M")]
        public void TheStepIsSavedReopenedAndPrinted(Type stepType, string appCode)
        {
            ProjectEditor editor = new ProjectEditor();
            // A ProjectId per application code keeps the rows of the three cases apart.
            editor.ProjectInfo.ProjectId = "RAWTEST" + appCode;
            // A unique temporary folder keeps PDF exports from different runs from clashing.
            string dir = Path.Combine(Path.GetTempPath(), "velvavo-raw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);

            using (OrgwatrCndInputBase step = OpenStep(editor, stepType))
            {
                Find<RadioGroup>(step, "rbtnFeedCnt").EditValue = 2;
                EnterFeed(step.FeedFrmList[1], 60, 2, 1, 1, 2);
                EnterFeed(step.FeedFrmList[2], 40, 4, 1, 2, 3);

                // A tab change writes nothing; Save replaces the rows, so saving twice is no error.
                Assert.False(step.SaveData(LocalDataType.TemporarySave));
                Assert.True(step.CheckSaveData());
                Assert.True(step.SaveData(LocalDataType.RealSave));
                // Saving again replaces the rows instead of failing on duplicates.
                Assert.True(step.SaveData(LocalDataType.RealSave));
                Assert.False(step.DataChanged);
            }

            // The same editor and ProjectId, so SearchData loads what was just saved.
            using (OrgwatrCndInputBase step = OpenStep(editor, stepType))
            {
                Assert.True(step.HasData);
                Assert.Equal(new[] { 1, 2 }, step.FeedFrmList.Keys.OrderBy(k => k));
                Assert.Equal(new[] { 60M, 40M }, step.FeedFrmList.Values.Select(f => Value(f, "tbSrcFlowRate")));
                Assert.Equal(4M, Value(step.FeedFrmList[2], "tbCmCa"));
                Assert.Equal(2.8M, Value(step.BlendFrm, "tbCoCa"));

                step.PDFPrint();
                Assert.Equal(ReportReadyStatus.Ready, step.ReportReadyState);
                // One report for each of the two feeds, then the blend report, whose name ends in
                // "1_RPT".
                Assert.Equal(new[] { "B" + appCode + "OrgwatrCndInput_RPT", "B" + appCode + "OrgwatrCndInput_RPT", "B" + appCode + "OrgwatrCndInput1_RPT" },
                    step.ReportCollection.Select(r => r.Report.GetType().Name));
                step.ReportCollection.ReadyToPrint();
                string feedPdf = Path.Combine(dir, "feed2.pdf");
                string blendPdf = Path.Combine(dir, "blend.pdf");
                // Index 1 is feed 2's report and index 2 is the blend's.
                step.ReportCollection[1].Report.ExportToPdf(feedPdf);
                step.ReportCollection[2].Report.ExportToPdf(blendPdf);

                string feedText = Printing.PdfText(feedPdf);
                Assert.Contains("Feed 2", feedText);
                Assert.Contains("Raw water test", feedText);
                Assert.Contains("40.00", feedText);
                string blendText = Printing.PdfText(blendPdf);
                Assert.Contains("Blend", blendText);
                // The blend's Ca of 2.8, printed with five decimals.
                Assert.Contains("2.80000", blendText);
                // The text shows no raw label name.
                Assert.DoesNotContain("lblCations", blendText);
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AnOutOfRangeValueShowsItsRangeAndKeepsTheUserOnTheStep()
        {
            using (OrgwatrCndInputBase step = OpenStep(new ProjectEditor()))
            {
                ControlMinMaxDisplayArgs hint = null;
                // Captures the last range hint that the step raises.
                step.ControlMinMaxDisplayChanged += (s, e) => hint = e;
                UCFeedDataInput feed = step.FeedFrmList[1];
                EnterFeed(feed, 60, 2, 1, 1, 2);

                Find<DecimalTextBox>(feed, "tbOPh1").Focus();
                Application.DoEvents();
                // Focusing pH shows its range of 0 to 14.
                Assert.Equal(new[] { "0", "14" }, new[] { hint.MinValue, hint.MaxValue });

                Find<DecimalTextBox>(feed, "tbOPh1").EditValue = 15;
                // A pH of 15 is outside that range, so the step refuses to be left.
                Assert.False(step.DeactivatingForm());
            }
        }
    }
}
