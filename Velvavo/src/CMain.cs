/*
 * Builds the application's start window, a fixed-size launcher whose picture tiles open project
 * lists, document lists, help, preferences and outside links. The constructor creates the controls
 * first. SetConfig then applies the language culture, the DevExpress default fonts, the localized
 * form text and the language-specific images, and it needs _biz and the controls to exist already.
 * SetResource loads images from ResourceButtonAgent and hooks hover handlers that swap each tile
 * between its normal and "_over" image by control name. Each click handler builds its arguments
 * from the current language code and opens a modal dialog that is disposed when it closes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Globalization;
using Velvavo.Common;
using Velvavo.LanguageModule;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing;

namespace Velvavo
{
    /// <summary>
    /// Launcher form. The designer places mostly hidden SimpleButtons and visible PictureBoxes that
    /// share the same Click handlers, so the picture tiles are the usual entry points.
    /// </summary>
    public class CMain : Form
    {
        #region 멤버변수
        /// <summary>
        /// Supplies the version string for the caption and the image-name prefix for the current
        /// language. It is created before SetConfig because SetResource calls it.
        /// </summary>
        private CMainBiz _biz;
        private PictureBox picApplication;
        private PictureBox picUserData;
        private PictureBox picTechnicalData;
        private LinkLabel lnkFentetroCorp;
        private SimpleButton btnSoftener;
        private SimpleButton btnDemineralizer;
        private SimpleButton btnMixedBed;
        private SimpleButton btnCPP;
        private SimpleButton btnUltraPureWater;
        private SimpleButton btnExistenceData;
        private SimpleButton btnSample;
        private SimpleButton btnProductCatalog;
        private SimpleButton btnMSDS;
        private SimpleButton btnHelp;
        private SimpleButton btnPreference;
        private DefaultLookAndFeel defaultLookAndFeel;
        private PictureBox picTitle;
        private PictureBox picSoftener;
        private PictureBox picDemineralizer;
        private PictureBox picMixedBed;
        private PictureBox picSample;
        private PictureBox picExistenceData;
        private PictureBox picMSDS;
        private PictureBox picProductCatalog;
        private PictureBox picLink;
        private PictureBox picPreference;
        private PictureBox picHelp;
        private PictureBox picGoSite;
        private SimpleButton btn_mailto;
        /// <summary>
        /// Assigned in SetConfig and stays null if LanguageAgent's constructor throws. SetResource
        /// and most click handlers read its LanguageCode.
        /// </summary>
        private LanguageAgent _lang = null;
        /// <summary>
        /// Designer component container, released in Dispose(bool).
        /// </summary>
        private IContainer components = null;
        #endregion

        #region 생성자

        public CMain()
        {
            // Must run first, because SetConfig and SetResource write fonts, text and images into
            // the controls created here.
            InitializeComponent();

            _biz = new CMainBiz();

            SetConfig();
        }

        #endregion

        #region SetConfig() - 언어/글꼴 설정
        private void SetConfig()
        {
            #region 언어
            try
            {
                // The language code uses an underscore, so a code such as ko_KR becomes the
                // culture name ko-KR. If CultureInfo rejects the name, _lang is already assigned
                // and the error is only shown.
                _lang = new LanguageAgent();
                Application.CurrentCulture = new CultureInfo(_lang.LanguageCode.Replace("_", "-"));
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion

            #region 글꼴
            try
            {
                // Pushes the configured font into the DevExpress global appearance defaults and
                // the print font, then into this form's own controls through SetFormFont.
                ConfigManager config = new ConfigManager();

                if (config != null)
                {
                    AppearanceDefault.Window.Font = config.DefaultFont;
                    AppearanceDefault.Control.Font = config.DefaultFont;
                    AppearanceDefault.Empty.Font = config.DefaultFont;

                    AppearanceObject.DefaultFont = config.DefaultFont;
                    AppearanceObject.DefaultMenuFont = config.DefaultFont;
                    AppearanceObject.ControlAppearance.Font = config.DefaultFont;
                    AppearanceObject.EmptyAppearance.Font = config.DefaultFont;

                    AppearanceObject.DefaultFont = config.DefaultFont;
                    AppearanceObject.DefaultMenuFont = config.DefaultFont;
                    AppearanceObject.ControlAppearance.Font = config.DefaultFont;
                    AppearanceObject.EmptyAppearance.Font = config.DefaultFont;

                    AppearanceObject.DefaultFont = config.DefaultFont;
                    AppearanceObject.DefaultMenuFont = config.DefaultFont;
                    AppearanceObject.ControlAppearance.Font = config.DefaultFont;

                    AppearanceObjectPrint.DefaultPrintFont = config.DefaultFont;
                    AppearanceObject.EmptyAppearance.Font = config.DefaultFont;

                    config.SetFormFont(this);
                }

                // Localized captions are applied only when LanguageAgent was created; otherwise
                // the designer's English texts remain.
                if (_lang != null)
                {
                    _lang.SetFormText(this);
                }

                // Layout is suspended while SetResource swaps many background images, so the form
                // lays itself out once at ResumeLayout.
                this.SuspendLayout();
                SetResource();
                this.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Resumes layout if SetResource throws partway, so the form is not left suspended
                // before the error is shown.
                this.ResumeLayout();

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
        }
        #endregion

        #region MainForm_Load - 폼 로드시
        /// <summary>
        /// Runs once when the form first loads, after the constructor has applied the
        /// configuration.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            InitControls();
        }
        #endregion

        #region InitControls - 컨트롤 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitControls()
        {
            #region Load
            try
            {
                // Appends the version from _biz to the designer caption, so "VELVAVO" becomes
                // "VELVAVO " followed by the version string.
                this.Text = this.Text + " " + _biz.GetVersion();
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
        }
        #endregion

        #region Resource
        private void SetResource()
        {
            // The background and title images are fixed resources; only the menu images below
            // depend on the language.
            this.BackgroundImage = Properties.Resources.bgimg01;
            picTitle.Image = Properties.Resources.title_eng;

            // Fills ResourceButtonAgent's image properties for the language code and the prefix
            // from _biz. Every image read below depends on this call having run first, and it
            // needs _lang to be non-null.
            ResourceButtonAgent.LoadResource(_lang.LanguageCode, _biz.GetImagePrefixString(_lang.LanguageCode));

            // The three column headers are plain images; the tiles beneath them get hover
            // behaviour through SetButtonResource.
            picApplication.Image = ResourceButtonAgent.Main_menuA;
            picUserData.Image = ResourceButtonAgent.Main_menuB;
            picTechnicalData.Image = ResourceButtonAgent.Main_menuC;

            SetButtonResource(picSoftener, ResourceButtonAgent.Main_menuA_01);
            SetButtonResource(picDemineralizer, ResourceButtonAgent.Main_menuA_02);
            SetButtonResource(picMixedBed, ResourceButtonAgent.Main_menuA_03);

            SetButtonResource(picSample, ResourceButtonAgent.Main_menuB_01);
            SetButtonResource(picExistenceData, ResourceButtonAgent.Main_menuB_02);

            SetButtonResource(picProductCatalog, ResourceButtonAgent.Main_menuC_01);
            SetButtonResource(picMSDS, ResourceButtonAgent.Main_menuC_02);

            SetButtonResource(picHelp, ResourceButtonAgent.Main_topmenu01);
            SetButtonResource(picPreference, ResourceButtonAgent.Main_topmenu02);
            SetButtonResource(picLink, ResourceButtonAgent.Main_topmenu03);

            SetButtonResource(picGoSite, ResourceButtonAgent.Main_gosite);
        }

        /// <summary>
        /// Sets the tile's idle image, centred, and subscribes the tile to the shared hover
        /// handlers, which map the control back to its images by Name.
        /// </summary>
        private void SetButtonResource(PictureBox pic, Image image)
        {
            pic.BackgroundImage = image;
            pic.BackgroundImageLayout = ImageLayout.Center;

            pic.MouseMove += new MouseEventHandler(pic_MouseMove);
            pic.MouseLeave += new EventHandler(pic_MouseLeave);
        }

        /// <summary>
        /// Restores the idle image when the pointer leaves. The case labels must match the designer
        /// Name values; a name not listed leaves the image unchanged.
        /// </summary>
        void pic_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = sender as PictureBox;

            switch (pic.Name)
            {
                case "picSoftener":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_01;
                    break;
                case "picDemineralizer":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_02;
                    break;
                case "picMixedBed":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_03;
                    break;
                case "picExistenceData":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuB_02;
                    break;
                case "picSample":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuB_01;
                    break;
                case "picProductCatalog":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuC_01;
                    break;
                case "picMSDS":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuC_02;
                    break;
                case "picHelp":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu01;
                    break;

                case "picPreference":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu02;
                    break;
                case "picLink":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu03;
                    break;
                case "picGoSite":
                    pic.BackgroundImage = ResourceButtonAgent.Main_gosite;
                    break;
            }
        }

        /// <summary>
        /// Shows the "_over" image while the pointer moves over a tile, so the same image is
        /// reassigned on every move event. Each case pairs with the MouseLeave case of the same
        /// name.
        /// </summary>
        void pic_MouseMove(object sender, MouseEventArgs e)
        {
            PictureBox pic = sender as PictureBox;

            switch (pic.Name)
            {
                case "picSoftener":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_01_over;
                    break;
                case "picDemineralizer":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_02_over;
                    break;
                case "picMixedBed":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuA_03_over;
                    break;

                case "picExistenceData":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuB_02_over;
                    break;
                case "picSample":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuB_01_over;
                    break;

                case "picProductCatalog":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuC_01_over;
                    break;
                case "picMSDS":
                    pic.BackgroundImage = ResourceButtonAgent.Main_menuC_02_over;
                    break;

                case "picHelp":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu01_over;
                    break;
                case "picPreference":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu02_over;
                    break;
                case "picLink":
                    pic.BackgroundImage = ResourceButtonAgent.Main_topmenu03_over;
                    break;
                case "picGoSite":
                    pic.BackgroundImage = ResourceButtonAgent.Main_gosite_over;
                    break;
            }
        }
        #endregion

        #region btnHelp_Click - 도움말
        /// <summary>
        /// 도움말
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Builds the per-language help folder under the program's base directory; for example,
            // code ko_KR points into resrce\help\ko_KR.
            string help = AppDomain.CurrentDomain.BaseDirectory + @"\resrce\help\" + _lang.LanguageCode + @"\";
            string[] files = Directory.GetFiles(help);
            if (files != null && files.Length > 0)
            {
                // Opens only the first entry Directory.GetFiles returns, and an empty folder does
                // nothing. GetFiles does not promise any particular file order.
                Func.OpenFile(files[0]);
            }
        }
        #endregion

        #region btnPreference_Click - 환경설정
        private void btnPreference_Click(object sender, EventArgs e)
        {
            // The preferences dialog is modal and is disposed by the using block after it closes.
            using (CAPreference preference = new CAPreference())
            {
                DialogResult result = preference.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // On OK the saved settings are re-applied to this open form (culture, fonts,
                    // localized texts and language images), and then the version is appended to
                    // the caption.
                    SetConfig();
                    this.Text = this.Text + " " + _biz.GetVersion();
                }
            }
        }
        #endregion

        #region btnSoftener_Click - Softener 버튼 클릭
        /// <summary>
        /// Softener 버튼 클릭
        /// </summary>
        private void btnSoftener_Click(object sender, EventArgs e)
        {
            // The single-letter code S selects the application, and the displayed name comes from
            // _lang, which is also given the button caption. GetApplicationTitleName gets false
            // here, unlike the Sample list.
            CApplicationInfo info = new CApplicationInfo("S", _lang.GetApplicationName("S", btnSoftener.Text));
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            // Every application button passes the three flags false, true, true; ExistenceData and
            // Sample pass other combinations.
            using (CAProjectList list = new CAProjectList(btnSoftener.Text, info, false, true, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnDemineralizer_Click - Demineralizer 버튼 클릭
        /// <summary>
        /// Demineralizer 버튼 클릭
        /// </summary>
        private void btnDemineralizer_Click(object sender, EventArgs e)
        {
            // Same flow as Softener, with code D.
            CApplicationInfo info = new CApplicationInfo("D", _lang.GetApplicationName("D", btnDemineralizer.Text));
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            using (CAProjectList list = new CAProjectList(btnDemineralizer.Text, info, false, true, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnMixedBed_Click - MixedBed 버튼 클릭
        /// <summary>
        /// MixedBed 버튼 클릭
        /// </summary>
        private void btnMixedBed_Click(object sender, EventArgs e)
        {
            // Same flow as Softener, with code M.
            CApplicationInfo info = new CApplicationInfo("M", _lang.GetApplicationName("M", btnMixedBed.Text));
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            using (CAProjectList list = new CAProjectList(btnMixedBed.Text, info, false, true, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnCPP_Click - CPP 버튼 클릭
        /// <summary>
        /// CPP 버튼 클릭
        /// </summary>
        private void btnCPP_Click(object sender, EventArgs e)
        {
            // Same flow as Softener, with code C; the designer creates this button disabled and
            // hidden.
            CApplicationInfo info = new CApplicationInfo("C", _lang.GetApplicationName("C", btnCPP.Text));
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            using (CAProjectList list = new CAProjectList(btnCPP.Text, info, false, true, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnUltraPureWater_Click - UltraPureWater 버튼 클릭
        /// <summary>
        /// UltraPureWater 버튼 클릭
        /// </summary>
        private void btnUltraPureWater_Click(object sender, EventArgs e)
        {
            // Same flow as Softener, with code U; this button is also disabled and hidden in the
            // designer.
            CApplicationInfo info = new CApplicationInfo("U", _lang.GetApplicationName("U", btnUltraPureWater.Text));
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            using (CAProjectList list = new CAProjectList(btnUltraPureWater.Text, info, false, true, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnExistenceData_Click - ExistenceData 버튼 클릭
        /// <summary>
        /// ExistenceData 버튼 클릭
        /// </summary>
        private void btnExistenceData_Click(object sender, EventArgs e)
        {
            // No application is chosen, so the code and name are empty strings, and the title name
            // is looked up for the empty code.
            CApplicationInfo info = new CApplicationInfo(string.Empty, string.Empty);
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, false);

            // Differs from the application lists only in the second flag, which is false instead
            // of true.
            using (CAProjectList list = new CAProjectList(btnExistenceData.Text, info, false, false, true))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnSample_Click - Sample 버튼 클릭
        /// <summary>
        /// Sample 버튼 클릭
        /// </summary>
        private void btnSample_Click(object sender, EventArgs e)
        {
            CApplicationInfo info = new CApplicationInfo(string.Empty, string.Empty);
            // Passes true to GetApplicationTitleName; it is the only handler in this form that
            // does.
            info.TitleFileName = ResourceButtonAgent.GetApplicationTitleName(info.ApplicationCode, true);

            // Passes the flags true, false, false, the reverse of the application buttons'
            // pattern.
            using (CAProjectList list = new CAProjectList(btnSample.Text, info, true, false, false))
            {
                list.ShowDialog();
            }
        }
        #endregion

        #region btnProductCatalog_Click - ProductCatalog 버튼 클릭
        /// <summary>
        /// ProductCatalog 버튼 클릭
        /// </summary>
        private void btnProductCatalog_Click(object sender, EventArgs e)
        {
            // Lists files from the per-language catalogue folder. Owner is set so that
            // CenterParent centres the dialog over this form.
            using (CAFileList list = new CAFileList(btnProductCatalog.Text, AppDomain.CurrentDomain.BaseDirectory + @"\resrce\Catalogue\" + _lang.LanguageCode + @"\"))
            {
                list.Owner = this;
                list.StartPosition = FormStartPosition.CenterParent;
                list.ShowDialog();
            }
        }
        #endregion

        #region btnMSDS
        private void btnMSDS_Click(object sender, EventArgs e)
        {
            // Same as the catalogue list, but rooted at the per-language MSDS folder.
            using (CAFileList list = new CAFileList(btnMSDS.Text, AppDomain.CurrentDomain.BaseDirectory + @"\resrce\MSDS\" + _lang.LanguageCode + @"\"))
            {
                list.Owner = this;
                list.StartPosition = FormStartPosition.CenterParent;
                list.ShowDialog();
            }
        }

        #endregion

        #region lnkFentetroCorp_LinkClicked - 홈페이지 링크 클릭
        /// <summary>
        /// 홈페이지 링크 클릭
        /// </summary>
        private void lnkFentetroCorp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "http://www.resinmaker.example/";
            // Func.OpenFile hands the URL to the shell (xdg-open under Mono), to the default browser.
            Func.OpenFile(url);
        }
        #endregion

        /// <summary>
        /// The link handler uses neither its sender nor its arguments, so passing null for both
        /// lets the picture tile reuse it.
        /// </summary>
        private void picLink_Click(object sender, EventArgs e)
        {
            lnkFentetroCorp_LinkClicked(null, null);
        }

        private void picGoSite_Click(object sender, EventArgs e)
        {
            // Sends a mailto URL through the same Func.OpenFile path as the web link, so the
            // shell's mail handler opens it.
            string url = "mailto:support@resinmaker.example";
            Func.OpenFile(url);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Handler for the visible email button, with the same mailto behaviour as
            // picGoSite_Click.
            string url = "mailto:support@resinmaker.example";
            Func.OpenFile(url);
        }

        #region Dispose
        /// <summary>
        /// Releases the designer container only on explicit disposal; the base form then disposes
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Creates and positions every control, wires the Click handlers of both the hidden buttons
        /// and the picture tiles, and fixes the client size at 850 by 560.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CMain));
            this.picApplication = new PictureBox();
            this.picUserData = new PictureBox();
            this.picTechnicalData = new PictureBox();
            this.lnkFentetroCorp = new LinkLabel();
            this.btnSoftener = new SimpleButton();
            this.btnDemineralizer = new SimpleButton();
            this.btnMixedBed = new SimpleButton();
            this.btnCPP = new SimpleButton();
            this.btnUltraPureWater = new SimpleButton();
            this.btnExistenceData = new SimpleButton();
            this.btnSample = new SimpleButton();
            this.btnProductCatalog = new SimpleButton();
            this.btnMSDS = new SimpleButton();
            this.btnHelp = new SimpleButton();
            this.btnPreference = new SimpleButton();
            this.defaultLookAndFeel = new DefaultLookAndFeel();
            this.picTitle = new PictureBox();
            this.picSoftener = new PictureBox();
            this.picDemineralizer = new PictureBox();
            this.picMixedBed = new PictureBox();
            this.picSample = new PictureBox();
            this.picExistenceData = new PictureBox();
            this.picMSDS = new PictureBox();
            this.picProductCatalog = new PictureBox();
            this.picLink = new PictureBox();
            this.picPreference = new PictureBox();
            this.picHelp = new PictureBox();
            this.picGoSite = new PictureBox();
            this.btn_mailto = new SimpleButton();
            ((ISupportInitialize)(this.picApplication)).BeginInit();
            ((ISupportInitialize)(this.picUserData)).BeginInit();
            ((ISupportInitialize)(this.picTechnicalData)).BeginInit();
            ((ISupportInitialize)(this.picTitle)).BeginInit();
            ((ISupportInitialize)(this.picSoftener)).BeginInit();
            ((ISupportInitialize)(this.picDemineralizer)).BeginInit();
            ((ISupportInitialize)(this.picMixedBed)).BeginInit();
            ((ISupportInitialize)(this.picSample)).BeginInit();
            ((ISupportInitialize)(this.picExistenceData)).BeginInit();
            ((ISupportInitialize)(this.picMSDS)).BeginInit();
            ((ISupportInitialize)(this.picProductCatalog)).BeginInit();
            ((ISupportInitialize)(this.picLink)).BeginInit();
            ((ISupportInitialize)(this.picPreference)).BeginInit();
            ((ISupportInitialize)(this.picHelp)).BeginInit();
            ((ISupportInitialize)(this.picGoSite)).BeginInit();
            this.SuspendLayout();
            // 
            // picApplication
            // 
            this.picApplication.BackColor = Color.Transparent;
            this.picApplication.Location = new Point(0, 120);
            this.picApplication.Margin = new Padding(3, 4, 3, 4);
            this.picApplication.Name = "picApplication";
            this.picApplication.Size = new Size(170, 106);
            this.picApplication.SizeMode = PictureBoxSizeMode.Zoom;
            this.picApplication.TabIndex = 1;
            this.picApplication.TabStop = false;
            // 
            // picUserData
            // 
            this.picUserData.BackColor = Color.Transparent;
            this.picUserData.Location = new Point(170, 120);
            this.picUserData.Margin = new Padding(3, 4, 3, 4);
            this.picUserData.Name = "picUserData";
            this.picUserData.Size = new Size(170, 106);
            this.picUserData.SizeMode = PictureBoxSizeMode.Zoom;
            this.picUserData.TabIndex = 2;
            this.picUserData.TabStop = false;
            // 
            // picTechnicalData
            // 
            this.picTechnicalData.BackColor = Color.Transparent;
            this.picTechnicalData.Location = new Point(340, 120);
            this.picTechnicalData.Margin = new Padding(3, 4, 3, 4);
            this.picTechnicalData.Name = "picTechnicalData";
            this.picTechnicalData.Size = new Size(170, 106);
            this.picTechnicalData.SizeMode = PictureBoxSizeMode.Zoom;
            this.picTechnicalData.TabIndex = 3;
            this.picTechnicalData.TabStop = false;
            // 
            // lnkFentetroCorp
            // 
            this.lnkFentetroCorp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lnkFentetroCorp.AutoSize = true;
            this.lnkFentetroCorp.Font = new Font("맑은 고딕", 14.25F, FontStyle.Bold);
            this.lnkFentetroCorp.LinkBehavior = LinkBehavior.NeverUnderline;
            this.lnkFentetroCorp.Location = new Point(215, 424);
            this.lnkFentetroCorp.Name = "lnkFentetroCorp";
            this.lnkFentetroCorp.Size = new Size(383, 32);
            this.lnkFentetroCorp.TabIndex = 16;
            this.lnkFentetroCorp.TabStop = true;
            this.lnkFentetroCorp.Text = "http://www.resinmaker.example/";
            this.lnkFentetroCorp.TextAlign = ContentAlignment.TopRight;
            this.lnkFentetroCorp.Visible = false;
            this.lnkFentetroCorp.VisitedLinkColor = Color.Blue;
            this.lnkFentetroCorp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkFentetroCorp_LinkClicked);
            // 
            // btnSoftener
            // 
            this.btnSoftener.AllowFocus = false;
            this.btnSoftener.Appearance.BackColor = Color.Transparent;
            this.btnSoftener.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnSoftener.Appearance.Options.UseBackColor = true;
            this.btnSoftener.Appearance.Options.UseFont = true;
            this.btnSoftener.BackgroundImageLayout = ImageLayout.Center;
            this.btnSoftener.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSoftener.Cursor = Cursors.Hand;
            this.btnSoftener.ImageLocation = ImageLocation.TopLeft;
            this.btnSoftener.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnSoftener.Location = new Point(0, 341);
            this.btnSoftener.Name = "btnSoftener";
            this.btnSoftener.ShowToolTips = false;
            this.btnSoftener.Size = new Size(170, 36);
            this.btnSoftener.TabIndex = 19;
            this.btnSoftener.Tag = "Y";
            this.btnSoftener.Text = "Softener";
            this.btnSoftener.Visible = false;
            this.btnSoftener.Click += new EventHandler(this.btnSoftener_Click);
            // 
            // btnDemineralizer
            // 
            this.btnDemineralizer.AllowFocus = false;
            this.btnDemineralizer.Appearance.BackColor = Color.Transparent;
            this.btnDemineralizer.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnDemineralizer.Appearance.Options.UseBackColor = true;
            this.btnDemineralizer.Appearance.Options.UseFont = true;
            this.btnDemineralizer.BackgroundImageLayout = ImageLayout.Center;
            this.btnDemineralizer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDemineralizer.Cursor = Cursors.Hand;
            this.btnDemineralizer.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnDemineralizer.Location = new Point(0, 377);
            this.btnDemineralizer.Name = "btnDemineralizer";
            this.btnDemineralizer.ShowToolTips = false;
            this.btnDemineralizer.Size = new Size(170, 36);
            this.btnDemineralizer.TabIndex = 20;
            this.btnDemineralizer.Tag = "Y";
            this.btnDemineralizer.Text = "Demineralizer";
            this.btnDemineralizer.Visible = false;
            this.btnDemineralizer.Click += new EventHandler(this.btnDemineralizer_Click);
            // 
            // btnMixedBed
            // 
            this.btnMixedBed.AllowFocus = false;
            this.btnMixedBed.Appearance.BackColor = Color.Transparent;
            this.btnMixedBed.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnMixedBed.Appearance.Options.UseBackColor = true;
            this.btnMixedBed.Appearance.Options.UseFont = true;
            this.btnMixedBed.BackgroundImageLayout = ImageLayout.Center;
            this.btnMixedBed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMixedBed.Cursor = Cursors.Hand;
            this.btnMixedBed.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnMixedBed.Location = new Point(0, 413);
            this.btnMixedBed.Name = "btnMixedBed";
            this.btnMixedBed.ShowToolTips = false;
            this.btnMixedBed.Size = new Size(170, 36);
            this.btnMixedBed.TabIndex = 21;
            this.btnMixedBed.Tag = "Y";
            this.btnMixedBed.Text = "Mixed bed";
            this.btnMixedBed.Visible = false;
            this.btnMixedBed.Click += new EventHandler(this.btnMixedBed_Click);
            // 
            // btnCPP
            // 
            this.btnCPP.AllowFocus = false;
            this.btnCPP.Appearance.BackColor = Color.Transparent;
            this.btnCPP.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnCPP.Appearance.Options.UseBackColor = true;
            this.btnCPP.Appearance.Options.UseFont = true;
            this.btnCPP.BackgroundImageLayout = ImageLayout.Center;
            this.btnCPP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCPP.Cursor = Cursors.Hand;
            this.btnCPP.Enabled = false;
            this.btnCPP.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnCPP.Location = new Point(0, 449);
            this.btnCPP.Name = "btnCPP";
            this.btnCPP.ShowToolTips = false;
            this.btnCPP.Size = new Size(170, 36);
            this.btnCPP.TabIndex = 22;
            this.btnCPP.Tag = "Y";
            this.btnCPP.Text = "CPP";
            this.btnCPP.Visible = false;
            this.btnCPP.Click += new EventHandler(this.btnCPP_Click);
            // 
            // btnUltraPureWater
            // 
            this.btnUltraPureWater.AllowFocus = false;
            this.btnUltraPureWater.Appearance.BackColor = Color.Transparent;
            this.btnUltraPureWater.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnUltraPureWater.Appearance.Options.UseBackColor = true;
            this.btnUltraPureWater.Appearance.Options.UseFont = true;
            this.btnUltraPureWater.BackgroundImageLayout = ImageLayout.Center;
            this.btnUltraPureWater.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnUltraPureWater.Cursor = Cursors.Hand;
            this.btnUltraPureWater.Enabled = false;
            this.btnUltraPureWater.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnUltraPureWater.Location = new Point(0, 485);
            this.btnUltraPureWater.Name = "btnUltraPureWater";
            this.btnUltraPureWater.ShowToolTips = false;
            this.btnUltraPureWater.Size = new Size(170, 36);
            this.btnUltraPureWater.TabIndex = 23;
            this.btnUltraPureWater.Tag = "Y";
            this.btnUltraPureWater.Text = "Ultra\r\npure water";
            this.btnUltraPureWater.Visible = false;
            this.btnUltraPureWater.Click += new EventHandler(this.btnUltraPureWater_Click);
            // 
            // btnExistenceData
            // 
            this.btnExistenceData.AllowFocus = false;
            this.btnExistenceData.Appearance.BackColor = Color.Transparent;
            this.btnExistenceData.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnExistenceData.Appearance.Options.UseBackColor = true;
            this.btnExistenceData.Appearance.Options.UseFont = true;
            this.btnExistenceData.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExistenceData.Cursor = Cursors.Hand;
            this.btnExistenceData.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnExistenceData.Location = new Point(170, 377);
            this.btnExistenceData.Name = "btnExistenceData";
            this.btnExistenceData.ShowToolTips = false;
            this.btnExistenceData.Size = new Size(170, 36);
            this.btnExistenceData.TabIndex = 24;
            this.btnExistenceData.Tag = "Y";
            this.btnExistenceData.Text = "Existence data";
            this.btnExistenceData.Visible = false;
            this.btnExistenceData.Click += new EventHandler(this.btnExistenceData_Click);
            // 
            // btnSample
            // 
            this.btnSample.AllowFocus = false;
            this.btnSample.Appearance.BackColor = Color.Transparent;
            this.btnSample.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnSample.Appearance.Options.UseBackColor = true;
            this.btnSample.Appearance.Options.UseFont = true;
            this.btnSample.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSample.Cursor = Cursors.Hand;
            this.btnSample.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnSample.Location = new Point(170, 341);
            this.btnSample.Name = "btnSample";
            this.btnSample.ShowToolTips = false;
            this.btnSample.Size = new Size(170, 36);
            this.btnSample.TabIndex = 25;
            this.btnSample.Tag = "Y";
            this.btnSample.Text = "Sample";
            this.btnSample.Visible = false;
            this.btnSample.Click += new EventHandler(this.btnSample_Click);
            // 
            // btnProductCatalog
            // 
            this.btnProductCatalog.AllowFocus = false;
            this.btnProductCatalog.Appearance.BackColor = Color.Transparent;
            this.btnProductCatalog.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnProductCatalog.Appearance.Options.UseBackColor = true;
            this.btnProductCatalog.Appearance.Options.UseFont = true;
            this.btnProductCatalog.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProductCatalog.Cursor = Cursors.Hand;
            this.btnProductCatalog.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnProductCatalog.Location = new Point(340, 341);
            this.btnProductCatalog.Name = "btnProductCatalog";
            this.btnProductCatalog.ShowToolTips = false;
            this.btnProductCatalog.Size = new Size(170, 36);
            this.btnProductCatalog.TabIndex = 26;
            this.btnProductCatalog.Tag = "Y";
            this.btnProductCatalog.Text = "Product\r\ncatalog";
            this.btnProductCatalog.Visible = false;
            this.btnProductCatalog.Click += new EventHandler(this.btnProductCatalog_Click);
            // 
            // btnMSDS
            // 
            this.btnMSDS.AllowFocus = false;
            this.btnMSDS.Appearance.BackColor = Color.Transparent;
            this.btnMSDS.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnMSDS.Appearance.Options.UseBackColor = true;
            this.btnMSDS.Appearance.Options.UseFont = true;
            this.btnMSDS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMSDS.Cursor = Cursors.Hand;
            this.btnMSDS.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btnMSDS.Location = new Point(340, 377);
            this.btnMSDS.Name = "btnMSDS";
            this.btnMSDS.ShowToolTips = false;
            this.btnMSDS.Size = new Size(170, 36);
            this.btnMSDS.TabIndex = 27;
            this.btnMSDS.Tag = "Y";
            this.btnMSDS.Text = "MSDS";
            this.btnMSDS.Visible = false;
            this.btnMSDS.Click += new EventHandler(this.btnMSDS_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.BackColor = Color.Transparent;
            this.btnHelp.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnHelp.Appearance.Options.UseBackColor = true;
            this.btnHelp.Appearance.Options.UseFont = true;
            this.btnHelp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnHelp.Cursor = Cursors.Hand;
            this.btnHelp.Image = ((Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnHelp.Location = new Point(672, 91);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ShowToolTips = false;
            this.btnHelp.Size = new Size(80, 22);
            this.btnHelp.TabIndex = 28;
            this.btnHelp.Tag = "Y";
            this.btnHelp.Text = "Help";
            this.btnHelp.Visible = false;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // btnPreference
            // 
            this.btnPreference.AllowFocus = false;
            this.btnPreference.Appearance.BackColor = Color.Transparent;
            this.btnPreference.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btnPreference.Appearance.Options.UseBackColor = true;
            this.btnPreference.Appearance.Options.UseFont = true;
            this.btnPreference.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPreference.Cursor = Cursors.Hand;
            this.btnPreference.Image = ((Image)(resources.GetObject("btnPreference.Image")));
            this.btnPreference.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnPreference.Location = new Point(758, 91);
            this.btnPreference.Name = "btnPreference";
            this.btnPreference.ShowToolTips = false;
            this.btnPreference.Size = new Size(80, 22);
            this.btnPreference.TabIndex = 29;
            this.btnPreference.Tag = "Y";
            this.btnPreference.Text = "Preference";
            this.btnPreference.Visible = false;
            this.btnPreference.Click += new EventHandler(this.btnPreference_Click);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.EnableBonusSkins = true;
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Blue";
            // 
            // picTitle
            // 
            this.picTitle.BackColor = Color.Transparent;
            this.picTitle.Location = new Point(572, 121);
            this.picTitle.Margin = new Padding(3, 4, 3, 4);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new Size(278, 178);
            this.picTitle.TabIndex = 1;
            this.picTitle.TabStop = false;
            // 
            // picSoftener
            // 
            this.picSoftener.BackColor = Color.Transparent;
            this.picSoftener.BackgroundImageLayout = ImageLayout.Center;
            this.picSoftener.Cursor = Cursors.Hand;
            this.picSoftener.Location = new Point(0, 226);
            this.picSoftener.Name = "picSoftener";
            this.picSoftener.Size = new Size(170, 36);
            this.picSoftener.TabIndex = 31;
            this.picSoftener.TabStop = false;
            this.picSoftener.Click += new EventHandler(this.btnSoftener_Click);
            // 
            // picDemineralizer
            // 
            this.picDemineralizer.BackColor = Color.Transparent;
            this.picDemineralizer.BackgroundImageLayout = ImageLayout.Center;
            this.picDemineralizer.Cursor = Cursors.Hand;
            this.picDemineralizer.Location = new Point(0, 262);
            this.picDemineralizer.Name = "picDemineralizer";
            this.picDemineralizer.Size = new Size(170, 36);
            this.picDemineralizer.TabIndex = 32;
            this.picDemineralizer.TabStop = false;
            this.picDemineralizer.Click += new EventHandler(this.btnDemineralizer_Click);
            // 
            // picMixedBed
            // 
            this.picMixedBed.BackColor = Color.Transparent;
            this.picMixedBed.BackgroundImageLayout = ImageLayout.Center;
            this.picMixedBed.Cursor = Cursors.Hand;
            this.picMixedBed.Location = new Point(0, 298);
            this.picMixedBed.Name = "picMixedBed";
            this.picMixedBed.Size = new Size(170, 36);
            this.picMixedBed.TabIndex = 33;
            this.picMixedBed.TabStop = false;
            this.picMixedBed.Click += new EventHandler(this.btnMixedBed_Click);
            // 
            // picSample
            // 
            this.picSample.BackColor = Color.Transparent;
            this.picSample.BackgroundImageLayout = ImageLayout.Center;
            this.picSample.Cursor = Cursors.Hand;
            this.picSample.Location = new Point(170, 226);
            this.picSample.Name = "picSample";
            this.picSample.Size = new Size(170, 36);
            this.picSample.TabIndex = 35;
            this.picSample.TabStop = false;
            this.picSample.Click += new EventHandler(this.btnSample_Click);
            // 
            // picExistenceData
            // 
            this.picExistenceData.BackColor = Color.Transparent;
            this.picExistenceData.BackgroundImageLayout = ImageLayout.Center;
            this.picExistenceData.Cursor = Cursors.Hand;
            this.picExistenceData.Location = new Point(170, 262);
            this.picExistenceData.Name = "picExistenceData";
            this.picExistenceData.Size = new Size(170, 36);
            this.picExistenceData.TabIndex = 34;
            this.picExistenceData.TabStop = false;
            this.picExistenceData.Click += new EventHandler(this.btnExistenceData_Click);
            // 
            // picMSDS
            // 
            this.picMSDS.BackColor = Color.Transparent;
            this.picMSDS.BackgroundImageLayout = ImageLayout.Center;
            this.picMSDS.Cursor = Cursors.Hand;
            this.picMSDS.Location = new Point(340, 262);
            this.picMSDS.Name = "picMSDS";
            this.picMSDS.Size = new Size(170, 36);
            this.picMSDS.TabIndex = 37;
            this.picMSDS.TabStop = false;
            this.picMSDS.Click += new EventHandler(this.btnMSDS_Click);
            // 
            // picProductCatalog
            // 
            this.picProductCatalog.BackColor = Color.Transparent;
            this.picProductCatalog.BackgroundImageLayout = ImageLayout.Center;
            this.picProductCatalog.Cursor = Cursors.Hand;
            this.picProductCatalog.Location = new Point(340, 226);
            this.picProductCatalog.Name = "picProductCatalog";
            this.picProductCatalog.Size = new Size(170, 36);
            this.picProductCatalog.TabIndex = 36;
            this.picProductCatalog.TabStop = false;
            this.picProductCatalog.Click += new EventHandler(this.btnProductCatalog_Click);
            // 
            // picLink
            // 
            this.picLink.BackColor = Color.Transparent;
            this.picLink.BackgroundImageLayout = ImageLayout.Center;
            this.picLink.Cursor = Cursors.Hand;
            this.picLink.Location = new Point(770, 0);
            this.picLink.Name = "picLink";
            this.picLink.Size = new Size(55, 55);
            this.picLink.TabIndex = 40;
            this.picLink.TabStop = false;
            this.picLink.Click += new EventHandler(this.picLink_Click);
            // 
            // picPreference
            // 
            this.picPreference.BackColor = Color.Transparent;
            this.picPreference.BackgroundImageLayout = ImageLayout.Center;
            this.picPreference.Cursor = Cursors.Hand;
            this.picPreference.Location = new Point(715, 0);
            this.picPreference.Name = "picPreference";
            this.picPreference.Size = new Size(55, 55);
            this.picPreference.TabIndex = 39;
            this.picPreference.TabStop = false;
            this.picPreference.Click += new EventHandler(this.btnPreference_Click);
            // 
            // picHelp
            // 
            this.picHelp.BackColor = Color.Transparent;
            this.picHelp.BackgroundImageLayout = ImageLayout.Center;
            this.picHelp.Cursor = Cursors.Hand;
            this.picHelp.Location = new Point(660, 0);
            this.picHelp.Name = "picHelp";
            this.picHelp.Size = new Size(55, 55);
            this.picHelp.TabIndex = 38;
            this.picHelp.TabStop = false;
            this.picHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // picGoSite
            // 
            this.picGoSite.BackColor = Color.Transparent;
            this.picGoSite.BackgroundImageLayout = ImageLayout.Center;
            this.picGoSite.Cursor = Cursors.Hand;
            this.picGoSite.Location = new Point(620, 523);
            this.picGoSite.Name = "picGoSite";
            this.picGoSite.Size = new Size(230, 40);
            this.picGoSite.TabIndex = 41;
            this.picGoSite.TabStop = false;
            this.picGoSite.Visible = false;
            this.picGoSite.Click += new EventHandler(this.picGoSite_Click);
            // 
            // btn_mailto
            // 
            this.btn_mailto.AllowFocus = false;
            this.btn_mailto.Appearance.BackColor = Color.Transparent;
            this.btn_mailto.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.btn_mailto.Appearance.Options.UseBackColor = true;
            this.btn_mailto.Appearance.Options.UseFont = true;
            this.btn_mailto.BackgroundImageLayout = ImageLayout.Center;
            this.btn_mailto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_mailto.Cursor = Cursors.Hand;
            this.btn_mailto.ImageToTextAlignment = ImageAlignToText.TopCenter;
            this.btn_mailto.Location = new Point(-1, 527);
            this.btn_mailto.Name = "btn_mailto";
            this.btn_mailto.RightToLeft = RightToLeft.No;
            this.btn_mailto.ShowToolTips = false;
            this.btn_mailto.Size = new Size(177, 36);
            this.btn_mailto.TabIndex = 42;
            this.btn_mailto.Tag = "Y";
            this.btn_mailto.Text = "support@resinmaker.example";
            this.btn_mailto.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // CMain
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(850, 560);
            this.Controls.Add(this.btn_mailto);
            this.Controls.Add(this.picGoSite);
            this.Controls.Add(this.picLink);
            this.Controls.Add(this.picPreference);
            this.Controls.Add(this.picHelp);
            this.Controls.Add(this.picMSDS);
            this.Controls.Add(this.picProductCatalog);
            this.Controls.Add(this.picSample);
            this.Controls.Add(this.picExistenceData);
            this.Controls.Add(this.picMixedBed);
            this.Controls.Add(this.picDemineralizer);
            this.Controls.Add(this.picSoftener);
            this.Controls.Add(this.picTitle);
            this.Controls.Add(this.btnPreference);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnMSDS);
            this.Controls.Add(this.btnProductCatalog);
            this.Controls.Add(this.btnSample);
            this.Controls.Add(this.btnExistenceData);
            this.Controls.Add(this.btnUltraPureWater);
            this.Controls.Add(this.btnCPP);
            this.Controls.Add(this.btnMixedBed);
            this.Controls.Add(this.btnDemineralizer);
            this.Controls.Add(this.btnSoftener);
            this.Controls.Add(this.lnkFentetroCorp);
            this.Controls.Add(this.picTechnicalData);
            this.Controls.Add(this.picUserData);
            this.Controls.Add(this.picApplication);
            this.DoubleBuffered = true;
            this.Font = new Font("맑은 고딕", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "CMain";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "VELVAVO";
            this.Load += new EventHandler(this.MainForm_Load);
            ((ISupportInitialize)(this.picApplication)).EndInit();
            ((ISupportInitialize)(this.picUserData)).EndInit();
            ((ISupportInitialize)(this.picTechnicalData)).EndInit();
            ((ISupportInitialize)(this.picTitle)).EndInit();
            ((ISupportInitialize)(this.picSoftener)).EndInit();
            ((ISupportInitialize)(this.picDemineralizer)).EndInit();
            ((ISupportInitialize)(this.picMixedBed)).EndInit();
            ((ISupportInitialize)(this.picSample)).EndInit();
            ((ISupportInitialize)(this.picExistenceData)).EndInit();
            ((ISupportInitialize)(this.picMSDS)).EndInit();
            ((ISupportInitialize)(this.picProductCatalog)).EndInit();
            ((ISupportInitialize)(this.picLink)).EndInit();
            ((ISupportInitialize)(this.picPreference)).EndInit();
            ((ISupportInitialize)(this.picHelp)).EndInit();
            ((ISupportInitialize)(this.picGoSite)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
