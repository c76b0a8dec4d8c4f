/*
 * These tests check business-layer pieces without opening the full project editor. A minimal
 * ICAProjectEdit implementation holds step forms in its ChildList under their form names. StepForm
 * fills that list so that code looking up another step by name can find it. One test writes its
 * own rows through a parameterised SQL helper against the SystemData store, then removes them. The
 * other tests read master and lab data already in the stores, or work only on controls they build.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz;
using Velvavo.Biz.Biz.Definition;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Xunit;

namespace Velvavo.Tests
{
    /// <summary>
    /// Has no shared fields: each test creates its own controls, forms and rows.
    /// </summary>
    public class BizGroundworkTests
    {
        /// <summary>The project editor as the steps see it: the open project and its step forms.</summary>
        private class ProjectEditor : ICAProjectEdit
        {
            /// <summary>
            /// Fixes the editor's application to code D for every test that uses this editor.
            /// </summary>
            public CApplicationInfo ApplicationInfo { get; } = new CApplicationInfo("D", "Demineralizer");
            /// <summary>
            /// International units by default; the setter exists, but no test here changes it.
            /// </summary>
            public CProjectInfo ProjectInfo { get; set; } = new CProjectInfo { UnitType = CommonDef.UNIT_INTERNATIONAL };
            /// <summary>
            /// StepForm registers each form here under its Name, and
            /// BizDataHelperReadsTheValuesOfAnotherStep expects lookups by that name to return the
            /// registered form.
            /// </summary>
            public Dictionary<string, object> ChildList { get; } = new Dictionary<string, object>();
            /// <summary>
            /// Inert: no project is loaded.
            /// </summary>
            public void InitProjectInfo(string projectId) { }
            /// <summary>
            /// Echoes the message back unchanged.
            /// </summary>
            public string sendLogMessage(string message) { return message; }
        }

        /// <summary>
        /// Builds a step form owned by the editor, adds the given controls as its children and
        /// registers it under name. A second call with the same name on one editor throws from
        /// Dictionary.Add.
        /// </summary>
        private static CABaseChild StepForm(ProjectEditor editor, string name, params Control[] controls)
        {
            CABaseChild form = new CABaseChild();
            form.Name = name;
            form.ParentEditForm = editor;
            form.Controls.AddRange(controls);
            editor.ChildList.Add(name, form);
            return form;
        }

        private static int Execute(string sql, params object[] values)
        {
            // The agent is disposed after each statement, so no connection outlives a call.
            using (DataAgent agent = new DataAgent(LocalDataType.SystemData))
            {
                CommandInfo cmd = new CommandInfo();
                cmd.SpName = sql;
                for (int i = 0; i < values.Length; i++)
                    cmd.CommandParam.Add("@P" + i, values[i]);
                return agent.ExecuteNoneQuery(cmd);
            }
        }

        [Fact]
        public void LabTableInterpolatesBetweenItsFactorsAndClampsToItsEdges()
        {
            // A 2x2 grid of the capacity table for a product code the shipped data does not use.
            const string insert = "INSERT INTO TB_MMDB02 (PRDUCT_CD, REVIV_MEDCIN, DEVICE_KND, FACT_1, FACT_2, REVIV_LEV100) VALUES ('T9', '11', '5', @P0, @P1, @P2)";
            // Deletes first, so rows left by an earlier run that stopped before its cleanup do not
            // double the grid.
            Execute("DELETE FROM TB_MMDB02 WHERE PRDUCT_CD = 'T9'");
            // The four corners are (10,100)=1000, (10,200)=2000, (20,100)=3000 and (20,200)=4000.
            // Every interpolated figure below comes from these.
            Execute(insert, 10, 100, 1000);
            Execute(insert, 10, 200, 2000);
            Execute(insert, 20, 100, 3000);
            Execute(insert, 20, 200, 4000);
            try
            {
                // The rows were written through SystemData but are read through a LabDB_BIZ built
                // on InitData; the assertions rely on these reads finding the T9 rows.
                LabDB_BIZ biz = new LabDB_BIZ(LocalDataType.InitData);
                // GetDB02MinMaxFactor returns one row with the extremes of each factor, which here
                // are the edges of the inserted grid.
                DataRow range = biz.GetDB02MinMaxFactor("T9", "11", "5").Rows[0];
                // ConvertFunc.GetInt normalises each cell, so the comparison does not depend on
                // the column's stored numeric type.
                Assert.Equal(new[] { 10, 20, 100, 200 }, new[] { "MIN_FACT1", "MAX_FACT1", "MIN_FACT2", "MAX_FACT2" }.Select(c => ConvertFunc.GetInt(range[c])));

                // Inside on both factors: along FACT_2 at each FACT_1 row (1500, 3500), then along
                // FACT_1 with the table's +1 in the divisor: 5 * 2000 / 11 + 1500.
                Assert.Equal(2409.1M, biz.GetDB02Data("REVIV_LEV100", "T9", "11", "5", 15, 150, false, false));
                // FACT_1 tabulated: along FACT_2 only, again with +1: 50 * 1000 / 101 + 3000.
                Assert.Equal(3495M, Math.Round(biz.GetDB02Data("REVIV_LEV100", "T9", "11", "5", 20, 150, true, false)));
                // FACT_1 beyond the table: the bracket closes on the last row (20).
                Assert.Equal(3500M, biz.GetDB02Data("REVIV_LEV100", "T9", "11", "5", 30, 150, false, false));
                // Exact factors are read as they are.
                Assert.Equal(4000M, ConvertFunc.GetDecimal(biz.GetDB02("REVIV_LEV100", "T9", "11", "5", 20, 200).Rows[0][0]));
            }
            finally
            {
                // Runs whether or not an assertion failed, so no T9 rows remain for later tests.
                Execute("DELETE FROM TB_MMDB02 WHERE PRDUCT_CD = 'T9'");
            }
        }

        [Fact]
        public void UnitConverterTurnsEachConcentrationUnitIntoMeqPerLitre()
        {
            // Uses the process-wide singleton. With input 10, unit 02 gives 10 / 50 = 0.2 and unit
            // 05 gives 10 x 0.342 = 3.42.
            UnitConverter conv = UnitConverter.Instance;
            // Sodium (A016): 01 mg/l and 04 use the ion's factor, 02 is as CaCO3 (/50), 03 is meq/l,
            // 05 grains/gal as CaCO3 (x0.342); an unknown unit gives 0.
            Assert.Equal(0.435M, conv.GetConvertValueWaterAnalysis("A016", 10, "01"));
            Assert.Equal(0.2M, conv.GetConvertValueWaterAnalysis("A016", 10, "02"));
            Assert.Equal(10M, conv.GetConvertValueWaterAnalysis("A016", 10, "03"));
            Assert.Equal(0.435M, conv.GetConvertValueWaterAnalysis("A016", 10, "04"));
            Assert.Equal(3.42M, conv.GetConvertValueWaterAnalysis("A016", 10, "05"));
            Assert.Equal(0M, conv.GetConvertValueWaterAnalysis("A016", 10, "06"));
            // The second table differs in unit 04 (grains/gal of the ion).
            Assert.Equal(7.447M, conv.GetConvertValueWaterAnalysisV2("A016", 10, "04"));
            // Ions without a factor pass any unit through.
            Assert.Equal(10M, conv.GetConvertValueWaterAnalysis("A024", 10, "02"));
        }

        [Fact]
        public void DecimalTextBoxRoundsWhatItShowsAndAppliesThe25LitreRule()
        {
            using (DecimalTextBox tb = new DecimalTextBox())
            {
                // SetValue keeps the unrounded figure in RealValue, while EditValue, Value and
                // GetValue give it rounded to DecimalPlaces: 12.345 at 2 places becomes 12.35.
                tb.DecimalPlaces = 2;
                tb.SetValue(12.345M);
                Assert.Equal("12.35", ConvertFunc.GetString(tb.EditValue));
                Assert.Equal(12.35M, tb.Value);
                Assert.Equal(12.345M, tb.RealValue);
                Assert.Equal(12.35M, tb.GetValue());

                // Any other change drops the unrounded value.
                tb.EditValue = "7";
                // A plain EditValue change resets RealValue to the new value, so 12.345 is gone.
                Assert.Equal(7M, tb.RealValue);

                // After DBNull, GetValue returns null but Value reads 0, so only GetValue tells an
                // empty box from a zero.
                tb.SetValue(DBNull.Value);
                Assert.Null(tb.GetValue());
                Assert.Equal(0M, tb.Value);

                // With Is25Liter off the input comes back as it is. With it on, the value rounds
                // up to a whole 25: 401 becomes 425, while 400, already a multiple, stays 400.
                Assert.Equal(401M, tb.Get25literRule(401));
                tb.Is25Liter = true;
                Assert.Equal(425M, tb.Get25literRule(401));
                Assert.Equal(400M, tb.Get25literRule(400));
            }
        }

        [Fact]
        public void DecimalTextBoxShowsItsRangeAndRejectsAValueOutsideIt()
        {
            LabelControlEx label = new LabelControlEx { Text = "Supply concentration" };
            // LabelControlExtension ties the label to the box; the range message starts with the
            // label's text, as the StartsWith check below expects.
            DecimalTextBox tb = new DecimalTextBox { Name = "tbCnctr", Minimum = 10, Maximum = 30, MinMsgID = "COM_DE009", LabelControlExtension = label };
            TextEditEx other = new TextEditEx { Name = "tbOther", Top = 40 };
            // Disposing the form at the end of the using block also disposes its child controls.
            using (CABaseChild form = StepForm(new ProjectEditor(), "BDRevivMedcinChoise", label, tb, other))
            {
                ControlMinMaxDisplayArgs hint = null;
                // Keeps only the latest event args, so hint holds whatever the last focus change
                // raised.
                form.ControlMinMaxDisplayChanged += (s, e) => hint = e;
                // Show creates the window handles that Focus and the focus-driven events need.
                form.Show();

                tb.Focus();
                // Pumps queued messages so the focus handlers have run before the asserts.
                Application.DoEvents();
                Assert.NotNull(hint);
                // The hint carries the bounds as text, "10" and "30".
                Assert.Equal(new[] { "10", "30" }, new[] { hint.MinValue, hint.MaxValue });

                tb.SetValue(5);
                Assert.False(form.ValidateChildren());
                Assert.StartsWith("Supply concentration : ", form.MessageLog[0].Message);

                tb.SetValue(20);
                Assert.True(form.ValidateChildren());

                // Leaving with a value out of range takes back the value the editor had; the save
                // check afterwards still refuses one.
                other.Focus();
                // tb is entered with 20 in it; typing 5 and then leaving is expected to bring
                // Value back to 20.
                tb.Focus();
                tb.EditValue = 5m;
                other.Focus();
                Application.DoEvents();
                Assert.Equal(20m, tb.Value);
                // SetValue places 5 without a focus change, so ValidateChildren sees it and
                // refuses it.
                tb.SetValue(5);
                Assert.False(form.ValidateChildren());
                tb.SetValue(20);

                // An editor without a range clears the hint.
                tb.Minimum = null;
                tb.Maximum = null;
                other.Focus();
                tb.Focus();
                Application.DoEvents();
                Assert.Null(hint);
            }
        }

        [Fact]
        public void CommonDataFiltersCodesByTheirRemarksAndProductsByKind()
        {
            CommonData data = CommonData.Instance;
            // Reads one column of every row as strings.
            Func<DataTable, string, string[]> column = (dt, c) => dt.Rows.Cast<DataRow>().Select(r => ConvertFunc.GetString(r[c])).ToArray();

            // In group 89 the second argument filters on one remark and the third on another: "C"
            // gives 11 and 12, "A" gives 21, "S" gives 11, 12 and 31.
            Assert.Equal(new[] { "11", "12" }, column(data.GetMasterData("89", "C"), "CMMNCD"));
            Assert.Equal(new[] { "21" }, column(data.GetMasterData("89", "A", null), "CMMNCD"));
            Assert.Equal(new[] { "11", "12", "31" }, column(data.GetMasterData("89", null, "S"), "CMMNCD"));
            // Passing null for both filters gives the same row count as the one-argument overload.
            Assert.Equal(column(data.GetMasterData("89"), "CMMNCD").Length, data.GetMasterData("89", null, null).Rows.Count);
            // In group 94, a third argument of "02" leaves only rows whose RM_2 is "02".
            Assert.All(column(data.GetMasterData("94", null, "02"), "RM_2"), v => Assert.Equal("02", v));

            // Product code = kind, ion kind, device kind, flat type, product.
            Assert.All(column(data.GetProductList("2", "1", "1"), "PRDUCT_CD"), c => Assert.StartsWith("S121", c));
            Assert.All(column(data.GetProductListDemineral("2", "1", "1"), "PRDUCT_CD"), c => Assert.StartsWith("D121", c));
            DataTable mixed = data.GetProductListMixed("1", "3");
            Assert.NotEmpty(mixed.Rows.Cast<DataRow>());
            // Each mixed product code starts with "M3" and has '1' at index 3.
            Assert.All(column(mixed, "PRDUCT_CD"), c => Assert.True(c.StartsWith("M3") && c[3] == '1', c));
            Assert.All(column(mixed, "CMMNCD_NM"), n => Assert.False(string.IsNullOrEmpty(n)));
            // The device list has more rows than this mixed list.
            Assert.True(data.GetDeviceList().Rows.Count > mixed.Rows.Count);
        }

        [Fact]
        public void BizDataHelperReadsTheValuesOfAnotherStep()
        {
            ProjectEditor editor = new ProjectEditor();
            ComboBoxEditEx process = new ComboBoxEditEx { DataTag = "PROCSS1" };
            process.DataSource = CommonData.Instance.GetMasterData("97");
            // DataTag is the name under which BizDataHelper reports this control's value.
            process.SetValue("3");
            DecimalTextBox scsf = new DecimalTextBox { DataTag = "C_SCSF", Top = 40 };
            scsf.SetValue(1.5M);
            // Both steps share one editor, so the quantity step can reach the balance step by its
            // form name.
            using (CABaseChild balance = StepForm(editor, "BDIonExchngBalc", process, scsf))
            using (CABaseChild quantity = StepForm(editor, "BDIonExchngBalcQtyCal"))
            {
                Assert.Equal("3", process.GetValue());
                Assert.Same(balance, BizDataHelper.Instance.GetFormInstance(quantity, "BDIonExchngBalc"));

                // The row's columns are the balance step's DataTags: PROCSS1 = "3" and C_SCSF =
                // 1.5.
                DataRow row = BizDataHelper.Instance.GetDataRow(quantity, "BDIonExchngBalc");
                Assert.Equal("3", row["PROCSS1"]);
                Assert.Equal(1.5M, ConvertFunc.GetDecimal(row["C_SCSF"]));
                Assert.Equal("3", BizDataHelper.Instance.GetData(quantity, "BDIonExchngBalc", "PROCSS1"));

                // When no form is registered under the name, GetDataRow returns null and GetData
                // returns an empty string.
                Assert.Null(BizDataHelper.Instance.GetDataRow(quantity, "BDRevivMedcinChoise"));
                Assert.Equal(string.Empty, BizDataHelper.Instance.GetData(quantity, "BDRevivMedcinChoise", "MBP"));

                // A code the list does not hold selects nothing.
                process.SetValue("9");
                // Code "9" is not in group 97, so nothing is selected and GetValue returns null.
                Assert.Null(process.GetValue());
            }
        }

        [Fact]
        public void DevicePicturesLoadUnderTheNamesTheDiagramBuilds()
        {
            // For application D and process type 4, the expected pictures are WAC, SAC1, DG1, SBA
            // and MBP, in that order, all in the Packedbed_upflow folder.
            DeviceConfig config = new DeviceConfig(ControlUtils.Instance.CreateDrawFlag("4", string.Empty, "1", "Y"));
            config.AppCode = "D";
            config.ProcessType = "4";
            List<string> paths = ControlUtils.Instance.GetImageFilePathList(config);

            // Strips each path to its file name without .png before comparing with the expected
            // order.
            Assert.Equal(new[] { "WAC", "SAC1", "DG1", "SBA", "MBP" }, paths.Select(p => p.Substring(p.LastIndexOf('\\') + 1).Replace(".png", string.Empty)));
            Assert.All(paths, p => Assert.EndsWith(@"resrce\device\D\Packedbed_upflow\" + p.Substring(p.LastIndexOf('\\') + 1), p));
            // The paths keep the code's backslashes; the pictures still load.
            Assert.All(paths, p => Assert.NotNull(ControlUtils.Instance.LoadImage(p)));
        }
    }
}
