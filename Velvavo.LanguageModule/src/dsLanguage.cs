using System.Data;

namespace Velvavo.LanguageModule
{
    /// <summary>
    /// The texts of one language file, in the table dtLang.
    /// </summary>
    public class dsLanguage : DataSet
    {
        public DataTable dtLang { get; private set; }

        public dsLanguage()
        {
            dtLang = this.Tables.Add("dtLang");
            foreach (string column in new string[] { "PACK_TY", "INDX", "LANG_CD", "TRNSLAT", "PROGRM_CD" })
            {
                dtLang.Columns.Add(column, typeof(string));
            }
        }
    }
}
