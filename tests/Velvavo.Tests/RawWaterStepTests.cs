using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz;
using DevExpress.XtraEditors;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Xunit;

namespace Velvavo.Tests
{
    public class RawWaterStepTests
    {
        /// <summary>The project editor as the steps see it: the open project and its step forms.</summary>
        private class ProjectEditor : ICAProjectEdit
        {
            public CApplicationInfo ApplicationInfo { get; } = new CApplicationInfo("D", "Demineralizer");
            public CProjectInfo ProjectInfo { get; set; } = new CProjectInfo { UnitType = CommonDef.UNIT_INTERNATIONAL };
            public Dictionary<string, object> ChildList { get; } = new Dictionary<string, object>();
            public void InitProjectInfo(string projectId) { }
            public string sendLogMessage(string message) { return message; }
        }

        /// <summary>Builds the step as the editor does (InitForm, SearchData) and shows it.</summary>
        private static T OpenStep<T>(ProjectEditor editor) where T : OrgwatrCndInputBase, new()
        {
            T step = new T();
            step.ParentEditForm = editor;
            step.InitForm();
            step.SearchData();
            editor.ChildList[step.Name] = step;
            step.Show();
            Application.DoEvents();
            return step;
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Types a value into an editor and leaves it, as a user does.</summary>
        private static void Type(Control root, string name, object value)
        {
            BaseEdit editor = Find<BaseEdit>(root, name);
            editor.Focus();
            editor.EditValue = value;
            Find<Control>(root, "tbSrcFlowRate").Focus();
            Application.DoEvents();
        }

        private static decimal Value(Control root, string name)
        {
            return Find<DecimalTextBox>(root, name).Value;
        }

        [Fact]
        public void AnAnalysisEnteredByHandIsConvertedToMeqAndBalanced()
        {
            using (BDOrgwatrCndInput step = OpenStep<BDOrgwatrCndInput>(new ProjectEditor()))
            {
                UCFeedDataInput feed = step.FeedFrmList[1];
                Find<ComboBoxEditEx>(feed, "ddlCuCa").SetValue("02");
                Type(feed, "tbCoNa", 46);
                Type(feed, "tbCoCa", 100);
                Type(feed, "tbAoCl", 71);
                Type(feed, "tbAoHco3", 61);
                Type(feed, "tbOTmprt1", 25);
                Type(feed, "tbOPh1", 7.5M);

                Assert.Equal(new[] { 2.001M, 2M, 2.0022M, 1.0004M }, new[] { "tbCmNa", "tbCmCa", "tbAmCl", "tbAmHco3" }.Select(n => Value(feed, n)));
                Assert.Equal(4.001M, Value(feed, "tbCSumc"));
                Assert.Equal(3.0026M, Value(feed, "tbASuma"));
                Assert.Equal(25M, Value(feed, "tbOTmprt3"));
                Assert.True(Value(feed, "tbSCdty") > 0);
            }
        }

        [Fact]
        public void Smoke()
        {
            using (BDOrgwatrCndInput step = OpenStep<BDOrgwatrCndInput>(new ProjectEditor()))
            {
                Assert.Equal("BDOrgwatrCndInput", step.Name);
                Assert.Single(step.FeedFrmList);
                Assert.Null(step.BlendFrm);
            }
        }
    }
}
