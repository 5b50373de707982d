// Stand-in for WPF's System.Windows.Visibility, for the tests alone: WPF's PresentationCore cannot
// be loaded off Windows, and the device classes use this one enum of it. Members in WPF's order.
namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Hidden,
        Collapsed,
    }
}
