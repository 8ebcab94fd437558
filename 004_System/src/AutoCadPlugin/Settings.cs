/*
 * Holds a flat set of public setting fields and lets callers take independent copies to edit.
 * Construction and copying both go through one-slot function pointer tables that the static
 * constructor fills. Because the runtime runs that static constructor before the first instance is
 * built, each slot is set before it is read. The constructor slot points at a method with an empty
 * body, so a new instance keeps the field defaults. The clone slot produces a member-by-member
 * copy.
 */
namespace AutoCadPlugin
{
    internal partial class Settings
    {
        #region Settings

        /// <summary>
        /// Every field is a double, int, bool or string, so a member-by-member copy gives an edit
        /// copy that shares nothing mutable with the original. Fields start as 0, false or null
        /// until assigned.
        /// </summary>
        public double StrongNameKeyDeleteIReadOnlyDictionary;
        public double getHoursoutChars;
        public double setRestrictedMemberAccessOaep;
        public int ManifestFormatsThreadPoolWaitCallback;
        public double rgdispidNamedArgsCurrentDirectory;
        public double ThrowIfCancellationRequestedVTR;
        public bool ReadAttributesSetStateMachine;
        public bool GetSingleIConnectionPoint;
        public int TYPEFLAGFDUALIdentityObject;
        public bool getModuleHandleHasIdentities;
        public int WindowsOnlyCulturesLeftToRightOverride;
        public string IsUsedUpCSTRMarshaler;
        public string setBootstrapContextFailTerminate;
        public bool MuiResourceIdLookupMapEntryGuidArray;
        public bool getWindowsInternalApplicationIdentityHelper;
        public bool TrimValuesAndNames;
        public bool getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI;
        public bool EnumerableDropIndicesNoKey;
        public bool IsEqualTCEAdapterGenerator;
        public bool EventRegistrationTokenListgetHasProperties;
        public int DynamicTypeInfoOperationCompleted;
        public bool InterfaceMethodsByteEqualityComparer;
        public double ReturnXmlElementNameParallelLoopEnd;
        public string GetRequestStreamIndexOf;
        public double getDirectoryNamePermissionRequestEvidence;
        public double MVarReleaseComObject;
        public bool XmlNamespaceAssemblyTargetedPatchBandAttribute;
        public bool getIsValueCreatedICDF;
        public string ParallelLoopStategetFlowControl;
        public bool StackBehaviourPopGetRectArray;
        public double NegGetNextArg;
        public double IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions;
        public double FileNameDefineVersionInfoResource;
        public bool setMonthDayPatternCMSCOMSERVERFLAG;
        public double LocalServerInitialLeaseTime;
        public double ICustomPropertyProviderImplASSEMBLYFLAGSSAFEREFLECTION;
        public double setHostContextPARAMFLAG;
        public string CurrentSizeFallbackBuffer;
        public string VTNULLInTypeCountMask;
        public bool setReturnValueGetHeaders;
        public bool EnumCategoriesNewEnum;
        public bool AssemblyReferenceDependentAssemblyResourceFallbackCultureAllocateBuffer;
        public bool ShadowCopyFilesGetTagForElement;
        public bool FromSerializedStringSerializationObjectManager;

        /// <summary>
        /// Each table stores one function pointer as an nint. A call site casts it back to the
        /// exact signature it was stored with, and a mismatched cast would call the method with the
        /// wrong arguments.
        /// </summary>
        private static nint[] CloneTable;
        private static nint[] ProcessTable;

        /// <summary>
        /// MemberwiseClone is protected on object, so this must stay inside Settings. The cast
        /// throws if given anything but a Settings, and CopyForEditing only ever passes this.
        /// </summary>
        static object CloneObject(object a) => ((Settings)a).MemberwiseClone();

        /// <summary>
        /// Slot 0 holds ProcessInstance, so building an instance runs that empty body with the new
        /// object and leaves only the field defaults.
        /// </summary>
        public unsafe Settings() => ((delegate* <object, void>)ProcessTable[0])(this);

        /// <summary>The copy the callers take before editing (through the clone slot).</summary>
        public unsafe Settings CopyForEditing() => (Settings)((delegate* <object, object>)CloneTable[0])(this);

        /// <summary>The constructor's slot: no copy gives a body, so it sets nothing beyond the field defaults.</summary>
        static void ProcessInstance(object a) { }

        /// <summary>
        /// The two fills touch separate arrays, so swapping their order changes nothing. Both must
        /// finish before any instance exists, and a static constructor guarantees that.
        /// </summary>
        static Settings()
        {
            FillProcessTable();

            FillCloneTable();
        }

        /// <summary>
        /// Taking the address of a static method needs an unsafe context. The delegate* type must
        /// match CloneObject's object-to-object shape.
        /// </summary>
        private static unsafe void FillCloneTable()
        {
            CloneTable = new nint[1];
            CloneTable[0] = (nint)(delegate* <object, object>)&CloneObject;
        }

        /// <summary>
        /// The pointer type matches ProcessInstance, which takes an object and returns nothing.
        /// </summary>
        private static unsafe void FillProcessTable()
        {
            ProcessTable = new nint[1];
            ProcessTable[0] = (nint)(delegate* <object, void>)&ProcessInstance;
        }
        #endregion
    }
}
