/*
 * Disables Telerik's StyleManager when the application object is constructed.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class App : Application
    {
        public App()
        {
            StyleManager.IsEnabled = false;
        }
    }
}
