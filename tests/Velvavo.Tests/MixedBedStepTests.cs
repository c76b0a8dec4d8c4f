using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Velvavo.Base;
using Velvavo.Biz;
using Velvavo.Biz.Controls;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;
using Xunit;

namespace Velvavo.Tests
{
    /// <summary>
    /// The mixed-bed (M) design steps in the project editor: a project is made through the five
    /// steps, saved, reopened, copied and printed, and the rules the steps rest on.
    /// </summary>
    public class MixedBedStepTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Private).Invoke(target, args);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Private).GetValue(target);
        }

        /// <summary>
        /// Runs the action while the modal dialogs it opens are answered: a message box is
        /// closed (its text kept), the project name dialog is confirmed with the given name.
        /// </summary>
        private static List<string> AnswerDialogs(Action action, string saveAsName = null)
        {
            List<string> messages = new List<string>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form is CAProjectNameInput)
                        {
                            CAProjectNameInput input = (CAProjectNameInput)form;
                            input.ProjectName = saveAsName;
                            input.DialogResult = DialogResult.OK;
                        }
                        else if (form.Modal)
                        {
                            // Mono's message box keeps its text in a field of its own
                            FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                            messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        private static CAProjectEdit OpenEditor(CProjectInfo project)
        {
            CAProjectEdit editor = new CAProjectEdit("Mixed bed", new CApplicationInfo("M", "Mixed bed"), project);
            Assert.Empty(AnswerDialogs(() => { editor.Show(); Application.DoEvents(); }));
            return editor;
        }

        private static CABaseChild Step(CAProjectEdit editor, string name)
        {
            return (CABaseChild)editor.ChildList[name];
        }

        private static void Next(CAProjectEdit editor)
        {
            Assert.Empty(AnswerDialogs(() => { Call(editor, "btnNext_Click", editor, EventArgs.Empty); Application.DoEvents(); }));
        }

        /// <summary>Writes values into a step's editors through its DataTags (CABaseChild.SetData).</summary>
        private static void Fill(CABaseChild step, params object[] tagsAndValues)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < tagsAndValues.Length; i += 2)
                dt.Columns.Add((string)tagsAndValues[i], tagsAndValues[i + 1].GetType());
            DataRow row = dt.NewRow();
            for (int i = 0; i < tagsAndValues.Length; i += 2)
                row[i / 2] = tagsAndValues[i + 1];
            dt.Rows.Add(row);
            step.SetData(row);
        }

        private static string Value(CABaseChild step, string tag)
        {
            return ConvertFunc.GetString(step.GetDataTableFromChild().Rows[0][tag]);
        }

        private static DataTable Query(string sql, params object[] values)
        {
            using (DataAgent agent = new DataAgent(LocalDataType.DefaultData))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                for (int i = 0; i < values.Length; i++)
                    cmd.CommandParam.Add("@P" + i, values[i]);
                return agent.GetDataTable(cmd);
            }
        }

        [Fact]
        public void MixedBedProjectIsDesignedSavedReopenedCopiedAndPrinted()
        {
            string name = "MB test " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string projectId;
            decimal filterArea, wasteWater;

            using (CAProjectEdit editor = OpenEditor(new CProjectInfo { EditMode = ProjectEditFormMode.New, UnitType = "I", GroupId = "0" }))
            {
                Assert.Equal(new[] { "BMGnrInfoInput", "BMOrgwatrCndInput", "BMIonRgnRtMedcin", "BMBalcTwrDsgn", "BMRevivInfo" }, editor.ChildList.Keys.ToArray());

                // Step 1: general information
                Fill(Step(editor, "BMGnrInfoInput"), "PRJCT_NO", "MB-001", "PRJCT_NM", name, "CSTMR_NM", "Polishing plant", "DSGNR_NM", "Designer");
                Next(editor);
                // Step 2: raw water (its own step); step 3 takes its defaults from a changed analysis
                Step(editor, "BMOrgwatrCndInput").SetDataChanged();
                Next(editor);
                CABaseChild medcin = Step(editor, "BMIonRgnRtMedcin");
                Fill(medcin, "REGENERANT1", "11", "SPECF_CNSUM1", 120m, "SPECF_CNSUM2", 130m, "M_PT", 35m);
                Assert.Equal("1.1740", Value(medcin, "TB_D0AA"));
                Next(editor);

                // Step 4: the column design follows the raw water and step 3; a typed diameter
                // is taken and the area and bed depths follow it
                CABaseChild design = Step(editor, "BMBalcTwrDsgn");
                Assert.Equal(Value(medcin, "M_SC"), Value(design, "RESIN_TY1"));
                Assert.True(ConvertFunc.GetDecimal(Value(design, "ATV_RESIN_VLM1")) > 0);
                Fill(design, "FILTER_DM", 1000m);
                Call(design, "tbInput_Leave", design, EventArgs.Empty);
                filterArea = ConvertFunc.GetDecimal(Value(design, "FILTER_AR"));
                Assert.Equal(Math.Round((decimal)(Math.PI / 4 * Math.Pow(0.9904, 2)), 3), filterArea);
                Next(editor);

                // Step 5: regeneration and waste water from steps 3 and 4
                CABaseChild reviv = Step(editor, "BMRevivInfo");
                Assert.Equal(Value(design, "ATV_RESIN_VLM1"), Value(reviv, "TOT_RESIN_VLM1"));
                wasteWater = ConvertFunc.GetDecimal(Value(reviv, "TOT_WSTE_WATER"));
                Assert.True(wasteWater > 0);

                List<string> messages = AnswerDialogs(() => Call(editor, "btnSave_Click", editor, EventArgs.Empty));
                Assert.Single(messages);
                projectId = editor.ProjectInfo.ProjectId;
                editor.Close();
            }

            foreach (string table in new[] { "TB_BMGNRLINFOINPUT", "TB_BMIONRGNRTMEDCIN", "TB_BMBALCTWRDSGN", "TB_BMREVIVINFO", "TB_BMMBRGNRT", "TB_BMGNRTWSTRINFO" })
                Assert.Single(Query("SELECT PRJCT_ID FROM " + table + " WHERE PRJCT_ID = @P0", projectId).Rows);

            // Reopened, the steps show what was saved; opening saves nothing
            using (CAProjectEdit editor = OpenEditor(new CProjectInfo { EditMode = ProjectEditFormMode.Update, UnitType = "I", GroupId = "0", ProjectId = projectId, ProjectName = name, ProjectNo = "MB-001" }))
            {
                Assert.Equal(120m, ConvertFunc.GetDecimal(Value(Step(editor, "BMIonRgnRtMedcin"), "SPECF_CNSUM1")));
                Assert.Equal(filterArea, ConvertFunc.GetDecimal(Value(Step(editor, "BMBalcTwrDsgn"), "FILTER_AR")));
                Assert.Equal(wasteWater, ConvertFunc.GetDecimal(Value(Step(editor, "BMRevivInfo"), "TOT_WSTE_WATER")));
                Assert.Single(Query("SELECT PRJCT_ID FROM TB_BMREVIVINFO WHERE PRJCT_ID = @P0", projectId).Rows);

                // Save As: a second project with every step
                AnswerDialogs(() => Call(editor, "btnSaveAs_Click", editor, EventArgs.Empty), name + " copy");
                string copyId = editor.ProjectInfo.ProjectId;
                Assert.NotEqual(projectId, copyId);
                Assert.Equal(name + " copy", Query("SELECT PRJCT_NM FROM TB_BMGNRLINFOINPUT WHERE PRJCT_ID = @P0", copyId).Rows[0][0]);
                Assert.Single(Query("SELECT PRJCT_ID FROM TB_BMGNRTWSTRINFO WHERE PRJCT_ID = @P0", copyId).Rows);

                // All reports in one PDF, with the computed figures
                ReportInfoCollection reports = new ReportInfoCollection();
                foreach (object child in editor.ChildList.Values)
                {
                    ((CABaseChild)child).PDFPrint();
                    if (((CABaseChild)child).ReportCollection != null)
                        reports.AddRange(((CABaseChild)child).ReportCollection);
                }
                ReportAgent agent = new ReportAgent(editor, editor.ApplicationInfo, reports);
                XtraReport merged = (XtraReport)Call(agent, "GeneratePages", reports);
                string pdf = Path.Combine(Path.GetTempPath(), copyId + ".pdf");
                merged.ExportToPdf(pdf);
                Process text = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                string pdfText = text.StandardOutput.ReadToEnd();
                text.WaitForExit();
                Assert.Contains(name, pdfText);
                Assert.Contains(Value(Step(editor, "BMBalcTwrDsgn"), "FILTER_AR"), pdfText);
                Assert.Contains(Value(Step(editor, "BMRevivInfo"), "TOT_WSTE_WATER"), pdfText);
                editor.Close();
            }
        }
    }
}
