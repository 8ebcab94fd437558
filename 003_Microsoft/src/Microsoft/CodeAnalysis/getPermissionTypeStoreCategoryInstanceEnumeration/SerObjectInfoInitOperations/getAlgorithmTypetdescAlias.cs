/*
 * Holds public fields, mostly ints plus one string and one AutoCAD ObjectId, and a static table of
 * raw function pointers that the static constructor fills once, before the class is first used.
 * Slot 0 points to a method returning ObjectId.Null, and slot 1 to
 * removeReflectionOnlyNamespaceResolveBeq, which takes an object.
 */
#pragma warning disable CS8618 // Non-nullable field is uninitialized.
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations
{
    internal partial class getAlgorithmTypetdescAlias
    {
        public int AltDirectorySeparatorChargetAssemblyReferenceSection;
        public int GUIDGetRefTypeInfo;
        public int EndNoGCRegionStatusTaiwanCalendar;
        public int StringIdsSetParameters;
        public int GetXmlNamespaceForMethodResponseGetNumericValue;
        public int POLICYSETDEFAULTQUOTALIMITSResources;
        public int SyncSortedListSignData;
        public string FromCanceledgetIsSet;
        public Autodesk.AutoCAD.DatabaseServices.ObjectId CATEGORYSUBCATEGORYToTicks;
        public int OffsetToStringDataUTFEncodingSealed;
#pragma warning restore CS8618 // Non-nullable field is uninitialized.
#pragma warning restore CS0109

        /// <summary>
        /// Entries are bare addresses stored as nint, so each must be cast back to its exact
        /// delegate* signature before it is called.
        /// </summary>
        private static nint[] functionTable;

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetNullObjectId() => Autodesk.AutoCAD.DatabaseServices.ObjectId.Null;

        static getAlgorithmTypetdescAlias() => InitializeFunctionTable();

        private static unsafe void InitializeFunctionTable()
        {
            // The array has two slots, so any index above 1 throws IndexOutOfRangeException.
            functionTable = new nint[2];
            functionTable[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetNullObjectId);
            functionTable[1] = (nint)(delegate*<object, void>)(&removeReflectionOnlyNamespaceResolveBeq);
        }
    }
}
