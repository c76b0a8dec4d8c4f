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

        #region Helpers

        /// <summary>The editor of a new D project (projectId null) or of a saved one, as the project list opens it.</summary>
        private static CAProjectEdit OpenEditor(string projectId)
        {
            CProjectInfo project = new CProjectInfo();
            project.UnitType = "I";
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
            if (args.Length == 0)
            {
                args = new object[] { null, EventArgs.Empty };
            }
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
            Application.DoEvents();
        }

        #endregion
    }
}
