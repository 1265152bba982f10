namespace Welnevel.Ted.Editor.Widgets.SearchFeatures
{
    /// <summary>
    /// Interaction logic for SearchFeaturesControl.xaml
    /// </summary>
    public partial class SearchFeaturesControl
    {
        public SearchFeaturesControl()
        {
            // Loads the XAML; TreeGridFeatures and TreeView stay null until this runs.
            InitializeComponent();
        }
    }
}
