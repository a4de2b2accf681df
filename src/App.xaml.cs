using System.Windows;
using Telerik.Windows.Controls.Navigation;

namespace WindowIsHidden {
    public partial class App : Application {
    }
}
