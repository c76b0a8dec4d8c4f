// Stand-in for DevExpress (XtraGrid.Views.Card): CardView. The project never creates one; the
// language module only walks its columns (BaseView.Columns).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public partial class CardView : BaseView
    {
    }
}
