/*
 * Fills DevExpress image combo boxes from a DataTable and builds check-box editors that map their
 * state to custom values.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Velvavo.Common
{
    public class XtraFunc
    {
        public static void SetImageComboItem(ImageComboBoxEdit combo, DataTable dataSource,
            string valueMember, string displayMember, bool isFirstDataSelected)
        {
            combo.Properties.Items.Clear();
            // Each row becomes one item, with the display column's text as its description and the
            // value column's raw object as its value; a missing column name throws from the
            // DataRow indexer.
            foreach (DataRow r in dataSource.Rows)
            {
                combo.Properties.Items.Add(new ImageComboBoxItem(r[displayMember].ToString(), r[valueMember]));
            }

            // The first item is selected only when requested and the list is not empty.
            if (combo.Properties.Items.Count > 0 & isFirstDataSelected) combo.SelectedIndex = 0;
        }


        public static void SetRepositoryComboItem(RepositoryItemImageComboBox combo, DataTable dataSource,
            string valueMember, string displayMember)
        {
            combo.Items.Clear();
            foreach (DataRow r in dataSource.Rows)
            {
                combo.Items.Add(new ImageComboBoxItem(r[displayMember].ToString(), r[valueMember]));
            }
        }

        /// <summary>
        /// The given values stand in for true and false in the bound data, for example "Y" and "N".
        /// </summary>
        public static RepositoryItemCheckEdit CreateRepositoryItemCheckEdit(object checkedValue, object uncheckedValue)
        {
            RepositoryItemCheckEdit repository = new RepositoryItemCheckEdit();
            repository.ValueChecked = checkedValue;
            repository.ValueUnchecked = uncheckedValue;
            return repository;
        }
    }
}
