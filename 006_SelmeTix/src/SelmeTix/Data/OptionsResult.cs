using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace UnmanagedBitDomainMask
{
    internal sealed partial class ReleaseReaderLockMaxValue
    {
        public bool AuthenticatedPopipopi;
        public string getManagedThreadIdResourceSet;
        public DiscretionaryAclProtectedMbcsJson SYSWINUpnName;

        private static nint[] methodTable;

        public unsafe ReleaseReaderLockMaxValue() => ((delegate*<object, void>)methodTable[0])(this);

        // The constructor's body: the fields keep their defaults.
        private static void AccountLoginReplyConstructorBody(object a) { }

        /// <summary>
        /// Runs once, before the type is first used, so methodTable is set before any member can
        /// read it.
        /// </summary>
        static ReleaseReaderLockMaxValue()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            methodTable = new nint[1];
            // The single entry is the address of a static method that takes an object and returns
            // nothing.
            methodTable[0] = (nint)(delegate*<object, void>)(&AccountLoginReplyConstructorBody);
        }
    }
}
