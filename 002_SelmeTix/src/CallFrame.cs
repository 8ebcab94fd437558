/*
 * Holds one captured call as public mutable fields: a target object, a raw method pointer, an
 * argument array, an integer token and a signed-byte signature. The constructor sets all five
 * together.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal class CallFrame
{
    public object Target;

    public IntPtr Method;

    public object[] Arguments;

    public int Token;

    public sbyte[] Signature;

    public CallFrame(object target, IntPtr method, object[] arguments, int token, sbyte[] signature)
    {
        this.Target = target;
        this.Method = method;
        this.Arguments = arguments;
        this.Token = token;
        this.Signature = signature;
    }
}
