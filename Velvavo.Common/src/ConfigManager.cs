/*
 * Loads and keeps the application's language and default font from the executable's appSettings.
 * The constructor opens the configuration and reads both keys through GetConfigValue. That method
 * adds a missing key, fills an empty value from the system, replaces a font whose family did not
 * load, and flags the file for writing. If anything was flagged, Save then writes both keys back
 * together. SetFormFont and SetControlFont push the loaded font family onto a form and all its
 * nested controls, and Dispose releases the held font.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Windows.Forms;
using System.Drawing;

namespace Velvavo.Common
{
    public class ConfigManager : IDisposable
    {
        /// <summary>
        /// The member names double as the appSettings key strings, matching the literal "Language"
        /// and "Font" keys that Save writes.
        /// </summary>
        private enum ConfigKeys
        {
            Language,
            Font
        }

        private string _language = null;
        public string LanguageId
        {
            get { return _language; }
            set { _language = value; }
        }

        private Font _defaultFont = null;
        public Font DefaultFont
        {
            get { return _defaultFont; }
            set { _defaultFont = value; }
        }

        /// <summary>
        /// The ###.## format drops trailing zeros, so a size of 9 prints as 9 and 8.25 as 8.25.
        /// </summary>
        public string DefaultFontString
        {
            get
            {
                return string.Format("Name={0}, Size={1:###.##}, Style={2}",
                                     _defaultFont.Name,
                                     _defaultFont.Size,
                                     _defaultFont.Style);
            }
        }

        private Configuration _config = null;
        private bool _saveNeed = false;

        public ConfigManager() 
        {
            _saveNeed = false;
            // Opening by the executable path targets the configuration file that belongs to the
            // executable; both keys are read only after this.
            _config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);

            // Language
            _language = GetConfigValue(ConfigKeys.Language);

            // Font
            string config_font = GetConfigValue(ConfigKeys.Font);
            _defaultFont = GetFont(config_font);


            // _saveNeed is set only when a key was missing or empty, or held an unusable font, so
            // a file that already has valid values is not rewritten.
            if (_saveNeed)
                Save();
        }
        ~ConfigManager()
        {
            // From the finalizer the font is not touched, since it may already have been finalized
            // itself.
            Dispose(false);
        }
        #region IDisposable 멤버

        private bool _disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only an explicit Dispose disposes the font; _disposed makes any later call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Managed
                    if (_defaultFont != null)
                        _defaultFont.Dispose();
                }
                // Unmanaged
                _disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Returns the stored text, or a generated default when the key is missing or empty. A
        /// missing key is first added with an empty value, so Save can later index it.
        /// </summary>
        private string GetConfigValue(ConfigKeys key)
        {            
            string value = string.Empty;

            // 키값이 없는 경우 키를 추가한다.
            if (!_config.AppSettings.Settings.AllKeys.Contains(key.ToString()))
            {                
                _config.AppSettings.Settings.Add(key.ToString(), value);
                _saveNeed = true;
            }
            else
            {
                value = _config.AppSettings.Settings[key.ToString()].Value;            
            }

            // 값이 없으면 초기화 한다.
            if (string.IsNullOrEmpty(value))
            {
                _saveNeed = true;
                switch (key)
                {
                    case ConfigKeys.Language:
                        // The culture name with '-' turned into '_', so "ko-KR" becomes "ko_KR",
                        // the form the title file uses.
                        value = System.Globalization.CultureInfo.CurrentUICulture.Name.Replace("-", "_");
                        break;
                    case ConfigKeys.Font:
                        Font df = System.Drawing.SystemFonts.MenuFont;
                        // Stored as Name=…|Size=…|Style=…, the layout GetFontInfo splits back
                        // apart.
                        value = string.Format("Name={0}|Size={1:###.##}|Style={2}",
                                                df.Name,
                                                df.Size,
                                                df.Style);
                        break;
                }
            }
            else
            {
                if (key == ConfigKeys.Font)
                {
                    // GDI+ substitutes another family when the named one is not installed, so a
                    // different Name means the stored font is unavailable and the menu font is
                    // stored instead.
                    Font font = GetFont(value);
                    var font_dic = GetFontInfo(value);
                    if (font.Name != font_dic["Name"])
                    {
                        _saveNeed = true;
                        font = System.Drawing.SystemFonts.MenuFont;
                        value = string.Format("Name={0}|Size={1:###.##}|Style={2}",
                            font.Name,
                            font.Size,
                            font.Style);
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Splits "Name=A|Size=9|Style=Bold" into trimmed key/value pairs. A part without '='
        /// throws IndexOutOfRangeException, and a repeated key throws ArgumentException from
        /// Dictionary.Add.
        /// </summary>
        private Dictionary<string,string> GetFontInfo(string fontText)
        {
            Dictionary<string, string> item = new Dictionary<string, string>();
            string[] sv1 = fontText.Split('|');
            foreach (var sv in sv1)
            {
                string[] st = sv.Split('=');
                item.Add(st[0].Trim(), st[1].Trim());
            }
            return item;
        }

        /// <summary>
        /// Style is parsed by enum name, so a combined style such as "Bold, Italic" parses back;
        /// Size goes through float.Parse.
        /// </summary>
        private Font GetFont(string fontText)
        {
            var font_info = GetFontInfo(fontText);
            Font font = new Font(font_info["Name"],
                float.Parse(font_info["Size"]),
                (FontStyle)Enum.Parse(typeof(FontStyle),font_info["Style"]));
            return font;
        }

        /// <summary>
        /// Writes both settings through the indexer, which needs the keys to exist; the
        /// constructor's GetConfigValue calls add any that are missing. Minimal mode writes only
        /// changed settings.
        /// </summary>
        public void Save()
        {
            Font font = this.DefaultFont;
            this._config.AppSettings.Settings["Font"].Value = string.Format("Name={0}|Size={1:###.##}|Style={2}",
                                                                                   font.Name,
                                                                                   font.Size,
                                                                                   font.Style);

            this._config.AppSettings.Settings["Language"].Value = this.LanguageId;
            this._config.Save(ConfigurationSaveMode.Minimal, false);
        }

        /// <summary>
        /// Only the family changes: the form and every descendant keep their own size and style,
        /// and each gets a new Font object.
        /// </summary>
        public void SetFormFont(Form form)
        {
            var f = this.DefaultFont;
            form.Font = new Font(f.FontFamily, form.Font.Size, form.Font.Style);
            if (form.HasChildren)
            {
                foreach (
                    System.Windows.Forms.Control item in form.Controls)
                {
                    SetControlFont(item, f);
                }
            }
        }

        public void SetControlFont(Control control, Font font)
        {
            control.Font = new Font(font.FontFamily, control.Font.Size, control.Font.Style);
            if (control.HasChildren)
            {
                foreach (Control item in control.Controls)
                {
                    SetControlFont(item, font);
                }
            }
        }
    }
}
