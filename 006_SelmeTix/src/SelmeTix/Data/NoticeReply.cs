using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace UnmanagedBitDomainMask
{
    internal sealed partial class GetOpaqueSoapServices
    {
        /// <summary>
        /// Fields are public and unchecked, and the string fields stay null until assigned.
        /// </summary>
        public bool getEncoderFallbackgetNamespace;
        public bool SafeCertContextHandleIsCaseInsensitive;
        public bool ConstructorArgumentsPromiseTask;
        public string InternalPrimitiveTypeEAsyncResult;
        public string getSyncRootReturnValueInArray;
        public string HasNeutralResourcesProcessorFallbackListValid;
        public string RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream;

        private static nint[] methodTable;

        public unsafe GetOpaqueSoapServices() => ((delegate*<object, void>)methodTable[0])(this);

        // The constructor's body: the fields keep their defaults.
        private static void NoticeReplyConstructorBody(object a) { }

        /// <summary>
        /// Runs once, before the type is first used, so the one-entry methodTable is already filled
        /// when any member reads it.
        /// </summary>
        static GetOpaqueSoapServices()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            methodTable = new nint[1];
            methodTable[0] = (nint)(delegate*<object, void>)(&NoticeReplyConstructorBody);
        }
    }
}
