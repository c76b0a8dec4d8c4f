/*
 * Hosts a sequence of child forms, one per program returned by CAProjectEditBiz. Each form is
 * loaded from its assembly, embedded without borders in a header-less tab page, and paired by
 * position with a generated button in flpButtons. Users move between pages with those buttons or
 * with Prev and Next. The page being left can veto the move through DeactivatingForm and is
 * temporarily saved; the page entered gets ActivatedForm plus its min/max range and message log.
 * Each child's DataChanged, HasData and DataSaved flags, with _lastDataChangedIndex, decide which
 * tab buttons are enabled, and Save, Save as, PDF and closing walk the children in page order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Controls;
using Velvavo.LanguageModule;
using Velvavo.Report;

using Velvavo.Data;

namespace Velvavo
{
    public partial class CAProjectEdit : Form, ICAProjectEdit
    {
        #region Validation
        /// <summary>
        /// 마지막으로 데이터변경 탭 인덱스
        /// </summary>
        private int _lastDataChangedIndex = -1;

        /// <summary>
        /// 메시지 로그 표시 여부
        /// </summary>
        private bool _displayMessage = true;
        #endregion

        #region Common Properties
        /// <summary>
        /// 앱 정보
        /// </summary>
        private CApplicationInfo _appInfo;
        /// <summary>
        /// 앱 정보
        /// </summary>
        public CApplicationInfo ApplicationInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// 프로젝트 정보
        /// </summary>
        private CProjectInfo _projectInfo;
        /// <summary>
        /// 프로젝트 정보
        /// </summary>
        public CProjectInfo ProjectInfo
        {
            // Save and Save as update this same object in place: EditMode becomes Modify, and Save
            // as also writes the new id, number and name.
            get
            {
                return _projectInfo;
            }
            set
            {
                _projectInfo = value;
            }
        }

        /// <summary>
        /// 타이틀
        /// </summary>
        private string _formTitle;

        /// <summary>
        /// 비지니스 객체
        /// </summary>
        private CAProjectEditBiz _biz;

        /// <summary>
        /// 다국어 에이전트
        /// </summary>
        private LanguageAgent _langAgent;

        /// <summary>
        /// 하위폼 리스트
        /// </summary>
        private Dictionary<string, object> _childList;
        /// <summary>
        /// 하위폼 리스트
        /// </summary>
        public Dictionary<string, object> ChildList
        {
            // Exposes the dictionary that CreateChilds fills, keyed by child form Name with the
            // embedded forms as values; it stays null until the form has loaded.
            get
            {
                return _childList;
            }
        }

        #endregion

        #region Init Method, Constructor
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="formTitle"></param>
        /// <param name="appInfo"></param>
        /// <param name="projectInfo"></param>
        public CAProjectEdit(string formTitle, CApplicationInfo appInfo, CProjectInfo projectInfo)
        {
            // These values are kept for later: InitControls reads the title, the title image path
            // and the project's UnitType and EditMode, and CreateChilds reads the application
            // code.
            _appInfo = appInfo;
            _formTitle = formTitle;
            _projectInfo = projectInfo;

            InitializeComponent();

            //폰트설정
            try
            {
                // Font and language setup each have their own try, so a failure in one still lets
                // the other run and the form still gets built; the error is only shown in a
                // message box.
                ConfigManager config = new ConfigManager();
                config.SetFormFont(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //다국어 설정
            try
            {
                // If the LanguageAgent constructor throws, _langAgent stays null; sendLogMessage,
                // the save-completed message and the save question on close all read it.
                _langAgent = new LanguageAgent();
                _langAgent.SetFormText(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region EventHandler
        /// <summary>
        /// 폼 Load 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CAProjectEdit_Load(object sender, EventArgs e)
        {
            // The business object is created here rather than in the constructor; CreateChilds,
            // reached through InitControls, reads the program list through it, so it must exist
            // before InitControls runs.
            _biz = new CAProjectEditBiz();

            // InitControls builds the pages and buttons; SetTabButtonSelect(0) then marks the
            // first button as current with a bold font, which the mouse handlers read to keep its
            // highlighted image. With no buttons it does nothing.
            InitControls();
            SetTabButtonSelect(0);
        }

        /// <summary>
        /// Form Show 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CAProjectEdit_Shown(object sender, EventArgs e)
        {
        }
        #endregion

        #region Method
        private void InitControls()
        {
            try
            {
                // picTitle loads the title image from the file path held in the application info.
                lblTitle.Text = _formTitle;
                picTitle.ImageLocation = _appInfo.TitleFileName;
                // Unit type "I" selects the first radio item and any other value selects the
                // second. On first load there are no tab pages yet, so the SelectedIndexChanged
                // handler raised here returns at its page-count check without telling any child. A
                // null UnitType throws and lands in the catch below, skipping the rest of the
                // setup.
                rgrpDisplayUnit.SelectedIndex = _projectInfo.UnitType.Equals("I") ? 0 : 1;

                // 메시지 로그 초기화
                this.lstMessage.Items.Clear();

                //Min, Max initailize
                this.tbMinValue.EditValue = string.Empty;
                // The min/max boxes stay empty until a page is activated or the selected child
                // reports its range through ControlMinMaxDisplayChanged.
                this.tbMaxValue.EditValue = string.Empty;

                // A new project has nothing saved yet, so Save as starts disabled; btnSave_Click
                // and btnSaveAs_Click switch EditMode to Modify and enable it after a successful
                // save.
                if (_projectInfo.EditMode == ProjectEditFormMode.New)
                {
                    this.btnSaveAs.Enabled = false;
                }
                else
                {
                    this.btnSaveAs.Enabled = true;
                }

                // Order matters: pages and buttons must exist before SetTabButtonEnabled indexes
                // flpButtons by page index. ChildFormJump(0, 0) changes no selection because the
                // indexes are equal; it only sets Prev and Next for the page already shown. With
                // no pages, SetTabButtonEnabled loops zero times and ChildFormJump returns at its
                // range check.
                CreateChilds();
                SetTabButtonEnabled();
                ChildFormJump(0, 0);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Holds the last text passed to sendLogMessage.
        /// </summary>
        private string temp_message = "";

        /// <summary>
        /// Stores the incoming text and writes a fixed out-of-range warning to txtLog, chosen by
        /// the current language code, returning the same string. Language codes other than "en_US",
        /// "ko_KR" and "zh_CN" give an empty string, which clears txtLog. The incoming text itself
        /// is never shown.
        /// </summary>
        public string sendLogMessage(string message)
        {
            temp_message = message;
            string lang = _langAgent.LanguageCode;
            string return_value = "";
            if (lang.Equals("en_US"))
            {
                return_value = "[WARNING] The red value above is out of the recommended range. Please refer to the MIN and MAX range on the bottom left.";
            }
            else if (lang.Equals("ko_KR"))
            {
                return_value = "[경고] 위 붉은색 표시 값이 추천 범위를 벗어나 왼쪽 하부 MIN과 MAX 범위 안으로 조정 필요합니다.";
            }else if (lang.Equals("zh_CN"))
            {
                return_value = "[警告] 上面红色标识的因子值超过了推荐范围，请调整到左下侧的MIN和MAX范围内。";
            }
            txtLog.Text = return_value;
            return return_value;
        }

        /// <summary>
        /// Rebuilds the dictionary, the tab pages and the tab buttons from scratch, one button and
        /// one page per program added together. ChildFormJump, both SetTabButtonEnabled overloads,
        /// SetTabButtonSelect and the save handlers index flpButtons.Controls and tabForm.TabPages
        /// with the same number.
        /// </summary>
        private void CreateChilds()
        {
            if (_childList == null)
            {
                _childList = new Dictionary<string, object>();
            }
            else
            {
                _childList.Clear();
            }

            this.tabForm.TabPages.Clear();
            this.flpButtons.Controls.Clear();
            try
            {
                //프로그램 리스트 조회
                List<CProgramInfo> programList = _biz.GetProgramList(_appInfo.ApplicationCode);

                // A null program list leaves the form with no pages or buttons. An exception
                // partway through is shown in a message box; the pages built so far stay, and the
                // remaining programs are skipped.
                if (programList != null)
                {
                    int height = flpButtons.ClientSize.Height;

                    foreach (CProgramInfo info in programList)
                    {
                        // Each button carries its CProgramInfo in Tag, which CreateChildForm reads
                        // to find the assembly and class to load; the button text is later
                        // replaced with the child form's Text.
                        CAButton btn = new CAButton();
                        btn.Name = info.ProgramId;
                        btn.Size = new Size(146, 41);
                        btn.Margin = new Padding(0);
                        btn.Padding = new Padding(0);
                        btn.FlatStyle = FlatStyle.Flat;
                        btn.FlatAppearance.BorderSize = 0;
                        btn.BackColor = Color.Transparent;
                        btn.FlatAppearance.MouseOverBackColor = Color.Transparent;
                        btn.FlatAppearance.MouseDownBackColor = Color.Transparent;
                        btn.Cursor = Cursors.Hand;
                        btn.BackgroundImage = Properties.Resources.mtab_basic;
                        btn.BackgroundImageLayout = ImageLayout.None;
                        btn.Image = null;
                        btn.ImageAlign = ContentAlignment.MiddleRight;
                        btn.TabStop = false;
                        btn.TextAlign = ContentAlignment.MiddleCenter;
                        btn.Tag = info;
                        btn.Click += new EventHandler(btnTab_Click);
                        btn.MouseMove += new MouseEventHandler(btnTab_MouseMove);
                        btn.MouseLeave += new EventHandler(btnTab_MouseLeave);

                        // The button is added before its form is created so that CreateChildForm
                        // can remove and dispose it again when no form loads.
                        this.flpButtons.Controls.Add(btn);
                        CreateChildForm(btn, info.ProgramId);

                        btn.AutoEllipsis = false;
                        btn.AutoSizeMode = AutoSizeMode.GrowOnly;
                        btn.AutoSize = false;
                        btn.Top = 0;
                    }

                }
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Picks a tab button's images from its state. An enabled, focused button gets the selected
        /// background with the arrow and no top padding; an enabled, unfocused one gets the plain
        /// background; a disabled one gets the disabled background. The 10-pixel top padding on the
        /// unselected looks pushes their text lower.
        /// </summary>
        private void btnTab_EnabledChanged(object sender, EventArgs e)
        {
            CAButton btn = (CAButton)sender;
            if (btn.Enabled)
            {
                if (btn.Focused)
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                    btn.Image = global::Velvavo.Properties.Resources.mtab_arrow;
                    btn.Padding = new Padding(0, 0, 0, 0);
                }
                else
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                    btn.Image = null;
                    btn.Padding = new Padding(0, 10, 0, 0);
                }
            }
            else
            {
                btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                btn.Image = null;
                btn.Padding = new Padding(0, 10, 0, 0);
            }
        }

        /// <summary>
        /// When the mouse leaves, an enabled button returns to its resting look: the selected look
        /// if its font is bold, which SetTabButtonSelect sets on the current page's button,
        /// otherwise the plain look. Disabled buttons keep the disabled image.
        /// </summary>
        private void btnTab_MouseLeave(object sender, EventArgs e)
        {
            CAButton btn = sender as CAButton;
            if (btn.Enabled)
            {
                if (btn.Font.Bold == true)
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                    btn.Image = global::Velvavo.Properties.Resources.mtab_arrow;
                    btn.Padding = new Padding(0, 0, 0, 0);
                }
                else
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                    btn.Image = null;
                    btn.Padding = new Padding(0, 10, 0, 0);
                }
            }
            else
            {
                btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                btn.Image = null;
                btn.Padding = new Padding(0, 10, 0, 0);
            }
        }

        /// <summary>
        /// While the mouse moves over an enabled, non-bold button it shows the hover background;
        /// the bold, current button keeps the selected look and a disabled one keeps the disabled
        /// look.
        /// </summary>
        private void btnTab_MouseMove(object sender, MouseEventArgs e)
        {
            CAButton btn = sender as CAButton;
            if (btn.Enabled)
            {
                if (btn.Font.Bold == true)
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                    btn.Image = global::Velvavo.Properties.Resources.mtab_arrow;
                    btn.Padding = new Padding(0, 0, 0, 0);
                }
                else
                {
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_over;
                    btn.Image = null;
                    btn.Padding = new Padding(0, 10, 0, 0);
                }
            }
            else
            {
                btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                btn.Image = null;
                btn.Padding = new Padding(0, 10, 0, 0);
            }
        }

        /// <summary>
        /// 프로그램 아이디에 따른 각각의 Form 생성
        /// </summary>
        /// <param name="programId"></param>
        private void CreateChildForm(Control button, string programId)
        {
            //프로그램 정보
            CProgramInfo programInfo = button.Tag as CProgramInfo;

            // The program info is read back from the button's Tag, so the button must carry a
            // CProgramInfo; without one, reading AssembleName throws into CreateChilds' catch.
            XtraTabPage page = new XtraTabPage();
            Form frm = LoadAssemblyForm(programInfo.AssembleName, programInfo.ClassName);
            if (frm == null)
            {
                // No form for this program: drop its button so buttons and pages stay paired.
                this.flpButtons.Controls.Remove(button);
                button.Dispose();
                return;
            }
            
            // TopLevel has to be false before the form gets a parent, because Windows Forms
            // refuses to add a top-level form to a container; with no border and docked to fill,
            // the form appears as the page's content.
            frm.TopLevel = false;
            frm.Parent = page;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;

            //Changed events
            (frm as ICABaseChild).ParentEditForm = this;
            (frm as ICABaseChild).MessageLogChanged += new ChildFormMessageLogChangeEventHandler(ChildForm_MessageLogChanged);
            (frm as ICABaseChild).ChildDataChanged += new ChildFormDataChangedEventHandler(ChildForm_ChildDataChanged);
            (frm as ICABaseChild).ControlMinMaxDisplayChanged += new ChildFormControlMinMaxDisplayChangeEventHandler(ChildForm_ControlMinMaxDisplayChanged);

            //Child From 초기화
            (frm as ICABaseChild).InitForm();
            (frm as ICABaseChild).SearchData();
            (frm as ICABaseChild).InitNewData();
            
            // By this point the child has this form as its parent edit form, its three events are
            // hooked, and InitForm, SearchData and InitNewData have run in that order, before the
            // page joins tabForm. page.Tag holds the child, and every handler that needs a page's
            // child reads Tag as ICABaseChild, or as CABaseChild for PDF.
            page.Tag = frm;
            
            // The page takes the form's Name because the message-log and min/max handlers compare
            // the sender form's Name with the selected page's Name to ignore events from pages not
            // on screen.
            page.Name = frm.Name;
            //TabPage 생성
            this.tabForm.TabPages.Add(page);

            // 버튼텍스트 변경 
            button.Text = frm.Text;

            // Visible 설정
            frm.Visible = true;
            
            // The dictionary is keyed by form Name; a second child with the same Name makes Add
            // throw, which CreateChilds shows, leaving that page and button in place but skipping
            // the later programs.
            _childList.Add(frm.Name, frm);
        }

        /// <summary>
        /// 프로그램 정보에 따른 Form Load
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="className"></param>
        /// <returns></returns>
        private Form LoadAssemblyForm(string filePath, string className)
        {
            // Returns null when the file does not exist, which includes a null or empty path, or
            // when CreateInstance finds no public type with that full class name. An object that
            // is not a Form makes the cast throw InvalidCastException to the caller.
            Form frm = null;

            if (System.IO.File.Exists(filePath))
            {
                // Both File.Exists and Assembly.LoadFrom resolve a relative path against the
                // process's current directory.
                object obj = System.Reflection.Assembly.LoadFrom(filePath).CreateInstance(className);

                frm = (Form)(obj);
            }

            return frm;
        }

        /// <summary>
        /// Message Log 바인딩
        /// </summary>
        /// <param name="message"></param>
        private void SetMessageLog(List<MessageLogItem> message)
        {
            // Binds the given list as the data source, showing each item's Message. ValueMember is
            // ItemType, which lstMessage_DrawItem casts to MessageLogItemType to choose the text
            // color. Layout is resumed on failure as well, and no message is shown for that
            // failure.
            try
            {
                this.lstMessage.SuspendLayout();
                this.lstMessage.DataSource = message;
                this.lstMessage.DisplayMember = "Message";
                this.lstMessage.ValueMember = "ItemType";
                this.lstMessage.ResumeLayout();
            }
            catch
            {
                this.lstMessage.ResumeLayout();
            }
        }

        #endregion

        #region ChildForm Event Handler

        /// <summary>
        /// Only the child on the selected page may update the log; events from other pages, or
        /// arriving while no page is selected, are ignored, and so is a null list. While
        /// _displayMessage is false, during ActivatedForm in tabForm_SelectedPageChanged, the
        /// update is skipped because that handler binds the child's MessageLog itself once
        /// ActivatedForm returns.
        /// </summary>
        private void ChildForm_MessageLogChanged(object sender, MessageLogChengedEventArgs e)
        {
            if (this.tabForm.SelectedTabPage == null)
                return;
            if (this.tabForm.SelectedTabPage.Name.Equals((sender as Form).Name))
            {
                if (e.Messages != null)
                {
                    try
                    {
                        //MessageLog 표시 여부..
                        if (_displayMessage)
                        {
                            SetMessageLog(e.Messages);
                        }
                    }
                    catch (Exception ex)
                    {
                        this.lstMessage.ResumeLayout();
                        Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Ignored while the form cannot take focus, for example while hidden or disabled. When a
        /// child reports a change, its page index becomes _lastDataChangedIndex and later pages are
        /// reset. Example with four pages and a change on page 1: buttons 0 and 1 are enabled with
        /// 1 drawn selected, and pages 2 and 3 get DataChanged, HasData and DataSaved cleared and
        /// disabled buttons.
        /// </summary>
        private void ChildForm_ChildDataChanged(object sender, DataChangedEventArgs e)
        {
            if (this.CanFocus == false)
                return;

            if (e.DataChanged)
            {
                // The sender's parent is its XtraTabPage, and that page's TabIndex is taken as its
                // position in tabForm.TabPages and flpButtons.Controls.
                _lastDataChangedIndex = (sender as Form).Parent.TabIndex;
                SetTabButtonEnabled(_lastDataChangedIndex);
            }
            else
            {

            }
        }

        /// <summary>
        /// Each item's value is cast to MessageLogItemType: errors are drawn red, information
        /// black, and warnings in the same blue as the title bar (33, 157, 203). Other values keep
        /// the default color.
        /// </summary>
        private void lstMessage_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            switch ((MessageLogItemType)e.Item)
            {
                case MessageLogItemType.Error:
                    e.Appearance.ForeColor = Color.Red;
                    break;
                case MessageLogItemType.Information:
                    e.Appearance.ForeColor = Color.Black;
                    break;
                case MessageLogItemType.Warning:
                    e.Appearance.ForeColor = Color.FromArgb(33, 157, 203);
                    break;
            }
        }

        /// <summary>
        /// Each bound is parsed with ConvertFunc.GetDecimal and re-formatted with the argument's
        /// FormatString; for example a parsed 0.5 with FormatString "0.00" shows "0.50", and a null
        /// FormatString uses the general format. Blank or whitespace bounds clear their box, and a
        /// null argument clears both.
        /// </summary>
        private void SetControlMinMaxValue(ControlMinMaxDisplayArgs value)
        {
            if (value != null)
            {
                if (!string.IsNullOrWhiteSpace(value.MinValue))
                {
                    decimal minValue = ConvertFunc.GetDecimal(value.MinValue);
                    this.tbMinValue.EditValue = minValue.ToString(value.FormatString);
                }
                else
                {
                    this.tbMinValue.EditValue = string.Empty;
                }

                if (!string.IsNullOrWhiteSpace(value.MaxValue))
                {
                    decimal maxValue = ConvertFunc.GetDecimal(value.MaxValue);
                    this.tbMaxValue.EditValue = maxValue.ToString(value.FormatString);
                }
                else
                {
                    this.tbMaxValue.EditValue = string.Empty;
                }
            }
            else
            {
                this.tbMinValue.EditValue = string.Empty;
                this.tbMaxValue.EditValue = string.Empty;
            }
        }

        /// <summary>
        /// Uses the same filter as the message log: only the selected page's child may change the
        /// min/max boxes, and a formatting error is shown in a message box.
        /// </summary>
        private void ChildForm_ControlMinMaxDisplayChanged(object sender, ControlMinMaxDisplayArgs e)
        {
            if (this.tabForm.SelectedTabPage == null)
                return;
            if (this.tabForm.SelectedTabPage.Name.Equals((sender as Form).Name))
            {
                try
                {
                    SetControlMinMaxValue(e);
                }
                catch (Exception ex)
                {
                    Velvavo.Common.Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion

        #region ToolBar Event
        /// <summary>
        /// Forwards the new unit choice only to the child on the selected page. The radio index is
        /// cast straight to DisplayUnitData, so item 0 ("International") and item 1 ("U.S.A")
        /// become enum values 0 and 1, and a cleared selection would pass -1.
        /// </summary>
        private void rgrpDisplayUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabForm.TabPages.Count == 0)
                return;
            if (this.tabForm.SelectedTabPage == null)
                return;
            if (tabForm.SelectedTabPage.Tag == null)
                return;

            try
            {
                ICABaseChild child = this.tabForm.SelectedTabPage.Tag as ICABaseChild;
                if (child != null)
                {
                    child.DisplayUnitChanged((DisplayUnitData)this.rgrpDisplayUnit.SelectedIndex);
                }
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves one page back and does nothing on the first page. Prev asks nothing of the current
        /// child itself; the move still passes through tabForm_SelectedPageChanging, which cancels
        /// it when DeactivatingForm returns false.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            if (tabForm.TabPages.Count == 0)
                return;
            if (this.tabForm.SelectedTabPage == null)
                return;
            try
            {
                int selectedIndex = this.tabForm.SelectedTabPageIndex;

                if (selectedIndex == 0)
                    return;

                ChildFormJump(selectedIndex, selectedIndex - 1);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves one page forward only after the current child's DeactivatingForm agrees; a null
        /// child or a false result keeps the page. Nothing happens on the last page. When the page
        /// does change, tabForm_SelectedPageChanging runs and, if the form can take focus, asks
        /// DeactivatingForm of the same child again.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (tabForm.TabPages.Count == 0)
                return;
            if (this.tabForm.SelectedTabPage == null)
                return;

            try
            {
                int selectedIndex = this.tabForm.SelectedTabPageIndex;

                if (selectedIndex == this.tabForm.TabPages.Count - 1)
                    return;

                ICABaseChild child = this.tabForm.SelectedTabPage.Tag as ICABaseChild;
                if (child == null)
                {
                    return;
                }
                bool isActivate = child.DeactivatingForm();

                if (isActivate == false)
                {
                    return;
                }

                ChildFormJump(selectedIndex, selectedIndex + 1);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// The clicked button's TabIndex is taken as the target page index. Passing one below it as
        /// the from index makes the two indexes differ, so ChildFormJump always selects the target;
        /// ChildFormJump's range checks drop indexes outside the pages.
        /// </summary>
        private void btnTab_Click(object sender, EventArgs e)
        {
            if (sender == null)
                return;
            CAButton selectButton = sender as CAButton;
            if (selectButton == null) return;
            int btnIndex = selectButton.TabIndex;

            ChildFormJump(btnIndex - 1, btnIndex);
        }

        /// <summary>
        /// Runs before a page change and lets the child on the page being left veto it:
        /// DeactivatingForm returning false sets e.Cancel. Skipped while the form cannot take
        /// focus, for a null target page, or for a target page with no Tag. An exception from
        /// DeactivatingForm is shown and the change goes ahead.
        /// </summary>
        private void tabForm_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (this.CanFocus == false)
                return;

            if (e.Page == null)
                return;
            // TabPageChangingEventArgs is read through its TabPageChangedEventArgs base to reach
            // PrevPage.
            if (((TabPageChangedEventArgs)e).Page.Tag == null)
                return;

            if (((TabPageChangedEventArgs)e).PrevPage != null)
            {
                try
                {
                    ICABaseChild child = ((TabPageChangedEventArgs)e).PrevPage.Tag as ICABaseChild;
                    if (child != null)
                    {
                        if (child.DeactivatingForm() == false)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Runs after a page change. The left page's child is temporarily saved and marked HasData,
        /// and its index, name, text and DataChanged value go into curChild. The entered page's
        /// child has its min/max range shown and gets ActivatedForm(curChild, focusChild), where
        /// focusChild describes the page at _lastDataChangedIndex if one is recorded. Tab button
        /// states and the bold selection are refreshed last.
        /// </summary>
        private void tabForm_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (this.CanFocus == false)
                return;

            if (e.Page == null)
                return;
            if (((TabPageChangedEventArgs)e).Page.Tag == null)
                return;

            bool hasChanged = false;

            CChildFormInfo curChild = null;
            CChildFormInfo focusChild = null;

            if (((TabPageChangedEventArgs)e).PrevPage != null)
            {
                try
                {
                    ICABaseChild child = ((TabPageChangedEventArgs)e).PrevPage.Tag as ICABaseChild;
                    if (child != null)
                    {
                        hasChanged = child.DataChanged;

                        Form chForm = child as Form;
                        // DataChanged is captured before SaveData runs, so curChild keeps the
                        // state the child had when it was left.
                        curChild = new CChildFormInfo(((TabPageChangedEventArgs)e).PrevPage.TabIndex, chForm.Name, chForm.Text, child.DataChanged);
                        
                        // Marking HasData after the temporary save lets CheckTabEnable keep this
                        // page's button enabled once the user has moved past it.
                        child.SaveData(LocalDataType.TemporarySave);
                        child.HasData = true;
                    }
                }
                catch (Exception ex)
                {
                    Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (((TabPageChangedEventArgs)e).Page != null)
            {
                try
                {
                    ICABaseChild child = ((TabPageChangedEventArgs)e).Page.Tag as ICABaseChild;

                    if (child != null)
                    {
                        SetControlMinMaxValue(child.ControlMinMaxDisplayValue);

                        // focusChild stays null until some child has reported a data change.
                        // _lastDataChangedIndex came from a page's TabIndex in
                        // ChildForm_ChildDataChanged and is used here as a TabPages index.
                        if (_lastDataChangedIndex >= 0)
                        {
                            ICABaseChild lastChild = this.tabForm.TabPages[_lastDataChangedIndex].Tag as ICABaseChild;
                            Form childForm = lastChild as Form;
                            focusChild = new CChildFormInfo(_lastDataChangedIndex, childForm.Name, childForm.Text, lastChild.DataChanged);
                        }
                        // Message-log events are suppressed while ActivatedForm runs, and the
                        // child's final MessageLog is bound once afterwards; the catch below
                        // switches them back on if ActivatedForm throws.
                        _displayMessage = false;
                        child.ActivatedForm(curChild, focusChild);
                        _displayMessage = true;
                        if (child.MessageLog != null)
                        {
                            SetMessageLog(child.MessageLog);
                        }
                    }

                    // Button states are refreshed even when the entered page has no child, and
                    // SetTabButtonSelect then bolds the button of the page now selected.
                    SetTabButtonEnabled();
                    SetTabButtonSelect(this.tabForm.SelectedTabPageIndex);
                }
                catch(Exception ex)
                {
                    _displayMessage = true;
                    Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 선택된 페이지 변경
        /// </summary>
        /// <param name="fromIndex"></param>
        /// <param name="toIndex"></param>
        private void ChildFormJump(int fromIndex, int toIndex)
        {
            // Indexes outside 0 to count-1 are ignored, which also covers an empty tab control,
            // where count-1 is -1. The selection is changed only when the indexes differ, and
            // either direction sets it the same way.
            if (toIndex > tabForm.TabPages.Count - 1)
                return;
            if (toIndex < 0)
                return;

            if (fromIndex < toIndex)
            {
                this.tabForm.SelectedTabPageIndex = toIndex;
            }
            else if (fromIndex > toIndex)
            {
                this.tabForm.SelectedTabPageIndex = toIndex;
            }

            // The index is read back because tabForm_SelectedPageChanging may have cancelled the
            // change; Prev, Next and the button enabled below then follow the page actually shown.
            toIndex = this.tabForm.SelectedTabPageIndex;

            // Example with three pages: index 0 disables Prev and enables Next, index 2 enables
            // Prev and disables Next, index 1 enables both; with a single page both are disabled.
            if (toIndex == 0)
            {
                btnPrev.Enabled = false;
                if (toIndex == this.tabForm.TabPages.Count - 1)
                {
                    btnNext.Enabled = false;
                }
                else
                {
                    btnNext.Enabled = true;
                }
            }
            else if (toIndex == this.tabForm.TabPages.Count - 1)
            {
                btnNext.Enabled = false;
                btnPrev.Enabled = true;
            }
            else
            {
                btnNext.Enabled = true;
                btnPrev.Enabled = true;
            }

            // The shown page's button is enabled even if a SetTabButtonEnabled call had disabled
            // it, since button and page share the index.
            this.flpButtons.Controls[toIndex].Enabled = true;
        }

        /// <summary>
        /// Used when a child reports a data change. Pages up to the changed one get enabled
        /// buttons, with the changed one drawn selected; every later page has DataChanged, HasData
        /// and DataSaved cleared and its button disabled, so later pages count as unfilled until
        /// visited again.
        /// </summary>
        private void SetTabButtonEnabled(int dataChangedTabIndex)
        {
            for (int index = 0; index < this.tabForm.TabPages.Count; index++)
            {
                if (index <= dataChangedTabIndex)
                {
                    this.flpButtons.Controls[index].Enabled = true;

                    if (index == dataChangedTabIndex)
                    {
                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                        (this.flpButtons.Controls[index] as CAButton).Image = global::Velvavo.Properties.Resources.mtab_arrow;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0);
                    }
                    else
                    {
                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                        (this.flpButtons.Controls[index] as CAButton).Image = null;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 10, 0, 0);
                    }
                }
                else
                {
                    ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;

                    child.DataChanged = false;
                    child.HasData = false;
                    child.DataSaved = false;

                    this.flpButtons.Controls[index].Enabled = false;

                    this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                    (this.flpButtons.Controls[index] as CAButton).Image = null;
                    (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 10, 0, 0);
                }
            }
        }

        /// <summary>
        /// Refresh used at startup, after page changes and after saves. Pages up to the selected
        /// one get enabled buttons, with the selected one drawn as current; each later page stays
        /// enabled only if CheckTabEnable finds it saved, changed or holding data. Example: page 1
        /// of four selected, page 2 with no flags, page 3 with HasData gives buttons 0, 1 and 3
        /// enabled and 2 disabled.
        /// </summary>
        private void SetTabButtonEnabled()
        {
            int lastTabIndex = GetLastEnableTabIndex();
            for (int index = 0, selectedIndex = this.tabForm.SelectedTabPageIndex; index < this.tabForm.TabPages.Count; index++)
            {
                if (index <= selectedIndex)
                {
                    this.flpButtons.Controls[index].Enabled = true;
                    
                    if (index == selectedIndex)
                    {
                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                        (this.flpButtons.Controls[index] as CAButton).Image = global::Velvavo.Properties.Resources.mtab_arrow;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 0, 0, 0);
                    }
                    else
                    {
                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                        (this.flpButtons.Controls[index] as CAButton).Image = null;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 10, 0, 0);
                    }
                }
                else
                {
                    bool isEnable = CheckTabEnable(index);
                    if (isEnable)
                    {
                        this.flpButtons.Controls[index].Enabled = true;
                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                        (this.flpButtons.Controls[index] as CAButton).Image = null;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 10, 0, 0);
                    }
                    else
                    {
                        this.flpButtons.Controls[index].Enabled = false;

                        this.flpButtons.Controls[index].BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                        (this.flpButtons.Controls[index] as CAButton).Image = null;
                        (this.flpButtons.Controls[index] as CAButton).Padding = new Padding(0, 10, 0, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the page's child has DataSaved, DataChanged or HasData set; the nested
        /// checks amount to an OR of the three flags. A page with no Tag, or a Tag that is not an
        /// ICABaseChild, gives false.
        /// </summary>
        private bool CheckTabEnable(int index)
        {
            bool isEnable = false;

            bool hasData = false, hasChanged = false, dataSaved = false;

            if (this.tabForm.TabPages[index].Tag != null)
            {
                ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;
                if (child != null)
                {
                    if (child.HasData)
                    {
                        hasData = true;
                    }

                    if (child.DataChanged)
                    {
                        hasChanged = true;
                    }

                    if (child.DataSaved)
                    {
                        dataSaved = true;
                    }
                }
            }

            if (dataSaved)
            {
                isEnable = true;
            }
            else
            {
                if (hasChanged)
                {
                    isEnable = true;
                }
                else
                {
                    if (hasData == true)
                    {
                        isEnable = true;
                    }
                }
            }

            return isEnable;
        }

        /// <summary>
        /// Walks the tab buttons from the first and stops at the first disabled one, returning the
        /// last index of that unbroken enabled run. Example: enabled, enabled, disabled, enabled
        /// gives 1. When the first button is disabled, or there are no buttons, it still returns 0.
        /// </summary>
        private int GetLastEnableTabIndexForPDF()
        {
            int lastIndex = 0;
            for (int index = 0; index < this.flpButtons.Controls.Count; index++)
            {
                if (this.flpButtons.Controls[index].Enabled)
                {
                    lastIndex = index;
                }
                else
                {
                    break;
                }
            }
            return lastIndex;
        }

        /// <summary>
        /// 활성화된 탭중 마지막 인덱스를 구한다.
        /// </summary>
        /// <returns></returns>
        private int GetLastEnableTabIndex()
        {
            // Picks a stopping page by priority: the last page with DataSaved if any, otherwise
            // _lastDataChangedIndex if recorded, otherwise the last page with HasData, otherwise
            // 0. Example: DataSaved on pages 0 and 2 gives 2 even when _lastDataChangedIndex is 3.
            int hasDataIndex = -1, dataSavedIndex = -1;

            for(int index = 0; index < this.tabForm.TabPages.Count; index++)
            {
                if(this.tabForm.TabPages[index].Tag != null)
                {
                    ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;
                    if(child != null)
                    {
                        if(child.HasData)
                        {
                            hasDataIndex = index;
                        }

                        if(child.DataSaved)
                        {
                            dataSavedIndex = index;
                        }
                    }
                }
            }

            int returnValue = 0;
            if (dataSavedIndex >= 0)
            {
                //저장됨
                returnValue = dataSavedIndex;
            }
            else
            {
                if (_lastDataChangedIndex >= 0)
                {
                    //변경됨
                    returnValue = _lastDataChangedIndex;
                }
                else
                {
                    if (hasDataIndex >= 0)
                    {
                        //로드됨
                        returnValue = hasDataIndex;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Gives the button at index a bold font and the selected images, and every other button a
        /// regular font with the plain or disabled image by its Enabled state. An empty button list
        /// or an index past the last button changes nothing, and a negative index leaves no button
        /// bold. The bold font is what btnTab_MouseMove and btnTab_MouseLeave read to keep the
        /// current button highlighted.
        /// </summary>
        private void SetTabButtonSelect(int index)
        {
            if (this.flpButtons.Controls.Count == 0)
                return;

            if(this.flpButtons.Controls.Count - 1 < index)
                return;

            for(int innerIndex = 0; innerIndex < this.flpButtons.Controls.Count; innerIndex++)
            {
                CAButton btn = this.flpButtons.Controls[innerIndex] as CAButton;
                
                if(innerIndex.Equals(index))
                {
                    btn.Font = new System.Drawing.Font(btn.Font, System.Drawing.FontStyle.Bold);
                    btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
                    btn.Image = global::Velvavo.Properties.Resources.mtab_arrow;
                    btn.Padding = new Padding(0, 0, 0, 0);
                }
                else
                {
                    btn.Font = new System.Drawing.Font(btn.Font, System.Drawing.FontStyle.Regular);

                    if (btn.Enabled)
                    {
                        btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_basic;
                        btn.Image = null;
                        btn.Padding = new Padding(0, 10, 0, 0);
                    }
                    else
                    {
                        btn.BackgroundImage = global::Velvavo.Properties.Resources.mtab_disable;
                        btn.Image = null;
                        btn.Padding = new Padding(0, 10, 0, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Saves pages from the first up to the selected one, in order. A CheckSaveData returning
        /// false stops the whole save at that page with no message and no button refresh, and pages
        /// saved before it stay saved. Pages after the selected one lose HasData, DataChanged and
        /// DataSaved, so the final SetTabButtonEnabled disables their buttons. The completion
        /// message appears once if any page saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (tabForm.TabPages.Count == 0)
                return;
            if (this.tabForm.SelectedTabPage == null)
                return;
            if (tabForm.SelectedTabPage.Tag == null)
                return;

            try
            {
                int selectedIndex = this.tabForm.SelectedTabPageIndex;

                bool rv = false;

                for (int index = 0; index < this.tabForm.TabPages.Count; index++)
                {
                    ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;

                    if (child != null)
                    {
                        if (index <= selectedIndex)
                        {
                            if (child != null)
                            {
                                if (child.CheckSaveData() == false)
                                {
                                    return;
                                }

                                // A successful real save marks the project as existing: EditMode
                                // becomes Modify and Save as is enabled, just as after a
                                // successful Save as.
                                if (child.SaveData(LocalDataType.RealSave))
                                {
                                    rv = true;
                                    child.DataSaved = true;
                                    child.HasData = true;

                                    //SaveAs 버튼 Enable 처리
                                    _projectInfo.EditMode = ProjectEditFormMode.Modify;

                                    this.btnSaveAs.Enabled = true;
                                }
                            }
                        }
                        else
                        {
                            child.HasData = false;
                            child.DataChanged = false;
                            child.DataSaved = false;
                            
                        }
                    }
                }

                if(rv)
                {
                    //저장 완료 메세지
                    Func.ShowMessageBox(_langAgent.GetMessage("MSG", "IFO_SAVED"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                SetTabButtonEnabled();
            }
            catch (Exception ex)
            {
                Velvavo.Common.Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Asks each child in page order for BeforeSaveAsData until one returns a non-blank
        /// ProjectName, which supplies the id, number and name that prefill the name dialog; a
        /// Cancel from any child asked before that ends Save as with nothing saved. After OK, every
        /// child gets SaveAsData with the same info; each success updates _projectInfo and reloads
        /// that child through SearchData, and each failure clears its DataSaved.
        /// </summary>
        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            if (this.flpButtons.Controls.Count == 0)
                return;

            try
            {
                CSaveAsInfo saveAsInfo = new CSaveAsInfo();

                //저장 전 처리
                for (int index = 0; index < this.flpButtons.Controls.Count; index++)
                {
                    // The loop bound is the button count while the index goes into TabPages, which
                    // needs one button per page.
                    ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;
                    if (child != null)
                    {
                        //BeforeSaveAs 가 true인 경우 값을 저장한다.
                        CSaveAsInfo tmpInfo = child.BeforeSaveAsData();
                        // A null result from BeforeSaveAsData throws here and is shown as a
                        // warning by the catch below.
                        if (tmpInfo.Cancel)
                        {
                            //취소했을 경우 아무것도 하지 않는다.
                            return;
                        }
                        else
                        {
                            if (!string.IsNullOrWhiteSpace(tmpInfo.ProjectName))
                            {
                                saveAsInfo.ProjectId = tmpInfo.ProjectId;
                                saveAsInfo.ProjectNo = tmpInfo.ProjectNo;
                                saveAsInfo.ProjectName = tmpInfo.ProjectName;
                                break;
                            }
                        }
                    }
                }

                bool rv = false;

                //프로젝트 명칭 입력
                using (CAProjectNameInput input = new CAProjectNameInput())
                {
                    input.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                    // The dialog edits only number and name; ProjectId comes from the child that
                    // supplied the name, or stays whatever a new CSaveAsInfo holds when no child
                    // did.
                    input.ProjectNo = saveAsInfo.ProjectNo;
                    input.ProjectName = saveAsInfo.ProjectName;
                    
                    // Any result other than OK skips saving, and SetTabButtonEnabled still runs
                    // below.
                    if(input.ShowDialog() == DialogResult.OK)
                    {
                        saveAsInfo.ProjectNo = input.ProjectNo;
                        saveAsInfo.ProjectName = input.ProjectName;

                        for (int index = 0; index < this.flpButtons.Controls.Count; index++)
                        {
                            ICABaseChild child = this.tabForm.TabPages[index].Tag as ICABaseChild;

                            if (child != null)
                            {
                                if(child.SaveAsData(saveAsInfo))
                                {
                                    rv = true;
                                    child.DataSaved = true;
                                    child.HasData = true;

                                    _projectInfo.ProjectId = saveAsInfo.ProjectId;
                                    _projectInfo.ProjectNo = saveAsInfo.ProjectNo;
                                    _projectInfo.ProjectName = saveAsInfo.ProjectName;
                                    _projectInfo.EditMode = ProjectEditFormMode.Modify;

                                    this.btnSaveAs.Enabled = true;

                                    child.SearchData();
                                }
                                else
                                {
                                    child.DataSaved = false;
                                }
                            }
                        }
                    }
                }

                if (rv)
                {
                    //저장 완료 메세지
                    Func.ShowMessageBox(_langAgent.GetMessage("MSG", "IFO_SAVED"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                SetTabButtonEnabled();
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Gathers report entries from the unbroken run of enabled tabs that starts at the first.
        /// Each child on those pages runs PDFPrint and then contributes its ReportCollection, and
        /// all entries go to a single ReportAgent export, even when the collection ends up empty.
        /// Pages are cast to CABaseChild here, not ICABaseChild, so a child that only implements
        /// the interface is skipped.
        /// </summary>
        private void btnPDF_Click(object sender, EventArgs e)
        {
            if (this.flpButtons.Controls.Count == 0)
                return;

            try
            {
                int lastIndex = GetLastEnableTabIndexForPDF();

                ReportInfoCollection infoList = new ReportInfoCollection();

                for (int tabIndex = 0; tabIndex <= lastIndex; tabIndex++)
                {
                    CABaseChild child = this.tabForm.TabPages[tabIndex].Tag as CABaseChild;
                    if (child != null)
                    {
                        //PDF 처리
                        child.PDFPrint();
                        
                        ReportInfoCollection childList = child.ReportCollection;
                        if (childList != null && childList.Count > 0)
                        {
                            infoList.AddRange(childList);
                        }
                    }
                }

                ReportAgent exportAgent = new ReportAgent(this, _appInfo, infoList);
                exportAgent.Export();
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region ICAProjectEdit Member

        public void InitProjectInfo(string projectId)
        {
        }
        #endregion

        /// <summary>
        /// Shared by the toolbar buttons: the text color follows Enabled through the Gvar colors,
        /// and each known button name picks its normal or "_d" image. Prev and Next swap
        /// BackgroundImage because their designer images are backgrounds; the others swap Image.
        /// Names not listed only get the text color.
        /// </summary>
        private void btnToolbar_EnabledChanged(object sender, EventArgs e)
        {
            // 이벤트 발생 버튼
            Button btn = (Button)sender;

            // Text 색상변경
            var color = btn.Enabled ? Gvar.ButtonColorTextEnabled : Gvar.ButtonColorTextDisabled;
            btn.ForeColor = color;

            // 이벤트 발생 버튼별 Switch문 처리
            switch (btn.Name)
            {
                case "btnPrev":
                    var btn_btn_prev = btn;
                    btn_btn_prev.BackgroundImage = btn.Enabled ? Properties.Resources.btn_prev : Properties.Resources.btn_prev_d;
                    break;
                case "btnNext":
                    var btn_btn_next = btn;
                    btn_btn_next.BackgroundImage = btn.Enabled ? Properties.Resources.btn_next : Properties.Resources.btn_next_d;
                    break;
                case "btnSave":
                    var btn_btn_save = btn;
                    btn_btn_save.Image = btn.Enabled ? Properties.Resources.btn_save : Properties.Resources.btn_save_d;
                    break;
                case "btnSaveAs":
                    var btn_btn_save_as = btn;
                    btn_btn_save_as.Image = btn.Enabled ? Properties.Resources.btn_saveas : Properties.Resources.btn_saveas_d;
                    break;
                case "btnPDF":
                    var btn_btn_pdf = btn;
                    btn_btn_pdf.Image = btn.Enabled ? Properties.Resources.btn_pdf : Properties.Resources.btn_pdf_d;
                    break;
                case "btnClose":
                    var btn_btn_close = btn;
                    btn_btn_close.Image = btn.Enabled ? Properties.Resources.btn_close : Properties.Resources.btn_close_d;
                    break;
            }
        }

        private void CloseChildrenBeforeChanged()
        {
            // Children before the first one with unsaved changes get CloseForm; that child and
            // later ones do not.
            foreach (XtraTabPage child in this.tabForm.TabPages)
            {
                // Example: pages A (saved), B (changed, not saved) and C give CloseForm to A only;
                // when no page has unsaved changes, every child gets CloseForm. Pages without an
                // ICABaseChild are skipped without ending the loop.
                ICABaseChild abChild = child.Tag as ICABaseChild;
                if (abChild != null)
                {
                    if (abChild.DataChanged && !abChild.DataSaved)
                        break;
                    abChild.CloseForm();
                }
            }
        }

        /// <summary>
        /// 폼 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CAProjectEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sets the result the caller sees: OK when the user answered Yes or No to the save
            // question or when some child has DataSaved, Cancel when nothing is pending and
            // nothing was saved. Answering Cancel keeps the form open, and any exception is shown
            // and also keeps it open.
            try
            {
                e.Cancel = false;

                bool hasChanged = false;
                //Form is closing
                foreach (XtraTabPage child in this.tabForm.TabPages)
                {
                    // The loop stops at the first child with unsaved changes.
                    ICABaseChild abChild = child.Tag as ICABaseChild;
                    if (abChild != null)
                    {
                        if (abChild.DataChanged && !abChild.DataSaved)
                        {
                            hasChanged = abChild.DataChanged;
                            break;
                        }
                    }
                }

                // With unsaved changes the user gets a Yes/No/Cancel question. After Yes or No,
                // children before the first unsaved one get CloseForm; Yes then runs the normal
                // Save click, which saves only up to the selected page and may stop at a failed
                // CheckSaveData, and the close goes ahead either way.
                if (hasChanged)
                {
                    string msg = _langAgent.GetMessage("MSG", "QUE_SAV01");

                    DialogResult rst = Func.ShowMessageBox(msg, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    if (rst == System.Windows.Forms.DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                    CloseChildrenBeforeChanged();
                    if (rst == System.Windows.Forms.DialogResult.Yes)
                    {
                        btnSave_Click(this.btnSave, new EventArgs());
                    }

                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    // With nothing pending, every child gets CloseForm, and the result is OK as
                    // soon as any child reports DataSaved.
                    CloseChildrenBeforeChanged();
                    bool dataSaved = false;

                    foreach (XtraTabPage child in this.tabForm.TabPages)
                    {
                        ICABaseChild abChild = child.Tag as ICABaseChild;
                        if (abChild != null)
                        {
                            if (abChild.DataSaved)
                            {
                                dataSaved = abChild.DataSaved;
                                break;
                            }
                        }
                    }

                    if (dataSaved)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                    else
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    }
                }
            }
            catch (Exception ex)
            {
                Velvavo.Common.Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }
    }
}
