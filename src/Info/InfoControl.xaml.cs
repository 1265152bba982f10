/*
 * WPF user control whose constructor builds its layout from the XAML markup.
 */
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using Newtonsoft.Json;

namespace Welnevel.Ted.Editor.Widgets.Info {
    /// <summary>
    /// Interaction logic for InfoControl.xaml
    /// </summary>
    public partial class InfoControl : UserControl {
        public InfoControl() {
            // Must run before any code uses elements named in the XAML, since it creates them.
            InitializeComponent();
        }
    }
}
