using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.Data
{
    internal sealed partial class OptionsResult
    {
        public bool Success;
        public string Message;
        public ProcessOptions Options;

        private static nint[] methodTable;

        /// <summary>
        /// Runs once, before the type is first used, so methodTable is set before any member can
        /// read it.
        /// </summary>
        static OptionsResult()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            methodTable = new nint[1];
            // The single entry is the address of a static method that takes an object and returns
            // nothing.
            methodTable[0] = (nint)(delegate*<object, void>)(&DeploymentMetadataDeploymentFlagsgetCurrentManagedThreadId);
        }
    }
}
