using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;

namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// Numeric editor of the design steps. It shows its value rounded to DecimalPlaces, in US
    /// units when the project is a US one and ConvertUnit names a conversion; the calculations
    /// read it in international units (Value, RealValue). On focus it shows its Minimum/Maximum in
    /// the editor's MIN/MAX boxes; a value outside them, or an empty required one, is rejected
    /// when the editor is left (and by ValidateChildren on save) and logged with the message of
    /// MinMsgID/MaxMsgID/NullMsgID, prefixed with the text of its label.
    /// </summary>
    [ToolboxItem(true)]
    public class DecimalTextBox : TextEdit, IChildDataProvider
    {
        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        private bool isShowReport = true;
        private int decimalPlaces = 2;
        private string displayFormat = string.Empty;
        private object initialValue;
        private decimal? realValue;
        private bool settingValue;
        private string rejectMsgID = string.Empty;

        public DecimalTextBox()
        {
            this.GotFocus += new EventHandler(DecimalTextBox_GotFocus);
            this.Modified += new EventHandler(DecimalTextBox_Modified);
            this.EditValueChanged += new EventHandler(DecimalTextBox_EditValueChanged);
            this.Validating += new CancelEventHandler(DecimalTextBox_Validating);
            this.InvalidValue += new InvalidValueExceptionEventHandler(DecimalTextBox_InvalidValue);
        }

        #region Value

        /// <summary>
        /// The value shown, in international units: what the calculations read. An empty editor
        /// gives 0.
        /// </summary>
        [Browsable(false)]
        public decimal Value
        {
            get
            {
                if (!IsUnitConverted)
                    return AbsoluteValue;
                return UnitConverter.Instance.GetInternationalValue(this.ConvertUnit, AbsoluteValue, 10, true);
            }
        }

        /// <summary>
        /// The value last given to SetValue, unrounded, while the editor still shows it; after any
        /// other change the same as Value.
        /// </summary>
        [Browsable(false)]
        public decimal RealValue
        {
            get { return this.realValue.HasValue ? this.realValue.Value : this.Value; }
        }

        /// <summary>
        /// The number as it is shown, in the unit shown (US units on a US project), unconverted.
        /// </summary>
        [Browsable(false)]
        public decimal AbsoluteValue
        {
            get { return ConvertFunc.GetDecimal(this.EditValue); }
        }

        /// <summary>
        /// Shows a value given in international units; null, DBNull or blank text empties the
        /// editor.
        /// </summary>
        public void SetValue(object value)
        {
            if (value == null || value == DBNull.Value || string.IsNullOrWhiteSpace(value.ToString()))
            {
                this.realValue = null;
                this.EditValue = null;
                return;
            }

            decimal v = (value is decimal) ? (decimal)value : ConvertFunc.GetDecimal(value);
            decimal shown = IsUnitConverted ? UnitConverter.Instance.GetInternationalValue(this.ConvertUnit, v, this.decimalPlaces) : v;

            // The value is kept before EditValue changes, so the EditValueChanged handlers of the
            // form already read it through RealValue.
            this.realValue = v;
            this.settingValue = true;
            try
            {
                this.EditValue = Round(shown);
            }
            finally
            {
                this.settingValue = false;
            }
        }

        /// <summary>
        /// The value for a query parameter: the number shown, or null when the editor is empty.
        /// </summary>
        public object GetValue()
        {
            if (string.IsNullOrWhiteSpace(ConvertFunc.GetString(this.EditValue)))
                return null;
            return AbsoluteValue;
        }

        /// <summary>
        /// Resin is bought in 25-litre units: with Is25Liter a volume in litres is rounded up to
        /// the next multiple of 25 (401 → 425, 400 → 400); otherwise it is returned as it is.
        /// </summary>
        public decimal Get25literRule(decimal value)
        {
            if (!this.Is25Liter)
                return value;
            return Math.Ceiling(value / 25M) * 25M;
        }

        public static Image ResizeImage(Image image, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, width, height);
            }
            return bitmap;
        }

        /// <summary>
        /// Rounded half away from zero to DecimalPlaces and given that many decimals, so 12.5 at
        /// 2 places is shown and stored as 12.50.
        /// </summary>
        private decimal Round(decimal value)
        {
            decimal rounded = Math.Round(value, this.decimalPlaces, MidpointRounding.AwayFromZero);
            return rounded + new decimal(0, 0, 0, false, (byte)this.decimalPlaces);
        }

        /// <summary>
        /// True when the editor shows US units: the project (of the form it is on) is a US one
        /// and ConvertUnit names a conversion.
        /// </summary>
        internal bool IsUnitConverted
        {
            get
            {
                if (this.ConvertUnit == CommonDef.ConvertUnitType.NONE)
                    return false;
                CABaseChild form = this.FindForm() as CABaseChild;
                if (form == null || form.ParentEditForm == null || form.ParentEditForm.ProjectInfo == null)
                    return false;
                return CommonDef.UNIT_US.Equals(form.ParentEditForm.ProjectInfo.UnitType);
            }
        }

        #endregion

        #region Events

        void DecimalTextBox_GotFocus(object sender, EventArgs e)
        {
            CABaseChild form = this.FindForm() as CABaseChild;
            if (form == null)
                return;

            if (this.Minimum.HasValue || this.Maximum.HasValue)
                form.DisplayControlMinMaxValue(ShownLimit(this.Minimum), ShownLimit(this.Maximum), "F" + this.decimalPlaces);
            else
                form.DisplayControlMinMaxValueClear();
        }

        private string ShownLimit(decimal? limit)
        {
            if (!limit.HasValue)
                return string.Empty;
            decimal shown = IsUnitConverted ? UnitConverter.Instance.GetInternationalValue(this.ConvertUnit, limit.Value, 10) : limit.Value;
            return shown.ToString();
        }

        void DecimalTextBox_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback();
            }
        }

        void DecimalTextBox_EditValueChanged(object sender, EventArgs e)
        {
            // Any change other than SetValue (typing, EditValue from code or from a saved row)
            // drops the unrounded value.
            if (!this.settingValue)
                this.realValue = null;
        }

        void DecimalTextBox_Validating(object sender, CancelEventArgs e)
        {
            // An editor the user can't reach or change holds the value the step gave it.
            if (!this.Enabled || !this.Visible || this.ReadOnly)
                return;

            string msgID = CheckValue();
            if (msgID == null)
                return;

            e.Cancel = true;
            this.rejectMsgID = msgID;
            if (!string.IsNullOrEmpty(msgID))
                AddMessageLog(GetMessage(msgID));
        }

        void DecimalTextBox_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.Ignore;
            e.ErrorText = GetMessage(this.rejectMsgID);
        }

        /// <summary>
        /// The id of the message for a rejected value, or null when the value is accepted. An
        /// empty editor is required only with a NullMsgID (with IsNullZeroCheck a 0 counts as
        /// empty); otherwise it is checked against the range as 0.
        /// </summary>
        private string CheckValue()
        {
            bool empty = string.IsNullOrWhiteSpace(ConvertFunc.GetString(this.EditValue));
            if (this.IsNullZeroCheck && !empty && this.Value == 0)
                empty = true;
            if (empty && !string.IsNullOrEmpty(this.NullMsgID))
                return this.NullMsgID;

            if (this.Minimum.HasValue && this.Value < this.Minimum.Value)
                return this.MinMsgID ?? string.Empty;
            if (this.Maximum.HasValue && this.Value > this.Maximum.Value)
                return this.MaxMsgID ?? string.Empty;
            return null;
        }

        /// <summary>
        /// The message text, prefixed with the text of the editor's label when it has one.
        /// </summary>
        private string GetMessage(string msgID)
        {
            if (string.IsNullOrEmpty(msgID))
                return string.Empty;

            string message = ControlUtils.Instance.LangAgent.GetMessage("MSG", msgID);
            if (this.LabelControl != null)
                message = this.LabelControl.Text + " : " + message;
            else if (this.LabelControlExtension != null)
                message = this.LabelControlExtension.Text + " : " + message;
            return message;
        }

        /// <summary>
        /// Logs the message as INF on the owning CABaseChild form and hands it to the form's
        /// project editor for its log box; on any other form, or with no form, it is dropped.
        /// </summary>
        public void AddMessageLog(string message)
        {
            CABaseChild form = this.FindForm() as CABaseChild;
            if (form != null)
            {
                form.AddMessageLog(MessageLogItemType.INF, message);
                form.ParentEditForm.sendLogMessage(message);
            }
        }

        #endregion

        #region Interface

        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            // Replaces any earlier callback; null stops notifications.
            this.DataChangedCallback = func;
        }

        [Description("바인딩할 DB 컬럼명"), Category("NORTEREX Config")]
        public string DataTag
        {
            get { return this.dataTag; }
            set { this.dataTag = value; }
        }

        [Description("리포트에 해당 필드를 보여줄지 여부"), Category("NORTEREX Config")]
        public bool IsDisplayValue
        {
            get { return this.isShowReport; }
            set { this.isShowReport = value; }
        }

        #endregion

        #region Settings

        /// <summary>
        /// Unit conversion applied on a US project (international unit → US unit).
        /// </summary>
        public CommonDef.ConvertUnitType ConvertUnit { get; set; }

        public int DecimalPlaces
        {
            get { return this.decimalPlaces; }
            set { this.decimalPlaces = value; }
        }

        /// <summary>
        /// Composite format of the shown value, e.g. "{0:0.00}"; used as Properties.DisplayFormat.
        /// </summary>
        public string DisplayFormat
        {
            get { return this.displayFormat; }
            set
            {
                this.displayFormat = value ?? string.Empty;
                this.Properties.DisplayFormat.FormatString = this.displayFormat;
            }
        }

        /// <summary>
        /// The value the editor starts with; a blank or null value leaves it as it is.
        /// </summary>
        public object InitialValue
        {
            get { return this.initialValue; }
            set
            {
                this.initialValue = value;
                if (value != null && !string.IsNullOrWhiteSpace(value.ToString()))
                    SetValue(value);
            }
        }

        /// <summary>
        /// See Get25literRule.
        /// </summary>
        public bool Is25Liter { get; set; }

        public bool IsEnableClearText { get; set; }

        /// <summary>
        /// A 0 counts as empty for the NullMsgID check.
        /// </summary>
        public bool IsNullZeroCheck { get; set; }

        /// <summary>
        /// The label whose text prefixes the messages (a WinForms or DevExpress label).
        /// </summary>
        public Control LabelControl { get; set; }

        /// <summary>
        /// The step label whose text prefixes the messages when LabelControl is not set.
        /// </summary>
        public LabelControlExtension LabelControlExtension { get; set; }

        public decimal? Minimum { get; set; }

        public decimal? Maximum { get; set; }

        public string MinMsgID { get; set; } = string.Empty;

        public string MaxMsgID { get; set; } = string.Empty;

        /// <summary>
        /// Message of a required value left empty; empty means the value may be left empty.
        /// </summary>
        public string NullMsgID { get; set; } = string.Empty;

        public int MaxLength
        {
            get { return this.Properties.MaxLength; }
            set { this.Properties.MaxLength = value; }
        }

        public HorzAlignment TextAlign
        {
            get { return this.Properties.Appearance.TextOptions.HAlignment; }
            set { this.Properties.Appearance.TextOptions.HAlignment = value; }
        }

        public string ValueName { get; set; }

        #endregion
    }
}
