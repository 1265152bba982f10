/*
 * Code-behind for a WPF user control; its constructor only loads the XAML-defined content and adds
 * no logic of its own.
 */
using System.Windows.Controls;

namespace Welnevel.Ted.Editor.Widgets.ImportCoordinates
{

    /// <summary>
    /// Interaction logic for MassCoordinateImportControl.xaml
    /// </summary>
    public partial class MassCoordinateImportControl : UserControl
    {
        public MassCoordinateImportControl()
        {
            this.InitializeComponent();
        }
    }
}
