using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

internal class Module
{
    public static byte State;

    private static DateTime startTime;
    private static nint[] methodTable;

    /// <summary>
    /// UTC values do not shift with daylight saving changes, so differences between them stay
    /// consistent.
    /// </summary>
    private static DateTime GetUtcNow()
    {
        return DateTime.UtcNow;
    }

    /// <summary>
    /// Takes the date by reference, so it is not copied. One tick is 100 nanoseconds.
    /// </summary>
    private static long GetTicks(ref DateTime a)
    {
        return a.Ticks;
    }

    /// <summary>
    /// Ignores all four arguments and returns a reference to the same static field, so writes
    /// through it change that field.
    /// </summary>
    private static ref ReadBytesgetIsAnonymous GetPrimaryRef(object a, nint b, object[] c, sbyte[] d)
    {
        return ref ReadBytesgetIsAnonymous.UCOMIBindCtxSTOREASSEMBLYSTATUSPAYLOADRESIDENT;
    }

    private static string CreateString(char[] a)
    {
        return new string(a);
    }

    /// <summary>
    /// Ends the process immediately, and no catch or finally blocks run.
    /// </summary>
    private static void Fail(string a)
    {
        Environment.FailFast(a);
    }

    private static ref IsFirstRunApplicationVersionMatch GetSecondaryRef(object a, nint b, object[] c, sbyte[] d)
    {
        return ref IsFirstRunApplicationVersionMatch.SystemTimeIsAlwaysNormalized;
    }

    private static Exception CreateException(string a)
    {
        return new Exception(a);
    }
}
