/*
 * Creates the window and hands it a fresh view model.
 */
using System.Windows;

namespace WpfApplication1
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Set after InitializeComponent; bindings in the window resolve against this object.
            this.DataContext = new ViewModel();
        }
    }
}
