/*
 * Wraps eight host and helper calls as static methods and stores their addresses as unmanaged
 * function pointers in callTable, so callers can invoke each one by slot index. The static
 * constructor fills the table once. The slots read a result's Ok flag and Detail text, join two
 * strings, write to a ZwCAD editor, run a validation, create a handler object, show a modal dialog
 * through the ZwCAD application and dispose an object.
 */
namespace SelmeTix.PardortaRexvokeCollectFromClientContext;

using System;
using System.Windows.Forms;
using ZwSoft.ZwCAD.ApplicationServices;
using ZwSoft.ZwCAD.EditorInput;

internal static class PatternAllInternalsVisible
{
    /// <summary>
    /// Holds eight raw addresses; each slot must be cast back to the exact delegate* signature it
    /// was stored with, because calling through a mismatched signature has undefined behaviour.
    /// </summary>
    private static nint[] callTable;

    private static bool IsResultOk() => HostDllCharTypeInfo.SparseArrayEventData.Ok;

    private static string GetResultDetail() =>
        HostDllCharTypeInfo.SparseArrayEventData.Detail;

    private static string Concat(string a, string b) => a + b;

    private static void WriteMessage(Editor a, string b) => a.WriteMessage(b);

    private static bool RunValidation() =>
        TokenizerFreeBufferNull.cbSizeInstanceIsThreadPoolThread
            .RemoveAuditRuleStrongNameHelpers();

    private static CreateServerChannelSinkChainRegistryTimeZoneInformation
        CreateHandler()
        => new CreateServerChannelSinkChainRegistryTimeZoneInformation();

    private static DialogResult ShowModalDialog(Form a) => ZwSoft.ZwCAD.ApplicationServices.Application.ShowModalDialog(a);

    private static void
        DisposeObject(IDisposable a)
        => a.Dispose();
    /// <summary>
    /// Runs before the class is first used, so callTable is filled before any slot can be read.
    /// </summary>
    static PatternAllInternalsVisible() => InitCallTable();

    private static unsafe void InitCallTable()
    {
        callTable = new nint[8];
        callTable[0] = (nint)(delegate*<bool>)&IsResultOk;
        callTable[1] = (nint)(delegate*<string>)&GetResultDetail;
        callTable[2] = (nint)(delegate*<string, string, string>)&Concat;
        callTable[3] = (nint)(delegate*<Editor, string, void>)&WriteMessage;
        callTable[4] = (nint)(delegate*<bool>)&RunValidation;
        callTable[5] = (nint)(delegate*<CreateServerChannelSinkChainRegistryTimeZoneInformation>)&CreateHandler;
        callTable[6] = (nint)(delegate*<Form, DialogResult>)&ShowModalDialog;
        callTable[7] = (nint)(delegate*<IDisposable, void>)&DisposeObject;
    }
}
