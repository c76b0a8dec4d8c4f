/*
 * Describes one child form by index, program name, title and unsaved-change flag;
 * ICABaseChild.ActivatedForm receives two of these, the previous form and the last changed one.
 */
using System;

namespace Velvavo.Common
{
    public class CChildFormInfo
    {
        public int Index { get; set; }
        public string ProgramName { get; set; }
        public string Title { get; set; }
        public bool DataChanged { get; set; }

        public CChildFormInfo(int index, string programName, string title, bool dataChanged)
        {
            this.Index = index;
            this.ProgramName = programName;
            this.Title = title;
            this.DataChanged = dataChanged;
        }
    }
}
