// Part of the host stand-in (not the real CAD API): members the p005 part (menu palette) needs.
namespace Autodesk.AutoCAD.Windows
{
    /// <summary>As in the host's API, a window (and so a palette set) is a DisposableWrapper: the menu palette compares them with its operators.</summary>
    public partial class Window : Autodesk.AutoCAD.Runtime.DisposableWrapper
    {
    }
}
