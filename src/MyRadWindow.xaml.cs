/*
 * A RadWindow subclass whose constructor builds its content from its XAML.
 */
using Telerik.Windows.Controls;

namespace WindowIsHidden {
    public partial class MyRadWindow : RadWindow {
        public MyRadWindow() {
            InitializeComponent();
        }
    }
}
