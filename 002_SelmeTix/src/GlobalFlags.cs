/*
 * Holds one process-wide boolean flag, which is false until some code sets it.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using System.Windows.Forms;

internal class GlobalFlags
{
    internal static bool Value;
}
