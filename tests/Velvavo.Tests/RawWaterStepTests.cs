using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz;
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
