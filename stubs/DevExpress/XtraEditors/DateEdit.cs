// Stand-in for DevExpress (XtraEditors): DateEdit, a date editor. EditValue is a DateTime (or
// null), shown with Properties.DisplayFormat (e.g. "yyyy-MM-dd"); the drop-down shows a calendar.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class DateEdit : PopupBaseEdit
    {
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>The date; DateTime.MinValue when there is none. Setting it sets EditValue.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        /// <summary>A date given as text (e.g. read from the database) is kept as a DateTime.</summary>
        internal override object NormalizeEditValue(object value)
        {
            string text = value as string;
            if (text != null)
            {
                DateTime date;
                if (text.Length == 0)
                {
                    return null;
                }
                if (TryParse(text, out date))
                {
                    return date;
                }
            }
            return value;
        }

        internal override string GetDisplayText(object value, bool editing)
        {
            if (value is DateTime && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString))
            {
                return ((DateTime)value).ToShortDateString();
            }
            return base.GetDisplayText(value, editing);
        }

        /// <summary>Typed text becomes the value once it reads as a date; empty text clears it.</summary>
        internal override void OnUserTextChanged(string text)
        {
            DateTime date;
            if (text.Trim().Length == 0)
            {
                SetEditValue(null, true);
            }
            else if (TryParse(text, out date))
            {
                SetEditValue(date, true);
            }
        }

        private bool TryParse(string text, out DateTime date)
        {
            string format = Properties.EditFormat.FormatString;
            if (!string.IsNullOrEmpty(format) && !format.Contains("{")
                && DateTime.TryParseExact(text, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
            {
                return true;
            }
            return DateTime.TryParse(text, out date);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            UpdateDisplayText();
        }

        /// <summary>
        /// The drop-down here is a plain WinForms MonthCalendar, unlike DevExpress, whose DateEdit
        /// shows its own calendar with extra buttons such as Today and Clear.
        /// </summary>
        internal override Control CreatePopupControl()
        {
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += delegate (object sender, DateRangeEventArgs e)
            {
                ClosePopup();
                SetEditValue(e.Start.Date, true);
                UpdateDisplayText();
            };
            return calendar;
        }

        internal override void OnPopupShowing(Control content)
        {
            MonthCalendar calendar = (MonthCalendar)content;
            DateTime date = EditValue is DateTime ? (DateTime)EditValue : DateTime.Today;
            calendar.SetDate(date);
        }

        internal override Size GetPopupSize(Control content)
        {
            return ((MonthCalendar)content).PreferredSize;
        }
    }
}
