/*
 * Lets the user view license and user details and change the interface language and default font,
 * saving changes through a shared configuration object. The constructor applies the saved font and
 * translated texts, then registers a Shown handler that fills the three tabs from a business
 * object and the language agent. Picking a language proposes a matching installed font, and font
 * changes are previewed at 12 points. On OK the language and font are written back only if either
 * differs from the stored values.
 */
#region Namespaces



using System;

using System.Collections.Generic;

using System.Data;

using System.Drawing;

using System.Windows.Forms;

using System.IO;



using Velvavo.LanguageModule;

using Velvavo.Common;

using DevExpress.XtraEditors.Controls;



#endregion



namespace Velvavo

{

    public partial class CAPreference : Form

    {

        #region Declaration

        /// <summary>
        /// Source of the current language id and default font; read when the controls are filled
        /// and overwritten in btnOK_Click.
        /// </summary>
        private ConfigManager _config;

        /// <summary>
        /// Supplies the version string, the user-information table and the language list shown on
        /// the tabs.
        /// </summary>
        private CAPreferenceBiz _biz;

        #endregion

        #region Constructors



        public CAPreference()

        {

            InitializeComponent();

            // Font and text setup sit in separate try blocks, so a failure in one is reported and
            // the other still runs.
            try

            {

                _config = new ConfigManager();

                _config.SetFormFont(this);

            }

            catch (Exception ex)

            {

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }



            try

            {

                LanguageAgent agent = new LanguageAgent();

                agent.SetFormText(this);

            }

            catch (Exception ex)

            {

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            _biz = new CAPreferenceBiz();

            // Control data is loaded on Shown rather than in the constructor, after the form and
            // its translated texts are in place.
            Shown += new EventHandler(CAPreference_Shown);

        }



        private void CAPreference_Shown(object sender, EventArgs e)

        {

             InitControls();

        }



        private void InitControls()

        {

            #region Licence

            // Each tab is filled in its own try block, so an error on one tab is shown without
            // leaving the others empty.
            try

            {

                lblProgramVer.Text = Application.ProductName + " ver. " + _biz.GetVersion();

                LanguageAgent agent = new LanguageAgent();

                Dictionary<String, String> messages = agent.GetMessages("MSG", new string[] { "RPT_CONT01", "RPT_CONT02" });

                if (messages != null)

                {

                    foreach (KeyValuePair<String, String> pair in messages)

                    {

                        // Message values are appended in the dictionary's enumeration order; a
                        // null result leaves the license box unchanged.
                        tbLIcense.Text += pair.Value;

                    }

                }

            }

            catch (Exception ex)

            {

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            #endregion

            #region User Information

            try

            {

                DataTable dt = _biz.GetUserInfo();

                // Only the first row is used; a null or empty table blanks all five fields.
                if (dt != null && dt.Rows.Count > 0)

                {

                    DataRow row = dt.Rows[0];

                    tbCountry.Text = ConvertFunc.GetString(row["CNTY_NM"]);

                    tbCompany.Text = ConvertFunc.GetString(row["CMPNY_NM"]);

                    // The contact box shows the user name column.
                    tbContract.Text = ConvertFunc.GetString(row["USER_NM"]);

                    tbPhone.Text = ConvertFunc.GetString(row["TELNO"]);

                    tbMail.Text = ConvertFunc.GetString(row["EMAIL"]);

                }

                else

                {

                    tbCountry.Text = string.Empty;

                    tbCompany.Text = string.Empty;

                    tbContract.Text = string.Empty;

                    tbPhone.Text = string.Empty;

                    tbMail.Text = string.Empty;

                }

            }

            catch (Exception ex)

            {

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            #endregion

            #region Language

            try

            {

                // Items take their value from the code column and their caption from the name
                // column, so EditValue holds a language id such as "ko_KR".
                XtraFunc.SetImageComboItem(cboLanguage, _biz.GetLanguageList(), "CMMNCD", "CMMNCD_NM", false);

                cboLanguage.EditValue = _config.LanguageId;

                fontEdit.EditValue = _config.DefaultFont.Name;

                // The preview always uses 12 points, whatever size is stored in the configuration.
                lblFontPreview.Font = new Font(_config.DefaultFont.Name, 12.0F);

            }

            catch (Exception ex)

            {

                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

            #endregion

        }



        /// <summary>
        /// Opens the standard font dialog seeded with the stored default font; on OK it updates the
        /// font picker, the preview and the read-only font text.
        /// </summary>
        private void btnFont_Click(object sender, EventArgs e)

        {

            using (FontDialog dialog = new FontDialog())

            {

                dialog.FontMustExist = true;

                dialog.ShowEffects = false;

                dialog.Font = _config.DefaultFont;

                if(dialog.ShowDialog() == DialogResult.OK)

                {

                    fontEdit.EditValue = dialog.Font.Name;

                    lblFontPreview.Font = dialog.Font;

                    txtFont.Text = this.GetFontString(dialog.Font);

                }

            }

        }



        private string GetFontString(System.Drawing.Font font)

        {

            // Sizes print with up to two decimals and no trailing zeros, so Arial at 9 points
            // gives "Name=Arial, Size=9, Style=Regular" and 10.5 gives "Size=10.5".
            return string.Format("Name={0}, Size={1:###.##}, Style={2}", font.Name, font.Size, font.Style);

        }

        #endregion



        #region Events

        private void cboLanguage_SelectedValueChanged(object sender, EventArgs e)

        {

            // Programmatic changes, such as the initial EditValue set in InitControls, are ignored
            // so the saved font is not replaced; only user edits propose a font.
            if (cboLanguage.IsEditorActive == false)

                return;

            string languageId = ConvertFunc.GetString(cboLanguage.EditValue);

            Font checkFont = null;

            switch (languageId)

            {

                case "ko_KR":

                    FileInfo finfo = new FileInfo(Environment.GetEnvironmentVariable("windir") + "\\Fonts\\malgun.ttf");

                    FileInfo fg = new FileInfo(Environment.GetEnvironmentVariable("windir") + "\\Fonts\\gulim.ttc");

                    // Checks the Windows font folder; the first Korean font is preferred over the
                    // second, and if neither file exists the system menu font is used.
                    if (!(finfo.Exists) && !(fg.Exists))

                    {

                        checkFont = new Font(SystemFonts.MenuFont.Name, SystemFonts.MenuFont.Size);

                    }

                    else

                    {

                        if (finfo.Exists) { checkFont = new Font("맑은 고딕", SystemFonts.MenuFont.Size, FontStyle.Regular); }

                        else

                        {

                            if (fg.Exists) { checkFont = new Font("굴림", SystemFonts.MenuFont.Size, FontStyle.Regular); }

                        }

                    }

                    break;

                case "en_US":

                    FileInfo enInfo = new FileInfo(Environment.GetEnvironmentVariable("windir") + "\\Fonts\\arial.ttf");

                    if (!(enInfo.Exists))

                    { 

                         checkFont = new Font(SystemFonts.MenuFont.Name, SystemFonts.MenuFont.Size); ;

                    }

                    else { checkFont = new Font("Arial", SystemFonts.MenuFont.Size, FontStyle.Regular); }

                    break;

                case "zh_CN":

                    FileInfo chInfo = new FileInfo(Environment.GetEnvironmentVariable("windir") + "\\Fonts\\simsun.ttc");

                    if (!(chInfo.Exists))

                    {

                         checkFont = new Font(SystemFonts.MenuFont.Name, SystemFonts.MenuFont.Size);

                    }

                    else { checkFont = new Font("Simsun", SystemFonts.MenuFont.Size, FontStyle.Regular); }

                    break;

                // Any other language id leaves the current font choice unchanged.
                default:

                    break;

            }

            if (checkFont != null)

            {

                fontEdit.EditValue = checkFont.Name;

            }

        }



        private void fontEdit_SelectedValueChanged(object sender, EventArgs e)

        {

            // Called whenever the picker changes, including when the language handler or the font
            // dialog sets it.
            lblFontPreview.Font = new Font(ConvertFunc.GetString(fontEdit.EditValue), 12.0F);

        }



        private void btnOK_Click(object sender, EventArgs e)

        {

            #region Change Language

            // Saves only when the language or the font name differs from the stored values;
            // confirming with no change writes nothing.
            if (_config.LanguageId.Equals(cboLanguage.EditValue) == false ||
                _config.DefaultFont.Name.Equals(ConvertFunc.GetString(fontEdit.EditValue)) == false)
            {

                _config.LanguageId = ConvertFunc.GetString(cboLanguage.EditValue);
                // The stored font is always 9 point Regular; the 12 point preview size and any
                // style picked in the font dialog are not kept.
                _config.DefaultFont = new Font(ConvertFunc.GetString(fontEdit.EditValue), 9.0F, FontStyle.Regular);
                _config.Save();

            }

            #endregion

            // Set only after Save returns, so the dialog stays open if saving throws.
            DialogResult = DialogResult.OK;

        }

        #endregion

        private void tabControl_Click(object sender, EventArgs e)

        {



        }



        /// <summary>
        /// Attached to Load in the designer with no body; control data is loaded from the Shown
        /// handler instead.
        /// </summary>
        private void CAPreference_Load(object sender, EventArgs e)

        {



        }

    }

}
