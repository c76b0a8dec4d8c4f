/*
 * Extends the DevExpress date editor so that each Modified event calls the one delegate last
 * passed to RegisterCallback. Its colours are fixed by its Enabled state, and it keeps a data tag
 * and a display flag as designer-visible settings for code that reads it through
 * IChildDataProvider.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz.Controls
{
    [Serializable, ToolboxItem(true)]
    [ToolboxBitmap(typeof(System.Windows.Forms.TextBox))]
    public class DateEditEx : DateEdit, IChildDataProvider
    {
        /// <summary>
        /// Holds a single delegate and stays null until RegisterCallback runs; until then a
        /// modification notifies no one.
        /// </summary>
        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        private bool isShowReport = true;

        public DateEditEx()
        {
            this.Modified += new EventHandler(DateEditEx_Modified);
        }


        private void DateEditEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback(); 
            }
        }

        /// <summary>
        /// Colours are set again on every paint, so a disabled editor turns grey on its next
        /// repaint without a separate handler for changes to Enabled.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Enabled)
                this.BackColor = Color.White;
            else
                this.BackColor = Color.FromArgb(237, 237, 237);

            this.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.ForeColor = Color.Black;
            base.OnPaint(e);
        }

        /// <summary>
        /// Replaces any earlier delegate rather than adding to it, and passing null turns
        /// notification off.
        /// </summary>
        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            this.DataChangedCallback = func;
        }




        [System.ComponentModel.Description("DB Column Name for Data serializeation")]
        [System.ComponentModel.Category("NORTEREX Config")]
        public string DataTag
        {
            get { return this.dataTag; }
            set { this.dataTag = value; }
        }

        [System.ComponentModel.Description("Set Flag on Report File")]
        [System.ComponentModel.Category("NORTEREX Config")]
        public bool IsDisplayValue
        {
            get { return this.isShowReport; }
            set { this.isShowReport = value; }
        }
    }
}
