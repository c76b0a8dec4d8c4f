/*
 * xUnit tests that start the application's main pieces: they show the main menu form and check its
 * title, client size and reaction to the preferences and web-link handlers, query the system
 * database through DataAgent, and look up messages through LanguageAgent. Form handlers are called
 * by name through the Handlers helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.LanguageModule;
using Xunit;
using static Velvavo.Tests.Handlers;

namespace Velvavo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainMenuOpensWithTheVersionInItsTitle()
        {
            using (CMain main = new CMain())
            {
                main.Show();
                // The title must end with the version followed by the demo flag, separated by
                // single spaces.
                Assert.EndsWith("ver. " + UpdateService.APP_VERSION + " " + UpdateService.IS_DEMO, main.Text);
                Assert.Equal(850, main.ClientSize.Width);
                Assert.Equal(560, main.ClientSize.Height);

                // Preferences -> OK sets the title again before it adds the version.
                string title = main.Text;
                using (ModalDialogs dialogs = new ModalDialogs())
                {
                    // Find with true searches nested controls too; indexing [0] throws if no btnOK
                    // exists, which fails the test.
                    dialogs.OnForm = form => ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                    Invoke(main, "btnPreference_Click");
                }
                // An unchanged title shows the version text is not appended a second time.
                Assert.Equal(title, main.Text);
            }
        }

        [Fact]
        public void WebSiteLinkLeavesTheMainMenuRunning()
        {
            using (CMain main = new CMain())
            {
                main.Show();
                Invoke(main, "picLink_Click");
                // Pumping pending messages lets any close caused by the click happen before
                // Visible is checked.
                Application.DoEvents();
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void DataAgentReadsTheShippedSystemDatabase()
        {
            using (DataAgent agent = new DataAgent(LocalDataType.SystemData))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = "SELECT CMMNCD FROM TB_MSCMMNCD WHERE CMMNCL = @P_CMMNCL ORDER BY CMMNCD";
                cmd.CommandParam.Add("@P_CMMNCL", "01");
                DataTable languages = agent.GetDataTable(cmd);
                // Select() with no filter returns every row, and the ORDER BY fixes their order
                // for the comparison.
                Assert.Equal(new[] { "en_US", "ko_KR", "zh_CN" }, Array.ConvertAll(languages.Select(), r => (string)r["CMMNCD"]));
            }
        }

        [Fact]
        public void LanguageAgentLooksUpMessagesAndRejectsARepeatedId()
        {
            LanguageAgent lang = new LanguageAgent();
            Assert.False(string.IsNullOrEmpty(lang.GetMessage("MSG", "ERR_FILE01")));
            Dictionary<string, string> messages = lang.GetMessages("MSG", new[] { "ERR_FILE01", "NO_SUCH_ID" });
            Assert.Equal(lang.GetMessage("MSG", "ERR_FILE01"), messages["ERR_FILE01"]);
            // An unknown id is kept as a key with a null value, so indexing it does not throw.
            Assert.Null(messages["NO_SUCH_ID"]);
            // A repeated id in one call must throw ArgumentException.
            Assert.Throws<ArgumentException>(() => lang.GetMessages("MSG", new[] { "ERR_FILE01", "ERR_FILE01" }));
        }
    }
}
