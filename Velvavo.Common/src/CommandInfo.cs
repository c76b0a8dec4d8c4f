using System.Collections.Generic;
using System.Data;

namespace Velvavo.Common
{
    /// <summary>
    /// One SQL command for a data agent: its text, its kind and its parameters. CommandParam is
    /// ready for Add right after construction.
    /// </summary>
    public class CommandInfo
    {
        public string SpName { get; set; }
        public CommandType SqlType { get; set; }
        public Dictionary<string, object> CommandParam { get; set; }
        public CommandInfo()
        {
            this.SqlType = CommandType.Text;
            this.CommandParam = new Dictionary<string, object>();
        }
    }
}
