/*
 * Holds a flat set of public boolean, numeric and string fields. On first use of the type, it
 * builds two static tables of raw managed function pointers. The static constructor stores the
 * address of POLICYCREATEPRIVILEGEProcessorArchitectureARM in actionTable and the address of
 * CloneObject in cloneTable, so other code can invoke them through a stored IntPtr. CloneObject
 * makes a shallow copy by calling the protected Object.MemberwiseClone through reflection.
 */
#pragma warning disable
using System;
using System.Reflection;

namespace ConstantsMarshalCookie
{
    partial class SessionMaskUnmgd
    {
        /// <summary>
        /// None of these fields has an initializer, so each starts at false, 0, 0.0 or null.
        /// </summary>
        public bool mownedAreAuditRulesProtected;

        public string cbStructGetIndexedProperty;

        public bool ADAsyncWorkItemEnterprise;

        public double HasFlushedFinalBlockStandardName;

        public bool TKINDINTERFACEDTT;

        public double FileCodeGroupSetLatencyModeStatus;

        public bool GetRuntimePropertyExpired;

        public double GetManagedThunkForUnmanagedMethodPtrIsModule;

        public double SetCursorPositionCustomAttributeTypedArgument;

        public bool SparselyPopulatedArrayAddInfoEventWaitHandleAuditRule;

        public int getUserClaimsgetUtcTicks;

        public bool addAssemblyLoadFixedElementField;

        public string UnpinnedAllWindows;

        public bool TraverseStringType;

        public bool UnregisterTypeForComClientsgetAccessEntries;

        public int AdminFunc;

        public string ReplicatorgetIsAutoLayout;

        public double EnumSubcategoriesFlagsgetDecoderFallback;

        public bool setZonebodyWithStateAndIndex;

        public string ICustomDebuggerNotificationIReadOnlyCollection;

        public bool getOrdinalIIdentity;

        public bool HashHelpersMayLeakOnAbort;

        public double ListDirectoryinternalOptionsForReplicas;

        public double Finalindex;

        public int IMPLTYPEFLAGFDEFAULTProcessorArchitectureUNKNOWN;

        public bool setTwoDigitYearMaxBrS;

        public bool TreatControlCAsInputMVar;

        public int ModulesDecoderNLS;

        public bool ReflectionTypeInfogetRenewalTime;

        public bool GetAssemblyNameRevisionNumber;

        public bool AsyncStateMachineAttributeSynchronizedClientContextSink;

        public string DNNMatch;

        public bool GetNestedTypeJitOnDemand;

        public double IPermissionMarshalNativeToManaged;

        public bool ContractFailureKindLdcR;

        public bool AppDomainManagerPublisherMembershipCondition;

        public double SoapCheckEnabledgetOffendingNumber;

        public double PathInternalLocalVariables;

        public double getAceQualifierCountersignature;

        public string RunninggetNamedPermissionSets;

        public double VGetBinaryForm;

        public bool IsByRefSafeProvHandle;

        public double getAsBstrendAction;

        public double cPropertiesToSetSystemConfigurationFile;

        static SessionMaskUnmgd()
        {
            // Runs once, before any static member is first used, so both tables are filled before
            // anything can read them.
            InitializeActionTable();
            InitializeCloneTable();
        }

        unsafe static void InitializeCloneTable()
        {
            cloneTable = new IntPtr[1];
            // The IntPtr must be cast back to exactly this object-to-object signature before
            // calling, because a mismatched pointer type is undefined behavior.
            cloneTable[0] = (IntPtr)(delegate* managed<System.Object, System.Object>)&CloneObject;
        }

        unsafe static void InitializeActionTable()
        {
            actionTable = new IntPtr[1];
            actionTable[0] = (IntPtr)(delegate* managed<System.Object, void>)&POLICYCREATEPRIVILEGEProcessorArchitectureARM;
        }

        /// <summary>
        /// Invoke returns a new object of the source's runtime type with its fields copied by
        /// value, so reference fields stay shared. A null source makes Invoke throw
        /// TargetException.
        /// </summary>
        static Object CloneObject(Object source) =>
            typeof(Object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(source, null);

        static IntPtr[] cloneTable;

        static IntPtr[] actionTable;
    }
}
