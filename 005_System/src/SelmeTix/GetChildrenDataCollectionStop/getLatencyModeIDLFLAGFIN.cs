/*
 * Builds, in the static constructor, a table of eight function pointers to small wrappers over
 * AutoCAD editor output, modal dialogs, disposal, string joining and status values read from
 * elsewhere. Callers read an entry by index and cast it back to the matching function pointer
 * signature. The index order set in InitializeCallbacks is therefore the contract, so reordering
 * entries changes what callers invoke.
 */
using System;
using Autodesk.AutoCAD.EditorInput;

namespace SelmeTix.GetChildrenDataCollectionStop;

static class getLatencyModeIDLFLAGFIN
{
    /// <summary>
    /// Each entry is a raw address, so a caller must cast it with exactly the signature used when
    /// it was stored.
    /// </summary>
    static nint[] AutoDualWriteInt;

    static bool GetStatusOk()
    {
        return System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.getDeploymentIdIsTokenOfType.Ok;
    }

    static string GetStatusDetail()
    {
        return System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.getDeploymentIdIsTokenOfType.Detail;
    }

    static string ConcatStrings(string first, string second)
    {
        return first + second;
    }

    static void WriteMessage(Editor editor, string message)
    {
        editor.WriteMessage(message);
    }

    static bool QueryState()
    {
        return System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.setDelegateBlock.getAssemblyFlagsProcessMessage();
    }

    static GetEventItfTypeMEMORYSTATUSEX CreateItem()
    {
        return new();
    }

    static System.Windows.Forms.DialogResult ShowModalDialog(System.Windows.Forms.Form form)
    {
        return Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form);
    }

    static void DisposeObject(IDisposable disposable)
    {
        disposable.Dispose();
    }

    /// <summary>
    /// Runs before the first access to any static member, so the table is full before anyone can
    /// index it.
    /// </summary>
    static getLatencyModeIDLFLAGFIN() => InitializeCallbacks();

    private static unsafe void InitializeCallbacks()
    {
        AutoDualWriteInt = new nint[8];
        // Slots 0 and 1 read Ok and Detail at call time, not when the table is built.
        AutoDualWriteInt[0] = (nint)(delegate*<bool>)(&GetStatusOk);
        AutoDualWriteInt[1] = (nint)(delegate*<string>)(&GetStatusDetail);
        AutoDualWriteInt[2] = (nint)(delegate*<string, string, string>)(&ConcatStrings);
        AutoDualWriteInt[3] = (nint)(delegate*<Editor, string, void>)(&WriteMessage);
        AutoDualWriteInt[4] = (nint)(delegate*<bool>)(&QueryState);
        AutoDualWriteInt[5] = (nint)(delegate*<GetEventItfTypeMEMORYSTATUSEX>)(&CreateItem);
        // Shows the form as an AutoCAD modal dialog and returns the user's choice.
        AutoDualWriteInt[6] = (nint)(delegate*<System.Windows.Forms.Form, System.Windows.Forms.DialogResult>)(&ShowModalDialog);
        AutoDualWriteInt[7] = (nint)(delegate*<IDisposable, void>)(&DisposeObject);
    }
}
