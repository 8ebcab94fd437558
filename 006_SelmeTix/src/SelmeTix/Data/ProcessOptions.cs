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
    internal sealed partial class DiscretionaryAclProtectedMbcsJson
    {
        public bool VTDECIMALGroups;
        public bool BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled;
        public bool IsSelected;
        public string AssemblyCopyrightAttributeSetGenericParameterAttributes;
        public string BgtUninnerTask;
        public string JgetModuleVersionId;
        public string SDQTimeZoneNotFoundException;
        public bool IsDefault;
        public int StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj;
        public string UnicodeGetFileSystemInfos;

        private static nint[] cloneTable;
        private static nint[] initTable;

        public unsafe DiscretionaryAclProtectedMbcsJson() => ((delegate*<object, void>)initTable[0])(this);

        // The constructor's body: the fields keep their defaults.
        private static void SpinUntilgetDaylightTransitionEnd(object a) { }

        public unsafe DiscretionaryAclProtectedMbcsJson getResourceLocationgetServicePack() => (DiscretionaryAclProtectedMbcsJson)((delegate*<object, object>)cloneTable[0])(this);

        /// <summary>
        /// Returns a shallow copy, so both objects share the same string references. Passing
        /// anything but a DiscretionaryAclProtectedMbcsJson throws InvalidCastException.
        /// </summary>
        private static object CloneObject(object a)
        {
            return ((DiscretionaryAclProtectedMbcsJson)a).MemberwiseClone();
        }

        /// <summary>
        /// Runs once, before the type is first used. It fills initTable before cloneTable.
        /// </summary>
        static DiscretionaryAclProtectedMbcsJson()
        {
            InitTable();
            InitCloneTable();
        }

        private static unsafe void InitCloneTable()
        {
            cloneTable = new nint[1];
            // Stores the address of CloneObject as a raw pointer to a method taking and returning
            // object.
            cloneTable[0] = (nint)(delegate*<object, object>)(&CloneObject);
        }

        private static unsafe void InitTable()
        {
            initTable = new nint[1];
            initTable[0] = (nint)(delegate*<object, void>)(&SpinUntilgetDaylightTransitionEnd);
        }
    }
}
