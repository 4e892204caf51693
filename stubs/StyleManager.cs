// Stands in for Telerik UI for WPF's StyleManager, which no registry here serves.
namespace Telerik.Windows.Controls
{
    public static class StyleManager
    {
        public static bool IsEnabled { get; set; }
    }
}
