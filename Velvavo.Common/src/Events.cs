/*
 * Defines the event payloads that child forms raise: the message log list, single log entries of a
 * type and text, and min/max display strings with an optional format.
 */
using System;
using System.Collections.Generic;

namespace Velvavo.Common
{
    public class MessageLogChengedEventArgs : EventArgs
    {
        private List<MessageLogItem> _message;

        public MessageLogChengedEventArgs()
        {
            _message = new List<MessageLogItem>();
        }

        /// <summary>
        /// Keeps the caller's list object itself, so later changes to that list show through
        /// Messages.
        /// </summary>
        public MessageLogChengedEventArgs(List<MessageLogItem> message)
        {
            _message = message;
        }

        public List<MessageLogItem> Messages
        {
            set { _message = value; }
            get { return _message; }
        }
    }

    public class MessageLogItem
    {
        public MessageLogItemType ItemType { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// A default entry is Normal with empty text rather than null.
        /// </summary>
        public MessageLogItem()
        {
            this.ItemType = MessageLogItemType.Normal;
            this.Message = string.Empty;
        }

        public MessageLogItem(MessageLogItemType itemType, string message)
        {
            this.ItemType = itemType;
            this.Message = message;
        }
    }

    public class ControlMinMaxDisplayArgs : EventArgs
    {
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string FormatString { get; set; }
        /// <summary>
        /// Both shorter constructors chain to the full one and fill the omitted parts with empty
        /// strings rather than null.
        /// </summary>
        public ControlMinMaxDisplayArgs() : this(string.Empty, string.Empty, string.Empty) { }
        public ControlMinMaxDisplayArgs(string minValue, string maxValue) : this(minValue, maxValue, string.Empty) { }
        public ControlMinMaxDisplayArgs(string minValue, string maxValue, string formatString)
        {
            this.MinValue = minValue;
            this.MaxValue = maxValue;
            this.FormatString = formatString;
        }

    }
}
