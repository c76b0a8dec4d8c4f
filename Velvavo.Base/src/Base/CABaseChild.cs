/*
 * Base form for child screens hosted by a project edit form. It keeps a newest-first message log,
 * a DataSet, binding sources, saved/changed/has-data flags and report settings, and tells the host
 * through three events when the log, the changed flag or the min/max display changes. Values move
 * between controls and a DataTable by walking every nested control that implements
 * IChildDataProvider with a non-empty DataTag: the tag names the column, and the control's runtime
 * type name decides how the value is read or written. Virtual hooks such as InitForm, SaveData and
 * SearchData give derived screens defaults to override, and GetReportParamInfo turns on-screen
 * values into report parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.LanguageModule;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using Velvavo.Report;
using DevExpress.XtraEditors;

namespace Velvavo.Base
{

    public class CABaseChild : System.Windows.Forms.Form, ICABaseChild
    {
        #region member variable

        private ICAProjectEdit _projEditForm = null; // 'Project'/'Data Edit' 화면
        /// <summary>
        /// Newest entry first; see AddMessageLog.
        /// </summary>
        private List<MessageLogItem> _messageLog = null;
        private ReportInfoCollection _reportInfoCollection = null;
        /// <summary>
        /// Starts at BaseDataNotReady, is set to it again in the constructor, and changes here only
        /// through ReportReadyState.
        /// </summary>
        private ReportReadyStatus _reportReadyState = ReportReadyStatus.BaseDataNotReady;
        private LanguageAgent _langAgent = null;
        private System.Data.DataSet _dataSouce = null;
        /// <summary>
        /// Maps each key to a list of controls to bind; SetDataSourceBinding takes such a list as
        /// an argument rather than reading this dictionary.
        /// </summary>
        private Dictionary<string, List<CDataSourceBindingInfo>> _dataSourceBindingControls = null;
        /// <summary>
        /// Walked by SaveData; a null or empty list makes SaveData return false.
        /// </summary>
        private List<BindingSource> _bindingSources = null;
        private bool _bDataSaved = false;
        private bool _bDataChanged = false;
        private bool _bHasData = false;
        /// <summary>
        /// Null while no min/max value is displayed.
        /// </summary>
        private ControlMinMaxDisplayArgs _controlMinMaxValueArgs = null;
        #endregion

        #region events, delegates

        /// <summary>
        /// Raised by AddMessageLog after every addition, with args built from the log list.
        /// </summary>
        public event ChildFormMessageLogChangeEventHandler MessageLogChanged;
        /// <summary>
        /// Raised on every DataChanged assignment, even when the value is unchanged.
        /// </summary>
        public event ChildFormDataChangedEventHandler ChildDataChanged;
        /// <summary>
        /// Raised by DisplayControlMinMaxValue with new args and by DisplayControlMinMaxValueClear
        /// with null args, so handlers must accept null.
        /// </summary>
        public event ChildFormControlMinMaxDisplayChangeEventHandler ControlMinMaxDisplayChanged;
        #endregion

        #region Property

        /// <summary>
        /// Stored for the host; no code in this class reads it.
        /// </summary>
        [Browsable(false)]
        public ICAProjectEdit ParentEditForm
        {
            get
            {
                return this._projEditForm;
            }
            set
            {
                this._projEditForm = value;
            }
        }

        [Browsable(true), Category("Velvavo")]
        public List<MessageLogItem> MessageLog
        {
            get
            {
                return this._messageLog;
            }

            set
            {
                this._messageLog = value;
            }
        }

        public ControlMinMaxDisplayArgs ControlMinMaxDisplayValue
        {
            get
            {
                return this._controlMinMaxValueArgs;
            }
            set
            {
                this._controlMinMaxValueArgs = value;
            }
        }

        [Browsable(false)]
        public ReportInfoCollection ReportCollection
        {
            get
            {
                return _reportInfoCollection;
            }

            set
            {
                this._reportInfoCollection = value;
            }
        }

        [Browsable(false)]
        public ReportReadyStatus ReportReadyState
        {
            get
            {
                return _reportReadyState;
            }

            set
            {
                this._reportReadyState = value;
            }
        }

        [Browsable(false)]
        public LanguageAgent LangAgent
        {
            get
            {
                return _langAgent;
            }

            set
            {
                this._langAgent = value;
            }
        }

        /// <summary>
        /// The setter replaces the DataSet created in the constructor and accepts null.
        /// </summary>
        [Browsable(false)]
        public DataSet DataSource
        {
            get
            {
                return _dataSouce;
            }

            set
            {
                this._dataSouce = value;
            }
        }

        [Browsable(false)]
        public Dictionary<string, List<CDataSourceBindingInfo>> DataSourceBindingControls
        {
            get
            {
                return this._dataSourceBindingControls;
            }

            set
            {
                this._dataSourceBindingControls = value;
            }
        }

        [Browsable(false)]
        public List<BindingSource> BindingSources
        {
            get
            {
                return this._bindingSources;
            }

            set
            {
                this._bindingSources = value;
            }
        }

        [Browsable(false)]
        public bool DataSaved
        {
            get
            {
                return this._bDataSaved;
            }
            set
            {
                this._bDataSaved = value;
            }
        }

        public bool DataChanged
        {
            get
            {
                return this._bDataChanged;
            }
            set
            {
                this._bDataChanged = value;
                if (ChildDataChanged != null) ChildDataChanged(this, new DataChangedEventArgs(value));
            }
        }

        public bool HasData 
        { 
            get
            {
                return this._bHasData;
            }
            set
            {
                this._bHasData = value;
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Creates empty collections so AddMessageLog, SaveData and the binding dictionary work
        /// without null checks; LangAgent stays null until InitForm or InitControl runs.
        /// </summary>
        public CABaseChild() : base()
        {
            this.InitializeComponent();
            this._messageLog = new List<MessageLogItem>();
            this._dataSourceBindingControls = new Dictionary<string, List<CDataSourceBindingInfo>>();
            this._dataSouce = new DataSet();
            this._bindingSources = new List<BindingSource>();

            this._reportReadyState = ReportReadyStatus.BaseDataNotReady;
        }

        #endregion

        #region virtual methos

        public virtual void InitForm()
        {

            // Font and text are set in separate try blocks, so a failure in one is logged and
            // shown without skipping the other. Each call replaces LangAgent with a new
            // LanguageAgent.
            try
            {
                ConfigManager conf = new ConfigManager();
                conf.SetFormFont(this);
            }

            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            try
            {
                this._langAgent = new LanguageAgent();

                this._langAgent.SetFormText(this);
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        public virtual void InitControl(System.Windows.Forms.Control c)
        {

            // Same two steps for a single control, looking up its text under the form's Name; like
            // InitForm, it replaces LangAgent.
            try
            {
                ConfigManager conf = new ConfigManager();
                conf.SetControlFont(c, conf.DefaultFont);
            }

            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            try
            {
                this._langAgent = new LanguageAgent();

                this._langAgent.SetControlText(c, this.Name);

            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 자식폼의 데이터가 업데이트 된 후 보고서를 갱신하여야 하는 경우 구현
        /// </summary>
        public virtual void InitNewData()
        {

        }

        public void AddMessageLog(string message)
        {
            // Entries added without a type are recorded as MessageLogItemType.NotSend.
            AddMessageLog(MessageLogItemType.NotSend, message);
        }

        public void AddMessageLog(MessageLogItemType messageType, string message)
        {
            // Both branches put the new item at index 0, so the log reads newest first: adding A
            // and then B leaves [B, A].
            if (this._messageLog.Count == 0)
            {
                this._messageLog.Add(new MessageLogItem(messageType, message));
            }
            else
            {
                this._messageLog.Insert(0, new MessageLogItem(messageType, message));
            }

            if (this.MessageLogChanged != null)
                MessageLogChanged(this, new MessageLogChengedEventArgs(this._messageLog));

        }

        public void DisplayControlMinMaxValue(string minValue, string maxValue)
        {
            DisplayControlMinMaxValue(minValue, maxValue, string.Empty);
        }

        public void DisplayControlMinMaxValue(string minValue, string maxValue, string formatString)
        {
            // Stored before notifying, so ControlMinMaxDisplayValue returns the same args the
            // handlers received.
            this._controlMinMaxValueArgs = new ControlMinMaxDisplayArgs(minValue, maxValue, formatString);

            if (ControlMinMaxDisplayChanged != null) ControlMinMaxDisplayChanged(this, this._controlMinMaxValueArgs);
        }

        public void DisplayControlMinMaxValueClear()
        {
            this._controlMinMaxValueArgs = null;

            if (ControlMinMaxDisplayChanged != null) ControlMinMaxDisplayChanged(this, this._controlMinMaxValueArgs);
        }


        /// <summary>
        /// CABaseEdit에서 호출된 폼에 표시단위가 변경되었을 때 호출된다.
        /// 폼내 표시단위별 출력값을 변경하여 주어야 한다.
        /// </summary>
        /// <param name="unit"></param>
        public virtual void DisplayUnitChanged(DisplayUnitData unit)
        {

        }

        /// <summary>
        /// 브이폼을 재출력, 최초 출력시, 출력물을 사용자가 설정하는 경우 호출된다.
        /// 출력물 설정이 완료된 후 호출되기 때문에 정상동작함
        /// 출력물 창을 띄워주기 전 처리하여야 하는 부분 구현
        /// </summary>
        public virtual void SearchData()
        {

        }

        public virtual bool CheckSaveData()
        {
            // Base version accepts the data unconditionally.
            return true;
        }

        /// <summary>
        /// ‘Data-Save’ Option, ‘Edit Menu’ 에 의하여 호출됨.
        /// 하위화면에 데이터 저장을 요청하는 함수
        /// </summary>
        /// <returns></returns>
        public virtual bool SaveData(LocalDataType localDataType)
        {
            // Returns false when nothing is bound. Otherwise each source with a DataSource has
            // Position set to -1 and then restored, so its current row is left and re-entered, and
            // the method returns true; sources without a DataSource are skipped.
            if (this._bindingSources == null || this._bindingSources.Count == 0) return false;

            int _position = -1;
            foreach (BindingSource b in this._bindingSources)
            {
                if (b.DataSource != null)
                {
                    _position = b.Position;
                    b.Position = -1;
                    b.Position = _position;
                }
            }

            return true;
        }

        /// <summary>
        /// 하위화면에서 SaveAs를 변경 전 현 상태의 Project Name 또는 Saved Date를 구하는 함수. 상속되어 구현되어야 한다
        /// </summary>
        /// <returns></returns>
        public virtual CSaveAsInfo BeforeSaveAsData()
        {
            // Default returns a new, empty CSaveAsInfo.
            return new CSaveAsInfo();
        }

        /// <summary>
        /// ‘Data-Save As’ Option, ‘Edit Menu’ 에 의하여 호출됨
        /// 하위화면에 데이터 저장을 요청하는 함수
        /// </summary>
        /// <returns></returns>
        public virtual bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            return true;
        }

        /// <summary>
        /// PDF Report 출략
        /// </summary>
        public virtual void PDFPrint()
        {

        }

        public virtual bool CloseForm()
        {

            // Base version returns true without any checks.
            return true;
        }

        public virtual bool DeactivatingForm()
        {

            return true;
        }

        public virtual void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {

        }


        #endregion

        #region Control 바인드 관련

        /// <summary>
        /// DataSourceBinding을 설정하는 코드를 가지고 있는 함수. Base Function에서는
        /// BindingSource.Add(Control control, string propertyName, string dataMember고 동일하게 구현되지만,
        /// 필요에 따라 DataGridView Control만 DataSource에 바인드 할 수 있으므로, 해당 코드가 포장된 함수로, 하위화면의
        /// BindingControls을 구성하면서, BindChildControlControl() 함수를 사용하여, Control바인딩을 진행하도록 한다.
        /// </summary>
        /// <param name="bindingSource"></param>
        /// <param name="bindingControls"></param>
        protected void SetDataSourceBinding(BindingSource bindingSource, List<CDataSourceBindingInfo> bindingControls)
        {
            foreach (var b in bindingControls)
            {
                Control c = b.Control;

                // Dispatches on the exact runtime type name, so a class derived from DataGridView,
                // GridControl or TreeList under another name takes the default path. Grid-like
                // controls get the whole BindingSource as their DataSource; any other control gets
                // one property binding to b.DataMember.
                switch (c.GetType().Name)
                {
                    case "DataGridView":
                        (c as DataGridView).DataSource = bindingSource;
                        break;
                    case "GridControl":
                        (c as GridControl).DataSource = bindingSource;
                        break;
                    case "TreeList":
                        (c as TreeList).DataSource = bindingSource;
                        break;
                    default:
                        // Existing bindings are cleared first because a control cannot hold two
                        // bindings for the same property, so a repeated call would fail. This also
                        // drops any other bindings the control had.
                        c.DataBindings.Clear();
                        Binding bind = new Binding(b.PropertyName, bindingSource, b.DataMember);
                        // Both directions update on every property change instead of on
                        // validation, and formatting is enabled so the binding applies type
                        // conversion and formatting.
                        bind.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                        bind.ControlUpdateMode = ControlUpdateMode.OnPropertyChanged;
                        bind.FormattingEnabled = true;

                        c.DataBindings.Add(bind);
                        break;
                }
            }

        }

        /// <summary>
        /// These logging handlers take effect only when attached to a Binding's Format,
        /// BindingComplete or Parse events.
        /// </summary>
        private void bind_Format(object sender, ConvertEventArgs e)
        {
            AddMessageLog((sender as Binding).Control.Name + " bind_Format." + e.Value.ToString());
        }

        private void bind_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            AddMessageLog("bind_BindingComplete" + e.ErrorText);
        }

        private void bind_Parse(object sender, ConvertEventArgs e)
        {
            AddMessageLog("bind_Parse." + e.Value.ToString());
        }


        #endregion

        #region DataRow 관련


        public DataTable GetDataTableFromChild()
        {
            // Returns a one-row table whose columns come from CreateDataTableStruct and whose
            // values come from GetDataRowInChildPage; CreateSaveCommandInfoFromDataTable reads
            // exactly that first row.
            DataTable dt = this.CreateDataTableStruct(this);
            DataRow dr = this.GetDataRowInChildPage(dt.NewRow(), this);

            dt.Rows.Add(dr);

            return dt;
        }

        public DataTable GetDataTableFromChild(Control control)
        {
            // Same as the parameterless overload, but limited to the given control and its
            // descendants.
            DataTable dt = this.CreateDataTableStruct(control);
            DataRow dr = this.GetDataRowInChildPage(dt.NewRow(), control);

            dt.Rows.Add(dr);

            return dt;
        }

        public DataTable CreateDataTableStruct(Control control)
        {
            DataTable dt = new DataTable();

            // Adds one column, of the default string type, per distinct non-empty DataTag, so a
            // tag shared by several controls yields one column.
            foreach (Control c in GetAllControls(control))
            {

                if (c is IChildDataProvider)
                {
                    IChildDataProvider iC = c as IChildDataProvider;

                    if (!string.IsNullOrEmpty(iC.DataTag))
                    {
                        if (!dt.Columns.Contains(iC.DataTag)) dt.Columns.Add(iC.DataTag);
                    }
                }
            }

            // PRJCT_ID is always present, and in GetDataTableFromChild it stays unset unless some
            // control carries that tag.
            if (!dt.Columns.Contains("PRJCT_ID")) dt.Columns.Add("PRJCT_ID");

            return dt;
        }

        private DataRow GetDataRowInChildPage(DataRow dr, Control control)
        {
            // Controls are visited in GetAllControls order, so when two controls share a tag, the
            // one visited later overwrites the earlier value.
            foreach (Control c in GetAllControls(control))
            {

                if (c is IChildDataProvider)
                {
                    IChildDataProvider iC = c as IChildDataProvider;

                    if (!string.IsNullOrEmpty(iC.DataTag))
                    {
                        dr[iC.DataTag] = GetControlValue(c);
                    }
                }
            }

            return dr;
        }

        /// <summary>
        /// Control Type 별로 Value 값을 구함.
        /// </summary>
        /// <param name="c"></param>
        public Object GetControlValue(Control c)
        {
            // Matches the exact runtime type name, so a plain TextEdit or a differently named
            // subclass returns null. Text, memo and date editors return their displayed Text, so a
            // date comes back as formatted text. The combo returns the selected ComboItem's Value,
            // or null when the selection is not a ComboItem, and check, radio and decimal editors
            // return EditValue.
            switch (c.GetType().Name)
            {
                case "TextEditEx":
                    DevExpress.XtraEditors.TextEdit tb = c as DevExpress.XtraEditors.TextEdit;
                    return tb.Text;
                case "MemoEditEx":
                    DevExpress.XtraEditors.MemoEdit tbm = c as DevExpress.XtraEditors.MemoEdit;
                    return tbm.Text;
                case "DateEditEx":
                    DevExpress.XtraEditors.DateEdit dtpk = c as DevExpress.XtraEditors.DateEdit;
                    return dtpk.Text;
                case "ComboBoxEditEx":
                    DevExpress.XtraEditors.ComboBoxEdit comb = c as DevExpress.XtraEditors.ComboBoxEdit;
                    if (comb.SelectedItem is ComboItem)
                    {
                        ComboItem item = comb.SelectedItem as ComboItem;
                        return item.Value;
                    }
                    else
                    {
                        return null;
                    }
                case "CheckEditEx":
                    DevExpress.XtraEditors.CheckEdit chb = c as DevExpress.XtraEditors.CheckEdit;
                    return chb.EditValue;
                case "RadioGroupEx":
                    {
                        DevExpress.XtraEditors.RadioGroup rdb = c as DevExpress.XtraEditors.RadioGroup;
                        return rdb.EditValue;
                    }
                case "DecimalTextBox":
                    {
                        DevExpress.XtraEditors.TextEdit t = c as DevExpress.XtraEditors.TextEdit;
                        return t.EditValue;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// PDF Printer 에 뿌릴 Data Set
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private Object GetControlPDFValue(Control c)
        {
            // Produces display text for reports. A radio group gives the ToString text of the item
            // whose value equals EditValue, or an empty string when it is disabled or nothing
            // matches. A WinForms DateTimePicker gives yyyy-MM-dd, and every other control gives
            // its Text.
            switch (c.GetType().Name)
            {
                case "RadioGroupEx":
                    DevExpress.XtraEditors.RadioGroup rdb = c as DevExpress.XtraEditors.RadioGroup;
                    if (rdb.Enabled)
                    {
                        var radioItem = rdb.Properties.Items.GetItemByValue(rdb.EditValue);
                        return radioItem != null ? radioItem.ToString() : string.Empty;
                    }
                    else
                        return string.Empty;
                case "DateTimePicker":
                    DateTimePicker dtpickr = c as DateTimePicker;
                    return dtpickr.Value.ToString("yyyy-MM-dd");

                default:
                    return c.Text;
            }
        }

        /// <summary>
        /// 모든 하위 컨트롤 데이터 구하기
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public IEnumerable<Control> GetAllControls(Control control)
        {
            var controls = control.Controls.Cast<Control>();


            // Recursive and lazy: the descendants of each child come first, then the direct
            // children themselves. For a form holding panel P, which contains T, and button B, the
            // result is T, P, B. The root is never included, and the sequence is rebuilt on each
            // enumeration.
            return controls.SelectMany(ctrl => GetAllControls(ctrl)).Concat(controls);
        }

        // <summary>
        // 부모 폼의 데이터가 수정되었음을 알린다.
        // </summary>
        public void SetDataChanged()
        {
            // Goes through the DataChanged setter so ChildDataChanged is raised.
            DataChanged = true;
        }

        #endregion

        #region Set Data

        public void SetData(DataRow dr)
        {
            // Writes only tags that exist as columns in the row's table; other tagged controls
            // keep their current values. The overload below does the same starting from a given
            // control.
            foreach (Control c in GetAllControls(this))
            {
                if (c is IChildDataProvider)
                {
                    IChildDataProvider iC = c as IChildDataProvider;

                    if (!string.IsNullOrEmpty(iC.DataTag))
                    {
                        if (dr.Table.Columns.Contains(iC.DataTag))
                        {
                            SetValueControl(c, dr[iC.DataTag]);
                        }
                    }
                }
            }
        }

        public void SetData(DataRow dr, Control control)
        {
            foreach (Control c in GetAllControls(control))
            {
                if (c is IChildDataProvider)
                {
                    IChildDataProvider iC = c as IChildDataProvider;

                    if (!string.IsNullOrEmpty(iC.DataTag))
                    {
                        if (dr.Table.Columns.Contains(iC.DataTag))
                        {
                            SetValueControl(c, dr[iC.DataTag]);
                        }
                    }
                }
            }
        }

        private void SetValueControl(Control c, object value)
        {

            // Only a null value is skipped; a DBNull from a row is still passed on to the editor.
            // Control types not listed below are ignored.
            if (value == null) return;

            switch (c.GetType().Name)
            {
                case "TextEditEx":
                    DevExpress.XtraEditors.TextEdit tb = c as DevExpress.XtraEditors.TextEdit;
                    tb.EditValue = value;
                    break;
                case "MemoEditEx":
                    DevExpress.XtraEditors.MemoEdit tbm = c as DevExpress.XtraEditors.MemoEdit;
                    tbm.EditValue = value;
                    break;
                case "DateEditEx":
                    DevExpress.XtraEditors.DateEdit dtpk = c as DevExpress.XtraEditors.DateEdit;
                    dtpk.EditValue = value;
                    break;
                case "ComboBoxEditEx":
                    DevExpress.XtraEditors.ComboBoxEdit comb = c as DevExpress.XtraEditors.ComboBoxEdit;

                    // CodeSetting에서 파일을 읽어와 코드, 값을 조합할 때, EmptyCell을 허용하기 때문에, comb.SelectedItem = value;와 같은
                    // 방법으로 값을 할당하면, DropDownList에 추가한 ""과 EmptyCell("")이 매칭되어, 값을 넣어주이야 한다.
                    // 아래의 for~next문을 통해, 값을 맞는 값이 설정되도록 한다.

                    int i = 0;
                    // For example, a DBNull value matches no item's Value, so the combo ends with
                    // SelectedIndex -1.
                    foreach (ComboItem item in comb.Properties.Items)
                    {
                        if (item != null && item.Value.Equals(value))
                        {
                            break;
                        }

                        i++;
                    }

                    if (i < comb.Properties.Items.Count) comb.SelectedIndex = i; else comb.SelectedIndex = -1;

                    break;
                case "CheckEditEx":
                    DevExpress.XtraEditors.CheckEdit chb = c as DevExpress.XtraEditors.CheckEdit;
                    chb.EditValue = value;
                    break;
                case "RadioGroupEx":
                    {
                        DevExpress.XtraEditors.RadioGroup rdb = c as DevExpress.XtraEditors.RadioGroup;
                        rdb.EditValue = value;
                        break;
                    }
                case "DecimalTextBox":
                    {
                        DevExpress.XtraEditors.TextEdit t = c as DevExpress.XtraEditors.TextEdit;
                        t.EditValue = value;
                        break;
                    }
            }
        }

        #endregion

        #region Form Rules

        // 폼 첫 로딩 시, Font 때문에 Flick 발생
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                // The flag is OR-ed in so extended styles set by the base class are kept; Windows
                // then paints the form and its child controls together with double buffering.
                cp.ExStyle |= 0x02000000;// Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        #endregion

        #region ReportParamInfoCollection

        public ReportParamInfoCollection GetReportParamInfo(Control control, string projectName, string subTitle, string bookmarkValue = null)
        {
            ReportParamInfoCollection ric = new ReportParamInfoCollection();

            // For project "Alpha", the header value is the current date as yyyy-MM-dd followed by
            // " / Alpha".
            ric.Add(BandKind.PageHeader, "projectName"
                                        , DateTime.Now.ToString("yyyy-MM-dd") + " / " + projectName, true);
            // The subtitle goes to the top margin, and bookmarkValue is passed through as given.
            ric.Add(BandKind.TopMargin, "pageSubTitle", subTitle, true, bookmarkValue);

            foreach (Control c in this.GetAllControls(control))
            {
                // Every named control under the given root becomes a top-margin parameter keyed by
                // its Name, and unnamed controls are skipped. Data controls whose IsDisplayValue
                // is false still get a parameter, but with an empty value.
                if (!string.IsNullOrEmpty(c.Name))
                {
                    string value = ConvertFunc.GetString(GetControlPDFValue(c));

                    if (c is IChildDataProvider)
                    {
                        IChildDataProvider iC = c as IChildDataProvider;

                        if (!iC.IsDisplayValue)
                            value = String.Empty;
                    }

                    ric.Add(BandKind.TopMargin, c.Name, value, true);
                }
            }

            return ric;
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal, and the base then
            // releases the form's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AutoScaleMode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(1406, 760);
            this.Name = "CABaseChild";
            // 
            // Icon
            // 
            this.ShowIcon = false;
            // 
            // StartPosition
            // 
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            // 
            // Text
            // 
            this.Text = "Base";
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

    }
}
