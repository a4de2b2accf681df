/*
 * Main window whose button click opens a new MyRadWindow, styled from the application resources.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WindowIsHidden {
    public partial class MainWindow : Window {
        MyRadWindow window;

        public MainWindow() {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            MyRadWindow window = new MyRadWindow();
            // The as cast gives null rather than throwing when the resource is not a Style.
            window.Style = Application.Current.Resources["RadWindowStyle"] as Style;
            window.Show();
        }
    }
}
