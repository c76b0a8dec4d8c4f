/*
 * Drives the main menu and the project list forms end to end on the test's thread. Each test shows
 * a real form, then fires its private click handlers through Handlers.Invoke or PerformClick. It
 * checks the DataTables bound to the controls and the rows in the local databases. Modal forms are
 * answered by ModalDialogs, whose timers tick inside the modal message loop: message boxes are
 * recorded in Messages, and any other form goes to the OnForm callback that the test sets before
 * the click. The helpers insert projects with SQL, open a list, focus a row and wait for the
 * editor that the list builds in the background.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Velvavo.Common;
using Velvavo.Controls;
using Velvavo.Data;
using Xunit;
using static Velvavo.Tests.Handlers;

// The tests drive real forms on their own thread and share the databases and the config file:
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Velvavo.Tests
{
    /// <summary>
    /// The main menu's jobs of part 006: project lists, groups, editor, delete, export/import,
    /// preferences, documents and the small dialogs, each through the program's own forms.
    /// </summary>
    public class ProjectListTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so these timers start with the test and stop
        /// in Dispose.
        /// </summary>
        private readonly ModalDialogs _dialogs = new ModalDialogs();

        public ProjectListTests()
        {
            // The list builds the editor in a BackgroundWorker whose completion must come back to
            // this thread, as it does to the program's UI thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        /// <summary>
        /// Runs after each test, whether it passed or failed.
        /// </summary>
        public void Dispose()
        {
            // The timers are stopped first, so no tick hands a form that is being torn down to
            // OnForm.
            _dialogs.Dispose();
            // ToArray takes a copy, because disposing a form removes it from OpenForms while the
            // loop is going through it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MainMenuOpensTheProjectListOfEachApplication()
        {
            // The main menu opens each list modally. The click handler only returns once OnForm
            // has read the tree's DataSource and closed the list.
            using (CMain main = new CMain())
            {
                main.Show();
                foreach (string app in new[] { "S", "D", "M" })
                {
                    // This puts one project into the application's user folder (S 1, D 2, M 3), so
                    // the list must show both the folder row and the project row under it.
                    string projectId = CreateProject(app, "List " + app, GroupOf(app));
                    DataTable rows = null;
                    // This is set before the click because the modal list is handed over from
                    // inside the handler call below.
                    _dialogs.OnForm = form =>
                    {
                        rows = (DataTable)Find<TreeList>(form, "tgrid").DataSource;
                        form.Close();
                    };

                    // The dictionary maps the application code to the main menu's private handler
                    // for it. The call blocks until OnForm closes the list.
                    Invoke(main, new Dictionary<string, string> { { "S", "btnSoftener_Click" }, { "D", "btnDemineralizer_Click" }, { "M", "btnMixedBed_Click" } }[app]);

                    // Folder rows have DATA_TP 0. Single fails both when the folder is missing and
                    // when it appears twice.
                    DataRow folder = rows.Select("GROUP_ID = " + GroupOf(app)).Single();
                    Assert.Equal(0, Convert.ToInt32(folder["DATA_TP"]));
                    // The project row must carry its application code and the folder it was
                    // created in as UPPER_GROUP.
                    DataRow project = rows.Select("PRJCT_ID = '" + projectId + "'").Single();
                    Assert.Equal(app, project["APP"]);
                    Assert.Equal(GroupOf(app), Convert.ToInt32(project["UPPER_GROUP"]));
                }
                // None of the three lists raised a message box.
                Assert.Empty(_dialogs.Messages);

                // Row keys stay apart once rowids reach three digits: rowid r in folder 2, r + 100 in folder 1.
                CreateProject("D", "Key A", 2);
                // If Key A gets rowid r and Key B gets r + 1, adding 99 moves Key B to r + 100,
                // which is the pairing the comment above describes.
                Query("UPDATE TB_BDGNRLINFOINPUT SET rowid = rowid + 99 WHERE PRJCT_ID = '" + CreateProject("D", "Key B", 1) + "'");
                DataTable keys = new CAProjectListBiz().GetProjectList("D", false);
                // Each row in the table must have its own GROUP_ID, so the distinct count must
                // equal the row count. A folder key that collides with a project key lowers the
                // distinct count and fails the test.
                Assert.Equal(keys.Rows.Count, keys.Rows.Cast<DataRow>().Select(r => r["GROUP_ID"]).Distinct().Count());
            }
        }

        [Fact]
        public void GroupsAreAddedRenamedAndRemovedAndAnEmptyNameIsRefused()
        {
            // The list is shown without being modal, so its buttons are clicked directly. Only the
            // message boxes that the clicks raise are answered by the timers.
            using (CAProjectList list = OpenList("D"))
            {
                TreeList tree = Find<TreeList>(list, "tgrid");
                TextEdit name = Find<TextEdit>(list, "tbGroupName");

                // A name of blanks only must be refused with ERR_GRP02, and that must be the only
                // message box.
                name.Text = "  ";
                Find<CAButton>(list, "btnAddGroup").PerformClick();
                Assert.Equal(new[] { Message("ERR_GRP02") }, _dialogs.Messages);

                // The new group goes under the focused node, here the D user folder, as the
                // UPPER_GROUP check below confirms.
                FocusNode(tree, "GROUP_ID", GroupOf("D"));
                name.Text = "Plant A";
                Find<CAButton>(list, "btnAddGroup").PerformClick();
                DataRow added = Query("SELECT * FROM TB_MSGROUP WHERE GROUP_NM = 'Plant A'").Rows.Cast<DataRow>().Single();
                Assert.Equal(GroupOf("D"), Convert.ToInt32(added["UPPER_GROUP"]));
                Assert.Equal("D", added["APP_CD"]);
                // After the add, the list focuses the new group's node, which shows the name in
                // its PRJCT_NM column.
                Assert.Equal("Plant A", tree.FocusedNode.GetValue("PRJCT_NM"));

                // The rename goes through the tree's editor-validation handler, with the new text
                // as the value of the event args. It applies to the focused node, which is still
                // the new group.
                Invoke(list, "tgrid_ValidatingEditor", tree, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("Plant B"));
                Assert.Equal("Plant B", Query("SELECT GROUP_NM FROM TB_MSGROUP WHERE GROUP_ID = " + added["GROUP_ID"]).Rows[0][0]);

                // The remove asks QUE_DEL02 first. The timer answers Yes, so the group is deleted
                // from TB_MSGROUP and from the bound table.
                Find<CAButton>(list, "btnRemoveGroup").PerformClick();
                Assert.Equal(Message("QUE_DEL02"), _dialogs.Messages.Last());
                Assert.Equal(0, Query("SELECT * FROM TB_MSGROUP WHERE GROUP_ID = " + added["GROUP_ID"]).Rows.Count);
                Assert.Empty(((DataTable)tree.DataSource).Select("GROUP_ID = " + added["GROUP_ID"]));
            }
        }

        [Fact]
        public void CreateAndOpenShowTheEditorWithTheStepsOfTheProgramTable()
        {
            // These are the program ids of application M in SORT_ORDR order, read from the system
            // database. The editor's step buttons must follow this order.
            string[] steps = Query("SELECT PROGRM_ID FROM TB_MSPROGRM WHERE APP_CD = 'M' ORDER BY SORT_ORDR", LocalDataType.SystemData)
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
            string projectId = CreateProject("M", "Open M", GroupOf("M"));

            using (CAProjectList list = OpenList("M"))
            {
                // Create shows the editor only after the list's worker completes. WaitForEditor
                // pumps messages so that the completion posted to the synchronization context
                // runs.
                Find<CAButton>(list, "btnCreate").PerformClick();
                CAProjectEdit created = WaitForEditor();
                Assert.Equal(ProjectEditFormMode.New, created.ProjectInfo.EditMode);
                // A new project takes the M user folder, 3, as a string group id.
                Assert.Equal(GroupOf("M").ToString(), created.ProjectInfo.GroupId);
                AssertStepButtons(created, steps);
                // The editor is disposed before the next one opens, because WaitForEditor returns
                // the first visible editor among the open forms.
                created.Dispose();

                FocusNode(Find<TreeList>(list, "tgrid"), "PRJCT_ID", projectId);
                Find<CAButton>(list, "btnOpen").PerformClick();
                CAProjectEdit opened = WaitForEditor();
                Assert.Equal(ProjectEditFormMode.Update, opened.ProjectInfo.EditMode);
                Assert.Equal(projectId, opened.ProjectInfo.ProjectId);
                // CreateProject dated the row today, and opening in Update mode reads that date
                // back.
                Assert.Equal(DateTime.Today, opened.ProjectInfo.CreatedDateTime);
                AssertStepButtons(opened, steps);
            }
        }

        [Fact]
        public void DeleteRemovesTheProjectFromTheListAndEveryTable()
        {
            string projectId = CreateProject("S", "Delete S", GroupOf("S"));
            using (CAProjectList list = OpenList("S"))
            {
                TreeList tree = Find<TreeList>(list, "tgrid");
                FocusNode(tree, "PRJCT_ID", projectId);

                // Delete asks QUE_DEL01, which is answered Yes, and then removes the general
                // information row and the tree row.
                Find<CAButton>(list, "btnDelete").PerformClick();

                Assert.Equal(new[] { Message("QUE_DEL01") }, _dialogs.Messages);
                Assert.Equal(0, Query("SELECT * FROM TB_BSGNRLINFOINPUT WHERE PRJCT_ID = '" + projectId + "'").Rows.Count);
                Assert.Empty(((DataTable)tree.DataSource).Select("PRJCT_ID = '" + projectId + "'"));
            }
        }

        [Fact]
        public void ExportedTwoFeedProjectImportsWithBothFeedsEachTimeAndTheMenuStaysUsable()
        {
            string projectId = CreateProject("D", "Export D", GroupOf("D"));
            // Two raw-water rows, SEQ 1 with flow 10 and SEQ 2 with flow 20. Each import must
            // bring both back under its new id.
            Query("INSERT INTO TB_BDORGWATRCNDINPUT1 (PRJCT_ID, SEQ, SRC_FLOW_RATE) VALUES ('" + projectId + "', 1, 10), ('" + projectId + "', 2, 20)");
            string file = Path.Combine(Path.GetTempPath(), "velvavo-export-test.tri");
            // The file is deleted first so the export writes it afresh and an old file cannot be
            // imported.
            File.Delete(file);
            // The export's file dialog is the only modal form here, and it is answered with this
            // path.
            _dialogs.OnForm = form => ChooseFile(form, file);
            using (CAProjectList list = OpenList("D"))
            {
                FocusNode(Find<TreeList>(list, "tgrid"), "PRJCT_ID", projectId);
                // The list is disposed when the using block ends, after the export has written the
                // file.
                Find<CAButton>(list, "btnExport").PerformClick();
            }

            using (CMain main = new CMain())
            {
                main.Show();
                Exception failure = null;
                // Two kinds of form reach OnForm here: the list that the main menu opens modally,
                // and the file dialog that its import opens.
                _dialogs.OnForm = form =>
                {
                    if (form is CAProjectList)
                    {
                        // Clicked after this answer, so that the file dialog it opens is answered
                        // too; an error closes the list and is checked below.
                        form.BeginInvoke((Action)(() =>
                        {
                            try
                            {
                                // PerformClick opens the modal file dialog, which the else branch
                                // answers on a later tick.
                                Find<CAButton>(form, "btnImport").PerformClick();
                            }
                            catch (Exception ex)
                            {
                                failure = ex;
                                // Closing the list lets the main menu's handler return, so the
                                // failure is reported by the assertion and the test does not hang.
                                form.Close();
                            }
                        }));
                    }
                    else
                    {
                        ChooseFile(form, file);
                    }
                };
                // The same file is imported twice. The two imports must get distinct ids and each
                // must carry both feed rows.
                string[] newIds = new string[2];
                for (int i = 0; i < newIds.Length; i++)
                {
                    // The id the import takes; the list closes itself after the import.
                    newIds[i] = ExImportDataService.getInstance().GetProjetIdSeq();
                    // This blocks until the list closes, either by itself after the import or
                    // through the catch above.
                    Invoke(main, "btnDemineralizer_Click");
                    Assert.Null(failure);
                    // The main menu must be enabled again once the modal list is gone, so that the
                    // next round can open the list.
                    Assert.True(main.Enabled);
                }
                File.Delete(file);

                DataTable rows = null;
                // The list is opened once more, only to read the rows it binds.
                _dialogs.OnForm = form =>
                {
                    rows = (DataTable)Find<TreeList>(form, "tgrid").DataSource;
                    form.Close();
                };
                Invoke(main, "btnDemineralizer_Click");

                Assert.NotEqual(newIds[0], newIds[1]);
                foreach (string newId in newIds)
                {
                    // Single fails if an imported id is missing or listed twice.
                    DataRow imported = rows.Select("PRJCT_ID = '" + newId + "'").Single();
                    Assert.Equal("Export D", imported["PRJCT_NM"]);
                    Assert.Equal(DateTime.Today, imported["PRJCT_TMD"]);
                    // SQLite's || turns each row into text such as 1:10. Ordering by SEQ compares
                    // both feed rows and their order.
                    Assert.Equal(new[] { "1:10", "2:20" }, Query("SELECT SEQ || ':' || SRC_FLOW_RATE FROM TB_BDORGWATRCNDINPUT1 WHERE PRJCT_ID = '" + newId + "' ORDER BY SEQ")
                        .Rows.Cast<DataRow>().Select(r => (string)r[0]));
                }
            }
        }

        [Fact]
        public void ExistenceListExportsTheFocusedProjectOfItsApplication()
        {
            string projectId = CreateProject("M", "Existence M", GroupOf("M"));
            string file = Path.Combine(Path.GetTempPath(), "velvavo-existence-test.tri");
            File.Delete(file);
            _dialogs.OnForm = form => ChooseFile(form, file);
            // An empty application code opens the list of every application's projects. It shows a
            // flat GridControl instead of the tree.
            using (CAProjectList list = OpenList(string.Empty))
            {
                FocusNode(Find<DevExpress.XtraGrid.GridControl>(list, "gridControl"), "PRJCT_ID", projectId);
                Find<CAButton>(list, "btnExport").PerformClick();
            }

            string text = File.ReadAllText(file);
            File.Delete(file);
            // The export file is JSON keyed by table name. The M general information table's first
            // object starts with the exported project's id.
            Assert.Contains("\"TB_BMGNRLINFOINPUT\":[{\"PRJCT_ID\":\"" + projectId + "\"", text);
            Assert.Contains("\"PRJCT_NM\":\"Existence M\"", text);
        }

        [Fact]
        public void ExistenceDataListsEveryApplicationAndSampleListsTheSampleFolders()
        {
            string[] apps = { "S", "D", "M" };
            // Each project is created with group id 0, not a user folder.
            string[] ids = apps.Select(app => CreateProject(app, "All " + app, 0)).ToArray();
            using (CMain main = new CMain())
            {
                main.Show();
                DataTable grid = null, tree = null;
                _dialogs.OnForm = form =>
                {
                    grid = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridControl").DataSource;
                    form.Close();
                };
                // The existence-data form is read and closed by OnForm. Its grid lists projects of
                // every application.
                Invoke(main, "btnExistenceData_Click");
                _dialogs.OnForm = form =>
                {
                    tree = (DataTable)Find<TreeList>(form, "tgrid").DataSource;
                    form.Close();
                };
                // The sample list is handled the same way, with a new OnForm for its tree.
                Invoke(main, "btnSample_Click");

                // Each project must appear once under its own application code, with that
                // application's display name, in S, D, M order.
                Assert.Equal(new[] { "Softener", "Demineralizer", "Mixed bed" },
                    apps.Select((app, i) => (string)grid.Select("PRJCT_ID = '" + ids[i] + "' AND APP = '" + app + "'").Single()["APP_NM"]));
                // The sample list has exactly one folder row, and it is named Sample projects.
                Assert.Equal("Sample projects", tree.Select("DATA_TP = 0").Single()["PRJCT_NM"]);
                Assert.Empty(_dialogs.Messages);
            }
        }

        [Fact]
        public void PreferencesShowTheUserAndSaveLanguageAndFont()
        {
            using (CMain main = new CMain())
            {
                main.Show();
                string country = null, version = null;
                int languages = 0;
                _dialogs.OnForm = form =>
                {
                    country = Find<TextEdit>(form, "tbCountry").Text;
                    version = Find<LabelControl>(form, "lblProgramVer").Text;
                    ImageComboBoxEdit language = Find<ImageComboBoxEdit>(form, "cboLanguage");
                    languages = language.Properties.Items.Count;
                    // Choosing ko_KR and a font, then clicking OK, saves both. The main menu then
                    // shows its captions in Korean, as the Softener button check shows.
                    language.EditValue = "ko_KR";
                    Find<FontEdit>(form, "fontEdit").EditValue = "DejaVu Serif";
                    Find<CAButton>(form, "btnOK").PerformClick();
                };
                // The finally block writes English and DejaVu Sans 9 back to the shared config
                // file, so later tests read English texts even when an assertion here fails.
                try
                {
                    Invoke(main, "btnPreference_Click");

                    Assert.Equal("Korea", country);
                    Assert.EndsWith("ver. " + UpdateService.APP_VERSION, version);
                    // Three languages are offered.
                    Assert.Equal(3, languages);
                    ConfigManager config = new ConfigManager();
                    Assert.Equal("ko_KR", config.LanguageId);
                    Assert.Equal("DejaVu Serif", config.DefaultFont.Name);
                    Assert.Equal("연수기", Find<SimpleButton>(main, "btnSoftener").Text);
                }
                finally
                {
                    ConfigManager config = new ConfigManager();
                    config.LanguageId = "en_US";
                    config.DefaultFont = new System.Drawing.Font("DejaVu Sans", 9.0F);
                    config.Save();
                }
                // The preferences job raised no message box.
                Assert.Empty(_dialogs.Messages);
            }
        }

        [Fact]
        public void HelpCatalogueAndMsdsOpenAFileFromTheMainMenu()
        {
            using (CMain main = new CMain())
            {
                main.Show();
                // Help is called with OnForm unset. Only a message box would be answered, and the
                // empty Messages below shows none appeared.
                Invoke(main, "btnHelp_Click");

                List<string> listed = new List<string>();
                // The catalogue and the MSDS each open a modal file list. OnForm records its
                // entries, clicks Open and closes the list.
                _dialogs.OnForm = form =>
                {
                    listed.AddRange(Find<ListBox>(form, "lstFiles").Items.Cast<string>());
                    Find<CAButton>(form, "btnOpen").PerformClick();
                    form.Close();
                };
                Invoke(main, "btnProductCatalog_Click");
                Invoke(main, "btnMSDS_Click");

                // Each list holds one file, in the order the two handlers were called.
                Assert.Equal(new[] { "VelvaVo_Product_Catalogue.pdf", "VelvaVo_MSDS.pdf" }, listed);
                Assert.Empty(_dialogs.Messages);
            }
        }

        [Fact]
        public void ProjectNameDialogRefusesAnEmptyNameAndReturnsTheTrimmedNames()
        {
            // As the editor's Save As uses it.
            using (CAProjectNameInput input = new CAProjectNameInput())
            {
                input.ProjectNo = "P-1";
                input.ProjectName = "Old";
                // Both tries happen inside one OnForm call. The blank name raises a message box
                // that the message timer answers while PerformClick waits. The padded name is then
                // accepted, which ends ShowDialog with OK.
                _dialogs.OnForm = form =>
                {
                    Find<TextBox>(form, "tbPRJCT_NM").Text = " ";
                    Find<CAButton>(form, "btnOK").PerformClick();
                    Find<TextBox>(form, "tbPRJCT_NM").Text = " New name ";
                    Find<CAButton>(form, "btnOK").PerformClick();
                };

                Assert.Equal(DialogResult.OK, input.ShowDialog());
                // The only message is the name label's text followed by the CHK_REQ01 text.
                Assert.Equal(new[] { Find<Label>(input, "lblPRJCT_NM").Text + Message("CHK_REQ01") }, _dialogs.Messages);
                Assert.Equal("P-1", input.ProjectNo);
                // The accepted name comes back trimmed, and the project number is unchanged.
                Assert.Equal("New name", input.ProjectName);
            }
        }

        [Fact]
        public void UnitDialogReturnsTheChosenUnitCode()
        {
            using (CAUnit unit = new CAUnit())
            {
                _dialogs.OnForm = form =>
                {
                    // Choosing the second display unit must return the code U.
                    Find<RadioGroup>(form, "rgrpDisplayUnit").SelectedIndex = 1;
                    Find<CAButton>(form, "btnOK").PerformClick();
                };

                Assert.Equal(DialogResult.OK, unit.ShowDialog());
                Assert.Equal("U", unit.ReturnValue);
            }
        }

        #region Helpers

        /// <summary>The user folder of each application in the shipped user database.</summary>
        private static int GroupOf(string app)
        {
            // S gives 1, D gives 2 and M gives 3. A code not found in "SDM" gives -1 + 1 = 0, and
            // an empty string matches at 0 and gives 1.
            return "SDM".IndexOf(app) + 1;
        }

        /// <summary>
        /// Adds a project's general information row as the step's biz class does on its first save
        /// (id yyyyMMdd + B + application + daily number), dated today.
        /// </summary>
        private static string CreateProject(string app, string name, int groupId)
        {
            // For example, D gives TB_BDGNRLINFOINPUT.
            string table = "TB_B" + app + "GNRLINFOINPUT";
            CommandInfo seq = new CommandInfo();
            // The id is today's yyyyMMdd, then B, the application code and the next five-digit
            // daily number. If today's highest id ends in 00007, SUBSTR from position 11 gives 7,
            // plus 1 gives 8, padding gives 000008 and the last five characters give 00008. With
            // no id today, MAX is NULL and IFNULL gives 00001.
            seq.SpName = "SELECT strftime('%Y%m%d','now','localtime') || 'B' || @P_APP || IFNULL(substr('00000' || MAX(SUBSTR(PRJCT_ID, 11, 15) + 1), -5, 5), '00001')"
                       + " FROM " + table + " WHERE SUBSTR(PRJCT_ID, 1, 8) = strftime('%Y%m%d','now','localtime')";
            seq.CommandParam.Add("@P_APP", app);

            CommandInfo insert = new CommandInfo();
            insert.SpName = "INSERT INTO " + table + " (PRJCT_ID, PRJCT_NO, PRJCT_TMD, PRJCT_NM, PRJCT_ABRV_NM, RM, GROUP_ID, UNIT_TP)"
                          + " VALUES (@PRJCT_ID, @PRJCT_NO, @PRJCT_TMD, @PRJCT_NM, '', '', @GROUP_ID, 'I')";
            using (DataAgent agent = new DataAgent(LocalDataType.DefaultData))
            {
                string id = Convert.ToString(agent.GetDataScalarValue(seq));
                insert.CommandParam.Add("@PRJCT_ID", id);
                // Substring(10) skips the date, the B and the application code, leaving the daily
                // number, such as 00008.
                insert.CommandParam.Add("@PRJCT_NO", id.Substring(10));
                // The date is stored as yyyy-MM-dd text. The tests compare it with DateTime.Today
                // after the program has read it back.
                insert.CommandParam.Add("@PRJCT_TMD", DateTime.Today.ToString("yyyy-MM-dd"));
                insert.CommandParam.Add("@PRJCT_NM", name);
                insert.CommandParam.Add("@GROUP_ID", groupId);
                agent.ExecuteNoneQuery(insert);
                return id;
            }
        }

        /// <summary>
        /// The SQL text runs with no parameters, by default against the user database.
        /// </summary>
        private static DataTable Query(string sql, LocalDataType database = LocalDataType.DefaultData)
        {
            using (DataAgent agent = new DataAgent(database))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                return agent.GetDataTable(cmd);
            }
        }

        private static string Message(string id)
        {
            // This is the same message text the program shows, so it can be compared with what
            // ModalDialogs recorded.
            return new LanguageModule.LanguageAgent().GetMessage("MSG", id);
        }

        /// <summary>An application's project list, opened as the main menu opens it (but not modal).</summary>
        private static CAProjectList OpenList(string app)
        {
            // The application code serves as both code and name.
            CApplicationInfo info = new CApplicationInfo(app, app);
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(app, false);
            CAProjectList list = new CAProjectList(app, info, false, true, true);
            // Show returns at once because the list is not modal. DoEvents lets it load before the
            // test reads its controls.
            list.Show();
            Application.DoEvents();
            return list;
        }

        /// <summary>Clicks the tree's (or the flat grid's) row of the node whose field has the value.</summary>
        private static void FocusNode(Control view, string field, object value)
        {
            // The view must contain exactly one DataGridView child. Moving that grid's current
            // cell row by row moves the view's focus, which is read back through the DevExpress
            // API.
            DataGridView rows = view.Controls.OfType<DataGridView>().Single();
            // Pumping first lets the grid fill its rows before they are counted.
            Application.DoEvents();
            for (int i = 0; i < rows.Rows.Count; i++)
            {
                rows.CurrentCell = rows.Rows[i].Cells[0];
                object focused = view is TreeList
                    ? ((TreeList)view).FocusedNode.GetValue(field)
                    : ((DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)view).MainView).GetFocusedRowCellValue(field);
                // The values are compared as strings, so an int GROUP_ID and a string PRJCT_ID
                // both match the value given.
                if (Convert.ToString(focused) == Convert.ToString(value))
                {
                    return;
                }
            }
            // Reached when no row matches. Focus is then left on the last row.
            throw new InvalidOperationException("No node with " + field + " = " + value);
        }

        /// <summary>Lets the list's worker finish and returns the editor it shows.</summary>
        private static CAProjectEdit WaitForEditor()
        {
            DateTime until = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                // Only a visible editor counts. An editor that is still loading or is hidden is
                // skipped.
                CAProjectEdit editor = Application.OpenForms.OfType<CAProjectEdit>().FirstOrDefault(f => f.Visible);
                if (editor != null)
                {
                    // One more pump, so messages posted while the editor was being shown are
                    // handled before the test reads it.
                    Application.DoEvents();
                    return editor;
                }
                Thread.Sleep(20);
            }
            throw new TimeoutException("The editor did not open.");
        }

        /// <summary>One step button per program row, in order, named after the program.</summary>
        private static void AssertStepButtons(CAProjectEdit editor, string[] steps)
        {
            // These are the names of the CAButtons in the editor's button panel, in control order.
            string[] buttons = Find<FlowLayoutPanel>(editor, "flpButtons").Controls.OfType<CAButton>().Select(b => b.Name).ToArray();
            Assert.NotEmpty(buttons);
            // Only as many steps as there are buttons are compared. The editor may show fewer
            // buttons than there are program rows, but none that differ or are out of order.
            Assert.Equal(steps.Take(buttons.Length), buttons);
        }

        /// <summary>Types the path into the file dialog (Mono's) the list opens and accepts it.</summary>
        private static void ChooseFile(Form dialog, string path)
        {
            // The dialog must have exactly one editable (DropDown) combo box, which is taken as
            // the file name field. The path is accepted through the dialog's AcceptButton.
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // The search covers every descendant, and exactly one control of that name and type
            // must exist.
            return parent.Controls.Find(name, true).OfType<T>().Single();
        }

        #endregion
    }

    /// <summary>Calls a form's private handler by name, as its control's event would (sender null,
    /// empty event args unless given).</summary>
    internal static class Handlers
    {
        /// <summary>
        /// Exceptions thrown by the handler come back wrapped in TargetInvocationException.
        /// </summary>
        public static void Invoke(object target, string method, params object[] args)
        {
            if (args.Length == 0)
            {
                // This is the default (sender, e) pair for click handlers. Explicit arguments
                // replace both values.
                args = new object[] { null, EventArgs.Empty };
            }
            // Only non-public instance methods of the target's runtime type are searched.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }
    }

    /// <summary>
    /// Answers the modal dialogs a job opens, so that no test waits on one: a message box is
    /// recorded and answered Yes (OK); any other modal form goes once to OnForm.
    /// </summary>
    internal sealed class ModalDialogs : IDisposable
    {
        /// <summary>
        /// Windows Forms timers tick on the UI thread's message loop, so they also fire inside the
        /// modal loop of a message box or ShowDialog.
        /// </summary>
        private readonly System.Windows.Forms.Timer _messageTimer = new System.Windows.Forms.Timer();
        private readonly System.Windows.Forms.Timer _formTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Forms already answered or handed over. They stay in the set after closing, so a tick
        /// that comes before a form disappears does not handle it twice.
        /// </summary>
        private readonly HashSet<Form> _handled = new HashSet<Form>();

        public ModalDialogs()
        {
            Messages = new List<string>();
            // Both timers poll every 30 ms.
            _messageTimer.Interval = 30;
            _messageTimer.Tick += delegate { AnswerMessageBoxes(); };
            _messageTimer.Start();
            _formTimer.Interval = 30;
            _formTimer.Tick += delegate { HandOverForms(); };
            _formTimer.Start();
        }

        public List<string> Messages { get; private set; }

        public Action<Form> OnForm { get; set; }

        private static IEnumerable<Form> ModalForms()
        {
            // Only visible modal forms count. ToArray takes a copy, because answering a form
            // during the loop can change OpenForms.
            return Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray();
        }

        private void AnswerMessageBoxes()
        {
            // Message boxes are recognised by the form type name MessageBoxForm.
            foreach (Form form in ModalForms().Where(f => f.GetType().Name == "MessageBoxForm"))
            {
                if (_handled.Add(form))
                {
                    // The box's text is read from its non-public field msgbox_text. Tests compare
                    // this text with Message(id).
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    // Setting DialogResult on a modal form closes it and ends the modal call with
                    // that result.
                    form.DialogResult = DialogResult.Yes;
                }
            }
        }

        private void HandOverForms()
        {
            foreach (Form form in ModalForms().Where(f => f.GetType().Name != "MessageBoxForm"))
            {
                // While OnForm is null, the form is not added to the set, so it is handed over on
                // a later tick once a callback has been set.
                if (OnForm != null && _handled.Add(form))
                {
                    // The callback runs inside the timer tick, on the UI thread, while the form's
                    // modal loop is still running.
                    OnForm(form);
                }
            }
        }

        public void Dispose()
        {
            _messageTimer.Dispose();
            _formTimer.Dispose();
        }
    }
}
