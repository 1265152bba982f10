using System.Windows.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Xpf.Grid;
using Newtonsoft.Json;
using Welnevel.Ted.Editor.Resource;
using Welnevel.Ted.Editor.ViewModels.Widgets.Results;

namespace Welnevel.Ted.Editor.Widgets.Info {
    /// <summary>
    /// Interaction logic for InfoControl.xaml
    /// </summary>
    public partial class InfoControl : UserControl {
        public InfoControl() {
            // InitializeComponent creates the XAML tree; TreeGridFeatures and TreeView stay null
            // until it has run.
            InitializeComponent();
        }
    }
}
