/*
 * Holds a set of numeric, string and AutoCAD object-id fields, and on first use of the class fills
 * a static table with raw function pointers to two static methods.
 */
namespace getDaylightDeltaFileIOPermissionAttribute
{
    using System;
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.EditorInput;
    using Autodesk.AutoCAD.Runtime;

    internal partial class getFilterLevelgetDeploymentFlags
    {
        public int FILETIMEgetRuntimeVersion;
        public int PassesActivityFilterLow;
        public int ObjectUrtgetDate;
        public int UCOMIMonikerManifestHashSize;
        public int RemoveEmptyEntriesBeginGetResponse;
        public int EventSourceAttributeLoadHint;
        public int setFormatterAlgorithmgetNumberFormat;
        public string SetCodeBaseRemotingServices;
        public ObjectId PinnableBufferCacheEventSourceHostAssemblyEvidence;
        public int DeploymentProviderCodebasegetCompareInfo;

        /// <summary>
        /// Slot 0 points to a method returning ObjectId.Null and slot 1 to a method taking one
        /// object and returning nothing, so each entry must be cast back to exactly that signature
        /// before it is called.
        /// </summary>
        private static IntPtr[] FunctionPointers;

        private static ObjectId GetNullObjectId() => ObjectId.Null;

        /// <summary>
        /// The static constructor runs once, before any static member is used, so the table is
        /// filled before anything can read it.
        /// </summary>
        static getFilterLevelgetDeploymentFlags() => InitializeFunctionPointers();

        private static unsafe void InitializeFunctionPointers()
        {
            // Sized for exactly the two pointers stored below.
            FunctionPointers = new IntPtr[2];
            FunctionPointers[0] = (IntPtr)(delegate*<ObjectId>)&GetNullObjectId;
            FunctionPointers[1] = (IntPtr)(delegate*<object, void>)&XmlIgnoreMemberAttributeCreateEphemeralKey;
        }
    }
    
}
