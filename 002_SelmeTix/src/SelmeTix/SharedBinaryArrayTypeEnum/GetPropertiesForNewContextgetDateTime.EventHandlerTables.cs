/*
 * Builds static tables of unmanaged function pointers. Each pointer targets a one-line static
 * helper that reads or writes one member of this control, its child Windows Forms controls, its
 * item list or its AutoCAD data. Each builder method allocates a fixed-size nint array, stores it
 * in a static field and writes each helper's address into a fixed slot. The nint keeps no type, so
 * a reader must cast a slot back to the exact delegate* signature it was stored under. A table
 * holds nothing until its builder has run, so the builder must be called before any slot is read.
 * The helpers keep no state of their own and act on the control passed as their first argument, so
 * one set of tables serves every instance.
 */
namespace SelmeTix.SharedBinaryArrayTypeEnum
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Autodesk.AutoCAD.DatabaseServices;
    using SelmeTix.ArraySortHelpergetDemanded;

    internal unsafe partial class GetPropertiesForNewContextgetDateTime : UserControl
    {
        /// <summary>
        /// Reads the integer member of a single item. The seven-slot table puts this helper beside
        /// the list getter and indexer, so a caller can fetch one item and then its number.
        /// </summary>
        private static int AuditFailureLifetimeServices(
            EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem a)=>
                a.setStripAfterObfuscationsetTargetTypeName;

        /// <summary>
        /// Returns the element count. For an empty list this is 0, so an index loop bounded by this
        /// value runs no iterations.
        /// </summary>
        private static int IDRoleBeginWrite(
            List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> a)=>a.Count;

        /// <summary>
        /// Returns the control's label field. Several other helpers read the same field, one per
        /// table, so every table carries its own pointer to it.
        /// </summary>
        private static Label EnumerableToBindableIterableAdapterTimeZoneInformation(
            GetPropertiesForNewContextgetDateTime a)=>a.ExceptionResourceInternalModuleBuilder;

        /// <summary>
        /// Assigns Text on any Control rather than only Label, so one signature fits the label
        /// above and any other child control.
        /// </summary>
        private static void getRequestedExecutionLevelUIAccessgetResolvedAssemblies(
            System.Windows.Forms.Control a, string b)=>a.Text=b;

        /// <summary>
        /// Calls a parameterless instance method on the control. This same call is wrapped once per
        /// table, so each table can finish its work without depending on another table.
        /// </summary>
        private static void getImageRuntimeVersiongetMethodImplementationFlags(
            GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Seven-slot layout: 0 control to item list, 1 list and index to item, 2 item to integer,
        /// 3 list to count, 4 control to label, 5 set a control's text, 6 instance call. The index
        /// is the only contract with readers, so moving a helper to another slot without changing
        /// every reader makes a call run through the wrong signature.
        /// </summary>
        private static void GetDeploymentComponentManifestgetDeclaredMembers()
        {
            // Each call allocates a fresh array and replaces the field's reference. A reader that
            // kept the old reference still sees the previous array.
            RestrictedErrorObjectIMessageSink = new nint[7];
            // The explicit delegate* type fixes which signature the address is taken for. The nint
            // cast then erases that type for storage.
            RestrictedErrorObjectIMessageSink[0] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    List<
                        EventTagsMaskPARSEDISPLAYNAME.
                            ServicePackMajorExecuteWorkItem
                    >
                                >)(&PathNotFoundEuropeanNumberSeparator);
            // Slot 1 takes a list and an index and returns one item. Its parameter order (list
            // first, index second) must match the cast any reader uses.
            RestrictedErrorObjectIMessageSink[1] =
                (nint)(delegate*<
                    List<EventTagsMaskPARSEDISPLAYNAME.
                         ServicePackMajorExecuteWorkItem>,
                    int, EventTagsMaskPARSEDISPLAYNAME.
                             ServicePackMajorExecuteWorkItem>)(
                    &CompanyGetTypeInfoName);
            // Slot 2 turns the item fetched through slot 1 into its integer member.
            RestrictedErrorObjectIMessageSink[2] = (nint)(delegate*<
                EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem,
                int>)(&AuditFailureLifetimeServices);
            // Slot 3 gives the bound for indexes passed to slot 1.
            RestrictedErrorObjectIMessageSink[3] = (nint)(delegate*<
                List<
                    EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem
                >,
                int>)(&IDRoleBeginWrite);
            // Slots 4 and 5 pair up: slot 4 yields a Label, which is a Control, so its result can
            // be passed straight to slot 5.
            RestrictedErrorObjectIMessageSink[4] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    System.Windows.Forms.
                        Label>)(&EnumerableToBindableIterableAdapterTimeZoneInformation);
            RestrictedErrorObjectIMessageSink[5] =
                (nint)(delegate*<System.Windows.Forms.Control, string,
                                  void>)(&
                        getRequestedExecutionLevelUIAccessgetResolvedAssemblies);
            // Slot 6 is the last entry. Reading index 7 or beyond throws IndexOutOfRangeException,
            // because the array has exactly seven elements.
            RestrictedErrorObjectIMessageSink[6] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    void>)(&getImageRuntimeVersiongetMethodImplementationFlags);
        }

        /// <summary>
        /// Reads the control's item list field. The same list is reached through this table and
        /// through the seven-slot table.
        /// </summary>
        private static List<EventTagsMaskPARSEDISPLAYNAME
                                .ServicePackMajorExecuteWorkItem>
        getIsConstructorDeleteValue(GetPropertiesForNewContextgetDateTime a)=>
            a.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

        /// <summary>
        /// List indexer. It throws ArgumentOutOfRangeException when b is negative or not below
        /// Count; with three items, b = 3 throws and b = 2 returns the last item.
        /// </summary>
        private static EventTagsMaskPARSEDISPLAYNAME.
        ServicePackMajorExecuteWorkItem
            ReuseSlotSetMethod(List<
                               EventTagsMaskPARSEDISPLAYNAME.
                                   ServicePackMajorExecuteWorkItem>
                                   a, int b)=>a[b];

        /// <summary>
        /// Element count, used as the exclusive upper bound for the indexer above.
        /// </summary>
        private static int ProgramFilesgetOutArgs(
            List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>
                a)=>a.Count;

        /// <summary>
        /// Returns the same label field as the other label helpers.
        /// </summary>
        private static Label StageComponentFilegetArrayValue(
            GetPropertiesForNewContextgetDateTime a)=>
                a.ExceptionResourceInternalModuleBuilder;

        /// <summary>
        /// Sets Text on whatever control is passed, typically the label from the previous slot.
        /// </summary>
        private static void RenewingSetProperty(System.Windows.Forms.Control a
                                                , string b)=> a.Text=b;

        /// <summary>
        /// Same parameterless instance call as in the other tables.
        /// </summary>
        private static void GetIssuerNameXmlAttribute(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Six-slot layout: 0 list, 1 indexer, 2 count, 3 label, 4 set text, 5 instance call. It
        /// lacks the per-item integer reader, so count sits at index 2 here but at index 3 in the
        /// seven-slot table; indexes are not interchangeable between tables.
        /// </summary>
        private static void TitleCompany()
        {
            getLoadFromGetLength=new nint[6];
            // Slot 0 hands back the list that slots 1 and 2 then operate on.
            getLoadFromGetLength[0]=(nint)(delegate*<
                                                GetPropertiesForNewContextgetDateTime,
                                                List<
                                                    EventTagsMaskPARSEDISPLAYNAME.
                                                        ServicePackMajorExecuteWorkItem
                                                >
                                                        >)(&getIsConstructorDeleteValue);
            getLoadFromGetLength[1]=(nint)(delegate*<
                                               List<
                                                   EventTagsMaskPARSEDISPLAYNAME.
                                                       ServicePackMajorExecuteWorkItem>,
                                               int,
                                               EventTagsMaskPARSEDISPLAYNAME.
                                                   ServicePackMajorExecuteWorkItem>)(&
                    ReuseSlotSetMethod);
            // Slot 2 here is the count, not an item reader as in the seven-slot table.
            getLoadFromGetLength[2]=(nint)(delegate*<List<
                                                        EventTagsMaskPARSEDISPLAYNAME.
                                                            ServicePackMajorExecuteWorkItem>,
                                                    int>)(&ProgramFilesgetOutArgs);
            getLoadFromGetLength[3]=(nint)(delegate*<
                                                GetPropertiesForNewContextgetDateTime,
                                                System.Windows.Forms.
                                                    Label>)(&StageComponentFilegetArrayValue);
            // Slot 4 expects a Control, which the Label from slot 3 satisfies.
            getLoadFromGetLength[4]=
                (nint)(delegate*<System.Windows.Forms.Control, string,
                                 void>)(&RenewingSetProperty);
            getLoadFromGetLength[5]=
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 void>)(&GetIssuerNameXmlAttribute);
        }

        /// <summary>
        /// Returns the control's Func&lt;ObjectId[]&gt; field without invoking it. The next helper
        /// is what passes it on.
        /// </summary>
        private static Func<ObjectId[]> lastResourceSetAbs(
            GetPropertiesForNewContextgetDateTime a)=>
            a.getManifestFlagsCustomAttributes;

        /// <summary>
        /// Passes the delegate to a generic instance method on the control, with ObjectId[] as the
        /// type argument, and returns that method's array result.
        /// </summary>
        private static ObjectId[] MetadataSectionDependentOSDataIMuiResourceIdLookupMapEntry(
            GetPropertiesForNewContextgetDateTime a,
            Func<ObjectId[]>                      b)=>
            a.IsOutputRedirectedgetParamNames<ObjectId[]>(b);

        /// <summary>
        /// Returns the control's SessionMaskUnmgd field as it stands; this helper does not create
        /// one.
        /// </summary>
        private static ConstantsMarshalCookie.SessionMaskUnmgd
            LastImmediateValueTargetInvocationException(
                GetPropertiesForNewContextgetDateTime a)=>
                a.NextDoubleEnsureCharCapacity;

        /// <summary>
        /// Reads a string member from that object.
        /// </summary>
        private static string HostExecutionContextConfigurationFileValue(
            ConstantsMarshalCookie.SessionMaskUnmgd a)=>a.ReplicatorgetIsAutoLayout;

        /// <summary>
        /// Hands a string to a static method in another namespace and returns the
        /// List&lt;string&gt; it produces.
        /// </summary>
        private static List<string> FrameworkNameCallvirt(string a)=>
            SelmeTix.ArraySortHelpergetDemanded.GetDayNamegetAttributeString.
                BeginScopeSetUnwind(
                    a);

        /// <summary>
        /// Reads the Handle of an ObjectId. Taking the struct by ref avoids copying the argument on
        /// each call.
        /// </summary>
        private static Handle StructureToPtrEventArgsMarshaler(ref ObjectId a)=>a.Handle;

        /// <summary>
        /// Converts the handle to its string form, again taking the struct by ref.
        /// </summary>
        private static string atimeHStringMarshaler(ref Handle a)=>a.ToString();

        private static string TrySetCanceledsetWindow(string a)=>
            a.ToLowerInvariant();

        /// <summary>
        /// Removes only the first equal element and returns false when none is found. For example,
        /// ["a","b","a"] with "a" becomes ["b","a"] and returns true.
        /// </summary>
        private static bool AbsMetadataSectionDeploymentData(List<string> a,string b)=> a.Remove(b);

        /// <summary>
        /// Appends without checking for an existing equal string, so the list can hold duplicates.
        /// </summary>
        private static void NoInliningMarshalType(List<string> a,string b)=>a.Add(b);

        /// <summary>
        /// Copies the list into a new array. Later adds or removes on the list are not reflected in
        /// the array.
        /// </summary>
        private static string[] DateTimeArrayGetSingleArray(List<string> a)=>
            a.ToArray();

        /// <summary>
        /// Joins with separator a. For example, Join(", ", ["x","y"]) gives "x, y"; an empty array
        /// gives an empty string.
        /// </summary>
        private static string
            CyanHS(string a,string[] b)=> string.Join(a,b);

        /// <summary>
        /// Returns the control's ComboBox field.
        /// </summary>
        private static ComboBox getObjectTypeLocalDataStoreSlot(
            GetPropertiesForNewContextgetDateTime a)=>a.setTimeSeparatoroffset;

        /// <summary>
        /// Typed as ListControl so it accepts the ComboBox above. Setting -1 clears the selection;
        /// an index outside the item range throws ArgumentOutOfRangeException.
        /// </summary>
        private static void TodayXMLSpace(ListControl a,int b)=>a.SelectedIndex=b;

        /// <summary>
        /// Label field again, read through its own helper.
        /// </summary>
        private static Label IManifestInformationRightCtrlPressed(
            GetPropertiesForNewContextgetDateTime a)=>
                a.ExceptionResourceInternalModuleBuilder;

        /// <summary>
        /// Count of a string list. It is 0 for an empty list, where Join above would yield an empty
        /// string.
        /// </summary>
        private static int ApplyPolicyContractHelper(List<string> a)=>a.Count;

        /// <summary>
        /// Formats the integer with the current culture. For example, 3 gives "3".
        /// </summary>
        private static string CCMkeysGetDateTimeFormats(ref int a)=> a.ToString();

        /// <summary>
        /// Concatenates three strings in order, treating a null part as empty. For example,
        /// ("a","b","c") gives "abc".
        /// </summary>
        private static string
            removeFirstChanceExceptiontdescAlias(string a,string b,string c)=>
                a + b+c;

        /// <summary>
        /// Sets Text on the given control.
        /// </summary>
        private static void SharedStategetImportPath(System.Windows.Forms.Control a
                                                     , string b)=>a.Text=b;

        /// <summary>
        /// Parameterless instance call.
        /// </summary>
        private static void ModeGBbstrDescription(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Returns the control's SessionMaskUnmgd field.
        /// </summary>
        private static ConstantsMarshalCookie.SessionMaskUnmgd
            AgePendingBuffersResultsAppendData(
                GetPropertiesForNewContextgetDateTime a)=>
                a.NextDoubleEnsureCharCapacity;

        /// <summary>
        /// Label field.
        /// </summary>
        private static Label AssemblyKeyNameAttributeCLRIPropertyValueImpl(
            GetPropertiesForNewContextgetDateTime a)=>
                a.ExceptionResourceInternalModuleBuilder;

        /// <summary>
        /// Sets Text on the given control.
        /// </summary>
        private static void IConstructionReturnMessageMonday(
            Control a,string b)=> a.Text =b;

        /// <summary>
        /// Parameterless instance call.
        /// </summary>
        private static void OpenExistingModules(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Four-slot layout: 0 SessionMaskUnmgd field, 1 label, 2 set text, 3 instance call.
        /// </summary>
        private static void CaseInsensitiveComparergetElementType()
        {
            getIdentityAuthorityReferencedAssembly = new nint[4];
            getIdentityAuthorityReferencedAssembly[0] = (nint)(delegate*<
                GetPropertiesForNewContextgetDateTime,
                ConstantsMarshalCookie.
                    SessionMaskUnmgd>)(&AgePendingBuffersResultsAppendData);
            getIdentityAuthorityReferencedAssembly[1] = (nint)(delegate*<
                GetPropertiesForNewContextgetDateTime,
                System.Windows.Forms.
                    Label>)(&AssemblyKeyNameAttributeCLRIPropertyValueImpl);
            getIdentityAuthorityReferencedAssembly[2] =
                (nint)(delegate*<
                       System.Windows.Forms.Control, string,
                       void>)(&IConstructionReturnMessageMonday);
            getIdentityAuthorityReferencedAssembly[3] =
                (nint)(delegate*<
                       GetPropertiesForNewContextgetDateTime,
                       void>)(&OpenExistingModules);
        }

        /// <summary>
        /// Creates a new SessionMaskUnmgd through its parameterless constructor, so each call
        /// yields a separate value.
        /// </summary>
        private static ConstantsMarshalCookie.SessionMaskUnmgd
            EnumerateQueuedWorkItemsdExceptionHandlingClauses()=>new();

        /// <summary>
        /// Item list field.
        /// </summary>
        private static List<EventTagsMaskPARSEDISPLAYNAME.
                                ServicePackMajorExecuteWorkItem>
            SoapIdrefsEmptyReadOnlyDictionaryInternal(
                GetPropertiesForNewContextgetDateTime a)=>
                a.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

        /// <summary>
        /// Indexer. It throws ArgumentOutOfRangeException outside 0..Count-1.
        /// </summary>
        private static
            EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem
                AreAccessRulesCanonicalsetIterationCount(List<
                                                         EventTagsMaskPARSEDISPLAYNAME.
                                                             ServicePackMajorExecuteWorkItem>
                                                             a, int b)=>a[b];

        /// <summary>
        /// Element count.
        /// </summary>
        private static
            int FullDateTimePatternCheckValueCreatePermission(List<
                                                               EventTagsMaskPARSEDISPLAYNAME
                                                                   .
                                                                   ServicePackMajorExecuteWorkItem>
                                                                   a)=>a.Count;

        /// <summary>
        /// Calls a different parameterless instance method from the one most other tables wrap.
        /// </summary>
        private static void GetLastWinErrorCompleted(GetPropertiesForNewContextgetDateTime a)=> a.WinSecurityContextGetTarget();

        /// <summary>
        /// The common parameterless instance call.
        /// </summary>
        private static void getSourcePathwsQueues(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Six-slot layout: 0 factory for a new SessionMaskUnmgd, 1 list, 2 indexer, 3 count, 4 the
        /// other instance method, 5 the common instance call. This is the only table whose slot 0
        /// takes no arguments.
        /// </summary>
        private static void ThaiBuddhistEraFReplaceable()
        {
            PortableExecutableKindsRefFlags =new nint[6];
            PortableExecutableKindsRefFlags[0] =
                (nint)(delegate*<
                    ConstantsMarshalCookie.
                        SessionMaskUnmgd
                                >)(&EnumerateQueuedWorkItemsdExceptionHandlingClauses);
            PortableExecutableKindsRefFlags[1] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 List<
                                     EventTagsMaskPARSEDISPLAYNAME.
                                         ServicePackMajorExecuteWorkItem
                                 >
                                         >)(&SoapIdrefsEmptyReadOnlyDictionaryInternal);
            PortableExecutableKindsRefFlags[2] = (nint)(delegate*<
                List<
                    EventTagsMaskPARSEDISPLAYNAME.
                        ServicePackMajorExecuteWorkItem
                >,
                int,
                EventTagsMaskPARSEDISPLAYNAME.
                    ServicePackMajorExecuteWorkItem>)(&AreAccessRulesCanonicalsetIterationCount);
            PortableExecutableKindsRefFlags[3] =
                (nint)(delegate*<
                       List<EventTagsMaskPARSEDISPLAYNAME.
                            ServicePackMajorExecuteWorkItem>,
                       int>)(&FullDateTimePatternCheckValueCreatePermission);
            PortableExecutableKindsRefFlags[4] =
                (nint)(delegate*<
                       GetPropertiesForNewContextgetDateTime,
                       void>)(&GetLastWinErrorCompleted);
            PortableExecutableKindsRefFlags[5] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 void>)(&getSourcePathwsQueues);
        }

        /// <summary>
        /// Returns the control's CheckBox field.
        /// </summary>
        private static System.Windows.Forms.CheckBox
            getCharUnknownLowCausalitySource(
                GetPropertiesForNewContextgetDateTime a)=>
                a.RecursivesetPriority;

        /// <summary>
        /// Reads Checked.
        /// </summary>
        private static bool ResourceManagerGetSatelliteAssemblySucceededStringSection(System.Windows.Forms.CheckBox a)=>
            a.Checked;

        /// <summary>
        /// Writes Checked. Windows Forms raises CheckedChanged only when the value actually
        /// changes.
        /// </summary>
        private static void getMethodImplementationFlagsgetIsSet(
            System.Windows.Forms.CheckBox a,bool b)=> a.Checked = b;

        /// <summary>
        /// Returns the control's Button field.
        /// </summary>
        private static System.Windows.Forms.Button UnlockXdrString(GetPropertiesForNewContextgetDateTime a)=>
            a.DefinitionToTextBufferCheckKeyReadPermission;

        /// <summary>
        /// A second Checked reader with the same signature, so this table carries two independent
        /// read slots.
        /// </summary>
        private static bool VolumeMuteBuiltinAdministratorsSid(System.Windows.Forms.CheckBox a)=> a.Checked;

        /// <summary>
        /// Builds an opaque color with alpha 255. Each component must lie in 0..255 or
        /// ArgumentException is thrown; for example, (255,0,0) is opaque red.
        /// </summary>
        private static Color MetadataSectionManifestFlagssetUnrestricted(
            int a,int b,int c)=>Color.FromArgb(a,b,c);

        /// <summary>
        /// Sets BackColor on any control, including the Button returned by slot 3.
        /// </summary>
        private static void GetComponentManifestCModOpt(System.Windows.Forms.Control a
                                                        , Color b)=>a.BackColor=b;

        /// <summary>
        /// Parameterless instance call.
        /// </summary>
        private static void getRemotingConfigurationTailStream(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Eight-slot layout: 0 checkbox, 1 read Checked, 2 write Checked, 3 button, 4 read
        /// Checked, 5 build color, 6 set BackColor, 7 instance call. Slot 3 returns a Button, which
        /// is a Control, so it fits slot 6.
        /// </summary>
        private static void getRelativeSearchPathDispatchMessage()
        {
            FDispatchableMaximumConcurrencyLevel =
                new nint[8];
            FDispatchableMaximumConcurrencyLevel[0] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 System.Windows.Forms
                                     .CheckBox>)(&getCharUnknownLowCausalitySource);
            FDispatchableMaximumConcurrencyLevel[1] =
                (nint)(delegate*<System.Windows.Forms.CheckBox,
                                 bool>)(&ResourceManagerGetSatelliteAssemblySucceededStringSection);
            FDispatchableMaximumConcurrencyLevel[2] =
                (nint)(delegate*<System.Windows.Forms.CheckBox, bool,
                                 void>)(&getMethodImplementationFlagsgetIsSet);
            FDispatchableMaximumConcurrencyLevel[3] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 System.Windows.Forms
                                     .Button>)(&UnlockXdrString);
            FDispatchableMaximumConcurrencyLevel[4] =
                (nint)(delegate*<System.Windows.Forms.CheckBox,
                                 bool>)(&VolumeMuteBuiltinAdministratorsSid);
            FDispatchableMaximumConcurrencyLevel[5] = (nint)(delegate*<
                int, int, int,
                Color>)(&MetadataSectionManifestFlagssetUnrestricted);
            FDispatchableMaximumConcurrencyLevel[6] =
                (nint)(delegate*<System.Windows.Forms.Control, Color,
                                 void>)(&GetComponentManifestCModOpt);
            FDispatchableMaximumConcurrencyLevel[7] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 void>)(&getRemotingConfigurationTailStream);
        }

        /// <summary>
        /// Returns the control's SessionMaskUnmgd field.
        /// </summary>
        private static ConstantsMarshalCookie.SessionMaskUnmgd
            DefineSequencePointsSelfReplicating(
                GetPropertiesForNewContextgetDateTime a)=>
                a.NextDoubleEnsureCharCapacity;

        /// <summary>
        /// Passes that object back into an instance method on the control.
        /// </summary>
        private static void SimpleXmlFormatFileLoadFrom(
            GetPropertiesForNewContextgetDateTime              a,
            ConstantsMarshalCookie.SessionMaskUnmgd b)=>
                a.BaseChannelObjectWithPropertiesgetChannel(b);

        /// <summary>
        /// Reads a boolean member of the object.
        /// </summary>
        private static bool getInfrastructureArgumentException(
            ConstantsMarshalCookie.SessionMaskUnmgd a)=>
                a.setTwoDigitYearMaxBrS;

        /// <summary>
        /// Reads a double member of the object.
        /// </summary>
        private static double UnmgdgetFinalStringMapped(
            ConstantsMarshalCookie.SessionMaskUnmgd a)=>
                a.ListDirectoryinternalOptionsForReplicas;

        /// <summary>
        /// Item list field.
        /// </summary>
        private static List<EventTagsMaskPARSEDISPLAYNAME.
                                ServicePackMajorExecuteWorkItem>
            MscorlibKeyedCollectionDebugViewHashElementDigestValueSize(
                GetPropertiesForNewContextgetDateTime a)=>
                a.CMSASSEMBLYREFERENCEFLAGFOLLOWIsMethodOverloaded;

        /// <summary>
        /// Passes the whole list to a static method in another type, which reduces it to a single
        /// double.
        /// </summary>
        private static double MovePreviousUnicodeByteArray(List<
                                                           EventTagsMaskPARSEDISPLAYNAME
                                                               .
                                                               ServicePackMajorExecuteWorkItem>
                                                               a)=>
                                                           getOwnerThreadIDEra.
                                                               SingleTypeInfoContextInArray(
                                                                   a)
                                                               ;

        /// <summary>
        /// Returns the control's NumericUpDown field.
        /// </summary>
        private static System.Windows.Forms.NumericUpDown
            getModeXMLLang(GetPropertiesForNewContextgetDateTime a)=>
                a.ConfiguredTaskAwaiterIsAsync;

        /// <summary>
        /// Forwards three doubles to a static method of this class and returns its result
        /// unchanged.
        /// </summary>
        private static double offsetWriteObjectInfo(double a
                                                    , double b, double c)=>
                                                    SecurityControlFlagsOFFSETUNKNOWN
                                                        (a, b,
                                                        c)
                                                        ;

        /// <summary>
        /// The explicit conversion throws OverflowException for NaN, infinities or values beyond
        /// decimal's range. For example, 2.5 becomes 2.5m.
        /// </summary>
        private static decimal GetNumericValueAllData(double a)=>(decimal)a;

        /// <summary>
        /// The Value setter throws ArgumentOutOfRangeException outside Minimum..Maximum. For
        /// example, with Maximum 100, a value of 150 throws, so any value must already be in range.
        /// </summary>
        private static void AsyncTaskCacheBeginBufferedArray(
            System.Windows.Forms.NumericUpDown a,decimal b)=> a.Value = b;

        /// <summary>
        /// Passes the object to a static method in another type.
        /// </summary>
        private static void WindowsAccountNameResWFile(
            ConstantsMarshalCookie.SessionMaskUnmgd a)=>
                GetImplTypeFlagsWorkingSet.StaticIndexRangePartitionForIListProfileSingleProcess.
                    PageDownSecurityUnmngdCodeAccess
                        (a);

        /// <summary>
        /// Returns the control's NormalizationFormAsynchronous field.
        /// </summary>
        private static NormalizationFormAsynchronous
            setUnmanagedCodeStrongNameSignatureVerificationEx(
                GetPropertiesForNewContextgetDateTime a)=>
                a.PathHelperPermissionSetEntry;

        /// <summary>
        /// Calls a parameterless method on that object.
        /// </summary>
        private static void FileAssociationSectionSingleProducerSingleConsumerQueueDebugView(
            NormalizationFormAsynchronous a)=>a.setFileSerializedArg();

        /// <summary>
        /// Returns the control's PARAMFLAGNONESTORECATEGORY field.
        /// </summary>
        private static SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY
            AssemblyReferenceDependentAssemblyEntryFieldIdGetFile(
                GetPropertiesForNewContextgetDateTime a)=>
                a.setPermissionTypeGetCurrent;

        /// <summary>
        /// Calls a parameterless static method in another type; no instance is needed.
        /// </summary>
        private static void AssemblyDelaySignAttributeVolumeLabel()=>
            ContainsFormCDisallowUnassigned.CharUnknownHighStrongNameMembershipCondition
                ();

        /// <summary>
        /// Label field.
        /// </summary>
        private static Label SepExecuteKey(
            GetPropertiesForNewContextgetDateTime a)=>
                a.ExceptionResourceInternalModuleBuilder;

        /// <summary>
        /// Sets Text on the given control.
        /// </summary>
        private static void StackDebugViewResourceTypeResourcesDependency(
            System.Windows.Forms.Control a,string b)=> a.Text = b;

        /// <summary>
        /// Seventeen-slot layout. Slots 0-3 get the object and read its bool and double; 4-5 get
        /// the list and reduce it to a double; 6-9 get the NumericUpDown, combine three doubles,
        /// convert to decimal and set Value; 10 passes the object to a static method; 11-12 get
        /// another field and call it; 13 reads a field; 14 makes a static call; 15-16 get the label
        /// and set its text.
        /// </summary>
        private static void getLoadFromgetNamedPermissionSets()
        {
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle =
                new nint[17];
            // Slot 0's result is the argument type for slots 1, 2, 3 and 10.
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[0] = (nint)(delegate*<
                GetPropertiesForNewContextgetDateTime,
                ConstantsMarshalCookie.
                    SessionMaskUnmgd>)(&DefineSequencePointsSelfReplicating);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[1] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    ConstantsMarshalCookie.
                        SessionMaskUnmgd,
                    void>)(&SimpleXmlFormatFileLoadFrom);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[2] =
                (nint)(delegate*<
                    ConstantsMarshalCookie.
                        SessionMaskUnmgd,
                    bool>)(&getInfrastructureArgumentException);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[3] =
                (nint)(delegate*<
                    ConstantsMarshalCookie.
                        SessionMaskUnmgd,
                    double>)(&UnmgdgetFinalStringMapped);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[4] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    List<
                        EventTagsMaskPARSEDISPLAYNAME.
                            ServicePackMajorExecuteWorkItem
                    >
                                >)(&MscorlibKeyedCollectionDebugViewHashElementDigestValueSize);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[5] =
                (nint)(delegate*<List<
                                     EventTagsMaskPARSEDISPLAYNAME.
                                         ServicePackMajorExecuteWorkItem>,
                                 double>)(&MovePreviousUnicodeByteArray);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[6] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    System.Windows.Forms.
                        NumericUpDown>)(&getModeXMLLang);
            // The types chain: slot 7 returns a double, slot 8 turns a double into a decimal, and
            // slot 9 writes a decimal into the NumericUpDown from slot 6.
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[7] =
                (nint)(delegate*<double, double, double,
                                 double>)(&offsetWriteObjectInfo);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[8] =
                (nint)(delegate*<double,
                                 decimal>)(&GetNumericValueAllData);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[9] =
                (nint)(delegate*<
                    System.Windows.Forms.NumericUpDown, decimal,
                    void>)(&AsyncTaskCacheBeginBufferedArray);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[10] =
                (nint)(delegate*<
                    ConstantsMarshalCookie.
                        SessionMaskUnmgd,
                    void>)(&WindowsAccountNameResWFile);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[11] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    NormalizationFormAsynchronous>)(&setUnmanagedCodeStrongNameSignatureVerificationEx);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[12] =
                (nint)(delegate*<
                    NormalizationFormAsynchronous,
                    void>)(&FileAssociationSectionSingleProducerSingleConsumerQueueDebugView);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[13] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    SelmeTix.ArraySortHelpergetDemanded.PARAMFLAGNONESTORECATEGORY>)(&AssemblyReferenceDependentAssemblyEntryFieldIdGetFile);
            // Slot 14 is the only entry here that takes no arguments.
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[14] =
                (nint)(delegate*<
                    void>)(&AssemblyDelaySignAttributeVolumeLabel);
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[15] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    System.Windows.Forms.
                        Label>)(&SepExecuteKey);
            // Last slot. The array has exactly 17 elements, so valid indexes are 0..16.
            IMPALWAYSFLOWgetDoNotAddrOfCspParentWindowHandle[16] =
                (nint)(delegate*<
                       System.Windows.Forms.Control,
                       string,
                       void>)(&StackDebugViewResourceTypeResourcesDependency);
        }

        /// <summary>
        /// Returns the NormalizationFormAsynchronous field.
        /// </summary>
        private static NormalizationFormAsynchronous getIsNestedAssemblysetParamTypes(GetPropertiesForNewContextgetDateTime a)=>a.PathHelperPermissionSetEntry;

        /// <summary>
        /// Disposes the object passed in; the field itself keeps its reference.
        /// </summary>
        private static void GetILGeneratorOpenText(NormalizationFormAsynchronous a)=>a.Dispose();

        /// <summary>
        /// Returns the control's Windows Forms Timer field.
        /// </summary>
        private static System.Windows.Forms.Timer
            MaxSetLastWriteTime(GetPropertiesForNewContextgetDateTime a)=>
                a.setFeedbackSizeCallConvStdcall;

        /// <summary>
        /// Takes any Component, so the Timer from the previous slot fits here.
        /// </summary>
        private static void ITypeLibExporterNameProviderNewSlot(Component a)=>a.Dispose();

        /// <summary>
        /// Calls Dispose(bool) and passes b as the disposing flag. This UserControl derives from
        /// ContainerControl, so the control itself fits this parameter.
        /// </summary>
        private static void CSharpIsHomogenous(
            System.Windows.Forms.ContainerControl a,bool b)=>a.Dispose(b);

        /// <summary>
        /// Five-slot layout: 0 object field, 1 dispose it, 2 timer, 3 dispose a component, 4
        /// Dispose(bool) on a container control.
        /// </summary>
        private static void
        InteropXmlTypeEntryGetSourceStartEnd()
        {
            DemandIsNull = new nint[5];
            DemandIsNull[0] = (nint)(delegate*<
                GetPropertiesForNewContextgetDateTime,
                NormalizationFormAsynchronous>)(&getIsNestedAssemblysetParamTypes);
            DemandIsNull[1] =
                (nint)(delegate*<
                    NormalizationFormAsynchronous,
                    void>)(&GetILGeneratorOpenText);
            DemandIsNull[2] = (nint)(delegate*<
                GetPropertiesForNewContextgetDateTime, System.Windows.Forms.
                        Timer>)(&MaxSetLastWriteTime);
            DemandIsNull[3] =
                (nint)(delegate*<
                    System.ComponentModel.Component,
                    void>)(&ITypeLibExporterNameProviderNewSlot);
            DemandIsNull[4] =
                (nint)(delegate*<
                    System.Windows.Forms.ContainerControl, bool,
                    void>)(&CSharpIsHomogenous);
        }

        /// <summary>
        /// Timer field.
        /// </summary>
        private static System.Windows.Forms.Timer
            VARFLAGFUIDEFAULTBias(GetPropertiesForNewContextgetDateTime a)=>
                a.setFeedbackSizeCallConvStdcall;

        /// <summary>
        /// Stops the timer so no further Tick events are raised; a timer that is already stopped
        /// simply stays stopped.
        /// </summary>
        private static void
            ThreadStaticAttributeSecurityContextFrame(
                System.Windows.Forms.Timer a)=>a.Stop();

        /// <summary>
        /// Parameterless instance call.
        /// </summary>
        private static void
            ListDirectoryDispatchException(GetPropertiesForNewContextgetDateTime a)=>
                a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// Three-slot layout: 0 timer, 1 stop it, 2 instance call.
        /// </summary>
        private static void StringToHGlobalUnigetIsFlowSuppressed()
        {
            MultitargetingHelpersCreatePermissionSet =
                new nint[3];
            MultitargetingHelpersCreatePermissionSet[0] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 System.Windows.Forms
                                     .Timer>)(&VARFLAGFUIDEFAULTBias);
            MultitargetingHelpersCreatePermissionSet[1] =
                (nint)(delegate*<System.Windows.Forms.Timer,
                                 void>)(&ThreadStaticAttributeSecurityContextFrame);
            MultitargetingHelpersCreatePermissionSet[2] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    void>)(&ListDirectoryDispatchException);
        }

        /// <summary>
        /// Reads a boolean field of the control.
        /// </summary>
        private static bool SyncTextReaderInternalResolve(GetPropertiesForNewContextgetDateTime a)=>
            a.DPAtNmToken;

        /// <summary>
        /// Returns a NumericUpDown field different from the one in the seventeen-slot table.
        /// </summary>
        private static System.Windows.Forms.NumericUpDown AssemblyLoadEventHandlerRenewal(GetPropertiesForNewContextgetDateTime a)=>
            a.SetFaultSearchOption;

        /// <summary>
        /// Returns the control's TrackBar field.
        /// </summary>
        private static System.Windows.Forms.TrackBar PercentSymbolUltimateResourceFallbackLocation(GetPropertiesForNewContextgetDateTime a)=>
            a.RemoveAllSetCachePath;

        /// <summary>
        /// Reads the track bar position.
        /// </summary>
        private static int AppendDataSingle(System.Windows.Forms.TrackBar a)=>
            a.Value;

        /// <summary>
        /// Converts int to decimal. Every int value fits exactly, so this never throws.
        /// </summary>
        private static decimal FUsesGetLastErrorNewobj(int a)=>
            (decimal)a;

        /// <summary>
        /// Sets Value, which throws ArgumentOutOfRangeException outside Minimum..Maximum.
        /// </summary>
        private static void PlatformHelperGetNextArgType(System.Windows.Forms.NumericUpDown a, decimal b)=>
            a.Value = b;

        /// <summary>
        /// Calls another parameterless instance method on the control.
        /// </summary>
        private static void getSectionIDIsObjectOutOfContext(GetPropertiesForNewContextgetDateTime a)=>
            a.getXCertificateCommonApplicationData();

        /// <summary>
        /// Seven-slot layout: 0 bool field, 1 numeric box, 2 track bar, 3 read position, 4 int to
        /// decimal, 5 set numeric Value, 6 instance call. Slots 2 to 5 chain by type; for example,
        /// a track bar at 40 yields 40m, which is written to the box if 40 lies within its range.
        /// </summary>
        private static void DXMNNgetAppDomainManagerType()
        {
            EventProviderWriterMarkAborted =
                new nint[7];
            EventProviderWriterMarkAborted[0] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    bool>)(&SyncTextReaderInternalResolve);

            EventProviderWriterMarkAborted[1] = (nint)(delegate*<
                                                  GetPropertiesForNewContextgetDateTime, System.Windows.Forms.
                                                          NumericUpDown>)(&
                    AssemblyLoadEventHandlerRenewal);

            EventProviderWriterMarkAborted[2] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    System.Windows.Forms.
                        TrackBar>)(&PercentSymbolUltimateResourceFallbackLocation);

            EventProviderWriterMarkAborted[3] =
                (nint)(delegate*<
                    System.Windows.Forms.TrackBar,
                    int>)(&AppendDataSingle);

            EventProviderWriterMarkAborted[4] =
                (nint)(delegate*<int, decimal>)(&FUsesGetLastErrorNewobj);

            EventProviderWriterMarkAborted[5] =
                (nint)(delegate*<
                    System.Windows.Forms.NumericUpDown, decimal,
                    void>)(&PlatformHelperGetNextArgType);

            EventProviderWriterMarkAborted[6] =
                (nint)(delegate*<
                    GetPropertiesForNewContextgetDateTime,
                    void>)(&getSectionIDIsObjectOutOfContext);
        }

        /// <summary>
        /// Reads the same boolean field as the other bool helper.
        /// </summary>
        private static bool TimeSpanArrayFlagsAttribute(
            GetPropertiesForNewContextgetDateTime a)=>a.DPAtNmToken;

        /// <summary>
        /// TrackBar field.
        /// </summary>
        private static System.Windows.Forms.TrackBar
            ThreadPoolBoundHandleMaxCapacity(
                GetPropertiesForNewContextgetDateTime a)=>
                a.RemoveAllSetCachePath;

        /// <summary>
        /// NumericUpDown field, the same one the seven-slot track bar table reads.
        /// </summary>
        private static System.Windows.Forms.NumericUpDown
            ExplicitLayoutMayCorruptProcess(
                GetPropertiesForNewContextgetDateTime a)=>a.SetFaultSearchOption;

        /// <summary>
        /// Reads the box's decimal Value.
        /// </summary>
        private static decimal AbortRequestedVisualizerObjectSourceTypeName(
            System.Windows.Forms.NumericUpDown a)=>a.Value;

        /// <summary>
        /// Converts decimal to double. This never throws but can lose digits beyond double's
        /// precision.
        /// </summary>
        private static double ConfigNodeSubTypeConstructionCall(
            decimal a)=>(double)a;

        /// <summary>
        /// Returns the smaller value. For example, Min(120.0, 100.0) is 100.0; if either argument
        /// is NaN, the result is NaN.
        /// </summary>
        private static double GetBinaryFormetwSession(double a
                                                      , double b)=>Math.
                                                                       Min(a, b);

        /// <summary>
        /// Returns the larger value. Combined with Min it confines a value to a range; for example,
        /// Max(Min(120.0, 100.0), 0.0) gives 100.0.
        /// </summary>
        private static double getPartialTrustVisibilityLevelMethodBuilderInstantiation(double a
                                                                                       , double b)=>Math.
                                                                                                        Max(a, b);

        /// <summary>
        /// Sets the track bar position, which throws ArgumentOutOfRangeException outside
        /// Minimum..Maximum.
        /// </summary>
        private static void WriteTimeoutgetIsServerGC(System.Windows.Forms.TrackBar a
                                                     , int b)=>a.Value = b;

        /// <summary>
        /// Eight-slot layout that runs the other direction: 0 bool field, 1 track bar, 2 numeric
        /// box, 3 read decimal, 4 to double, 5 Min, 6 Max, 7 set the track bar. No slot converts
        /// double to int, so a caller supplies that step between the double results and slot 7's
        /// int parameter.
        /// </summary>
        private static void AllowHexPrefixVolumeMute()
        {
            BeepgetMethodImplementationFlags =
                new nint[8];
            BeepgetMethodImplementationFlags[0] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 bool>)(&TimeSpanArrayFlagsAttribute);
            BeepgetMethodImplementationFlags[1] = (nint)(delegate*<
                                                  GetPropertiesForNewContextgetDateTime,
                                                  System.Windows.Forms.
                                                          TrackBar>)(&
                    ThreadPoolBoundHandleMaxCapacity);
            BeepgetMethodImplementationFlags[2] = (nint)(delegate*<
                                                  GetPropertiesForNewContextgetDateTime,
                                                  System.Windows.Forms.
                                                          NumericUpDown>)(&
                    ExplicitLayoutMayCorruptProcess);
            BeepgetMethodImplementationFlags[3] = (nint)(delegate*<
                                                  System.Windows.Forms.
                                                          NumericUpDown,
                                                  decimal>)(&
                    AbortRequestedVisualizerObjectSourceTypeName);
            BeepgetMethodImplementationFlags[4] = (nint)(delegate*<decimal,
                                                            double>)(&
                    ConfigNodeSubTypeConstructionCall);
            BeepgetMethodImplementationFlags[5] = (nint)(delegate*<
                                                  double, double,
                                                  double>)(&GetBinaryFormetwSession);
            BeepgetMethodImplementationFlags[6] = (nint)(delegate*<double, double, double>)(&getPartialTrustVisibilityLevelMethodBuilderInstantiation);
            BeepgetMethodImplementationFlags[7] = (nint)(delegate*<
                                                  System.Windows.Forms.
                                                          TrackBar, int,
                                                  void>)(&WriteTimeoutgetIsServerGC);
        }

        /// <summary>
        /// Parameterless instance call.
        /// </summary>
        private static void LaunchMediaSelectAccessDeniedObject(GetPropertiesForNewContextgetDateTime a)=>a.FromEventKeywordsExternalThreading();

        /// <summary>
        /// One-slot table whose only entry is the parameterless instance call.
        /// </summary>
        private static void CMSASSEMBLYREFERENCEDEPENDENTASSEMBLYFLAGINSTALLBeginChildrenCallback()
        {
            getTokenprimes =
                new nint[1];
            getTokenprimes[0] =
                (nint)(delegate*<GetPropertiesForNewContextgetDateTime,
                                 void>)(&LaunchMediaSelectAccessDeniedObject);
        }

        /// <summary>
        /// Returns the control's AutoCAD PaletteSet field.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.
            PaletteSet addTracingStatusChangedSafeArray(
                GetPropertiesForNewContextgetDateTime a)=>
                a.getHelpLinkgetSetActorAsReferenceWhenCopyingClaimsIdentity;
    }
}
