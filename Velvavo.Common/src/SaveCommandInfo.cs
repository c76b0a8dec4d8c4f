/*
 * Groups a DataTable with the insert, update and delete commands to run for it; every member
 * starts null until the caller assigns it.
 */
using System.Data;

namespace Velvavo.Common
{
    public class SaveCommandInfo
    {
        public DataTable DataSource { get; set; }
        public CommandInfo InsertCommand { get; set; }
        public CommandInfo UpdateCommand { get; set; }
        public CommandInfo DeleteCommand { get; set; }
        public SaveCommandInfo()
        {
            this.DataSource = null;
            this.InsertCommand = null;
            this.UpdateCommand = null;
            this.DeleteCommand = null;
        }
    }
}
