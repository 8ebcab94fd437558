/*
 * Collects the small steps a command needs as static methods: reading a status flag and its detail
 * text, joining strings, writing to the AutoCAD editor, an owner check, creating and showing a
 * modal dialog, and disposing it. Their addresses go into one table that the static constructor
 * builds once. A caller picks an operation by index and must cast the entry back to the signature
 * it was stored with.
 */
using SelmeTix.ArraySortHelpergetDemanded;
using SelmeTix.getFrameworkNameStartProfile;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using EventTagsMaskPARSEDISPLAYNAME;
using System;
using System.Windows.Forms;

namespace GetImplTypeFlagsWorkingSet;

internal static class CommandCalls
{
    private static IntPtr[] callTable;

    private static bool IsStatusOk()
    {
        return ConstantsMarshalCookie.WarningTypeCode.Ok;
    }

    private static string GetStatusDetail()
    {
        return ConstantsMarshalCookie.WarningTypeCode.Detail;
    }

    private static string Concat(string a, string b)
    {
        return a + b;
    }

    private static void WriteMessage(Editor a, string b)
    {
        a.WriteMessage(b);
    }

    private static bool CheckOwner()
    {
        return getSpinCountDependentOSMetadataMinorVersion.OwnergetDestination();
    }

    private static ConstantsMarshalCookie.getRaiseMethodgetIsEmpty CreateDialog()
    {
        return new ConstantsMarshalCookie.getRaiseMethodgetIsEmpty();
    }

    /// <summary>
    /// Application.ShowModalDialog shows the form modally with the AutoCAD main window as owner and
    /// blocks until the form closes.
    /// </summary>
    private static DialogResult ShowModal(Form a)
    {
        return Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(a);
    }

    private static void DisposeObject(IDisposable a)
    {
        a.Dispose();
    }

    static CommandCalls()
    {
        InitCallTable();
    }

    private unsafe static void InitCallTable()
    {
        // Eight slots, indexes 0 to 7, filled in the order below; changing that order changes
        // which method each index calls.
        callTable = new IntPtr[8];
        callTable[0] = (IntPtr)(delegate*<bool>) (&IsStatusOk);
        callTable[1] = (IntPtr)(delegate*<string>) (&GetStatusDetail);
        callTable[2] = (IntPtr)(delegate*<string, string, string>) (&Concat);
        callTable[3] = (IntPtr)(delegate*<Editor, string, void>) (&WriteMessage);
        // Slot 4 returns the owner check's result as a bool, with no arguments.
        callTable[4] = (IntPtr)(delegate*<bool>) (&CheckOwner);
        callTable[5] = (IntPtr)(delegate*<ConstantsMarshalCookie.getRaiseMethodgetIsEmpty>) (&CreateDialog);
        callTable[6] = (IntPtr)(delegate*<Form, DialogResult>) (&ShowModal);
        callTable[7] = (IntPtr)(delegate*<IDisposable, void>) (&DisposeObject);
    }
}
