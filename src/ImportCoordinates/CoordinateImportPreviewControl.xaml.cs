/*
 * Loads a WPF user control's XAML and, while a grid cell is being edited, posts the editor's value
 * straight to the bound data rather than waiting for the edit to end.
 */
using System.Windows.Controls;
using DevExpress.Xpf.Grid;

namespace Welnevel.Ted.Editor.Widgets.ImportCoordinates
{


    /// <summary>
    /// Interaction logic for CoordinateImportPreviewControl.xaml
    /// </summary>
    public partial class CoordinateImportPreviewControl : UserControl
    {
        public CoordinateImportPreviewControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The sender must be a TableView, or this cast throws.
        /// </summary>
        private void GridViewBase_OnCellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            ((TableView)sender).PostEditor();
        }
    }
}
