/*
 * Pushes per-report settings into DevExpress XtraReport objects before printing. ReportParamInfo
 * names a control by band and name and carries the value, visibility, colours and bookmark to give
 * it; ReportInfo pairs a report with a list of these and an optional DataSet. ReadyToPrint (on one
 * ReportInfo, or on ReportInfoCollection for each report in list order) finds each named control,
 * first in the requested band and otherwise in any band that holds it, then writes the settings in
 * and switches its font family to the configured default font. SetTitleBookmark adds a title label
 * bookmarked with the report name and hangs unparented bookmarks under it, so it only gathers
 * bookmarks that ReadyToPrint has already written if it runs afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;

using Velvavo.Common;

using DevExpress.XtraReports.UI;

using BandKind = Velvavo.Common.BandKind;

namespace Velvavo.Report
{
    /// <summary>
    /// One instruction for a single named report control. ForeColor and BackColor start as
    /// Color.Empty, which SetReportParameter reads as "leave the control's colour alone", so
    /// colours change only when set explicitly.
    /// </summary>
    public class ReportParamInfo
    {
        #region "Property"
        /// <summary>
        /// Band在報表內的名稱
        /// </summary>
        public BandKind BandKind { get; set; }

        /// <summary>
        /// 控制項目名稱
        /// </summary>
        public string ControlName { get; set; }

        /// <summary>
        /// 控制項目值
        /// </summary>
        public object ControlValue { get; set; }

        /// <summary>
        /// 控制項目是否隱藏
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// 設定成報表內容的書籤
        /// </summary>
        public Object BookmarkValue { get; set; }

        /// <summary>
        /// 設定成報表內容的書籤之父層Band
        /// </summary>
        public BandKind BookmarkParentBandKind { get; set; }

        /// <summary>
        /// 設定成報表內容的書籤之父層
        /// </summary>
        public Object BookmarkParentName { get; set; }

        /// <summary>
        /// 前景
        /// </summary>
        public Color ForeColor { get; set; }

        /// <summary>
        /// 背景
        /// </summary>
        public Color BackColor { get; set; }
        #endregion



        #region "Constructors"
        /// <summary>
        /// Targets the Detail band with no value and no bookmark. With ControlValue null, the text
        /// is left unchanged and only the font family, plus any colours set later, is applied.
        /// </summary>
        public ReportParamInfo()
        {
            this.BandKind = BandKind.Detail;
            this.ControlName = string.Empty;
            this.ControlValue = null;
            this.Visible = true;
            this.BookmarkValue = null;
        }

        /// <summary>
        /// The constructors that take no bookmark parent leave BookmarkParentBandKind at its enum
        /// default and BookmarkParentName null. With BookmarkParentName null, no bookmark parent is
        /// looked up.
        /// </summary>
        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = true;
            this.BookmarkValue = null;
        }

        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue, bool visible)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = visible;
            this.BookmarkValue = null;
        }

        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue, string bookmarkValue)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = true;
            this.BookmarkValue = bookmarkValue;
        }

        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue, bool visible, string bookmarkValue)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = visible;
            this.BookmarkValue = bookmarkValue;
        }


        /// <summary>
        /// Both bookmark-parent constructors store the parent only by band and name. The parent
        /// control is resolved when SetReportParameter runs, not here.
        /// </summary>
        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue, string bookmarkValue, BandKind bookmarkParentBand, string bookmarkParent)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = true;
            this.BookmarkValue = bookmarkValue;
            this.BookmarkParentBandKind = bookmarkParentBand;
            this.BookmarkParentName = bookmarkParent;
        }

        public ReportParamInfo(BandKind bandKind, string controlName, string controlValue, bool visible, string bookmarkValue, BandKind bookmarkParentBand, string bookmarkParent)
        {
            this.BandKind = bandKind;
            this.ControlName = controlName;
            this.ControlValue = controlValue;
            this.Visible = visible;
            this.BookmarkValue = bookmarkValue;
            this.BookmarkParentBandKind = bookmarkParentBand;
            this.BookmarkParentName = bookmarkParent;
        }
        #endregion
    }

    /// <summary>
    /// 報表參數集
    /// </summary>
    public class ReportParamInfoCollection : List<ReportParamInfo>
    {
        #region "Constructors"
        public ReportParamInfoCollection() { }
        #endregion



        #region "Property"
        /// <summary>
        /// 依控制項目名稱取得參數設定值
        /// </summary>
        /// <param name="controlName">控制項目名稱</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo this[string controlName]
        {
            get
            {
                // A linear scan with case-sensitive string Equals. The first entry with that name
                // wins, and a name that is not in the list gives null rather than an exception.
                foreach (ReportParamInfo item in this)
                {
                    if (item.ControlName.Equals(controlName)) return item;
                }

                return null;
            }
        }
        #endregion



        #region "Methods"
        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue)
        {
            // Each Add overload builds the entry through the matching constructor, appends it to
            // the end of the list and returns it, so the caller can still set colours or a
            // bookmark parent afterwards. Adding the same control name twice keeps both entries,
            // and ReadyToPrint applies them in list order, so the later entry overwrites the
            // earlier one.
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }

        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <param name="visible">控制項目是否隱藏</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue, bool visible)
        {
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue, visible);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }


        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <param name="bookmarkValue">設定成報表內容的書籤</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue, string bookmarkValue)
        {
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue, bookmarkValue);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }

        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <param name="visible">控制項目是否隱藏</param>
        /// <param name="bookmarkValue">設定成報表內容的書籤</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue, bool visible, string bookmarkValue)
        {
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue, visible, bookmarkValue);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }

        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <param name="bookmarkValue">設定成報表內容的書籤</param>
        /// <param name="bookmarkParentBand">設定成報表內容的書籤之父層Band</param>
        /// <param name="bookmarkParentName">設定成報表內容的書籤之父層</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue, string bookmarkValue, BandKind bookmarkParentBand, string bookmarkParentName)
        {
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue, bookmarkValue, bookmarkParentBand, bookmarkParentName);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }

        /// <summary>
        /// 新增參數設定值
        /// </summary>
        /// <param name="bandKind">Band在報表內的名稱</param>
        /// <param name="controlName">控制項目名稱</param>
        /// <param name="controlValue">控制項目值</param>
        /// <param name="visible">控制項目是否隱藏</param>
        /// <param name="bookmarkValue">設定成報表內容的書籤</param>
        /// <param name="bookmarkParentBand">設定成報表內容的書籤之父層Band</param>
        /// <param name="bookmarkParentName">設定成報表內容的書籤之父層</param>
        /// <returns>回傳ReportParamInfo物件</returns>
        public ReportParamInfo Add(BandKind bandKind, string controlName, string controlValue, bool visible, string bookmarkValue, BandKind bookmarkParentBand, string bookmarkParentName)
        {
            ReportParamInfo newReportParamInfo = new ReportParamInfo(bandKind, controlName, controlValue, visible, bookmarkValue, bookmarkParentBand, bookmarkParentName);

            base.Add(newReportParamInfo);

            return newReportParamInfo;
        }
        #endregion
    }

    /// <summary>
    /// Links one XtraReport with its display name, its parameter list and an optional DataSet.
    /// ReadyToPrint applies all three to the report.
    /// </summary>
    public class ReportInfo
    {
        #region "Property"
        /// <summary>
        /// 報表名稱
        /// </summary>
        public string ReportName { get; set; }

        /// <summary>
        /// 報表
        /// </summary>
        public XtraReport Report { get; set; }

        /// <summary>
        /// 報表參數
        /// </summary>
        public ReportParamInfoCollection Parameters { get; set; }

        /// <summary>
        /// 報表資料
        /// </summary>
        public DataSet DataSource { get; set; }
        #endregion



        #region "Fields"
        /// <summary>
        /// Default font read from ConfigManager. Only its FontFamily is used; the size and style of
        /// each control are kept.
        /// </summary>
        private System.Drawing.Font _font;
        #endregion



        #region "Constructors"
        /// <summary>
        /// Leaves ReportName, Report, Parameters and DataSource null. ReadyToPrint does nothing
        /// until Report is set, and it skips a null Parameters list.
        /// </summary>
        public ReportInfo()
        {
            ConfigManager configManager = new ConfigManager();
            _font = configManager.DefaultFont;
        }

        public ReportInfo(string reportName, XtraReport report, ReportParamInfoCollection parameters, DataSet dataSource)
        {
            this.ReportName = reportName;
            this.Report = report;
            this.Parameters = parameters;
            this.DataSource = dataSource;

            ConfigManager configManager = new ConfigManager();
            _font = configManager.DefaultFont;
        }

        public ReportInfo(string reportName, XtraReport report, ReportParamInfoCollection parameters)
        {
            this.ReportName = reportName;
            this.Report = report;
            this.Parameters = parameters;
            this.DataSource = null;

            ConfigManager configManager = new ConfigManager();
            _font = configManager.DefaultFont;
        }
        #endregion



        #region "Methods"
        /// <summary>
        /// 做報表準備
        /// </summary>
        public void ReadyToPrint()
        {
            // Without a report there are no bands to search, so the whole preparation is skipped.
            if (this.Report == null) return;

            // Reloads the default font if it is null, because SetReportParameter builds every
            // control's new font from _font.FontFamily.
            if (_font == null)
            {
                ConfigManager configManager = new ConfigManager();
                _font = configManager.DefaultFont;
            }

            if (this.Parameters != null && this.Parameters.Count > 0)
            {
                // Parameters are applied one by one in list order. When two entries name the same
                // control, the last one written decides its text, colours and bookmark.
                foreach (ReportParamInfo controlPropertyInfo in this.Parameters)
                {
                    this.SetReportParameter(controlPropertyInfo);
                }
            }

            // The report's DataSource is replaced only when this object holds one. Otherwise
            // whatever data source the report already has is kept.
            if (this.DataSource != null)
            {
                this.Report.DataSource = this.DataSource;
            }
        }

        /// <summary>
        /// 找尋子項目
        /// </summary>
        /// <param name="ctrls">控制項集合</param>
        /// <param name="name">控制項目名稱</param>
        /// <returns>回傳XRControl物件</returns>
        private XRControl FindChildControl(XRControlCollection ctrls, string name)
        {
            // Depth-first, pre-order search that compares names with ==. For example, a band
            // holding a panel P that contains a label L, followed by a label L, returns the nested
            // L, because P's children are searched before the next sibling.
            foreach (XRControl ctrl in ctrls)
            {
                if (ctrl.Name == name) return ctrl;
                if (ctrl.Controls.Count > 0)
                {
                    XRControl returnCtrl = FindChildControl(ctrl.Controls, name);
                    if (returnCtrl != null) return returnCtrl;
                }
            }

            return null;
        }

        private XRControlCollection GetBandControls(BandKind bandKind, string controlName)
        {
            // The cast keeps the underlying number, so each Velvavo.Common.BandKind member must
            // have the same value as the DevExpress BandKind member it stands for. Otherwise the
            // wrong band is looked up.
            DevExpress.XtraReports.UI.BandKind dataBandKind = (DevExpress.XtraReports.UI.BandKind)bandKind;

            // The steps address their controls as TopMargin or ReportHeader, but the report
            // designers keep them in Detail or PageHeader: a band that lacks the named control
            // gives way to the first band that has it. With neither, the report's own (empty)
            // control list is returned, so the parameter changes nothing.
            Band band = this.Report.Bands[dataBandKind];
            // Example: a parameter for ReportHeader naming "lblNo", in a report whose only band
            // holding lblNo is PageHeader. The ReportHeader band is null, so the loop returns
            // PageHeader's controls. The bands are scanned in Report.Bands order, and the first
            // band whose tree holds the name wins.
            if (band == null || FindChildControl(band.Controls, controlName) == null)
            {
                foreach (Band b in this.Report.Bands)
                {
                    if (FindChildControl(b.Controls, controlName) != null) return b.Controls;
                }
            }

            // Reached when the requested band has the control, or when no band has it. In the
            // second case, if the requested band exists, its controls are returned and the later
            // name match simply finds nothing to set.
            XRControlCollection retVal = band != null ? band.Controls : this.Report.Controls;

            return retVal;
        }

        internal void SetTitleBookmark()
        {
            // A ReportInfo without a report is skipped, as in ReadyToPrint.
            if (this.Report == null) return;
            XRLabel myLable = new XRLabel();
            // Takes the default font family and keeps the new label's own size and style, as
            // SetReportParameter does for the controls it sets.
            myLable.Font = new Font(_font.FontFamily, myLable.Font.Size, myLable.Font.Style);
            myLable.Name = "reportTitle";
            myLable.Bookmark = ReportName;
            // No report designer has a report header band: the title label gets one of its own.
            if (this.Report.Bands[DevExpress.XtraReports.UI.BandKind.ReportHeader] == null)
            {
                this.Report.Bands.Add(new ReportHeaderBand() { HeightF = 0F });
            }
            this.Report.Bands[DevExpress.XtraReports.UI.BandKind.ReportHeader].Controls.Add(myLable);

            // Every control the bands enumerate that already has a non-empty bookmark and no
            // bookmark parent is placed under the title label. Bookmarks that already have a
            // parent, and the title label itself, are skipped. A bookmark added after this call
            // stays at the top level.
            foreach (Band band in this.Report.Bands)
            {
                foreach (XRControl ctrl in band)
                {
                    if (ctrl.Bookmark != null && !string.IsNullOrEmpty(ctrl.Bookmark.ToString()) && ctrl.BookmarkParent == null && !ctrl.Equals(myLable))
                    {
                        ctrl.BookmarkParent = myLable;
                    }
                }
            }
        }

        //遞迴設定
        private void SetReportParameter(ReportParamInfo reportParamInfo)
        {
            // Only the top-level controls of the chosen collection are walked here. Nested
            // controls are reached through the recursive overload below.
            XRControlCollection targetCollection = GetBandControls(reportParamInfo.BandKind, reportParamInfo.ControlName);

            foreach (XRControl control in targetCollection)
            {
                // The walk stops at the first top-level control whose own name matches. A match
                // found only among a control's children returns false, so the remaining top-level
                // controls are still visited.
                if (SetReportParameter(control, reportParamInfo))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the parameter to this control if its name matches. If the name does not match,
        /// the method recurses into every child without stopping at the first hit, so all nested
        /// controls with that name are set. Returns true only when this control itself matched.
        /// </summary>
        private bool SetReportParameter(XRControl control, ReportParamInfo reportParamInfo)
        {
            bool setOK = false;


            if (control.Name.Equals(reportParamInfo.ControlName))
            {
                // Builds a new Font from the default family and the control's current size and
                // style. Example: a 9pt bold control becomes a 9pt bold control in the configured
                // family.
                control.Font = new Font(_font.FontFamily, control.Font.Size, control.Font.Style);

                // Only a false Visible is written. A parameter can hide a control but never shows
                // one that the layout has hidden.
                if (!reportParamInfo.Visible)
                {
                    control.Visible = reportParamInfo.Visible;
                }

                // The exact-type check sends only XRPictureBox itself, not a subclass, to
                // ImageUrl, and only when a value is present. A picture box with a null value
                // falls through to the text branch, where only its colours are applied.
                if (control.GetType().Equals(typeof(XRPictureBox)) && reportParamInfo.ControlValue != null)
                {
                    ((XRPictureBox)control).ImageUrl = reportParamInfo.ControlValue.ToString();

                }
                else
                {
                    if (reportParamInfo.ControlValue != null)
                    {
                        control.Text = reportParamInfo.ControlValue.ToString();
                    }

                    // Color.Empty, the default for a new ReportParamInfo, means the control keeps
                    // its own background. The same rule holds for the foreground colour below.
                    if (!reportParamInfo.BackColor.IsEmpty)
                    {
                        control.BackColor = reportParamInfo.BackColor;
                    }
                    if (!reportParamInfo.ForeColor.IsEmpty)
                    {
                        control.ForeColor = reportParamInfo.ForeColor;
                    }
                }


                // A null or empty bookmark leaves the control's existing bookmark, and its
                // bookmark parent, untouched.
                if (reportParamInfo.BookmarkValue != null && !string.IsNullOrEmpty(reportParamInfo.BookmarkValue.ToString()))
                {
                    control.Bookmark = reportParamInfo.BookmarkValue.ToString();

                    if (reportParamInfo.BookmarkParentName != null && !string.IsNullOrEmpty(reportParamInfo.BookmarkParentName.ToString()))
                    {
                        // The parent is found with the same band fallback as the control itself,
                        // then searched by name. If no control has that name, FindChildControl
                        // returns null and BookmarkParent is set to null.
                        XRControlCollection targetCollection = GetBandControls(reportParamInfo.BookmarkParentBandKind, reportParamInfo.BookmarkParentName.ToString());

                        control.BookmarkParent = FindChildControl(targetCollection, reportParamInfo.BookmarkParentName.ToString());
                    }
                }
                setOK = true;
            }
            else
            {
                if (control.Controls.Count > 0)
                {
                    foreach (XRControl ctrl in control.Controls)
                    {
                        SetReportParameter(ctrl, reportParamInfo);
                    }
                }
            }


            return setOK;
        }
        #endregion
    }


    /// <summary>
    /// A list of ReportInfo entries. Its ReadyToPrint and SetTitleBookmark forward to each entry in
    /// list order.
    /// </summary>
    public class ReportInfoCollection : List<ReportInfo>
    {
        #region "Constructors"
        public ReportInfoCollection()
        {
        }
        #endregion



        #region "Methods"
        /// <summary>
        /// Creates the entry without a DataSet, so ReadyToPrint keeps the report's existing data
        /// source.
        /// </summary>
        public ReportInfo Add(string reportName, XtraReport report, ReportParamInfoCollection parameters)
        {
            ReportInfo newReportInfo = new ReportInfo(reportName, report, parameters);
            base.Add(newReportInfo);

            return newReportInfo;
        }

        /// <summary>
        /// 新增報表資料內容
        /// </summary>
        /// <param name="reportName">報表名稱</param>
        /// <param name="report">報表</param>
        /// <param name="parameters">報表參數</param>
        /// <param name="dataSource">報表內容</param>
        /// <returns>回傳新增的報表資料內容</returns>
        public ReportInfo Add(string reportName, XtraReport report, ReportParamInfoCollection parameters, DataSet dataSource)
        {
            ReportInfo newReportInfo = new ReportInfo(reportName, report, parameters, dataSource);
            base.Add(newReportInfo);

            return newReportInfo;
        }

        /// <summary>
        /// Prepares every report in list order. If any step throws, the reports after it are not
        /// prepared.
        /// </summary>
        public void ReadyToPrint()
        {
            if (this.Count > 0)
            {
                foreach (ReportInfo reportInfo in this)
                {
                    reportInfo.ReadyToPrint();
                }
            }
        }

        /// <summary>
        /// Adds a title bookmark to each report in turn. Run it after ReadyToPrint, so the
        /// bookmarks that ReadyToPrint writes are gathered under each title.
        /// </summary>
        public void SetTitleBookmark()
        {
            if (this.Count > 0)
            {
                foreach (ReportInfo reportInfo in this)
                {
                    reportInfo.SetTitleBookmark();
                }
            }
        }

        /// <summary>
        /// 找尋子項目
        /// </summary>
        /// <param name="ctrlList">控制項集合</param>
        /// <param name="name">控制項目名稱</param>
        /// <returns>回傳XRControl物件</returns>
        private XRControl FindByText(List<XRControl> ctrlList, string name)
        {
            // Compares the Text of each control in the given flat list with case-sensitive Equals
            // and returns the first match. Nested controls are not searched.
            foreach (XRControl ctrl in ctrlList)
            {
                if (ctrl.Text.Equals(name)) return ctrl;
            }

            return null;
        }

        /// <summary>
        /// Counts the entries whose ReportName equals the given name with case-sensitive Equals. A
        /// name that is used for several reports is counted once for each entry, and an unknown
        /// name gives 0.
        /// </summary>
        public int CountByReportName(string name)
        {
            int result = 0;

            foreach (ReportInfo reportInfo in this)
            {
                if (reportInfo.ReportName.Equals(name))
                {
                    result += 1;
                }
            }

            return result;
        }
        #endregion
    }
}
