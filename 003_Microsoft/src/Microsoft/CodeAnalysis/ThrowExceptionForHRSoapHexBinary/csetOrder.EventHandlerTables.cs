/*
 * Builds tables of raw function pointers for a WinForms UserControl hosted in AutoCAD, so that
 * other code can reach the control's fields, child controls and helper methods through a slot
 * index instead of by name. Each expression-bodied static method wraps one member access, property
 * get or set, conversion or call. Each unsafe initializer allocates a fixed-size nint array in a
 * static field and stores the addresses of a group of those wrappers in a fixed slot order.
 * Pointers are stored as untyped nint, so a reader must cast a slot back to the exact delegate*
 * signature used when it was stored. An initializer must run before its table is read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using ACSF = Autodesk.AutoCAD.DatabaseServices.Filters;
using ACSR = Autodesk.AutoCAD.Runtime;
using ACSI = Autodesk.AutoCAD.Internal;
using ACSW = Autodesk.AutoCAD.Windows;
using ACSC = Autodesk.AutoCAD.Colors;
using System.Drawing;
using System.ComponentModel;
using GetDirectoriesatime = Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    partial class csetOrder : UserControl
    {
        /// <summary>
        /// Fills a six-slot table. Slot 0 gets a list from the control, slot 1 indexes that list
        /// and slot 2 counts it. Slot 3 returns a Label, slot 4 sets any Control's Text, and slot 5
        /// calls an instance method on the control.
        /// </summary>
        static unsafe void DoubleArrayTypeInfoTypeDelegator()
        {
            // Each call allocates a new array, so running the initializer again replaces the table
            // with one holding the same addresses. Reading the field before the first call finds
            // no array.
            IEnumeratorUnsafeLoadFrom = new nint[6];
            // The cast records the wrapper's signature, which is lost once it is stored as nint.
            // Calling this slot through any other function-pointer type gives undefined behavior.
            IEnumeratorUnsafeLoadFrom[0] = (nint)(delegate*<csetOrder, List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>>)(&TimeSpanParseResumed);
            IEnumeratorUnsafeLoadFrom[1] = (nint)(delegate*<List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int, GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>)(&ILOffsetBigEndianUnicode);
            IEnumeratorUnsafeLoadFrom[2] = (nint)(delegate*<List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int>)(&UIntArrayPInvokeMap);
            IEnumeratorUnsafeLoadFrom[3] = (nint)(delegate*<csetOrder, Label>)(&getMessageIdSecurityBindingRedirects);
            IEnumeratorUnsafeLoadFrom[4] = (nint)(delegate*<Control, string, void>)(&ReadAndExecuteICOMServerEntry);
            IEnumeratorUnsafeLoadFrom[5] = (nint)(delegate*<csetOrder, void>)(&EnableCodeDownloadgetUserDomainName);
        }
        /// <summary>
        /// Returns the stored delegate itself without invoking it. The next wrapper accepts a
        /// delegate of the same type and passes it to an instance method.
        /// </summary>
        static Func<ObjectId[]>         CheckSubTreeReadWritePermissionRefanyval (csetOrder a)                                      => a. CallerLineNumberAttributegetHash; 
        static ObjectId[]   IncludeSectTlsContents                      (csetOrder a, Func< ObjectId[]> b)                          =>  a.              AssemblyContentTypeReflectionEmit    (b);
        /// <summary>
        /// Reads a field of the control that holds an object of the nested algorithm type. The next
        /// wrapper reads a string property from such an object.
        /// </summary>
        static Microsoft.CodeAnalysis.                 getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.                   StrongNameSignatureVerificationFromImagesetFormatterAlgorithm   PermissionSetNameCreateDeformatter                  (csetOrder a)                                   => a. IContextPropertyGetPoint;
        static string                   CreateInstanceFromAndUnwrapDiscretionaryAclAutoInherited       ( Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a)                                   => a. NetCoreApplicationName;
        /// <summary>
        /// Forwards the string to a static method on another nested type and returns that method's
        /// list unchanged.
        /// </summary>
        static               List<string>       ImportedFromTypeLibAttributeIMPLTYPEFLAGFDEFAULT               (string a)                                                                     => Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.ConstructorSafeLsaLogonProcessHandle.getFilterVTARRAY (a);
        /// <summary>
        /// The ref parameter lets the wrapper read the ObjectId struct in place rather than receive
        /// a copy of it as an argument.
        /// </summary>
        static    Autodesk.AutoCAD.                   DatabaseServices.Handle FUNCSTATICAtNotation                       (ref     ObjectId a)                    => a. Handle;              
        /// <summary>
        /// Takes the Handle by ref as well and returns its ToString text.
        /// </summary>
        static string AuthenticationInstantOnCompleted    (ref               Handle a)                    => a.ToString ();
        /// <summary>
        /// Lowercases with invariant culture rules, so "ABC" gives "abc" whatever the current UI
        /// culture is.
        /// </summary>
        static           string MajorRevisionIEEERemainder                  (                     string a)                    => a.ToLowerInvariant ();
        /// <summary>
        /// List.Remove deletes only the first matching entry and returns false when there is none.
        /// With ["a","a"], removing "a" leaves ["a"] and returns true.
        /// </summary>
        static bool getModifiersArgCount              (    List<string> a, string b)                    => a.Remove (b);
        /// <summary>
        /// List.Add does not check for duplicates, so adding an existing string stores a second
        /// copy.
        /// </summary>
        static void BuiltinDomainSidQueueSegment      (    List<string> a, string b)                    => a.Add (b);
        /// <summary>
        /// ToArray copies the current entries, so later changes to the list do not show up in the
        /// returned array.
        /// </summary>
        static string[] FusionConvU                   (    List<string> a)                              => a.ToArray ();
        /// <summary>
        /// string.Join puts the separator only between elements. Joining ["a","b"] with ", " gives
        /// "a, b", and joining an empty array gives an empty string.
        /// </summary>
        static string   IReferenceArrayFindFirst      (           string a, string[]b)                  => string.Join (a, b);
        static ComboBox SetSignatureHashElementDigestValueSize   (csetOrder a)                                => a.UnsafeValueTypeAttributeAddXmlAttribute;
        /// <summary>
        /// Takes any ListControl, so the ComboBox from the previous wrapper fits. Setting -1 clears
        /// the selection, and an index at or beyond the item count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        static void ConnectCreatorOwnerServerSid            (    ListControl a, int b)                    => a.SelectedIndex = b;
        static Label RegularGetImplTypeCustData             (csetOrder a)                                => a.NoFlagsgetXmlNameSpace;
        /// <summary>
        /// Returns the list's Count. The next wrapper turns such a number into text.
        /// </summary>
        static   int IsInterfaceCriticalHandle (List<string> a)                                   => a.Count;
        static string NullableTypeInfoIsAutoClass               (ref      int a)                           => a.ToString ();
        /// <summary>
        /// C# string concatenation treats a null operand as empty, so "a" + null + "c" gives "ac"
        /// rather than throwing.
        /// </summary>
        static string TypeInitializerDecoderUTFFallback         (    string a, string b, string c)        => a + b + c;
        static void   BindableVectorToCollectionAdaptertask                 (   Control a, string b)        => a.Text = b;
        /// <summary>
        /// Calls an instance method on the control. Wrappers at several other places in this class
        /// make the same call, each with its own address.
        /// </summary>
        static void DestroyStructurePadding         (csetOrder a)                     => a.IsExplicitlyDereferencedStelemI ();
        static Microsoft.CodeAnalysis.                 getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.                       StrongNameSignatureVerificationFromImagesetFormatterAlgorithm                   getMacCodePagegetSize   (csetOrder a)      => a.IContextPropertyGetPoint;
        static Label VerifyDatagetCurrentDirectory              (csetOrder a)                     => a.NoFlagsgetXmlNameSpace;
        static void ReadWriteParametersUnique              (   Control a, string b)        => a.Text = b;
        static void HijriAdjustmentCustomErrorsEnabled          (csetOrder a)                     => a.IsExplicitlyDereferencedStelemI ();

        /// <summary>
        /// Fills a four-slot table. Slot 0 returns the control's algorithm object, slot 1 returns a
        /// Label, slot 2 sets a Control's Text and slot 3 calls the control's instance method.
        /// </summary>
        static unsafe void DMToUpperInvariant()
        {
            EnumCategoriesInvalidProgramException = new nint[4];
            EnumCategoriesInvalidProgramException[0] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&getMacCodePagegetSize);
            EnumCategoriesInvalidProgramException[1] = (nint)(delegate*<csetOrder, Label>)(&VerifyDatagetCurrentDirectory);
            EnumCategoriesInvalidProgramException[2] = (nint)(delegate*<Control, string, void>)(&ReadWriteParametersUnique);
            EnumCategoriesInvalidProgramException[3] = (nint)(delegate*<csetOrder, void>)(&HijriAdjustmentCustomErrorsEnabled);
        }

        /// <summary>
        /// Creates a new instance on every call, so two calls never return the same object. The
        /// wrapper takes no control argument.
        /// </summary>
        static Microsoft.CodeAnalysis.                     getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.             StrongNameSignatureVerificationFromImagesetFormatterAlgorithm            LMShareSpecificCultures                          ()             => new Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm();
        static    List< 
         GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>     ReplaceStringMacrosSafeHandleMinusOneIsInvalid (csetOrder a)                                 => a. OperationsConstructorName;
        /// <summary>
        /// The list indexer throws ArgumentOutOfRangeException unless b is between 0 and Count - 1.
        /// For a list of 3 items, only 0, 1 and 2 are valid.
        /// </summary>
        static      GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit     RTDynamicMethodEnvironment                     (List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> a, int b)    => a[b];
        static   int                                               SYSTEMINFOGetAssemblyEvidence               (List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> a)           => a.Count;
        static void GetInterfacegetReturnValue              (csetOrder a)                     => a.MakeDataTypeTicksPerSecond ();
        static void FlushAsyncInternaldGetMaxCharCount      (csetOrder a)                     => a.IsExplicitlyDereferencedStelemI ();

        /// <summary>
        /// Fills a six-slot table. Slot 0 is the only pointer in this file with no parameters, and
        /// its cast must stay delegate* returning the algorithm type. Slots 1 to 3 get, index and
        /// count a list, and slots 4 and 5 call two instance methods on the control.
        /// </summary>
        static unsafe void AddBinaryEnforceJapaneseEraYearRanges()
        {
            AddAuditAttention = new nint[6];
            AddAuditAttention[0] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&LMShareSpecificCultures);
            AddAuditAttention[1] = (nint)(delegate*<csetOrder, List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>>)(&ReplaceStringMacrosSafeHandleMinusOneIsInvalid);
            AddAuditAttention[2] = (nint)(delegate*<List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int, GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>)(&RTDynamicMethodEnvironment);
            AddAuditAttention[3] = (nint)(delegate*<List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, int>)(&SYSTEMINFOGetAssemblyEvidence);
            AddAuditAttention[4] = (nint)(delegate*<csetOrder, void>)(&GetInterfacegetReturnValue);
            AddAuditAttention[5] = (nint)(delegate*<csetOrder, void>)(&FlushAsyncInternaldGetMaxCharCount);
        }

        static CheckBox  addModuleResolveServicePackMajor           (csetOrder a)                                    => a.DebuggerVisualizerAttributeXmlToFieldTypeMap;
        /// <summary>
        /// Reads CheckBox.Checked. The same read appears again as a separate wrapper for slot 4 of
        /// the table below.
        /// </summary>
        static bool EmptyCAHoldersetTypeName                   (   CheckBox a)                                    =>  a.Checked;
        /// <summary>
        /// Assigning Checked on a WinForms CheckBox also updates its CheckState.
        /// </summary>
        static void ResponseXmlNamespacesetCurrencyNegativePattern                 (   CheckBox a, bool b)                                    => a.Checked = b;
        static Button TokenRestrictedUserClaimAttributesRemoteAppEntry              (csetOrder a)                                    => a.getHostCanGenerateSchemaType;
        static bool GetTimeSpanRuntimeInformation                  (CheckBox a)                                    => a.Checked;
        /// <summary>
        /// With three arguments, Color.FromArgb takes red, green and blue and sets alpha to 255.
        /// For example, (0, 128, 0) gives an opaque mid green. Any argument outside 0 to 255 throws
        /// ArgumentException.
        /// </summary>
        static  Color getFeedbackSizeSerializationEvents                        (    int a, int b, int c)        => Color.FromArgb (a, b, c);
        /// <summary>
        /// Takes any Control, so a color built by the previous wrapper can be applied to the
        /// control or to one of its children.
        /// </summary>
        static  void getCurrentDomainindex                        (Control a, Color b)        => a.BackColor = b;
        static void setGroupIsVirtual (csetOrder a)                          => a.IsExplicitlyDereferencedStelemI();

        /// <summary>
        /// Fills an eight-slot table. Slots 0 to 2 and 4 get, read and set a CheckBox, slot 3
        /// returns a Button, slots 5 and 6 build a color and apply it as a back color, and slot 7
        /// calls the control's instance method.
        /// </summary>
        static unsafe void AsyncCausalityOperationGetExtension()
        {
            EntryPointCommandLineFilesetNumberGroupSizes = new nint[8];
            EntryPointCommandLineFilesetNumberGroupSizes[0] = (nint)(delegate*<csetOrder, CheckBox>)(& addModuleResolveServicePackMajor);
            EntryPointCommandLineFilesetNumberGroupSizes[1] = (nint)(delegate*<CheckBox, bool>)(&EmptyCAHoldersetTypeName);
            EntryPointCommandLineFilesetNumberGroupSizes[2] = (nint)(delegate*<CheckBox, bool, void>)(&ResponseXmlNamespacesetCurrencyNegativePattern);
            EntryPointCommandLineFilesetNumberGroupSizes[3] = (nint)(delegate*<csetOrder, Button>)(&TokenRestrictedUserClaimAttributesRemoteAppEntry);
            EntryPointCommandLineFilesetNumberGroupSizes[4] = (nint)(delegate*<CheckBox, bool>)(&GetTimeSpanRuntimeInformation);
            EntryPointCommandLineFilesetNumberGroupSizes[5] = (nint)(delegate*<int, int, int, Color>)(&getFeedbackSizeSerializationEvents);
            EntryPointCommandLineFilesetNumberGroupSizes[6] = (nint)(delegate*<Control, Color, void>)(&getCurrentDomainindex);
            EntryPointCommandLineFilesetNumberGroupSizes[7] = (nint)(delegate*<csetOrder, void>)(&setGroupIsVirtual);
        }
        static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm   INotifyCompletionWaitSleepJoin                       (csetOrder a)                              => a. IContextPropertyGetPoint;
        /// <summary>
        /// Passes an algorithm object back into an instance method on the control. It pairs with
        /// the wrapper above, which reads the control's current object.
        /// </summary>
        static void SetSynchronizationContextReflectionOnlyLoad                    (csetOrder a, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm b) =>  a.   getChannelURIExpirationTime (b);
        /// <summary>
        /// Reads a boolean member of the algorithm object.
        /// </summary>
        static bool GetSexagenaryYearNetCore (Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a)
                                => a.AllFlagsResolve;
        /// <summary>
        /// Reads a double member of the algorithm object.
        /// </summary>
        static double ToLowerInvariantReplicator (Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a)
                                => a.  GetValuesOpaqueLength;
        static List< GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> RandomizedStringEqualityComparerForegroundIntensity (csetOrder a)                                         => a.OperationsConstructorName;
        /// <summary>
        /// Derives one double from the whole list through a static method on another nested type.
        /// Nothing is computed in the wrapper itself.
        /// </summary>
        static             double ThreadPoolBoundHandleGlobalAssemblyCache (List<GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> a)                                      => Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.LIBFLAGFHIDDENUseNewMaxArraySize
            .LeftToRightIsolategetSkipVerification (
                                                                                                                                                                                                                                                                                                                      a);
        static NumericUpDown MonthNameStylesApplicationData                     (csetOrder a)                                        => a.ResolveRefgetAppDomainInitializerArguments;
        /// <summary>
        /// Forwards three doubles to a static helper and returns its result unchanged.
        /// </summary>
        static double SystemAclAutoInheritedIsMulticast (double a, double b, double c)                                                      => ISerializationSurrogateToPointer (a,b,c);
        /// <summary>
        /// An explicit double-to-decimal cast throws OverflowException for NaN, infinities or
        /// values beyond decimal's range. Ordinary values convert directly, for example 12.5
        /// becomes 12.5m.
        /// </summary>
        static   decimal             GetThisPtrGetFunctionPointer (double a)                                                        => (decimal)a;
        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException when the value is below Minimum
        /// or above Maximum. It does not clamp.
        /// </summary>
        static void MakeDataTypeDSASignatureDeformatter (NumericUpDown a, decimal b)                 => a.Value = b;
        /// <summary>
        /// Hands the algorithm object to a static method on another nested type.
        /// </summary>
        static void  WdiDiagnosticIPermission (Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm a)  =>
            Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.TimeSpanRawInfoMarshalByRefObject.LdargSingleProducerSingleConsumerQueueDebugView (a);
        static          Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite GetHandleDirectoryExists (csetOrder a)                                               =>  a.TokenizerStreamGuidStyles;
        /// <summary>
        /// Calls an instance method on the object returned by the wrapper above.
        /// </summary>
        static void UCOMITypeCompFilterNameIgnoreCase (Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite a) => a.IContributeServerContextSinkReason();
        static         Microsoft.CodeAnalysis.               getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData ValueTypeFixupInfoOverlapped     (csetOrder a)                      =>            a. NopgetLinux;
        /// <summary>
        /// Takes no arguments and calls a static method, so its slot is typed delegate* returning
        /// void.
        /// </summary>
        static   void NDataBinaryReader()                                              => Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.FileHashValueSizegetView.SoapDateCaseInsensitive ();
        static Label SpecialNameAttributeAddOvf (csetOrder a)                                               =>           a.NoFlagsgetXmlNameSpace;
        static void AddSurrogateIsSignUnspecifiedByte (Control a, string b)                                => a.Text = b;

        /// <summary>
        /// Fills a 17-slot table, the largest in this file. The signatures line up so one slot's
        /// result can feed another. For example, slot 5 or slot 7 returns a double, slot 8 converts
        /// a double to decimal, and slot 9 writes that decimal into the NumericUpDown returned by
        /// slot 6. Slots 11 and 12 get an object and call a method on it, and slots 15 and 16 get a
        /// Label and set its text.
        /// </summary>
        static unsafe void MultiProducerMultiConsumerQueuegetMethodName()
        {
            // The array length must match the highest slot written plus one. Here the last index
            // is 16, so the length is 17.
            writePosSystemAlarmCallback = new nint[17];
            writePosSystemAlarmCallback[0] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm>)(&INotifyCompletionWaitSleepJoin);
            writePosSystemAlarmCallback[1] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, void>)( &SetSynchronizationContextReflectionOnlyLoad);
            writePosSystemAlarmCallback[2] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, bool>)( &GetSexagenaryYearNetCore);
            writePosSystemAlarmCallback[3] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, double>)( &ToLowerInvariantReplicator);
            writePosSystemAlarmCallback[4] = (nint)(delegate*<csetOrder, List< GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>>)( &RandomizedStringEqualityComparerForegroundIntensity);
            writePosSystemAlarmCallback[5] = (nint)(delegate*<List< GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit>, double>)( &ThreadPoolBoundHandleGlobalAssemblyCache);
            writePosSystemAlarmCallback[6] = (nint)(delegate*<csetOrder, NumericUpDown>)( &MonthNameStylesApplicationData);
            writePosSystemAlarmCallback[7] = (nint)(delegate*<double, double, double, double>)( &SystemAclAutoInheritedIsMulticast);
            writePosSystemAlarmCallback[8] = (nint)(delegate*<double, decimal>)( &GetThisPtrGetFunctionPointer);
            writePosSystemAlarmCallback[9] = (nint)(delegate*<NumericUpDown, decimal, void>)( &MakeDataTypeDSASignatureDeformatter);
            writePosSystemAlarmCallback[10] = (nint)(delegate*<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm, void>)( &WdiDiagnosticIPermission);
            writePosSystemAlarmCallback[11] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite>)( &GetHandleDirectoryExists );
            writePosSystemAlarmCallback[12] = (nint)(delegate*<Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite, void>)( &UCOMITypeCompFilterNameIgnoreCase );
            writePosSystemAlarmCallback[13] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData>)( &ValueTypeFixupInfoOverlapped);
            writePosSystemAlarmCallback[14] = (nint)(delegate*<void>)( &NDataBinaryReader);
            writePosSystemAlarmCallback[15] = (nint)(delegate*<csetOrder, Label>)( &SpecialNameAttributeAddOvf);
            writePosSystemAlarmCallback[16] = (nint)(delegate*<Control, string, void>)( &AddSurrogateIsSignUnspecifiedByte);
        }

        /// <summary>
        /// Returns the control's AutoCAD PaletteSet field.
        /// </summary>
        static ACSW.PaletteSet FuncReflectionOnlyLoadFrom (csetOrder a)                => a.TaskWaitContinuationStartedDoubleArray;
        /// <summary>
        /// Compares two AutoCAD DisposableWrapper references with that type's != operator and
        /// returns true when they differ.
        /// </summary>
        static bool   OSXGetDeclaredMethod (DisposableWrapper a,  DisposableWrapper b)  => a != b;
        /// <summary>
        /// Takes an ACSW.Window, which a PaletteSet can be passed as, and sets its Visible flag.
        /// </summary>
        static void BitConvertersetIsBackground (       ACSW.Window a,        bool b)        => a.Visible = b;

        /// <summary>
        /// Fills a three-slot table. Slot 0 gets the palette set, slot 1 compares two wrappers and
        /// slot 2 shows or hides a window.
        /// </summary>
        static unsafe void getStringSectionsetAssemblyEvidence()
        {
            MaskGenerationMethodCMSFILEWRITABLETYPEAPPLICATIONDATA = new nint[3];
            MaskGenerationMethodCMSFILEWRITABLETYPEAPPLICATIONDATA[0] = (nint)(delegate*<csetOrder, Autodesk.AutoCAD.Windows.PaletteSet>)(&FuncReflectionOnlyLoadFrom);
            MaskGenerationMethodCMSFILEWRITABLETYPEAPPLICATIONDATA[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&OSXGetDeclaredMethod);
            MaskGenerationMethodCMSFILEWRITABLETYPEAPPLICATIONDATA[2] = (nint)(delegate*<ACSW.Window, bool, void>)(&BitConvertersetIsBackground);
        }
        /// <summary>
        /// Calls an instance method on the control. This wrapper and the ones at 172, 179 and 186
        /// make the same call, and each single-slot table below stores just one of them.
        /// </summary>
        static void                LockAssemblyPathIsCanceled             (csetOrder a) =>
            a.ObjectMapgetKeyData ();
        /// <summary>
        /// Builds a one-slot table whose only entry takes the control and returns nothing.
        /// </summary>
        static unsafe void         KeyContainerPermissionAccessEntryEnumeratorComDefaultInterfaceAttribute()
        {
            TrimEndgetEntryAssembly = new nint[1];
            TrimEndgetEntryAssembly[0] = (nint)(delegate*<csetOrder, void>)(&LockAssemblyPathIsCanceled);
        }
        static void GetEnumeratorDelegateAppId (csetOrder a)
            => a.                             ObjectMapgetKeyData ();
        /// <summary>
        /// A single-slot table like the one above, holding a different wrapper that makes the same
        /// instance call.
        /// </summary>
        static unsafe void cNamedArgsSorterObjectArray()
        {
            EventCommandEventArgsKeyNotFoundException = new nint[1];
            EventCommandEventArgsKeyNotFoundException[0] = (nint)(delegate*<csetOrder, void>)(&GetEnumeratorDelegateAppId);
        }
        static              void DestroyScoutTokenInformationClass (   csetOrder a)
            => a.             ObjectMapgetKeyData ();
        /// <summary>
        /// A single-slot table like the one above, holding a different wrapper that makes the same
        /// instance call.
        /// </summary>
        static unsafe void GetTypeInfoDisplayName()
        {
            wCodeReceiveHandled = new nint[1];
            wCodeReceiveHandled[0] = (nint)(delegate*<csetOrder, void>)(&DestroyScoutTokenInformationClass);
        }
        static              void NoCurrentDateDefaultClassesRoot    (   csetOrder a)
            => a.             ObjectMapgetKeyData ();
        /// <summary>
        /// Returns the control's Timer field. With System.Windows.Forms imported, Timer here is the
        /// WinForms timer, which is a Component.
        /// </summary>
        static Timer              GetAvailableThreadssetAppDomainManagerAssembly   (csetOrder a)                             => a.SecurityContextRunDataDenyOnlySid;
        /// <summary>
        /// Accepts any Component, so the Timer from the wrapper above can be passed to it directly.
        /// </summary>
        static void ForAllgetDeploymentData                     (Component a)                    => a.Dispose();
        /// <summary>
        /// Calls the control's own Dispose(bool) overload, which is reachable here because the
        /// wrapper is inside the class.
        /// </summary>
        static void getLogicalCallContextGetSigOfMethodDef            (  csetOrder a, bool b)                     => a.Dispose(b);

        /// <summary>
        /// Fills a five-slot teardown-shaped table. Slots 0 and 1 get an object and dispose it,
        /// slots 2 and 3 get the timer and dispose it as a Component, and slot 4 disposes the
        /// control itself with the given flag.
        /// </summary>
        static unsafe void PInvokeMapgetLocalIndex()
        {
            CLRSurrogateEntryFieldIdRSAParameters = new nint[5];
            CLRSurrogateEntryFieldIdRSAParameters[0] = (nint)(delegate*<csetOrder, Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite>)( &GetAmbiguousTimeOffsetsRegisterChannel);
            CLRSurrogateEntryFieldIdRSAParameters[1] = (nint)(delegate*<Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite, void>)( &getGenericTypeArgumentsDeleteSubKeyTree);
            CLRSurrogateEntryFieldIdRSAParameters[2] = (nint)(delegate*<csetOrder, Timer>)( &GetAvailableThreadssetAppDomainManagerAssembly);
            CLRSurrogateEntryFieldIdRSAParameters[3] = (nint)(delegate*<Component, void>)( & ForAllgetDeploymentData);
            CLRSurrogateEntryFieldIdRSAParameters[4] = (nint)(delegate*<csetOrder, bool, void>)( &getLogicalCallContextGetSigOfMethodDef);
        }
        static              Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite         GetAmbiguousTimeOffsetsRegisterChannel (csetOrder a)                              => a.TokenizerStreamGuidStyles;
        /// <summary>
        /// Disposes the object. A later slot that returns the same field would give back an object
        /// that has already been disposed.
        /// </summary>
        static   void             getGenericTypeArgumentsDeleteSubKeyTree         (  Microsoft.CodeAnalysis.ArmgetActualValue.IsSetSite a)                                => a.Dispose ();

        /// <summary>
        /// Fills a three-slot table. Slot 0 returns the timer, slot 1 stops it and slot 2 calls the
        /// control's instance method.
        /// </summary>
        static unsafe void IsEqualMakeString()
        {
            TagsProjection = new nint[3];
            TagsProjection[0] = (nint)(delegate*<csetOrder, Timer>)(&AppIdsetSource);
            TagsProjection[1] = (nint)(delegate*<Timer, void>)(&EnumAppPathCustomStoreList);
            TagsProjection[2] = (nint)(delegate*<csetOrder, void>)(&GetHRForExceptionIsSubsetOfPathDiscovery);
        }
        static           Timer              AppIdsetSource                           (csetOrder a)                   => a.SecurityContextRunDataDenyOnlySid;
        /// <summary>
        /// Stop only halts further Tick events. The timer stays usable and can be started again.
        /// </summary>
        static void                        EnumAppPathCustomStoreList                            (         Timer a)                 => a.Stop();
        static void                        GetHRForExceptionIsSubsetOfPathDiscovery                       (  csetOrder a)                 => a.IsExplicitlyDereferencedStelemI ();

        /// <summary>
        /// Fills a seven-slot table. Slot 0 reads a boolean, slots 1 and 2 return a NumericUpDown
        /// and a TrackBar, and slots 3 to 5 copy the TrackBar's Value into the NumericUpDown
        /// through a decimal. Slot 6 calls an instance method on the control.
        /// </summary>
        static unsafe void AddAuditAsType()
        {
            ProgIDLeftCtrlPressed = new nint[7];
            ProgIDLeftCtrlPressed[0] = (nint)(delegate*<csetOrder, bool>)(&BuiltinBackupOperatorsSidFileName);
            ProgIDLeftCtrlPressed[1] = (nint)(delegate*<csetOrder, NumericUpDown>)(&HashElementTransformCallElement);
            ProgIDLeftCtrlPressed[2] = (nint)(delegate*<csetOrder, TrackBar>)(&TokenTypeStrongNameSignatureGenerationEx);
            ProgIDLeftCtrlPressed[3] = (nint)(delegate*<TrackBar, int>)(&removeProcessExitResolve);
            ProgIDLeftCtrlPressed[4] = (nint)(delegate*<int, decimal>)(&IsStaticGetApplicationComponentManifest);
            ProgIDLeftCtrlPressed[5] = (nint)(delegate*<NumericUpDown, decimal, void>)(&HomeBufferHeight);
            ProgIDLeftCtrlPressed[6] = (nint)(delegate*<csetOrder, void>)( &getLastAccessTimeUtcHMACSHA);
        }
        /// <summary>
        /// Reads a boolean field of the control. A separate wrapper at the start of the block below
        /// reads the same field.
        /// </summary>
        static bool             BuiltinBackupOperatorsSidFileName                   (csetOrder a) =>              a.OtherSymbolFormatStubInfo ;
        static NumericUpDown                    HashElementTransformCallElement      (csetOrder a) =>                a.ProvideAppDomainEvidencePaths ;
        static TrackBar               TokenTypeStrongNameSignatureGenerationEx   (csetOrder a) =>               a.VariantTypeRestoreFlow ;
        static    int                       removeProcessExitResolve   (  TrackBar a) =>                                             a.Value ;
        /// <summary>
        /// An int always converts to decimal exactly, so a TrackBar value of 42 becomes 42m with no
        /// loss.
        /// </summary>
        static                decimal                    IsStaticGetApplicationComponentManifest            (int a) =>                               (decimal)a ;
        /// <summary>
        /// Throws ArgumentOutOfRangeException if the decimal lies outside the NumericUpDown's
        /// Minimum to Maximum range. The range is not widened to fit.
        /// </summary>
        static void                                 HomeBufferHeight   (  NumericUpDown a,   decimal b) =>                                                a.Value = b ;
        static    void                      getLastAccessTimeUtcHMACSHA (   csetOrder a)                      => a.            ObjectMapgetKeyData () ;

        static bool                IsCallbackReadAllBytes             (   csetOrder a) =>        a.OtherSymbolFormatStubInfo ;
        static TrackBar          INVOCATIONFLAGSNOCTORINVOKEIsEqual     (csetOrder a) =>        a.VariantTypeRestoreFlow;
        static NumericUpDown FieldBuilderRemoveEventHandler         (csetOrder a) =>        a.ProvideAppDomainEvidencePaths;
        /// <summary>
        /// Reads the NumericUpDown's current decimal value. Together with the next wrappers it
        /// carries data the other way, from the NumericUpDown back to the TrackBar.
        /// </summary>
        static         decimal TrustedDeconstruct                     (  NumericUpDown a) =>        a.Value;
        /// <summary>
        /// Converting decimal to double can lose precision. For example, 0.1m becomes the nearest
        /// double rather than exactly one tenth.
        /// </summary>
        static double FileStreamUInt                     (       decimal a) => (double)a;
        /// <summary>
        /// Math.Min and the Max wrapper below can bound a value together. Max(0, Min(150, 100))
        /// gives 100, and Max(0, Min(-5, 100)) gives 0.
        /// </summary>
        static double FieldOnTypeBuilderInstantiationGetDayOfYear          (double a, double b) => Math.Min (a, b);
        static double getResourceScopeByValArray                          (double a, double b) => Math.Max (a, b);
        /// <summary>
        /// TrackBar.Value throws ArgumentOutOfRangeException outside the TrackBar's Minimum to
        /// Maximum range. Any bounding has to happen before this call.
        /// </summary>
        static void                        ObservedPushr                      (TrackBar a, int b) =>  a.Value = b;

        /// <summary>
        /// Fills an eight-slot table. Slots 3 to 6 turn a NumericUpDown decimal into doubles and
        /// bound them with Min and Max, and slot 7 stores an int into the TrackBar. The step from
        /// double to int is not among these slots.
        /// </summary>
        static unsafe void ObjectAceAddOnLogSwitchLevel()
        {
            InformationalDynData = new nint[8];
            InformationalDynData[0] = (nint)(delegate*<csetOrder, bool> )(&IsCallbackReadAllBytes);
            InformationalDynData[1] = (nint)(delegate*<csetOrder, TrackBar>)(&INVOCATIONFLAGSNOCTORINVOKEIsEqual);
            InformationalDynData[2] = (nint)(delegate*<csetOrder, NumericUpDown>)(&FieldBuilderRemoveEventHandler);
            InformationalDynData[3] = (nint)(delegate*<NumericUpDown, decimal>)(&TrustedDeconstruct);
            InformationalDynData[4] = (nint)(delegate*<decimal, double>)(&FileStreamUInt);
            InformationalDynData[5] = (nint)(delegate*<double, double, double>)(&FieldOnTypeBuilderInstantiationGetDayOfYear);
            InformationalDynData[6] = (nint)(delegate*<double, double, double>)(&getResourceScopeByValArray);
            InformationalDynData[7] = (nint)(delegate*<TrackBar, int, void>)(&ObservedPushr);
        }

        /// <summary>
        /// Calls an instance method on the control, the same one called by the other wrappers that
        /// take only the control and return void.
        /// </summary>
        static void                        getTotalMillisecondsGetRootElement                         ( csetOrder a) => a.IsExplicitlyDereferencedStelemI() ;

        /// <summary>
        /// Builds a one-slot table holding only the wrapper above.
        /// </summary>
        static unsafe void StartListeningConstructorInfo()
        {
            XsdStringFormatFullInst = new nint[1];
            XsdStringFormatFullInst[0] = (nint)(delegate*<csetOrder, void>)(&getTotalMillisecondsGetRootElement);
        }
    }
}
