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
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Xunit;
using static Velvavo.Tests.Handlers;

namespace Velvavo.Tests
{
    [CollectionDefinition("MixedBedStepTests", DisableParallelization = true)]
    public class MixedBedStepTestsCollection
    {
    }

    /// <summary>
    /// The Mixed-bed (M) design steps: the whole job through the project list and editor, and the
    /// rules the steps rest on (step 3's ranges and messages, step 4's design).
    /// </summary>
    [Collection("MixedBedStepTests")]
    public class MixedBedStepTests : IDisposable
    {
        /// <summary>No form of a test outlives it, also when the test fails.</summary>
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        /// <summary>The project editor as a single step sees it.</summary>
        private class ProjectEditor : ICAProjectEdit
        {
            public CApplicationInfo ApplicationInfo { get; } = new CApplicationInfo("M", "Mixed bed");
            public CProjectInfo ProjectInfo { get; set; } = new CProjectInfo { EditMode = ProjectEditFormMode.New, UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "3" };
            public Dictionary<string, object> ChildList { get; } = new Dictionary<string, object>();
            public void InitProjectInfo(string projectId) { }
            public string sendLogMessage(string message) { return message; }
        }

        /// <summary>
        /// A raw water of 20 m3/h, 480 m3 a cycle, with 0.5 meq/l of cations and of anions at 20 °C.
        /// </summary>
        private static readonly Dictionary<string, decimal> RawWater = new Dictionary<string, decimal>
        {
            { "SRC_FLOW_RATE", 20 }, { "CYCLE_TM", 24 }, { "NET_CPCTY", 480 }, { "TOT_C_SLNY", 0.5M }, { "A_NSUMA", 0.5M },
            { "TOT_HDNS", 0.18M }, { "CM_NA", 0.3M }, { "CM_CA", 0.1M }, { "CM_MG", 0.08M }, { "CM_K", 0.02M }, { "C_NSUMC", 0.3M },
            { "AM_CL", 0.25M }, { "AM_SO4", 0.1M }, { "AM_HCO3", 0.1M }, { "AM_SIO2", 0.04M }, { "AM_NO3", 0.01M }, { "O_TMPRT3", 20 }
        };

        private static readonly string[] StepTables = { "TB_BMGNRLINFOINPUT", "TB_BMORGWATRCNDINPUT1", "TB_BMIONRGNRTMEDCIN",
            "TB_BMBALCTWRDSGN", "TB_BMREVIVINFO", "TB_BMMBRGNRT", "TB_BMGNRTWSTRINFO" };

        private static DataTable Query(string sql, params object[] values)
        {
            using (DataAgent agent = new DataAgent(LocalDataType.File))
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
            return Convert.ToInt32(Query("SELECT COUNT(*) FROM " + table + " WHERE PRJCT_ID = @P0", projectId).Rows[0][0]);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Sets the editors of a step by DataTag.</summary>
        private static void Fill(CABaseChild step, Dictionary<string, decimal> values)
        {
            foreach (Control c in step.GetAllControls(step))
            {
                DecimalTextBox tb = c as DecimalTextBox;
                if (tb != null && values.ContainsKey(tb.DataTag))
                    tb.SetValue(values[tb.DataTag]);
            }
        }

        private static decimal Value(CABaseChild step, string tag)
        {
            return ConvertFunc.GetDecimal(step.GetDataTableFromChild().Rows[0][tag]);
        }

        private static List<CABaseChild> EditorSteps(CAProjectEdit editor)
        {
            return Field<DevExpress.XtraTab.XtraTabControl>(editor, "tabForm").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>()
                .Select(p => p.Tag).OfType<CABaseChild>().ToList();
        }

        /// <summary>Lets the list's worker finish and returns the editor it shows.</summary>
        private static CAProjectEdit WaitForEditor()
        {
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

        [Fact]
        public void MixedBedProjectIsCreatedFilledSavedReopenedCopiedAndPrintedInTheEditor()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (ModalDialogs dialogs = new ModalDialogs())
            {
                // Create: the Mixed-bed list's Create button opens the editor on a new project.
                CApplicationInfo app = new CApplicationInfo("M", "Mixed bed");
                app.TitleFileName = ResourceButtonAgent.GetApplicationTitleName("M", false);
                CAProjectList list = new CAProjectList("M", app, false, true, true);
                list.Show();
                Application.DoEvents();
                list.Controls.Find("btnCreate", true).OfType<CAButton>().Single().PerformClick();
                CAProjectEdit editor = WaitForEditor();
                List<CABaseChild> steps = EditorSteps(editor);
                Assert.Equal(new[] { "BMGnrInfoInput", "BMOrgwatrCndInput", "BMIonRgnRtMedcin", "BMBalcTwrDsgn", "BMRevivInfo" }, steps.Select(s => s.Name));

                // Steps 1 to 3: general information, raw water, resins and regenerants.
                Field<Control>(steps[0], "tbPrjctNo").Text = "M-JOB";
                Field<Control>(steps[0], "tbPrjctNm").Text = "M whole job";
                Invoke(editor, "btnNext_Click");
                Fill(steps[1], RawWater);
                Invoke(editor, "btnNext_Click");
                Field<ComboBoxEditEx>(steps[2], "ddlMRegenerant1").SetValue("12");
                Assert.Equal(1.84M, Value(steps[2], "TB_D0AA"));
                Fill(steps[2], new Dictionary<string, decimal> { { "SPECF_CNSUM1", 160 }, { "SPECF_CNSUM2", 130 }, { "M_PT", 35 } });
                Invoke(editor, "btnNext_Click");

                // Step 4: 0.5 meq/l over 480 m3 is 240 eq a cycle; with the safety factor 1.1 and
                // 0.3 eq/l (end point 0.1 µS/cm) 880 L, more than the 200 L the flow asks, bought
                // in 25 L units. A typed diameter gives the area inside the 4.8 mm lining.
                CABaseChild design = steps[3];
                Assert.Equal(240M, Value(design, "IONIC_LOD_CYCLE1"));
                Assert.Equal(900M, Value(design, "ATV_RESIN_VLM1"));
                Assert.Equal(900M, Value(design, "ATV_RESIN_VLM2"));
                Assert.Equal(270M, Value(design, "VLM_CPCTY1"));
                Field<DecimalTextBox>(design, "tbFilterDm").SetValue(1000);
                Assert.Equal(0.770M, Value(design, "FILTER_AR"));
                Assert.Equal(Math.Round(900 / 0.7704M), Math.Round(Value(design, "BED_DPH1")));
                Invoke(editor, "btnNext_Click");

                // Step 5: regeneration of both resins from steps 3 and 4, and the waste water.
                CABaseChild regeneration = steps[4];
                Assert.Equal(900M, Value(regeneration, "TOT_RESIN_VLM1"));
                Assert.Equal(144M, Value(regeneration, "AMOUNT_PCT11"));
                decimal wasteWater = Value(regeneration, "TOT_WSTE_WATER");
                Assert.True(wasteWater > 0);
                // The acid in surplus (eq) is neutralised with NaOH at 40 g/eq, in kg; the total
                // regeneration time counts the 10 min blow-down, as a reopen works it out.
                decimal surplus = Value(regeneration, "RGNRT_H2SO4_1") - Value(regeneration, "RGNRT_NAOH_1");
                Assert.True(surplus > 0);
                Assert.Equal(Math.Round(surplus * 40 / 1000, 2), Value(regeneration, "RGNRT_NAOH_3"));
                Assert.Equal(270M, Value(regeneration, "M_TOTSRVICWATER_TM"));
                // A feed with less sodium, worked through again: the Na, K and NH4 of the waste
                // water is the new load over its volume.
                Invoke(editor, "btnPrev_Click"); Invoke(editor, "btnPrev_Click"); Invoke(editor, "btnPrev_Click");
                Fill(steps[1], new Dictionary<string, decimal> { { "CM_NA", 0.2M } });
                Invoke(editor, "btnNext_Click"); Invoke(editor, "btnNext_Click"); Invoke(editor, "btnNext_Click");
                Assert.Equal(105.6M, Value(regeneration, "C_NAKNH4_1"));
                Assert.Equal(Math.Round(105.6M / wasteWater, 2), Value(regeneration, "C_NAKNH4_2"));

                // Save writes every step.
                Invoke(editor, "btnSave_Click");
                string id = editor.ProjectInfo.ProjectId;
                Assert.Matches("^" + DateTime.Now.ToString("yyyyMMdd") + "BM[0-9]{5}$", id);
                Assert.Contains(ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_SAVED"), dialogs.Messages);
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, id)));
                Assert.Equal("12", Query("SELECT RGNRT1 FROM TB_BMREVIVINFO WHERE PRJCT_ID = @P0", id).Rows[0][0]);
                Assert.Equal(Value(steps[2], "CNCTR3"), ConvertFunc.GetDecimal(Query("SELECT CNCTR_APL2 FROM TB_BMREVIVINFO WHERE PRJCT_ID = @P0", id).Rows[0][0]));
                editor.Close();
                editor.Dispose();

                // Reopen: the steps show what was saved, and opening writes nothing.
                CAProjectEdit reopened = new CAProjectEdit("M", app, new CProjectInfo { EditMode = ProjectEditFormMode.Update, ProjectId = id,
                    ProjectNo = "M-JOB", ProjectName = "M whole job", UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "3" });
                reopened.Show();
                Application.DoEvents();
                steps = EditorSteps(reopened);
                Assert.Equal(160M, Value(steps[2], "SPECF_CNSUM1"));
                Assert.Equal(1000M, Value(steps[3], "FILTER_DM"));
                Assert.Equal(wasteWater, Value(steps[4], "TOT_WSTE_WATER"));
                Assert.Equal(270M, Value(steps[4], "M_TOTSRVICWATER_TM"));
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, id)));

                // Save As copies every step under a new id and name.
                dialogs.OnForm = form =>
                {
                    form.Controls.Find("tbPRJCT_NO", true)[0].Text = "M-COPY";
                    form.Controls.Find("tbPRJCT_NM", true)[0].Text = "M whole job copy";
                    Invoke(form, "btnOK_Click");
                };
                Invoke(reopened, "btnSaveAs_Click");
                string copy = reopened.ProjectInfo.ProjectId;
                Assert.NotEqual(id, copy);
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, copy)));

                // Print: every step's report in one PDF that shows the computed figures.
                string pdfFile = Printing.OpenedFile("mixedbed", pdf =>
                {
                    dialogs.OnForm = form =>
                    {
                        form.Controls.Find("txtFileName", true)[0].Text = pdf;
                        ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                    };
                    Invoke(reopened, "btnPDF_Click");
                });
                string printed = Printing.PdfText(pdfFile);
                Assert.Contains("M whole job copy", printed);
                Assert.Matches(@"Resin volume \(as delivered\) +: +\[liter\] +900 +900", printed);
                Assert.Matches(@"Filter sectional area +: +\[m2\] +0\.770", printed);
                Assert.Contains(wasteWater.ToString("0.00"), printed);
                reopened.Dispose();
                list.Dispose();
                Directory.Delete(Path.GetDirectoryName(pdfFile), true);
            }
        }

        [Fact]
        public void TheSampleProjectOpensWithTheDesignItsStepsWorkOutAgain()
        {
            const string sample = "20250101BM00001";
            Assert.Equal("S", Query("SELECT DATA_TP FROM TB_BMGNRLINFOINPUT WHERE PRJCT_ID = @P0", sample).Rows[0][0]);
            using (CAProjectEdit editor = new CAProjectEdit("M", new CApplicationInfo("M", "Mixed bed"), new CProjectInfo { EditMode = ProjectEditFormMode.Update,
                ProjectId = sample, ProjectNo = "SAMPLE-M01", ProjectName = "Mixed bed for process water", UnitType = CommonDef.UNIT_INTERNATIONAL, GroupId = "4", IsSample = true }))
            {
                editor.Show();
                Application.DoEvents();
                List<CABaseChild> steps = EditorSteps(editor);
                Assert.Equal(900M, Value(steps[3], "ATV_RESIN_VLM1"));
                Assert.Equal(0.77M, Value(steps[3], "FILTER_AR"));
                // Step 5 works its figures out again from steps 3 and 4 when it loads, and keeps
                // them to itself: opening saves nothing.
                Assert.Equal(90M, Value(steps[4], "AMOUNT_PCT11"));
                Assert.Equal(42.48M, Value(steps[4], "TOT_WSTE_WATER"));
                // What it works out is what the sample's row holds, the blow-down time included.
                DataRow stored = Query("SELECT * FROM TB_BMMBRGNRT WHERE PRJCT_ID = @P0", sample).Rows[0];
                DataRow shown = steps[4].GetDataTableFromChild().Rows[0];
                Assert.All(stored.Table.Columns.Cast<DataColumn>().Where(c => shown.Table.Columns.Contains(c.ColumnName) && stored[c] != DBNull.Value),
                    c => Assert.Equal(ConvertFunc.GetDecimal(stored[c]), ConvertFunc.GetDecimal(shown[c.ColumnName])));
                Assert.All(StepTables, t => Assert.Equal(1, Rows(t, sample)));
                // An emptied injection time gives a rate of 0 rather than failing.
                Field<DecimalTextBox>(steps[4], "tb2MAcdijctTm").SetValue(null);
                Assert.Equal(0M, Value(steps[4], "M_ACDIJCT_RT1"));
            }
        }

        [Fact]
        public void ResinStepRefusesAnEmptyOrOutOfRangeConsumptionAndSetsTheLimitsOfItsRegenerant()
        {
            ProjectEditor editor = new ProjectEditor();
            using (BMIonRgnRtMedcin step = new BMIonRgnRtMedcin())
            {
                step.ParentEditForm = editor;
                step.InitForm();
                step.SearchData();
                step.Show();
                Application.DoEvents();

                // HCl: 80 to 200 g/l, 100 proposed, supplied at 35 % (1.174 kg/l); H2SO4 from 120.
                DecimalTextBox consumption = Field<DecimalTextBox>(step, "tbMSpecf1");
                Assert.Equal(new decimal?[] { 80, 200, 100 }, new decimal?[] { consumption.Minimum, consumption.Maximum, consumption.Value });
                Assert.Equal(1.174M, Value(step, "TB_D0AA"));
                Field<ComboBoxEditEx>(step, "ddlMRegenerant1").SetValue("12");
                Assert.Equal(new decimal?[] { 120, 150 }, new decimal?[] { consumption.Minimum, consumption.Value });
                Assert.True(step.CheckSaveData());

                string range = ControlUtils.Instance.LangAgent.GetMessage("MSG", "COM_MJ005");
                string required = ControlUtils.Instance.LangAgent.GetMessage("MSG", "CHK_REQ01");
                consumption.SetValue(500);
                Assert.False(step.CheckSaveData());
                consumption.SetValue(null);
                Assert.False(step.CheckSaveData());
                List<string> log = step.MessageLog.Select(m => m.Message).ToList();
                Assert.Contains("Specific consumption : " + range, log);
                Assert.Contains("Specific consumption : " + required, log);

                // The device diagram draws the one mixed-bed column.
                DeviceConfig device = (DeviceConfig)step.GetType().GetMethod("CreateDrawInfo", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(step, null);
                string picture = ControlUtils.Instance.GetImageFilePathList(device).Single();
                Assert.EndsWith("MBP.png", picture);
                Assert.NotNull(ControlUtils.Instance.LoadImage(picture));
            }
        }
    }
}
