using System.Windows;

namespace WindowIsHidden {
    public partial class App : Application {
    }
}
