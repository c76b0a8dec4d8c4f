/*
 * Each feed is a UCFeedDataInput on its own tab page, kept in a dictionary keyed by feed number. A
 * blend control, bound to that same dictionary, exists only while there are at least two feeds.
 * SearchData rebuilds every feed from the stored rows, with the loading flag raised so that change
 * callbacks and the feed-count radio group stay quiet. After that, a feed edit only marks the
 * blend as stale. RefreshBlend recalculates it later, when the blend tab is opened, when the user
 * leaves the step, on save and on print. SaveData deletes the project's rows for this application
 * code and rewrites them from the screen, and PDFPrint builds one report per feed plus one for the
 * blend.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;

namespace Velvavo.Biz
{
    /// <summary>
    /// Step 2 of every application, the raw-water analysis: one to three feeds, each on its own
    /// tab (UCFeedDataInput), and with two or more feeds a Blend tab (UCBlendDataInput) that mixes
    /// them by flow. Softener, demineralizer and mixed bed differ only in their application code,
    /// which picks the tables (BDOrgwatrCndInput_BIZ), and in their reports.
    /// </summary>
    public abstract class OrgwatrCndInputBase : CABaseChild
    {
        private readonly string appCode;
        private readonly BDOrgwatrCndInput_BIZ _biz;
        /// <summary>
        /// Keys are feed numbers from 1 to 3. AddFeed uses these keys to find each tab's position,
        /// and UpdateBlend hands this same instance to the blend control.
        /// </summary>
        private readonly Dictionary<int, UCFeedDataInput> feedFrmList = new Dictionary<int, UCFeedDataInput>();
        private UCBlendDataInput blendFrm;
        /// <summary>
        /// True only inside SearchData, so that the callbacks and handlers fired while controls are
        /// rebuilt neither mark the step as changed nor add or remove feeds.
        /// </summary>
        private bool loading;

        private PanelControl pnlTop;
        private LabelControl lblFeedCnt;
        private RadioGroup rbtnFeedCnt;
        private CustomXtraTabControl tabFeed;
        private XtraTabPage pageBlend;

        protected OrgwatrCndInputBase(string appCode)
        {
            this.appCode = appCode;
            InitializeComponent();
            _biz = new BDOrgwatrCndInput_BIZ();
        }

        #region Property

        /// <summary>
        /// The feeds by feed number (1 to 3), read by FeedDataHelper.
        /// </summary>
        public Dictionary<int, UCFeedDataInput> FeedFrmList
        {
            get { return this.feedFrmList; }
        }

        /// <summary>
        /// The blend of the feeds; null while there is only one feed.
        /// </summary>
        public UCBlendDataInput BlendFrm
        {
            get { return this.blendFrm; }
        }

        protected abstract DevExpress.XtraReports.UI.XtraReport CreateFeedReport();

        protected abstract DevExpress.XtraReports.UI.XtraReport CreateBlendReport();

        #endregion

        #region Load / save

        public override void SearchData()
        {
            this.loading = true;
            try
            {
                // The keys are copied with ToList because RemoveFeed removes entries, and changing
                // a dictionary while enumerating its Keys throws.
                foreach (int feedNo in this.feedFrmList.Keys.ToList())
                    RemoveFeed(feedNo);

                string projectId = ParentEditForm.ProjectInfo.ProjectId;
                DataTable dtFeed = null;
                DataTable dtBlend = null;
                // Without a project id no table is read, and the screen starts with one blank
                // feed.
                if (!string.IsNullOrEmpty(projectId))
                {
                    dtFeed = _biz.GetFeedData(projectId, this.appCode);
                    dtBlend = _biz.GetBlendData(projectId, this.appCode);
                }

                if (dtFeed == null || dtFeed.Rows.Count == 0)
                {
                    AddFeed(1, null);
                }
                else
                {
                    // Each row's SEQ column becomes the feed number, and the row fills that feed's
                    // controls.
                    foreach (DataRow dr in dtFeed.Rows)
                        AddFeed(ConvertFunc.GetInt(dr["SEQ"]), dr);
                    HasData = true;
                }

                // The blend must first be created and bound to the loaded feeds before the saved
                // blend row can be applied to it.
                UpdateBlend();
                // The blend is recalculated from the feeds; the saved row gives its flows.
                if (this.blendFrm != null && dtBlend != null && dtBlend.Rows.Count > 0)
                    this.blendFrm.SetData(dtBlend.Rows[0]);

                // Setting the value fires rbtnFeedCnt_SelectedIndexChanged, but that handler
                // returns at once because loading is still true.
                this.rbtnFeedCnt.EditValue = this.feedFrmList.Count;
                this.tabFeed.SelectedTabPageIndex = 0;
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(ex.Message);
            }
            finally
            {
                // Cleared in finally so that a failed load does not leave feed edits ignored.
                this.loading = false;
            }
        }

        public override bool CheckSaveData()
        {
            return this.ValidateChildren();
        }

        /// <summary>
        /// On Save the project's feed and blend rows are replaced by those on the screen; a tab
        /// change (TemporarySave) writes nothing.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            // Any other save type returns false without touching the tables.
            if (localDataType != LocalDataType.RealSave)
                return false;

            bool result = false;
            try
            {
                // The blend is recalculated first, so the saved blend row matches the feeds being
                // written.
                RefreshBlend();

                string projectId = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                // Deleting first means feeds removed on the screen also disappear from the tables.
                // An exception from any call is logged, and the method returns false with the
                // saved flags unchanged.
                _biz.DeleteData(projectId, this.appCode);
                foreach (UCFeedDataInput feed in this.feedFrmList.Values)
                    feed.SaveData(_biz, projectId, this.appCode);
                if (this.blendFrm != null)
                    this.blendFrm.SaveData(_biz, projectId, this.appCode);

                result = true;
                DataSaved = true;
                DataChanged = false;
                HasData = true;
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// The copy is saved under the new project id that step 1 has set.
        /// </summary>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // If nothing was loaded or saved, there is nothing to copy.
            if (!HasData)
                return false;

            return SaveData(LocalDataType.RealSave);
        }

        public override void PDFPrint()
        {
            this.ReportCollection = new ReportInfoCollection();
            string projectName = ParentEditForm.ProjectInfo.ProjectName;

            // Ordered by key because dictionary enumeration order is not guaranteed, so the
            // reports come out as Feed 1, 2, 3.
            foreach (KeyValuePair<int, UCFeedDataInput> feed in this.feedFrmList.OrderBy(f => f.Key))
            {
                string title = this.Text + " - Feed " + feed.Key;
                ReportParamInfoCollection paramCollection = this.GetReportParamInfo(feed.Value, projectName, title);
                paramCollection.Add(BandKind.Detail, "pageSubPreTitle", "Feed " + feed.Key, true);
                paramCollection.Add(BandKind.Detail, "AnalysisType", feed.Value.GetSelectedAnalysisString(), true);
                // The report captions take the labels' current screen text, so unit captions match
                // the project's unit type.
                AddCaption(paramCollection, "lblCations", feed.Value, "lblCations11");
                AddCaption(paramCollection, "lblAnions", feed.Value, "lblAnions1");
                AddCaption(paramCollection, "lblUnit2", feed.Value, "unit2");
                this.ReportCollection.Add(new ReportInfo(title, CreateFeedReport(), paramCollection));
            }

            if (this.blendFrm != null)
            {
                RefreshBlend();
                string title = this.Text + " - Blend";
                ReportParamInfoCollection paramCollection = this.GetReportParamInfo(this.blendFrm, projectName, title);
                paramCollection.Add(BandKind.Detail, "pageSubPreTitle", "Blend", true);
                // The first feed supplies these captions. The blend exists only with two or more
                // feeds, so First() always finds one.
                AddCaption(paramCollection, "lblNtu", this.feedFrmList.Values.First(), "lblNtu");
                AddCaption(paramCollection, "lblCations", this.feedFrmList.Values.First(), "lblCations11");
                AddCaption(paramCollection, "lblAnions", this.feedFrmList.Values.First(), "lblAnions1");
                AddCaption(paramCollection, "lblUnit2", this.feedFrmList.Values.First(), "unit2");
                AddCaption(paramCollection, "lblUsCm2", this.blendFrm, "labelControlEx1");
                this.ReportCollection.Add(new ReportInfo(title, CreateBlendReport(), paramCollection));
            }

            this.ReportReadyState = ReportReadyStatus.Ready;
        }

        /// <summary>
        /// A report caption whose text is on the screen under another name (or, for the blend,
        /// only on a feed).
        /// </summary>
        private static void AddCaption(ReportParamInfoCollection paramCollection, string reportName, Control screen, string controlName)
        {
            // Find searches nested controls, and Single throws unless exactly one control has that
            // name.
            paramCollection.Add(BandKind.Detail, reportName, screen.Controls.Find(controlName, true).Single().Text, true);
        }

        /// <summary>
        /// Leaving the step: the inputs must pass their checks, and the blend is brought up to
        /// date for the steps that read it.
        /// </summary>
        public override bool DeactivatingForm()
        {
            // Returning false keeps the user on this step.
            if (!this.ValidateChildren())
                return false;

            RefreshBlend();
            return true;
        }

        #endregion

        #region Feeds and blend

        private void AddFeed(int feedNo, DataRow dr)
        {
            string unitType = ParentEditForm.ProjectInfo.UnitType;
            // FeedDataChanged is passed in as the feed's change callback.
            UCFeedDataInput feed = new UCFeedDataInput(unitType, this.FeedDataChanged, feedNo, dr);
            ControlUtils.Instance.ConvertUnitLabel(feed, unitType);

            XtraTabPage page = new XtraTabPage();
            page.Name = "pageFeed" + feedNo;
            page.Text = "Feed " + feedNo;
            page.AutoScroll = true;
            page.Controls.Add(feed);

            // Feed pages stay in feed order, ahead of the blend page.
            int index = this.feedFrmList.Keys.Count(k => k < feedNo);
            // The index is the count of feeds with a smaller number. With feeds 1 and 3 present,
            // adding feed 2 gives index 1, which places it between them and still ahead of the
            // blend page at the end.
            InsertPage(index, page);
            this.feedFrmList[feedNo] = feed;
        }

        private void RemoveFeed(int feedNo)
        {
            UCFeedDataInput feed = this.feedFrmList[feedNo];
            this.feedFrmList.Remove(feedNo);
            // The feed's parent is the tab page AddFeed created for it. RemovePage disposes that
            // page.
            RemovePage((XtraTabPage)feed.Parent);
            feed.Dispose();
        }

        /// <summary>
        /// With two or more feeds the blend page is shown and bound to the feeds; with one it is
        /// removed.
        /// </summary>
        private void UpdateBlend()
        {
            // With a single feed there is nothing to mix, so any existing blend page and control
            // are disposed and both fields are set to null.
            if (this.feedFrmList.Count < 2)
            {
                if (this.blendFrm != null)
                {
                    RemovePage(this.pageBlend);
                    this.blendFrm.Dispose();
                    this.blendFrm = null;
                    this.pageBlend = null;
                }
                return;
            }

            if (this.blendFrm == null)
            {
                // The blend control receives the live dictionary, so later feed additions and
                // removals are visible to it once BindingFeedTab is called.
                this.blendFrm = new UCBlendDataInput(this.feedFrmList);
                ControlUtils.Instance.ConvertUnitLabel(this.blendFrm, ParentEditForm.ProjectInfo.UnitType);
                this.pageBlend = new XtraTabPage();
                this.pageBlend.Name = "pageBlend";
                this.pageBlend.Text = "Blend";
                this.pageBlend.AutoScroll = true;
                this.pageBlend.Controls.Add(this.blendFrm);
                // Inserted at the current page count, so the blend page always comes after every
                // feed.
                InsertPage(this.tabFeed.TabPages.Count, this.pageBlend);
            }
            else
            {
                // An existing blend is rebound rather than rebuilt when the set of feeds changes.
                this.blendFrm.BindingFeedTab(this.feedFrmList);
            }
            // The stale flag is cleared, so RefreshBlend skips recalculation until a feed reports
            // a change.
            this.blendFrm.UpdatedFeedData = false;
        }

        /// <summary>
        /// Recalculates the blend when a feed has changed since it was last calculated.
        /// </summary>
        private void RefreshBlend()
        {
            // Recalculation happens only when both a blend exists and some feed changed after the
            // last calculation or binding.
            if (this.blendFrm != null && this.blendFrm.UpdatedFeedData)
            {
                this.blendFrm.CalculationBlendData();
                this.blendFrm.UpdatedFeedData = false;
            }
        }

        private void FeedDataChanged()
        {
            // Edits raised while SearchData fills the controls are ignored.
            if (this.loading)
                return;

            // The step is marked as changed, and an existing blend is flagged as stale rather than
            // recalculated at once.
            SetDataChanged();
            if (this.blendFrm != null)
                this.blendFrm.UpdatedFeedData = true;
        }

        private void InsertPage(int index, XtraTabPage page)
        {
            // Pages are inserted by rebuilding the whole list, then clearing the tab control and
            // adding the list back in the new order.
            List<XtraTabPage> pages = this.tabFeed.TabPages.Cast<XtraTabPage>().ToList();
            pages.Insert(index, page);
            this.tabFeed.TabPages.Clear();
            this.tabFeed.TabPages.AddRange(pages.ToArray());
        }

        private void RemovePage(XtraTabPage page)
        {
            List<XtraTabPage> pages = this.tabFeed.TabPages.Cast<XtraTabPage>().Where(p => p != page).ToList();
            this.tabFeed.TabPages.Clear();
            this.tabFeed.TabPages.AddRange(pages.ToArray());
            page.Dispose();
        }

        private void rbtnFeedCnt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored during loading and when no item is selected.
            if (this.loading || this.rbtnFeedCnt.EditValue == null)
                return;

            int count = ConvertFunc.GetInt(this.rbtnFeedCnt.EditValue);
            // Feeds up to the chosen count are created blank, and those above it are removed.
            // Going from 3 to 1 removes feeds 2 and 3, while going from 1 to 3 adds feeds 2 and 3.
            for (int feedNo = 1; feedNo <= 3; feedNo++)
            {
                if (feedNo <= count && !this.feedFrmList.ContainsKey(feedNo))
                    AddFeed(feedNo, null);
                else if (feedNo > count && this.feedFrmList.ContainsKey(feedNo))
                    RemoveFeed(feedNo);
            }
            UpdateBlend();
            SetDataChanged();
        }

        private void tabFeed_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Opening the blend tab recalculates the blend if any feed changed since its last
            // calculation.
            if (e.Page != null && e.Page == this.pageBlend)
                RefreshBlend();
        }

        #endregion

        #region Designer

        /// <summary>
        /// The radio group's item values are the integers 1 to 3, the same values SearchData
        /// assigns from the feed count.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.lblFeedCnt = new LabelControl();
            this.rbtnFeedCnt = new RadioGroup();
            this.tabFeed = new CustomXtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFeedCnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabFeed)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = Color.FromArgb(232, 245, 250);
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.lblFeedCnt);
            this.pnlTop.Controls.Add(this.rbtnFeedCnt);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(1406, 34);
            this.pnlTop.TabIndex = 0;
            // 
            // lblFeedCnt
            // 
            this.lblFeedCnt.Location = new Point(12, 10);
            this.lblFeedCnt.Name = "lblFeedCnt";
            this.lblFeedCnt.Size = new Size(90, 14);
            this.lblFeedCnt.Tag = "Y";
            this.lblFeedCnt.Text = "Number of feeds";
            // 
            // rbtnFeedCnt
            // 
            this.rbtnFeedCnt.Location = new Point(120, 4);
            this.rbtnFeedCnt.Name = "rbtnFeedCnt";
            this.rbtnFeedCnt.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(1, "1"),
                new RadioGroupItem(2, "2"),
                new RadioGroupItem(3, "3")});
            this.rbtnFeedCnt.Size = new Size(150, 26);
            this.rbtnFeedCnt.TabIndex = 1;
            this.rbtnFeedCnt.SelectedIndexChanged += new EventHandler(this.rbtnFeedCnt_SelectedIndexChanged);
            // 
            // tabFeed
            // 
            this.tabFeed.Dock = DockStyle.Fill;
            this.tabFeed.Name = "tabFeed";
            this.tabFeed.TabIndex = 2;
            this.tabFeed.SelectedPageChanged += new TabPageChangedEventHandler(this.tabFeed_SelectedPageChanged);
            // 
            // OrgwatrCndInputBase
            // 
            this.ClientSize = new Size(1406, 760);
            this.Controls.Add(this.tabFeed);
            this.Controls.Add(this.pnlTop);
            this.Name = this.GetType().Name;
            this.Text = "원수조건입력";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFeedCnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabFeed)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
