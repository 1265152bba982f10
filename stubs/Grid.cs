// A stand-in for the DevExpress WPF grid, which no registry here serves: only the members that the
// widgets use, built on WPF's own DataGrid so that their code runs through it.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Xpf.Grid
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Shows its ItemsSource rows in its View.
    /// </summary>
    public class GridControl : ContentControl
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(GridControl));

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public GridViewBase View
        {
            get => (GridViewBase)Content;
            set
            {
                Content = value;
                value.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(nameof(ItemsSource)) { Source = this });
            }
        }
    }

    public class TreeListControl : GridControl
    {
    }

    /// <summary>
    /// Raises CellValueChanging, with itself as sender, on each change of the text in a cell's editor.
    /// </summary>
    public class GridViewBase : DataGrid
    {
        protected TextBox Editor;

        public event CellValueChangedEventHandler CellValueChanging;

        public GridViewBase()
        {
            AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler((sender, e) =>
            {
                Editor = e.OriginalSource as TextBox;
                CellValueChanging?.Invoke(this, new CellValueChangedEventArgs());
            }));
        }
    }

    public class TableView : GridViewBase
    {
        /// <summary>
        /// Pushes the editor's current text into the bound row without ending the edit.
        /// </summary>
        public void PostEditor()
        {
            Editor?.GetBindingExpression(TextBox.TextProperty)?.UpdateSource();
        }
    }

    public class TreeListView : GridViewBase
    {
    }
}
