/*
 * Exercises the Softener (application S) design steps in two ways. Most tests drive the step forms
 * through the nested Editor class: it implements ICAProjectEdit, builds the steps listed for S in
 * TB_MSPROGRM and moves through them. Two tests use the real CAProjectEdit and its private button
 * handlers. Step fields are reached by reflection through Field and filled by DataTag through Fill
 * with the shared Feed water. SoftenerUpTo sets the unit, safety factor and regenerant before it
 * moves to a later step. Results are checked in each step's GetDataTableFromChild row, in the File
 * database tables of StepTables and in the text of the printed PDF.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Controls;
using Velvavo.Biz;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Xunit;
using static Velvavo.Tests.Handlers;

namespace Velvavo.Tests
{
    /// <summary>
    /// This is a named collection with parallel runs disabled, which the test class joins through
    /// its Collection attribute.
    /// </summary>
    [CollectionDefinition("SoftenerStepTests", DisableParallelization = true)]
    public class SoftenerStepTestsCollection
    {
    }

    /// <summary>
    /// The Softener (S) design steps: one test per step through the step forms, and the whole job
    /// (create, fill steps 1-6, save, reopen, Save As, print) through the project editor.
    /// </summary>
    [Collection("SoftenerStepTests")]
    public class SoftenerStepTests : IDisposable
    {
        /// <summary>No form of a test outlives it, also when the test fails.</summary>
        public void Dispose()
        {
            // ToArray takes a copy, because each Dispose removes the form from OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// The project editor as the Softener steps see it. The steps are the program rows of
        /// application S, created from Velvavo.Biz by class name as CAProjectEdit creates them (a
        /// step whose class is not built yet is left out), and moved through and saved in its
        /// order: leaving a step saves it temporarily, entering one activates it with the step
        /// left, Save saves every step up to the current one.
        /// </summary>
        private class Editor : ICAProjectEdit
        {
            public CApplicationInfo ApplicationInfo { get; } = new CApplicationInfo("S", "Softener");
            public CProjectInfo ProjectInfo { get; set; }
            /// <summary>
            /// Steps are keyed by form Name. Add throws if two steps share a name.
            /// </summary>
            public Dictionary<string, object> ChildList { get; } = new Dictionary<string, object>();
            public List<CABaseChild> Steps = new List<CABaseChild>();
            /// <summary>
            /// A plain form that the steps are parented into as non-top-level children. Showing it
            /// makes the steps' controls live.
            /// </summary>
            public Form Host = new Form();
            /// <summary>
            /// Index into Steps of the step on show. It starts at 0 and only grows.
            /// </summary>
            public int Current;

            public Editor(CProjectInfo projectInfo)
            {
                ProjectInfo = projectInfo;
                foreach (DataRow row in Query(LocalDataType.SystemData, "SELECT CLASS_NM FROM TB_MSPROGRM WHERE APP_CD = 'S' ORDER BY SORT_ORDR").Rows)
                {
                    // CreateInstance returns null when the assembly holding BSGnrInfoInput has no
                    // type of that name, and that is how steps not built yet are skipped.
                    CABaseChild step = (CABaseChild)typeof(BSGnrInfoInput).Assembly.CreateInstance((string)row["CLASS_NM"]);
                    if (step == null)
                        continue;
                    // A form must stop being top-level before it can be given a Parent.
                    step.TopLevel = false;
                    step.Parent = Host;
                    step.ParentEditForm = this;
                    // Each step is initialised, loaded and given new-project defaults, in that
                    // order, before it joins the list.
                    step.InitForm();
                    step.SearchData();
                    step.InitNewData();
                    Steps.Add(step);
                    ChildList.Add(step.Name, step);
                }
                Host.Show();
                // Only the first step starts visible, like the first tab of the editor.
                Steps[0].Visible = true;
            }

            public T Step<T>() where T : CABaseChild
            {
                return Steps.OfType<T>().Single();
            }

            public void GoTo(string name)
            {
                // This moves forward only. A name that is behind the current step or absent makes
                // Next run past the end of Steps.
                while (Steps[Current].Name != name)
                    Next();
            }

            public void Next()
            {
                CABaseChild left = Steps[Current];
                // The index, name, caption and DataChanged flag of the step being left are taken
                // before it is saved.
                CChildFormInfo info = new CChildFormInfo(Current, left.Name, left.Text, left.DataChanged);
                left.SaveData(LocalDataType.TemporarySave);
                left.HasData = true;
                left.Visible = false;
                Current++;
                Steps[Current].Visible = true;
                // The entered step gets the same info object as both arguments.
                Steps[Current].ActivatedForm(info, info);
            }

            public void Save()
            {
                // Steps 0 to Current are saved in order, so the general information step writes
                // the project and sets ProjectId before the later steps save.
                for (int i = 0; i <= Current; i++)
                {
                    // When the check fails, the assertion message lists the step's MessageLog
                    // texts.
                    Assert.True(Steps[i].CheckSaveData(), Steps[i].Name + ": " + string.Join("; ", Steps[i].MessageLog.Select(m => m.Message)));
                    Assert.True(Steps[i].SaveData(LocalDataType.RealSave), Steps[i].Name);
                    // This is set after each step's save, so every step after the first sees the
                    // project in Modify mode.
                    ProjectInfo.EditMode = ProjectEditFormMode.Modify;
                }
            }

            public void InitProjectInfo(string projectId) { }
            public string sendLogMessage(string message) { return message; }
        }

        /// <summary>
        /// These are the tables that must each hold exactly one row per project after a full save
        /// or a Save As.
        /// </summary>
        private static readonly string[] StepTables = { "TB_BSGNRLINFOINPUT", "TB_BSIONEXCHNGBALC", "TB_BSREVIVMEDCINCHOISE",
            "TB_BSBALCTWRDSGN", "TB_BSREVIVINFO", "TB_BSSORGNRT", "TB_BSGNRTWSTRINFO" };

        private static DataTable Query(LocalDataType db, string sql, params object[] values)
        {
            using (DataAgent agent = new DataAgent(db))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                for (int i = 0; i < values.Length; i++)
                    cmd.CommandParam.Add("@P" + i, values[i]);
                return agent.GetDataTable(cmd);
            }
        }

        private static int Rows(string table, string projectId)
        {
            // Rows the project has in table, counted in the File database.
            return Convert.ToInt32(Query(LocalDataType.File, "SELECT COUNT(*) FROM " + table + " WHERE PRJCT_ID = @P0", projectId).Rows[0][0]);
        }

        private static T Field<T>(object form, string name)
        {
            // Public and non-public instance fields are both searched, so step controls can be
            // reached by their field names.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Sets the editors of a step by DataTag (the raw-water step is filled this way).</summary>
        private static void Fill(CABaseChild step, Dictionary<string, decimal> values)
        {
            foreach (Control c in step.GetAllControls(step))
            {
                DecimalTextBox tb = c as DecimalTextBox;
                // Only DecimalTextBox controls whose DataTag is a key in values are set. Other
                // keys are ignored.
                if (tb != null && values.ContainsKey(tb.DataTag))
                    tb.SetValue(values[tb.DataTag]);
            }
        }

        /// <summary>The well water of the job: 4 meq/l hardness, 50 m3/h, 1000 m3 a cycle.</summary>
        private static readonly Dictionary<string, decimal> Feed = new Dictionary<string, decimal> { { "SRC_FLOW_RATE", 50 }, { "CYCLE_TM", 20 },
            { "NET_CPCTY", 1000 }, { "TOT_HDNS", 4 }, { "CM_CA", 3 }, { "CM_MG", 1 }, { "CM_NA", 2 }, { "C_NSUMC", 2 }, { "AM_CL", 2 }, { "AM_SO4", 1 },
            { "AM_HCO3", 3 }, { "AM_SIO2", 0.2M }, { "O_TMPRT3", 20 } };

        /// <summary>A softener on the job's water with NaCl at the given level, taken up to the named step.</summary>
        private static Editor SoftenerUpTo(string stepName, decimal safetyFactor, decimal regenerationLevel)
        {
            // With Feed, SRC_FLOW_RATE 50 × CYCLE_TM 20 matches the NET_CPCTY of 1000 m3. TOT_HDNS
            // 4 meq/l over 1000 m3 gives the 4000 eq ionic load per cycle that the vessel tests
            // expect.
            Editor editor = NewProject("S " + stepName);
            editor.GoTo("BSOrgwatrCndInput");
            Fill(editor.Steps[editor.Current], Feed);
            editor.GoTo("BSIonExchngBalc");
            // Step 3 gets unit kind 5 and the safety factor.
            Field<ComboBoxEditEx>(editor.Step<BSIonExchngBalc>(), "ddlDeviceKnd").SetValue("5");
            Field<DecimalTextBox>(editor.Step<BSIonExchngBalc>(), "tbSf").SetValue(safetyFactor);
            editor.GoTo("BSRevivMedcinChoise");
            // Step 4 gets regenerant 31 and the consumption level in g/l.
            Field<ComboBoxEditEx>(editor.Step<BSRevivMedcinChoise>(), "ddlRegn").SetValue("31");
            Field<DecimalTextBox>(editor.Step<BSRevivMedcinChoise>(), "tbSpecfCnsum").SetValue(regenerationLevel);
            editor.GoTo(stepName);
            return editor;
        }

        private static Editor NewProject(string name)
        {
            // A new project in international units in group 1. ProjectId stays null until the
            // first real save.
            Editor editor = new Editor(new CProjectInfo { EditMode = ProjectEditFormMode.New, UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "1" });
            // Step 1's number and name fields, which CheckSaveData needs filled before Save.
            Field<Control>(editor.Steps[0], "tbPrjctNo").Text = "S-TEST";
            Field<Control>(editor.Steps[0], "tbPrjctNm").Text = name;
            return editor;
        }

        [Fact]
        public void GeneralInformationIsSavedOnSaveOnlyUnderTodaysSoftenerIdAndResavingClearsTheLaterSteps()
        {
            Editor editor = NewProject("S step 1");
            BSGnrInfoInput step = editor.Step<BSGnrInfoInput>();

            // A tab change writes nothing; Save inserts under yyyyMMddBS#####.
            Assert.False(step.SaveData(LocalDataType.TemporarySave));
            // The temporary save left the project without an id.
            Assert.Null(editor.ProjectInfo.ProjectId);
            editor.Save();
            string id = editor.ProjectInfo.ProjectId;
            // The id is today's date, BS and a five-digit daily number.
            Assert.Matches("^" + DateTime.Now.ToString("yyyyMMdd") + "BS[0-9]{5}$", id);
            Assert.Equal(1, Rows("TB_BSGNRLINFOINPUT", id));

            // Saving again updates the row and deletes what the later steps stored.
            Query(LocalDataType.File, "INSERT INTO TB_BSIONEXCHNGBALC (PRJCT_ID, STYPE) VALUES (@P0, '5')", id);
            Field<Control>(step, "tbPrjctNm").Text = "S step 1 renamed";
            editor.Save();
            Assert.Equal(id, editor.ProjectInfo.ProjectId);
            Assert.Equal("S step 1 renamed", Query(LocalDataType.File, "SELECT PRJCT_NM FROM TB_BSGNRLINFOINPUT WHERE PRJCT_ID = @P0", id).Rows[0][0]);
            Assert.Equal(0, Rows("TB_BSIONEXCHNGBALC", id));
        }

        [Fact]
        public void UnitStepTakesTheSoftenerToStepTwoWithItsResinsAndWritesOnlyOnSave()
        {
            Editor editor = NewProject("S step 3");
            BSIonExchngBalc step = editor.Step<BSIonExchngBalc>();
            // Unit kind 5 fills the step's row with STYPE 5, STEP 2 and a non-empty resin, without
            // any move to another step.
            Field<ComboBoxEditEx>(step, "ddlDeviceKnd").SetValue("5");

            DataRow row = step.GetDataTableFromChild().Rows[0];
            Assert.Equal("5", row["STYPE"]);
            Assert.Equal("2", row["STEP"]);
            Assert.NotEqual("", row["RESIN"].ToString());
            Assert.False(step.SaveData(LocalDataType.TemporarySave));
        }

        [Fact]
        public void RegenerantStepSetsTheLimitsOfItsRegenerantAndRefusesAnEmptyOrOutOfRangeConsumption()
        {
            Editor editor = NewProject("S step 4");
            // The unit kind is set on step 3 before moving on, so step 4 works with a softener.
            Field<ComboBoxEditEx>(editor.Step<BSIonExchngBalc>(), "ddlDeviceKnd").SetValue("5");
            editor.GoTo("BSRevivMedcinChoise");
            BSRevivMedcinChoise step = editor.Step<BSRevivMedcinChoise>();
            Field<ComboBoxEditEx>(step, "ddlRegn").SetValue("31");

            // NaCl on a softener: 80 to 150 g/l with 100 proposed, applied at a fixed 10 %.
            DecimalTextBox consumption = Field<DecimalTextBox>(step, "tbSpecfCnsum");
            DecimalTextBox applied = Field<DecimalTextBox>(step, "tbCnctrAply");
            // The minimum, maximum and proposed value of the consumption box.
            Assert.Equal(new decimal?[] { 80, 150, 100 }, new decimal?[] { consumption.Minimum, consumption.Maximum, consumption.Value });
            Assert.Equal(10, applied.Value);
            Assert.True(applied.ReadOnly);
            Assert.True(step.CheckSaveData());

            // The log entries end with these texts. Whatever comes before them in each entry is
            // not checked.
            string range = ControlUtils.Instance.LangAgent.GetMessage("MSG", "COM_SD002");
            string required = ControlUtils.Instance.LangAgent.GetMessage("MSG", "CHK_REQ01");
            // 200 is above the maximum of 150.
            consumption.SetValue(200);
            Assert.False(step.CheckSaveData());
            // An empty value fails as a missing required field.
            consumption.SetValue(null);
            Assert.False(step.CheckSaveData());
            List<string> log = step.MessageLog.Select(m => m.Message).ToList();
            Assert.Contains(log, m => m.EndsWith(range));
            Assert.Contains(log, m => m.EndsWith(required));
        }

        [Fact]
        public void VesselStepBuysTheResinForLoadTimesSafetyFactorOverOperatingCapacityIn25LitreUnits()
        {
            // Safety factor 1.5 and level 100 g/l.
            Editor editor = SoftenerUpTo("BSBalcTwrDsgn", 1.5M, 100);
            BSBalcTwrDsgn step = editor.Step<BSBalcTwrDsgn>();
            DataRow vessel = step.GetDataTableFromChild().Rows[0];

            // 4000 eq a cycle x 1.5 over the NaCl capacity at 100 g/l, rounded up to 25 L.
            decimal capacity = LabDB.Instance.GetDB02("S15106", "31", "5", 100, new FeedDataHelper("S", step));
            Assert.Equal(4000M, Convert.ToDecimal(vessel["IONIC_LOD_CYCLE"]));
            // The result is 6000 / capacity litres, rounded up to a multiple of 25. A quotient of
            // 101 would give Ceiling(4.04) × 25 = 125.
            Assert.Equal(Math.Ceiling(6000 / capacity / 25) * 25, Convert.ToDecimal(vessel["ATV_RESIN_VLM"]));
            // The quotient must not already be a multiple of 25, so the rounding up really
            // happens.
            Assert.NotEqual(0, 6000 / capacity % 25);
        }

        [Fact]
        public void VesselPressureDropIsTheBedLossInKgPerCm2()
        {
            DataRow vessel = SoftenerUpTo("BSBalcTwrDsgn", 1, 100).Step<BSBalcTwrDsgn>().GetDataTableFromChild().Rows[0];

            // The bed loss in kPa, computed with the feed flow of 50 and the vessel's own filter
            // diameter and bed depth.
            double kPa = LabDB.Instance.GetDB04(50, Convert.ToDecimal(vessel["FILTER_DM"]), Convert.ToDecimal(vessel["BED_DPH_DELVRY"]), "1", "06", "06", 20);
            Assert.True(kPa > 0);
            // Dividing kPa by 98.0665 converts to kgf/cm2, so 49.03325 kPa gives 0.5. The result
            // is rounded to three decimals.
            Assert.Equal(Math.Round(Convert.ToDecimal(kPa / 98.0665), 3), Convert.ToDecimal(vessel["TOTAL_PRESSR_DR"]));
        }

        [Fact]
        public void RegenerationTakesTheSaltForResinVolumeAndLevelAndDilutesItFromSuppliedToAppliedStrength()
        {
            // Safety factor 1 and level 120 g/l.
            Editor editor = SoftenerUpTo("BSRevivInfo", 1, 120);
            DataRow row = editor.Step<BSRevivInfo>().GetDataTableFromChild().Rows[0];
            decimal volume = Convert.ToDecimal(editor.Step<BSBalcTwrDsgn>().GetDataTableFromChild().Rows[0]["ATV_RESIN_VLM"]);

            // NaCl 100 % = L x g/l / 1000; as supplied at 95 %; water to bring it to 10 %.
            decimal amount = volume * 120 / 1000;
            // For 300 L, the amount is 300 × 120 / 1000 = 36 kg, and 36 / 0.95 rounds to 37.89 kg
            // as supplied.
            decimal supplied = Math.Round(amount / 0.95M, 2);
            Assert.Equal(amount, Convert.ToDecimal(row["AMOUNT"]));
            Assert.Equal(supplied, Convert.ToDecimal(row["VLM_SUPLY_KG"]));
            // The supplied mass is 95 % pure, so at 10 % it makes supplied × 9.5 of solution. Less
            // the supplied mass itself, that leaves supplied × 8.5 of water, written here as 85 /
            // 10.
            Assert.Equal(Math.Round(supplied * 85 / 10, 2), Convert.ToDecimal(row["DIL_WAT_VLM"]));
            // The waste water's pH is -log10 of the surplus (eq x 0.001) over the waste water (m3).
            Assert.Equal(-Math.Log10(Convert.ToDouble(row["RGNRT_NAOH_1"]) * 0.001 / Convert.ToDouble(row["S_TOTWSTEWATER_VLM3"])), Convert.ToDouble(row["EXPC_PH_WASTE_WATER"]), 1);
        }

        [Fact]
        public void SoftenerProjectIsCreatedFilledSavedReopenedCopiedAndPrintedInTheEditor()
        {
            // The list builds the editor in a background worker, whose completion must come back
            // to this thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // The message boxes and the name, print and file dialogs of the whole job are answered
            // by these timers.
            using (ModalDialogs dialogs = new ModalDialogs())
            {
                // Create: the Softener list's Create button opens the editor on a new project.
                CApplicationInfo app = new CApplicationInfo("S", "Softener");
                app.TitleFileName = ResourceButtonAgent.GetApplicationTitleName("S", false);
                // The list is shown without being modal, so its Create button can be clicked
                // directly.
                CAProjectList list = new CAProjectList("S", app, false, true, true);
                list.Show();
                Application.DoEvents();
                list.Controls.Find("btnCreate", true).OfType<CAButton>().Single().PerformClick();
                CAProjectEdit editor = WaitForEditor();
                // The step forms are read from the Tag of each tab page, in tab order.
                List<CABaseChild> steps = EditorSteps(editor);
                Assert.Equal(new[] { "General Information", "Raw Water Analysis", "Ion Exchange Resin", "Regenerant Selection", "Exchanger Design", "Regeneration" },
                    steps.Select(s => s.Text));

                // Fill steps 1 to 6.
                Field<Control>(steps[0], "tbPrjctNo").Text = "S-JOB";
                Field<Control>(steps[0], "tbPrjctNm").Text = "S whole job";
                // Each Next saves the current step temporarily and moves to the next tab.
                Invoke(editor, "btnNext_Click");
                Fill(steps[1], Feed);
                Invoke(editor, "btnNext_Click");
                Field<ComboBoxEditEx>(steps[2], "ddlDeviceKnd").SetValue("5");
                Invoke(editor, "btnNext_Click");
                Field<ComboBoxEditEx>(steps[3], "ddlRegn").SetValue("31");
                Invoke(editor, "btnNext_Click");
                // Two Next clicks lead through Exchanger Design to Regeneration, which is tab
                // index 5.
                Invoke(editor, "btnNext_Click");
                Assert.Equal(5, Field<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);

                // Save writes every step.
                Invoke(editor, "btnSave_Click");
                string id = editor.ProjectInfo.ProjectId;
                Assert.Matches("^" + DateTime.Now.ToString("yyyyMMdd") + "BS[0-9]{5}$", id);
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, id)));
                Assert.Contains(ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_SAVED"), dialogs.Messages);

                // The vessel design works from the hardness: 4 meq/l over 1000 m3 is 4000 eq a
                // cycle; regeneration takes its resin volume (bought in 25 L units).
                DataRow vessel = Query(LocalDataType.File, "SELECT * FROM TB_BSBALCTWRDSGN WHERE PRJCT_ID = @P0", id).Rows[0];
                decimal volume = Convert.ToDecimal(vessel["ATV_RESIN_VLM"]);
                Assert.Equal(4000M, Convert.ToDecimal(vessel["IONIC_LOD_CYCLE"]));
                Assert.True(volume > 0 && volume % 25 == 0);
                DataRow regeneration = Query(LocalDataType.File, "SELECT * FROM TB_BSREVIVINFO WHERE PRJCT_ID = @P0", id).Rows[0];
                // The regeneration step uses the vessel's resin volume as its total resin volume.
                Assert.Equal(volume, Convert.ToDecimal(regeneration["TOT_RESIN_VLM"]));
                Assert.Equal("31", regeneration["REGENERANT"]);
                editor.Close();
                editor.Dispose();

                // Reopen: every step shows what was saved.
                CAProjectEdit reopened = new CAProjectEdit("S", app, new CProjectInfo { EditMode = ProjectEditFormMode.Update, ProjectId = id,
                    ProjectNo = "S-JOB", ProjectName = "S whole job", UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "1" });
                reopened.Show();
                Application.DoEvents();
                steps = EditorSteps(reopened);
                // The vessel step and the regeneration step show the saved resin volume again.
                Assert.Equal(volume, Convert.ToDecimal(steps[4].GetDataTableFromChild().Rows[0]["ATV_RESIN_VLM"]));
                Assert.Equal(volume, Convert.ToDecimal(steps[5].GetDataTableFromChild().Rows[0]["TOT_RESIN_VLM"]));

                // Save As copies every step, regeneration included, under a new id and name.
                dialogs.OnForm = form =>
                {
                    form.Controls.Find("tbPRJCT_NO", true)[0].Text = "S-COPY";
                    form.Controls.Find("tbPRJCT_NM", true)[0].Text = "S whole job copy";
                    Invoke(form, "btnOK_Click");
                };
                Invoke(reopened, "btnSaveAs_Click");
                // After Save As, the editor works on the copy.
                string copy = reopened.ProjectInfo.ProjectId;
                Assert.NotEqual(id, copy);
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, copy)));
                Assert.Equal("S-COPY", Query(LocalDataType.File, "SELECT PRJCT_NO FROM TB_BSGNRLINFOINPUT WHERE PRJCT_ID = @P0", copy).Rows[0][0]);

                // Print: every step's report in one PDF that shows the computed figures.
                string printed = Printing.PdfText(Printing.OpenedFile("softener", pdf =>
                {
                    dialogs.OnForm = form =>
                    {
                        // The PDF dialog's file name field is set to the path OpenedFile gave.
                        form.Controls.Find("txtFileName", true)[0].Text = pdf;
                        ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                    };
                    Invoke(reopened, "btnPDF_Click");
                }));
                Assert.Contains("S whole job copy", printed);
                // The + allows for the spaces that the layout puts between label and unit.
                Assert.Matches(@"Ionic load per cycle +\[eq\] : 4000", printed);
                Assert.Matches(@"Active resin volume +\[L\] : " + volume.ToString("0"), printed);
                Assert.Matches(@"Total resin volume +\[L\] : " + volume.ToString("0"), printed);
                // The reopened editor and then the list are disposed before the dialog timers
                // stop.
                reopened.Dispose();
                list.Dispose();
            }
        }

        [Fact]
        public void RefusedSafetyFactorStopsNextAndShowsTheWarningInTheEditorsLogBox()
        {
            // The editor is opened directly on a new project, without a list or background worker.
            CAProjectEdit editor = new CAProjectEdit("S", new CApplicationInfo("S", "Softener"), new CProjectInfo { EditMode = ProjectEditFormMode.New,
                UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "1" });
            editor.Show();
            Application.DoEvents();
            List<CABaseChild> steps = EditorSteps(editor);
            Field<Control>(steps[0], "tbPrjctNo").Text = "S-LOG";
            Field<Control>(steps[0], "tbPrjctNm").Text = "S log box";
            Invoke(editor, "btnNext_Click");
            Fill(steps[1], Feed);
            Invoke(editor, "btnNext_Click");

            // A safety factor below 1 keeps the user on step 3 and shows the warning.
            Field<ComboBoxEditEx>(steps[2], "ddlDeviceKnd").SetValue("5");
            // 0.5 is below the lowest safety factor the step accepts, which is 1.
            Field<DecimalTextBox>(steps[2], "tbSf").SetValue(0.5M);
            Invoke(editor, "btnNext_Click");
            // The tab stays at index 2, step 3.
            Assert.Equal(2, Field<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").SelectedTabPageIndex);
            // The step's warning is shown at the start of the editor's log box.
            Assert.StartsWith("[WARNING]", Field<Control>(editor, "txtLog").Text);
        }

        private static List<CABaseChild> EditorSteps(CAProjectEdit editor)
        {
            // Tab pages whose Tag is not a CABaseChild are skipped.
            return Field<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>()
                .Select(p => p.Tag).OfType<CABaseChild>().ToList();
        }

        /// <summary>Lets the list's worker finish and returns the editor it shows.</summary>
        private static CAProjectEdit WaitForEditor()
        {
            // Gives up after 20 seconds. The first visible editor is returned without a further
            // pump.
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.Elapsed.TotalSeconds < 20)
            {
                Application.DoEvents();
                CAProjectEdit editor = Application.OpenForms.OfType<CAProjectEdit>().FirstOrDefault(f => f.Visible);
                if (editor != null)
                    return editor;
                Thread.Sleep(20);
            }
            throw new TimeoutException("The editor did not open.");
        }
    }
}
