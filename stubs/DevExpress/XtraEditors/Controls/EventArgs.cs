// Stand-in for DevExpress (XtraEditors.Controls): event arguments for rejected values and for the
// validation of in-place editors.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    /// <summary>Raised when an entered value is rejected; handlers pick what happens next.</summary>
    public partial class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value)
        {
            ErrorText = errorText;
            Value = value;
            ExceptionMode = ExceptionMode.DisplayError;
        }

        public string ErrorText { get; set; }

        public ExceptionMode ExceptionMode { get; set; }

        internal object Value { get; private set; }
    }

    /// <summary>Raised when an in-place edit is committed; Valid = false rejects the value.</summary>
    public partial class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }

        public bool Valid { get; set; }

        internal string ErrorText { get; set; }
    }
}
