using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.EventWaitHandleAuditRulegetPss
{
    internal sealed partial class CleanupCodeOpcode
    {
        /// <summary>
        /// The success flag and the message are set independently, and the message stays null until assigned.
        /// </summary>
        public bool DebuggerVisualizerAttributegetControlDomainPolicy;
        public string HandleToInfoIsObjectOutOfContext;

        private static nint[] methodTable;

        public unsafe CleanupCodeOpcode() => ((delegate*<object, void>)methodTable[0])(this);

        // The constructor's body: the fields keep their defaults.
        private static void AccountRegisterReplyConstructorBody(object a) { }

        static CleanupCodeOpcode()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            // Holds one entry, the address of a static method taking an object and returning
            // nothing.
            methodTable = new nint[1];
            methodTable[0] = (nint)(delegate*<object, void>)(&AccountRegisterReplyConstructorBody);
        }
    }
}
