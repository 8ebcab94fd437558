using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.Core
{
    internal sealed partial class CommandResult
    {
        /// <summary>
        /// Success and Message are set independently, and Message stays null until assigned.
        /// </summary>
        public bool Success;
        public string Message;

        private static nint[] methodTable;

        static CommandResult()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            // Holds one entry, the address of a static method taking an object and returning
            // nothing.
            methodTable = new nint[1];
            methodTable[0] = (nint)(delegate*<object, void>)(&EventWaitHandleAccessRuleSetLocalSignature);
        }
    }
}
