using DevExpress.Xpf.Grid;

namespace Welnevel.Ted.Editor.Controls.Grid
{
    /// <summary>
    /// The tree list view of the info and search panels' feature grids.
    /// </summary>
    public class TmapTreeView : TreeListView
    {
    }
}
