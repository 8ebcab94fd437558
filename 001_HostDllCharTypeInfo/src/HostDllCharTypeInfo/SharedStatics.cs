using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace HostDllCharTypeInfo;

using System.Security.Policy;
using System.Windows.Forms;

/// <summary>
/// Static fields shared by the whole process. Each one is null until something assigns it.
/// </summary>
internal static class SharedStatics
{
    public static AutoCadPlugin.Settings CurrentSettings;
    public static List<TokenizerFreeBufferNull.LayoutWorkItem> CurrentItems;
    public static LayoutPlan CurrentLayout;
}
