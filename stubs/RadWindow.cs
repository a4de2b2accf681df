// Stand-in for the RadWindow control of Telerik UI for WPF, which no registry here serves.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    public class RadWindow : Window {
    }
}
