/*
 * Collects step methods and one-line wrappers over AutoCAD Point3d and Vector3d values, lists,
 * strings and math, plus static tables of method addresses that the static constructor builds.
 * Each step method takes its working values by ref, changes a few of them and writes an integer
 * into a (or b) picked by a comparison, such as 57 or 59 for e < m. One group places n items on a
 * grid of l columns and m = ceil(n / l) rows. It fills o and p with q, compares r against a column
 * value in o and s against a row value in p, and writes running offsets of o and p into t and u.
 * Another group scores the four candidates m, -m, r and -r against a kept score g, and a third
 * reads vector-array entries through two indexes f and g. Results come back as
 * AppendTextEventBuilder values built from a point and two vectors, or as its WorldXY value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED
{
    static partial class depHndsetAppend
    {
        static Autodesk.AutoCAD.Geometry.Vector3d OnStopAbsentOriginScheme;
        /// <summary>
        /// Table of seven raw method addresses, filled by
        /// removeEventCommandExecutedIDefinitionAppId. Each slot must be cast back to the exact
        /// delegate* signature it was stored with before it is called; calling it through any other
        /// signature is undefined behaviour.
        /// </summary>
        static IntPtr[] LicenseFileValueIgnoreSect;
        static IntPtr[] GetUnicodeCategorygetBlockSizeValue;
        /// <summary>
        /// Two-entry address table filled by setUsageAllowedGenerateReferenceKey. Slot 0 reads a
        /// bool from a CODEBASEURLRsaKeyExchange and slot 1 reads a double from one.
        /// </summary>
        static IntPtr[] CheckValueCreatePermissionInlineTok;
        static Autodesk.AutoCAD.Geometry.Point3d TargetSchedulerConfigTreeParser;
        static IntPtr[] LocalBuilderCompany;
        static IntPtr[] ManifestRunnerMetadataSectionCdfIdentity;
        static Autodesk.AutoCAD.Geometry.Point3d CreateAppDomainLevelNodeKeyValueCollection;
        static IntPtr[] ContextAttributesGetMethodImplementationFlags;
        static IntPtr[] TokenTypeImpersonationQueryResult;
        static Autodesk.AutoCAD.Geometry.Vector3d LeaseManagerUnicodeTokens;
        static Nullable<Autodesk.AutoCAD.Geometry.Vector3d> IEnumSTORECATEGORYDomainIsolationByUser;
        static IntPtr[] CommonOemLinksDebuggingModes;
        /// <summary>
        /// Four-entry address table filled by InvalidOleVariantTypeExceptionGetEncoder. Its slots
        /// hold an int reader, an int maximum, a square root and a ceiling, in that order.
        /// </summary>
        static IntPtr[] FreeHStringSatelliteContractVersionAttribute;
        /// <summary>
        /// Three-entry address table filled by SetURIgetUnderlyingSystemType. Its slots hold a
        /// double read from a CODEBASEURLRsaKeyExchange, a List&lt;double&gt; element read and a
        /// List&lt;double&gt; count.
        /// </summary>
        static IntPtr[] HebrewTokenEndOfString;
        static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ConstructorInfogetEventHandlerType;
        static Autodesk.AutoCAD.Geometry.Point3d removeFirstChanceExceptionCurrencyGroupSeparator;
        static Nullable<Autodesk.AutoCAD.Geometry.Vector3d> UseLegacyPathHandlingGetCelestialStem;
        static Autodesk.AutoCAD.Geometry.Vector3d SerializeINVOCATIONFLAGSNEEDSECURITY;
        static Autodesk.AutoCAD.Geometry.Matrix3d getSubscriptionIdGetEnvironmentVariable;
        static IntPtr[] PublicKeyAlgorithmGetTag;
        /// <summary>
        /// Eight-entry address table filled by BindToFieldIConstantMembershipCondition. Its slots
        /// are list element readers, double field readers, absolute values, a minimum and a count
        /// over GetCustomAttributeConsistencyGuarantee values.
        /// </summary>
        static IntPtr[] ImportAsArmCompareTo;
        /// <summary>
        /// Splits a on any character in b. No StringSplitOptions is passed, so empty pieces stay in
        /// the result; "x,,y" split on ',' gives three entries, the middle one empty. A null a
        /// throws NullReferenceException.
        /// </summary>
        static string[] getIsEmptyDYN(string a, char[] b) => a.Split(b);
        static int ToUpperInvariantApplicationTrustEnumerator(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Compares the row index e with the row count m and writes the result into a. It changes
        /// no index and no array.
        /// </summary>
        static unsafe private void IsValueFaultedLimitExceeded(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            // Gives 57 while e < m and 59 once e has reached m. For e = 0 and m = 2 this is 1 * -2
            // + 59 = 57; for e = 2 and m = 2 it is 59. CookiegetDestination makes the same test
            // after it advances e.
            v = (e < m ? 1 : 0) * -2 + 59;
            a = v;
        }
        /// <summary>
        /// Sets a from whether h equals d and returns the default AppendTextEventBuilder. Every
        /// other ref argument keeps the value it arrived with.
        /// </summary>
        static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder CurrentEraInvalidOperationException(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            // Equal indexes give 1 * 3 + 28 = 31 and unequal ones give 28. So h = 2 with d = 2
            // gives 31, and h = 1 with d = 2 gives 28.
            ad = (h == d ? 1 : 0) * 3 + 28;
            a = ad;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        static private bool setUnicodeEncodedRegisterActivatedClientType(CODEBASEURLRsaKeyExchange a) => a.OpCodesAssemblyDirectory;
        static int GetNextSelectorHasLookedForOverride(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// The list readers here and below index with the List indexer, which throws
        /// ArgumentOutOfRangeException for a negative b or a b not below Count.
        /// </summary>
        static Autodesk.AutoCAD.Geometry.Point3d getRemotingIdentityIDGuidBackgroundRed(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Copies the current candidate into the kept slots: score k into g, vector i into l,
        /// vector j into n and flag f[h] into p. It then advances h and reports whether any of the
        /// four candidates remain.
        /// </summary>
        static unsafe private void CountdownEventgetResourceTypeIdString(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            double s;
            s = k;
            g = s;
            l = i;
            n = j;
            // f must have an element at h, or this read throws IndexOutOfRangeException. By that
            // point g, l and n are already overwritten.
            p = f[h];
            int t;
            t = h + 1;
            h = t;
            int u;
            // Checked after the increment, this gives 17 while h < 4 and 22 once h reaches 4. The
            // limit matches the four entries LayoutKindWindowsDeviceClaim puts in e and f, so h =
            // 3 on entry becomes 4 and gives 22.
            u = (h < 4 ? 1 : 0) * -5 + 22;
            a = u;
        }
        /// <summary>
        /// Removes leading and trailing white space and returns a new string. A null a throws
        /// NullReferenceException.
        /// </summary>
        static string ToFileTimeUtcDays(string a) => a.Trim();
        /// <summary>
        /// Returns a.Length. The ref only avoids passing a copy of the struct.
        /// </summary>
        static double FinalNullTextReader(ref Autodesk.AutoCAD.Geometry.Vector3d a) => a.Length;
        static Autodesk.AutoCAD.Geometry.Point3d getCompoundAceTypeFileAccess(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Copies flag n into o and then into z, and stores half of w.ItemAwaitOnCompleted[d] into
        /// p. It sets a to 38 when n is true and 39 when n is false. getHasPropertiesBreak does the
        /// same with n inverted.
        /// </summary>
        static unsafe System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder InterfaceMethodsGetTypeInfoType(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            bool ad;
            ad = n;
            o = ad;
            z = o;
            double ae;
            // Halves entry d: with ItemAwaitOnCompleted = {4, 10} and d = 1, p becomes 5. A d
            // outside the array throws IndexOutOfRangeException after o and z are written but
            // before p and a change.
            ae = w.ItemAwaitOnCompleted[d] / 2d;
            p = ae;
            int ai;
            // ai is 0 for a true o and 1 for a false one, so the sum on the next lines is 38 or
            // 39.
            if (o) ai = 0; else {
                ai = 1;
            }
            int af;
            af = ai * 1 + 38;
            a = af;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ag = default;
            return ag;
        }
        /// <summary>
        /// Tests h against 3 without changing it. a becomes 27 while h &lt; 3 and 33 from 3 upward;
        /// CCMACPASCALPop and GetBufferNewGuid make the same test after they increment h.
        /// </summary>
        static private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder CompressedStackMessageSurrogateFilter(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            // h = 2 gives 1 * -6 + 33 = 27, and h = 3 gives 0 * -6 + 33 = 33.
            ad = (h < 3 ? 1 : 0) * -6 + 33;
            a = ad;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        /// <summary>
        /// Allocates u with one slot per row, then resets the running total i and the row index k
        /// to zero and sets a to 72. FullTrustZoneTrustedPoprefpop is the method that fills u from
        /// p and advances k.
        /// </summary>
        static unsafe private void AssemblySuppliedUpArrow(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            // A negative m throws OverflowException here, and m = 0 gives an empty array. Any
            // array the caller held in u is replaced rather than cleared.
            u = new double[m];
            double v;
            v = 0d;
            i = v;
            int w;
            w = 0;
            k = w;
            a = 72;
        }
        /// <summary>
        /// Allocates the column buffer o with l slots and the row buffer p with m slots. It
        /// replaces whatever arrays the caller held, then sets a from the fill value q.
        /// </summary>
        static unsafe private void GroupDefaultedRaiseDeserializationEvent(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            o = new double[l];
            p = new double[m];
            int v;
            // q > 1e-09 gives (1 - 1) * -1 * 7 + 53 = 53, and q <= 1e-09 gives (0 - 1) * -1 * 7 +
            // 53 = 60. A NaN q fails the <= test, so it also gives 53.
            v = ((!(q <= 1e-09) ? 1 : 0) + -1) * -1 * 7 + 53;
            a = v;
        }
        static int XKeyStorageFlagsRunning(CODEBASEURLRsaKeyExchange a) => a.ISafeSerializationDataIReference;
        /// <summary>
        /// Resets the item index f to 0 and sets a to 66. f is the index that
        /// getIsGlobalTypeDefTokensetLongTimePattern splits into a column and a row and that
        /// RefreshgetShadowCopyDirectories advances.
        /// </summary>
        static unsafe private void TextgetPreserveEventListnerObjectIdentity(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = 0;
            f = v;
            a = 66;
        }
        /// <summary>
        /// Fills FreeHStringSatelliteContractVersionAttribute. Each delegate* cast fixes the
        /// signature of its slot, and taking a static method's address this way needs the unsafe
        /// context the method declares.
        /// </summary>
        static unsafe void InvalidOleVariantTypeExceptionGetEncoder() {
            FreeHStringSatelliteContractVersionAttribute = new IntPtr[4];
            FreeHStringSatelliteContractVersionAttribute[0] = (IntPtr)(delegate*<CODEBASEURLRsaKeyExchange, int>)(&XKeyStorageFlagsRunning);
            FreeHStringSatelliteContractVersionAttribute[1] = (IntPtr)(delegate*<int, int, int>)(&IsActivationAllowedGetObjectForNativeVariant);
            FreeHStringSatelliteContractVersionAttribute[2] = (IntPtr)(delegate*<double, double>)(&CobolOffsetHigh);
            FreeHStringSatelliteContractVersionAttribute[3] = (IntPtr)(delegate*<double, double>)(&TraceLoggingMetadataCollectorgetMutexRights);
        }
        /// <summary>
        /// Moves the point l along k by p and stores it in q (q = l + k * p), keeps k as r, and
        /// sets a to 40. With l = (0,0,0), k = (1,0,0) and p = 2.5, q becomes (2.5,0,0).
        /// StringHandleOnStackParsedMonthName is the mirror case, stepping back along -k.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder getControlPolicyRevisionVersion(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            Autodesk.AutoCAD.Geometry.Point3d ad;
            ad = l + k * p;
            q = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = k;
            r = ae;
            a = 40;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder af = default;
            return af;
        }
        /// <summary>
        /// Works like GroupDefaultedRaiseDeserializationEvent but first forces m to 1. p therefore
        /// always gets a single slot, whatever row count was held in m before, and m stays 1 for
        /// later calls that read it.
        /// </summary>
        static unsafe private void EvidenceTypeDescriptorIStreamable(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            m = 1;
            o = new double[l];
            p = new double[m];
            int v;
            // Gives the same 53 for q > 1e-09 (NaN included) and 60 for q <= 1e-09 as
            // GroupDefaultedRaiseDeserializationEvent.
            v = ((!(q <= 1e-09) ? 1 : 0) + -1) * -1 * 7 + 53;
            a = v;
        }
        /// <summary>
        /// Sets a to 11 and returns false. It touches no list, index or result value.
        /// </summary>
        static unsafe private bool PrefixCodeCallContextSecurityData(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            a = 11;
            bool j = default;
            return j;
        }
        static int GetGuidArrayEventSourceException(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Mirrors InterfaceMethodsGetTypeInfoType with the flag inverted: o and z get !n. So n =
        /// false gives o = true and a = 38, and n = true gives a = 39. p again gets half of
        /// w.ItemAwaitOnCompleted[d].
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder getHasPropertiesBreak(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            bool ad;
            ad = !n;
            o = ad;
            z = o;
            double ae;
            ae = w.ItemAwaitOnCompleted[d] / 2d;
            p = ae;
            int ah;
            if (o) ah = 0; else {
                ah = 1;
            }
            int af;
            af = ah * 1 + 38;
            a = af;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ag = default;
            return ag;
        }
        /// <summary>
        /// Sets a to 12 when the point list d is empty and to 13 when it holds any point. d is read
        /// directly, so a null list throws NullReferenceException.
        /// </summary>
        static unsafe private bool XboxPublicOnly(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            int l;
            if (d.Count == 0) l = 0; else {
                l = 1;
            }
            int j;
            j = l * 1 + 12;
            a = j;
            bool k = default;
            return k;
        }
        /// <summary>
        /// Wraps i.ContainedInAnotherAssemblysourceBytesToCopy in a non-empty nullable and passes
        /// it with vector d to BestFitDisabledDirectoryExists, storing the nullable result in e. a
        /// becomes 45 if e has a value and 44 if it is empty. The method returns false.
        /// </summary>
        static private bool TaskSchedulerUnregister(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            Nullable<Autodesk.AutoCAD.Geometry.Vector3d> j;
            j = BestFitDisabledDirectoryExists(new Nullable<Autodesk.AutoCAD.Geometry.Vector3d>(i.ContainedInAnotherAssemblysourceBytesToCopy), d);
            e = j;
            int k;
            k = (e.HasValue ? 1 : 0) * 1 + 44;
            a = k;
            bool l = default;
            return l;
        }
        /// <summary>
        /// On success d gets the parsed number. On failure TryParse still writes its out argument,
        /// setting d to 0, so any earlier value of d is lost either way.
        /// </summary>
        static bool getIsSecuritySafeCriticalOaep(string a, System.Globalization.NumberStyles b, IFormatProvider c, ref double d) => double.TryParse(a, b, c, out d);
        /// <summary>
        /// Negates j in place and stores the PreviousValuePI.UnsafeInterfacesStartDTDSubset result
        /// for i and -j in k. It then takes w.EnabledForETWFamily as the point l and its offset
        /// from x as m, and sets n when the RegisterWithHostPlatformID value for k and m is below
        /// zero.
        /// </summary>
        static private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder SafeLsaReturnBufferHandleIsErrorRedirected(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            Autodesk.AutoCAD.Geometry.Vector3d ad;
            // The negation is written back through the ref, so j stays flipped for the caller
            // after return. Calling this method twice restores the original sign.
            ad = -j;
            j = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(i, j);
            k = ae;
            Autodesk.AutoCAD.Geometry.Point3d af;
            af = w.EnabledForETWFamily;
            l = af;
            Autodesk.AutoCAD.Geometry.Vector3d ag;
            ag = l - x;
            m = ag;
            bool ah;
            // n is true only for a strictly negative value; a result of exactly 0 or NaN leaves n
            // false.
            ah = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(k, m) < 0d;
            n = ah;
            int ai;
            // a is 37 when y is true and 36 when y is false. It does not depend on n.
            ai = (y ? 1 : 0) * 1 + 36;
            a = ai;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder aj = default;
            return aj;
        }
        /// <summary>
        /// Sets a to 5 while e is below i.Count and to 7 once e reaches it. With e = 0 and an empty
        /// list, a is 7 at once. e itself is not changed.
        /// </summary>
        static private bool IsolatedStoragePermissionAttributeToLongDateString(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            int j;
            j = (e < i.Count ? 1 : 0) * -2 + 7;
            a = j;
            bool k = default;
            return k;
        }
        /// <summary>
        /// Saves h into g before incrementing h, so g keeps the old index. For example h = 0 leaves
        /// g = 0, h = 1 and a = 27.
        /// </summary>
        static private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder CCMACPASCALPop(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = h;
            g = ad;
            int ae;
            ae = h + 1;
            h = ae;
            int af;
            af = (h < 3 ? 1 : 0) * -6 + 33;
            a = af;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ag = default;
            return ag;
        }
        /// <summary>
        /// Sets a from v against 2 and returns the default AppendTextEventBuilder.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder DefaultGrantSetgetAccessible(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            // v = 5 gives (1 - 1) * -1 + 25 = 25, and v = 2 gives (0 - 1) * -1 + 25 = 26. Every v
            // of 2 or less, negatives included, gives 26.
            ad = ((v > 2 ? 1 : 0) + -1) * -1 * 1 + 25;
            a = ad;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        static Autodesk.AutoCAD.Geometry.Point3d MetadataSectionManifestHashgetWindow(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Appends b at the end of list a. A null list throws NullReferenceException.
        /// </summary>
        static void EnsureSufficientExecutionStackDefaultMemberAttribute(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, Autodesk.AutoCAD.Geometry.Point3d b) => a.Add(b);
        static string UnknownTokenRSAOAEPKeyExchangeFormatter(object a) => a.ToString();
        /// <summary>
        /// Writes the fill value q into p at row e, advances e, and reports 57 while rows remain (e
        /// &lt; m) and 59 after the last one. p needs at least m slots, as
        /// GroupDefaultedRaiseDeserializationEvent and EvidenceTypeDescriptorIStreamable allocate
        /// it.
        /// </summary>
        static unsafe private void CookiegetDestination(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            p[e] = q;
            int v;
            v = e + 1;
            e = v;
            int w;
            w = (e < m ? 1 : 0) * -2 + 59;
            a = w;
        }
        /// <summary>
        /// Fills the seven slots of LicenseFileValueIgnoreSect. They hold readers over
        /// DescriptorTicksPerMinute, two vector helpers, a negation and the boxing
        /// AppendTextEventBuilder factory OptionalAttributeEnabledForAnyListener.
        /// </summary>
        static unsafe void removeEventCommandExecutedIDefinitionAppId() {
            LicenseFileValueIgnoreSect = new IntPtr[7];
            LicenseFileValueIgnoreSect[0] = (IntPtr)(delegate*<DescriptorTicksPerMinute, int>)(&CONSOLECURSORINFOAddFullTrustAssembly);
            LicenseFileValueIgnoreSect[1] = (IntPtr)(delegate*<DescriptorTicksPerMinute, Autodesk.AutoCAD.Geometry.Vector3d[]>)(&DictionaryEnumeratorByKeysEffectiveKeySize);
            LicenseFileValueIgnoreSect[2] = (IntPtr)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&FileHashAlgorithmCustomQueryInterfaceResult);
            LicenseFileValueIgnoreSect[3] = (IntPtr)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, double>)(&getMustFlushgetInvalidCultureId);
            LicenseFileValueIgnoreSect[4] = (IntPtr)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d>)(&TNtMethodOnTypeBuilderInstantiation);
            LicenseFileValueIgnoreSect[5] = (IntPtr)(delegate*<DescriptorTicksPerMinute, Autodesk.AutoCAD.Geometry.Point3d>)(&PageDowngetWrapNonExceptionThrows);
            LicenseFileValueIgnoreSect[6] = (IntPtr)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, object>)(&OptionalAttributeEnabledForAnyListener);
        }
        static double DisallowCodeDownloadMutexRights(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        /// <summary>
        /// Sets b to 0 and leaves a and every other value as it was.
        /// </summary>
        static unsafe private void getSafeWaitHandlesetSize(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            b = 0;
        }
        /// <summary>
        /// Clears g to null, sets h to AppendTextEventBuilder.WorldXY and points d at a new empty
        /// list. The list the caller held before is dropped from d but is not itself cleared.
        /// </summary>
        static unsafe private bool CMSASSEMBLYDEPLOYMENTFLAGTRUSTURLPARAMETERSDangerousRelease(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            g = null;
            h = System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder.WorldXY;
            System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> j;
            j = new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
            d = j;
            int k;
            // Count < 4 gives (1 - 1) * -1 * 4 + 4 = 4, and Count >= 4 gives (0 - 1) * -1 * 4 + 4
            // = 8. So three entries in i give 4, and four or more give 8.
            k = ((i.Count < 4 ? 1 : 0) + -1) * -1 * 4 + 4;
            a = k;
            bool l = default;
            return l;
        }
        /// <summary>
        /// Returns false and sets b to 0. a is left unwritten.
        /// </summary>
        static private bool getChannelNameSynchronizedClientContextSink(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            bool j;
            j = false;
            b = 0;
            return j;
        }
        /// <summary>
        /// Only sets b to 0.
        /// </summary>
        static unsafe private void IsTransientCLRSurrogateSection(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            b = 0;
        }
        /// <summary>
        /// Fixes the column count l at 1, so m = ceil(n / 1) is n and every item gets its own row.
        /// a becomes 52 when m &gt;= 1 and 51 when n is zero or negative.
        /// </summary>
        static unsafe private void AwaitUnsafeOnCompletedgetSupportsDaylightSavingTime(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = 1;
            l = v;
            // Both operands are cast to double first, so this is not integer division and the
            // ceiling can round up. With l = 1 the result is n.
            m = (int)Math.Ceiling((double)n / (double)l);
            int w;
            w = ((m < 1 ? 1 : 0) + -1) * -1 * 1 + 51;
            a = w;
        }
        static double LdindRSetObjectData(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Z;
        static unsafe private bool SecurityDocumentElementAsType(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            int j;
            // Sets a to 47 when e holds a value and 46 when it is empty, without reading the value
            // itself.
            j = (e.HasValue ? 1 : 0) * 1 + 46;
            a = j;
            bool k = default;
            return k;
        }
        /// <summary>
        /// Overwrites the point at index b. The list indexer does not grow the list, so b must
        /// already lie between 0 and Count - 1.
        /// </summary>
        static void NoInliningPentityDecl(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b, Autodesk.AutoCAD.Geometry.Point3d c) => a[b] = c;
        /// <summary>
        /// True for both a null and an empty string. A string of spaces returns false.
        /// </summary>
        static bool GetAssemblyEnumeratorFormatDecimal(string a) => string.IsNullOrEmpty(a);
        static int RelativeSearchPathDemandedResources(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> PrecannedResourcePOLICYSETAUDITREQUIREMENTS() => new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        static string IsTransparentProxygetLocalIndex(CODEBASEURLRsaKeyExchange a) => a.FileSourceNameResolveType;
        /// <summary>
        /// Returns CultureInfo.InvariantCulture, whose number format uses '.' as the decimal
        /// separator whatever the machine's regional settings are.
        /// </summary>
        static System.Globalization.CultureInfo GetConstructorSetSymCustomAttribute() => System.Globalization.CultureInfo.InvariantCulture;
        /// <summary>
        /// Rounds toward positive infinity: 2.1 gives 3 and -2.1 gives -2.
        /// </summary>
        static double TraceLoggingMetadataCollectorgetMutexRights(double a) => Math.Ceiling(a);
        /// <summary>
        /// Sets a to 71 while k &lt; m and 73 once k reaches m. k is not changed here.
        /// </summary>
        static unsafe private void IIterablesetChildren(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = (k < m ? 1 : 0) * -2 + 73;
            a = v;
        }
        /// <summary>
        /// Computes the row count m = ceil(n / l) for n items in l columns, then sets a to 52 when
        /// m &gt;= 1 and 51 otherwise. With n = 7 and l = 3, 7 / 3 = 2.33 rounds up to m = 3.
        /// </summary>
        static unsafe private void HasExtensionGetObjectUri(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            m = (int)Math.Ceiling((double)n / (double)l);
            int v;
            v = ((m < 1 ? 1 : 0) + -1) * -1 * 1 + 51;
            a = v;
        }
        /// <summary>
        /// Tests the column count: l &lt; 1 gives (1 - 1) * -1 + 49 = 49, and l &gt;= 1 gives (0 -
        /// 1) * -1 + 49 = 50. So a zero or negative l gets its own value.
        /// </summary>
        static unsafe private void BeginBufferedGetRealProxy(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = ((l < 1 ? 1 : 0) + -1) * -1 * 1 + 49;
            a = v;
        }
        static int setMethodNameMemberCount(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        static Autodesk.AutoCAD.Geometry.Vector3d setDetailOrdinalComparer(Autodesk.AutoCAD.Geometry.Vector3d a) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(a);
        /// <summary>
        /// Length of a in UTF-16 code units. A null a throws NullReferenceException.
        /// </summary>
        static int StlocSThreadingModel(string a) => a.Length;
        /// <summary>
        /// Steps back from l along k by p into q (q = l - k * p) and reverses k into r.
        /// CategoryMembershipEntryFieldIdConstructor then derives s, t and u from r, i, j and aa. u
        /// goes to ab, r to ac, and the method returns a new AppendTextEventBuilder from q, s and t
        /// with b set to 0 and a left as it was.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder StringHandleOnStackParsedMonthName(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            Autodesk.AutoCAD.Geometry.Point3d ad;
            ad = l - k * p;
            q = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = -k;
            r = ae;
            // The three out arguments overwrite s, t and u before the constructor below reads s
            // and t, so this call has to stay ahead of it.
            CategoryMembershipEntryFieldIdConstructor(r, i, j, aa, out s, out t, out u);
            ab = u;
            ac = r;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder af;
            af = new System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder(q, s, t);
            b = 0;
            return af;
        }
        static double NameSpaceExtractorSelfSid(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        /// <summary>
        /// Distance from a to b, which is always zero or positive.
        /// </summary>
        static double InternalHighClientWellKnownEntry(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b) => a.DistanceTo(b);
        /// <summary>
        /// Unlike getIsEmptyDYN, this passes StringSplitOptions, so RemoveEmptyEntries can drop the
        /// empty pieces between adjacent separators.
        /// </summary>
        static string[] SetAllDateTimePatternsgetVisualizerTypeName(string a, char[] b, StringSplitOptions c) => a.Split(b, c);
        static double GlobalResourceContextBestFitCultureInfoFilterTypeName(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        static double TypeInformationCeq(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.Y;
        /// <summary>
        /// Ends the same way as StringHandleOnStackParsedMonthName but uses q and r as they arrive,
        /// without recomputing them. Whatever q holds on entry goes into the built
        /// AppendTextEventBuilder, and r goes into ac.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder CurrentCultureICompatibleFrameworksMetadataEntry(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            CategoryMembershipEntryFieldIdConstructor(r, i, j, aa, out s, out t, out u);
            ab = u;
            ac = r;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ad;
            ad = new System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder(q, s, t);
            b = 0;
            return ad;
        }
        /// <summary>
        /// Copies h into f and sets a to 31. CCMACPASCALPop does the same for g, so these two calls
        /// set the index pair f and g from h.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder StartMenuSTATSTG(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = h;
            f = ad;
            a = 31;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        static Autodesk.AutoCAD.Geometry.Point3d SetNumberOfFramesSkipVerification(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Boxes a new AppendTextEventBuilder built from point a and vectors b and c into an
        /// object. This method is slot 6 of LicenseFileValueIgnoreSect.
        /// </summary>
        static object OptionalAttributeEnabledForAnyListener(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Vector3d b, Autodesk.AutoCAD.Geometry.Vector3d c) => new System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder(a, b, c);
        /// <summary>
        /// Sets a to 54 while d &lt; l and 56 once d reaches l. d is not changed here.
        /// </summary>
        static unsafe void ShortEnumEqualityComparerEncoderNLS(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = (d < l ? 1 : 0) * -2 + 56;
            a = v;
        }
        /// <summary>
        /// Runs the same point test as the tail of SafeLsaReturnBufferHandleIsErrorRedirected. It
        /// neither negates j nor recomputes k, so k is used as it arrives.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder TAIWANLUNISOLARsetAppend(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            Autodesk.AutoCAD.Geometry.Point3d ad;
            ad = w.EnabledForETWFamily;
            l = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = l - x;
            m = ae;
            bool af;
            // n is true only for a strictly negative value; exactly 0 or NaN leave it false.
            af = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(k, m) < 0d;
            n = af;
            int ag;
            ag = (y ? 1 : 0) * 1 + 36;
            a = ag;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ah = default;
            return ah;
        }
        static Autodesk.AutoCAD.Geometry.Vector3d[] DictionaryEnumeratorByKeysEffectiveKeySize(DescriptorTicksPerMinute a) => a.UnauthenticatedPrincipalgetBestFitMapping;
        /// <summary>
        /// Fills CheckValueCreatePermissionInlineTok with two readers over
        /// CODEBASEURLRsaKeyExchange, the first returning a bool and the second a double.
        /// </summary>
        static unsafe void setUsageAllowedGenerateReferenceKey() {
            CheckValueCreatePermissionInlineTok = new IntPtr[2];
            CheckValueCreatePermissionInlineTok[0] = (IntPtr)(delegate*<CODEBASEURLRsaKeyExchange, bool>)(&setUnicodeEncodedRegisterActivatedClientType);
            CheckValueCreatePermissionInlineTok[1] = (IntPtr)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&HasLookedForOverrideResourceManagerControl);
        }
        static System.Text.StringBuilder WriteToAssemblyReferenceEntryFieldId() => new System.Text.StringBuilder();
        /// <summary>
        /// Sets a to 68 while j &lt; l and 70 once j reaches l. j is not changed here.
        /// </summary>
        static unsafe private void IsPinvokeImplXdrPrimitive(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = (j < l ? 1 : 0) * -2 + 70;
            a = v;
        }
        /// <summary>
        /// Absolute value; -3.5 gives 3.5 and NaN stays NaN.
        /// </summary>
        static double RuntimeTypeOverlapped(double a) => Math.Abs(a);
        /// <summary>
        /// Replaces i with the PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate result for
        /// candidate e[h]. a then becomes 20 when that vector's length is under 1e-09 and 18
        /// otherwise, so a near-zero candidate gets a value of its own.
        /// </summary>
        static unsafe private void IChannelReceiverHookCanSkipCSEvaluation(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            Autodesk.AutoCAD.Geometry.Vector3d s;
            s = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(e[h]);
            i = s;
            int t;
            // A length of 5e-10 gives 1 * 2 + 18 = 20, and a length of 1 gives 18. A NaN length
            // fails the < test and gives 18.
            t = (i.Length < 1e-09 ? 1 : 0) * 2 + 18;
            a = t;
        }
        static double ForegroundIntensityIChannelSender(CODEBASEURLRsaKeyExchange a) => getDateSeparatorCopyTo(a);
        /// <summary>
        /// Advances f and reports 61 while f &lt; n and 67 once all n items are done. For n = 3, f
        /// = 2 becomes 3 and gives 67.
        /// </summary>
        static unsafe private void RefreshgetShadowCopyDirectories(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = f + 1;
            f = v;
            int w;
            w = (f < n ? 1 : 0) * -6 + 67;
            a = w;
        }
        /// <summary>
        /// Resets the row index e to 0 and sets a to 58. e is the index that CookiegetDestination
        /// writes at and advances.
        /// </summary>
        static unsafe private void DateTimeKindThrow(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = 0;
            e = v;
            a = 58;
        }
        /// <summary>
        /// Appends b at the end of a, the same as
        /// EnsureSufficientExecutionStackDefaultMemberAttribute.
        /// </summary>
        static void LoopPaths(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, Autodesk.AutoCAD.Geometry.Point3d b) => a.Add(b);
        /// <summary>
        /// Sets d to v and loads e from w.UnauthenticatedPrincipalgetBestFitMapping[d]. It then
        /// resets f and g to -1 and h to 0 and sets a to 32. Reading the array with f or g still at
        /// -1 would throw IndexOutOfRangeException.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder StringInfogetRestrictedMemberAccess(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = v;
            d = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            // A v outside the array throws IndexOutOfRangeException here, after d has already been
            // set.
            ae = w.UnauthenticatedPrincipalgetBestFitMapping[d];
            e = ae;
            int af;
            af = -1;
            f = af;
            int ag;
            ag = -1;
            g = ag;
            int ah;
            ah = 0;
            h = ah;
            a = 32;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ai = default;
            return ai;
        }
        /// <summary>
        /// Increments h and sets a to 27 while h &lt; 3 and 33 from 3 on. h = 2 on entry becomes 3
        /// and gives 33.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder GetBufferNewGuid(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = h + 1;
            h = ad;
            int ae;
            ae = (h < 3 ? 1 : 0) * -6 + 33;
            a = ae;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder af = default;
            return af;
        }
        /// <summary>
        /// Returns false and sets b to 0. a is not written.
        /// </summary>
        static unsafe private bool SafeDirectoriesTransformMetadataSize(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            bool j;
            j = false;
            b = 0;
            return j;
        }
        /// <summary>
        /// Writes the fill value q into the column slot o[d], advances d, and reports 54 while d
        /// &lt; l and 56 after the last column.
        /// </summary>
        static unsafe private void IBindableIterableOrIIterableCreateFiles(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            o[d] = q;
            int v;
            v = d + 1;
            d = v;
            int w;
            w = (d < l ? 1 : 0) * -2 + 56;
            a = w;
        }
        /// <summary>
        /// Scores the candidate. j gets the PreviousValuePI.UnsafeInterfacesStartDTDSubset result
        /// for o and i, and k gets the RegisterWithHostPlatformID value of i and d.Value. a is 19
        /// when k beats the kept score g and 20 otherwise.
        /// </summary>
        static unsafe private void LSATRANSLATEDSIDgetSourceException(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            Autodesk.AutoCAD.Geometry.Vector3d s;
            s = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(o, i);
            j = s;
            double t;
            // d.Value throws InvalidOperationException when d has no value, and by then j is
            // already written. setChannelDatagetEventSource writes 16 into a only when d has one.
            t = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(i, d.Value);
            k = t;
            int u;
            // k > g gives (1 - 1) * -1 + 19 = 19, and k <= g gives 20, so a tie k == g also gives
            // 20. With g starting at double.MinValue, any finite k beats it, and a NaN k gives 19
            // as well.
            u = ((!(k <= g) ? 1 : 0) + -1) * -1 * 1 + 19;
            a = u;
        }
        /// <summary>
        /// Throws InvalidOperationException when a has no value.
        /// </summary>
        static Autodesk.AutoCAD.Geometry.Vector3d EventFieldFormatAddHours(ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.Value;
        /// <summary>
        /// Boxes a one-element array holding a as a non-empty nullable vector.
        /// </summary>
        static object DebugFacilityMessageDuplicate(Autodesk.AutoCAD.Geometry.Vector3d a) => new Nullable<Autodesk.AutoCAD.Geometry.Vector3d>[]{new Nullable<Autodesk.AutoCAD.Geometry.Vector3d>(a)};
        /// <summary>
        /// Runs once, before the first use of any static member, and calls each table initializer
        /// in turn. InvalidOleVariantTypeExceptionGetEncoder, SetURIgetUnderlyingSystemType,
        /// setUsageAllowedGenerateReferenceKey, removeEventCommandExecutedIDefinitionAppId and
        /// BindToFieldIConstantMembershipCondition each write only their own table field. An
        /// exception thrown here makes every later use of the class throw
        /// TypeInitializationException.
        /// </summary>
        static depHndsetAppend() {
            GetChildrengetAuthenticationType();
            BindToFieldIConstantMembershipCondition();
            TypeLibFuncAttributeTaskContinuationOptions();
            SetURIgetUnderlyingSystemType();
            InvalidOleVariantTypeExceptionGetEncoder();
            GetLastWriteTimeDefineTypeInitializer();
            MethodInfoInternalObjectTypeE();
            NullReferenceExceptionOnAVgetIsEnabled();
            Completedoffset();
            HasClaimRegisterChannel();
            setUsageAllowedGenerateReferenceKey();
            removeEventCommandExecutedIDefinitionAppId();
        }
        /// <summary>
        /// Replaces every occurrence of character b with c and returns a new string. a itself is
        /// unchanged.
        /// </summary>
        static string WantsToListenReturn(string a, char b, char c) => a.Replace(b, c);
        /// <summary>
        /// Copies s[f] into the row slot p[h], then advances f and reports 61 while f &lt; n and 67
        /// after the last item. p must have a slot at h = f / l, so its length has to cover the row
        /// count.
        /// </summary>
        static unsafe private void WrappersetLabel(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            p[h] = s[f];
            int v;
            v = f + 1;
            f = v;
            int w;
            w = (f < n ? 1 : 0) * -6 + 67;
            a = w;
        }
        /// <summary>
        /// Allocates t with l slots, then resets the total i and the column index j that
        /// DeclaredConstructorsRegistryValueOptions advances, and sets a to 69. Any array the
        /// caller held in t is replaced.
        /// </summary>
        static unsafe private void ItemInfogetCountersignature(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            t = new double[l];
            double v;
            v = 0d;
            i = v;
            int w;
            w = 0;
            j = w;
            a = 69;
        }
        /// <summary>
        /// Returns false and sets b to 0. a is not written.
        /// </summary>
        static unsafe private bool IMPNOFLOWEventDispatcher(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            bool j;
            j = false;
            b = 0;
            return j;
        }
        /// <summary>
        /// Works like TaskSchedulerUnregister but passes i.CharsOFFSETUNKNOWN. A present result
        /// gives 47 and an empty one 46.
        /// </summary>
        static unsafe private bool BadSignatureStoreDeploymentMetadataEnumeration(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            Nullable<Autodesk.AutoCAD.Geometry.Vector3d> j;
            j = BestFitDisabledDirectoryExists(new Nullable<Autodesk.AutoCAD.Geometry.Vector3d>(i.CharsOFFSETUNKNOWN), d);
            e = j;
            int k;
            k = (e.HasValue ? 1 : 0) * 1 + 46;
            a = k;
            bool l = default;
            return l;
        }
        static double JulianCalendargetHasInfo(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(a, b);
        /// <summary>
        /// The larger of the two ints; equal inputs return that value.
        /// </summary>
        static int IsActivationAllowedGetObjectForNativeVariant(int a, int b) => Math.Max(a, b);
        /// <summary>
        /// Sets f and g to the world X and Y axes and stores the
        /// PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate result for h in d. a becomes 43 when
        /// d's length is at least 1e-09 and 42 otherwise.
        /// </summary>
        static unsafe private bool HashNamegetActivityOptions(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            f = Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
            g = Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
            Autodesk.AutoCAD.Geometry.Vector3d j;
            j = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(h);
            d = j;
            int k;
            // A length of 1 gives (0 - 1) * -1 + 42 = 43. A length of 0 or NaN fails the >= test
            // and gives 42.
            k = ((!(d.Length >= 1e-09) ? 1 : 0) + -1) * -1 * 1 + 42;
            a = k;
            bool l = default;
            return l;
        }
        /// <summary>
        /// Maps item f onto column g = f % l and row h = f / l, then compares r[f] with the
        /// column's current value. a is 62 when r[f] is larger and 63 otherwise. For l = 3 and f =
        /// 7 this gives g = 1 and h = 2.
        /// </summary>
        static unsafe private void getIsGlobalTypeDefTokensetLongTimePattern(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            // These are int operations, so l = 0 throws DivideByZeroException here before g or h
            // is written.
            v = f % l;
            g = v;
            int w;
            w = f / l;
            h = w;
            int x;
            // A tie r[f] == o[g] gives 63, while a NaN in either r[f] or o[g] fails the <= test
            // and gives 62.
            x = ((!(r[f] <= o[g]) ? 1 : 0) + -1) * -1 * 1 + 62;
            a = x;
        }
        /// <summary>
        /// Returns CultureInfo.InvariantCulture, the same as GetConstructorSetSymCustomAttribute.
        /// </summary>
        static System.Globalization.CultureInfo RIPEMDgetOriginalException() => System.Globalization.CultureInfo.InvariantCulture;
        static Autodesk.AutoCAD.Geometry.Vector3d FileHashAlgorithmCustomQueryInterfaceResult(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(a, b);
        /// <summary>
        /// Sets a to 25 for a negative v and 24 for zero or more.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder IsMethodSpecCurrentValue(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = (v < 0 ? 1 : 0) * 1 + 24;
            a = ad;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        /// <summary>
        /// Resets the column index d to 0 and sets a to 55. d is the index that
        /// IBindableIterableOrIIterableCreateFiles writes at and advances.
        /// </summary>
        static unsafe private void PowgetBaseName(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = 0;
            d = v;
            a = 55;
        }
        /// <summary>
        /// Boxes a new Point3d built from the three coordinates into an object.
        /// </summary>
        static object SetEnvironmentVariableStrongNameSignatureVerificationEx(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Point3d(a, b, c);
        /// <summary>
        /// Takes the second entry of d as f and places h half of e to the right of and f above
        /// g.EnabledForETWFamily, keeping its Z. It returns WorldXY and sets b to 4. With an origin
        /// of (10, 20, 0), e = 6 and d[1] = 3, h becomes (13, 23, 0).
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder DateTimeOffsetTypeInfogetSign(ref int a, ref int b, ref int c, ref double[] d, ref double e, ref double f, DescriptorTicksPerMinute g, ref Autodesk.AutoCAD.Geometry.Point3d h) {
            double i;
            // d needs at least two entries or this throws IndexOutOfRangeException.
            // PayloadNamesGetEnumNames sets a to 2 only when d.Length > 1.
            i = d[1];
            f = i;
            h = new Autodesk.AutoCAD.Geometry.Point3d(g.EnabledForETWFamily.X + e / 2d, g.EnabledForETWFamily.Y + f, g.EnabledForETWFamily.Z);
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder j;
            j = System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder.WorldXY;
            b = 4;
            return j;
        }
        /// <summary>
        /// Works like StringInfogetRestrictedMemberAccess, except that d comes from
        /// w.TrySetResultOrder() instead of v. The same -1 reset of f and g and 0 for h follow.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder AssemblyReferenceDependentAssemblyHashElementsCOMServerImplementedClsid(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = w.TrySetResultOrder();
            d = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = w.UnauthenticatedPrincipalgetBestFitMapping[d];
            e = ae;
            int af;
            af = -1;
            f = af;
            int ag;
            ag = -1;
            g = ag;
            int ah;
            ah = 0;
            h = ah;
            a = 32;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ai = default;
            return ai;
        }
        /// <summary>
        /// Builds an exclusive running sum over rows: u[k] gets the total before row k, then p[k]
        /// is added to i. For p = {2, 3, 4}, u becomes {0, 2, 5} and i ends at 9. a is 71 while k
        /// &lt; m and 73 after the last row.
        /// </summary>
        static unsafe private void FullTrustZoneTrustedPoprefpop(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            u[k] = i;
            double v;
            v = i + p[k];
            i = v;
            int w;
            w = k + 1;
            k = w;
            int x;
            x = (k < m ? 1 : 0) * -2 + 73;
            a = x;
        }
        /// <summary>
        /// Scales vector a by b; a negative b also reverses its direction.
        /// </summary>
        static Autodesk.AutoCAD.Geometry.Vector3d AsyncCallbackCodeAccessSecurityAttribute(Autodesk.AutoCAD.Geometry.Vector3d a, double b) => a * b;
        /// <summary>
        /// Builds g from the point list d and a new empty vector list through
        /// PreviousValuePI.RevertAllDirectoryNotFoundException, then derives h from g with
        /// AllowLeadingSignReflectionOnlyLoadFrom. It sets b to 0 and returns true; a is not
        /// written.
        /// </summary>
        static private bool setNegativeInfinitySymbolsetXCertificate(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            g = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RevertAllDirectoryNotFoundException(d, new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d>());
            h = AllowLeadingSignReflectionOnlyLoadFrom(g);
            bool j;
            j = true;
            b = 0;
            return j;
        }
        static Autodesk.AutoCAD.Geometry.Point3d ModeNOOPgetCountersignature(DescriptorTicksPerMinute a) => a.EnabledForETWFamily;
        /// <summary>
        /// Takes f from e.Value, so e must hold a value or InvalidOperationException is thrown. It
        /// then sets g from d and f, sets b to 0 and returns true.
        /// </summary>
        static unsafe private bool IDispatchWednesday(ref int a, ref int b, ref int c, ref Autodesk.AutoCAD.Geometry.Vector3d d, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref Autodesk.AutoCAD.Geometry.Vector3d g, Autodesk.AutoCAD.Geometry.Vector3d h, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder i) {
            f = e.Value;
            g = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(d, f);
            bool j;
            j = true;
            b = 0;
            return j;
        }
        static Autodesk.AutoCAD.Geometry.Point3d IDLFLAGFOUTsetPartialTrustVisibleAssemblies(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Only sets b to 0.
        /// </summary>
        static unsafe private void ContractAbbreviatorAttributetbuilder(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            b = 0;
        }
        /// <summary>
        /// Resets f to 0 and sets a to 10. f is the index that
        /// UnwrapAssemblyReferenceDependentAssemblyEntryFieldId reads at and
        /// DOWNLOADgetDefaultGrantSet tests.
        /// </summary>
        static unsafe private bool BeginChildrenCallbackManifestRunner(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            int j;
            j = 0;
            f = j;
            a = 10;
            bool k = default;
            return k;
        }
        static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> SetNativeFunctionCanon(string a) => DefaultBindergetHasProperties(a);
        static int ChannelPriorityProcessMessageStart(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// Appends every point of i[e].TaskToApmNoFailureLog to d, advances e, and sets a to 5
        /// while e &lt; i.Count and 7 after the last entry. The cast picks AddRange's
        /// IEnumerable&lt;Point3d&gt; parameter, and a null collection throws
        /// ArgumentNullException.
        /// </summary>
        static unsafe private bool ReplaceAllIEnumConnectionPoints(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            d.AddRange((System.Collections.Generic.IEnumerable<Autodesk.AutoCAD.Geometry.Point3d>)i[e].TaskToApmNoFailureLog);
            int j;
            j = e + 1;
            e = j;
            int k;
            k = (e < i.Count ? 1 : 0) * -2 + 7;
            a = k;
            bool l = default;
            return l;
        }
        /// <summary>
        /// Builds an exclusive running sum over columns: t[j] gets the total before column j, then
        /// o[j] is added to i. For o = {4, 1}, t becomes {0, 4} and i ends at 5. a is 68 while j
        /// &lt; l and 70 after the last column.
        /// </summary>
        static unsafe private void DeclaredConstructorsRegistryValueOptions(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            t[j] = i;
            double v;
            v = i + o[j];
            i = v;
            int w;
            w = j + 1;
            j = w;
            int x;
            x = (j < l ? 1 : 0) * -2 + 70;
            a = x;
        }
        /// <summary>
        /// a is 29 when f is negative, as after the -1 reset, and 30 once f holds an index: (1 - 1)
        /// * -1 + 29 against (0 - 1) * -1 + 29.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder getRenewOnCallTimeSoapNegativeInteger(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            int ad;
            ad = ((f < 0 ? 1 : 0) + -1) * -1 * 1 + 29;
            a = ad;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ae = default;
            return ae;
        }
        /// <summary>
        /// Square root; a negative a gives NaN.
        /// </summary>
        static double CobolOffsetHigh(double a) => Math.Sqrt(a);
        static Autodesk.AutoCAD.Geometry.Point3d PageDowngetWrapNonExceptionThrows(DescriptorTicksPerMinute a) => a.EnabledForETWFamily;
        static double HasLookedForOverrideResourceManagerControl(CODEBASEURLRsaKeyExchange a) => a.getCommandLineFileForkJoin;
        /// <summary>
        /// Appends one character to a and returns the same builder, so calls can be chained.
        /// </summary>
        static System.Text.StringBuilder FindComponentsByDefinitionSetFlags(System.Text.StringBuilder a, char b) => a.Append(b);
        static double TimerQueueSEPHourSuff(ref Autodesk.AutoCAD.Geometry.Point3d a) => a.X;
        static int CONSOLECURSORINFOAddFullTrustAssembly(DescriptorTicksPerMinute a) => a.TrySetResultOrder();
        /// <summary>
        /// Advances h without recording anything and sets a to 17 while h &lt; 4 and 22 after the
        /// fourth candidate. Unlike CountdownEventgetResourceTypeIdString, the kept slots g, l, n
        /// and p stay as they were.
        /// </summary>
        static unsafe private void ParameterModifierWaitOne(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            int s;
            s = h + 1;
            h = s;
            int t;
            t = (h < 4 ? 1 : 0) * -5 + 22;
            a = t;
        }
        static int CryptographicUnexpectedOperationExceptionUnregisterTypeForComClients(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        /// <summary>
        /// True when a holds a vector.
        /// </summary>
        static bool DaysGetObjectSink(ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> a) => a.HasValue;
        /// <summary>
        /// Compares s[f] with the row's current value p[h] without writing either. a is 64 when
        /// s[f] is larger and 65 on a tie or when it is smaller; a NaN s[f] also gives 64.
        /// </summary>
        static unsafe private void streamIKeyValuePairEnumerator(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = ((!(s[f] <= p[h]) ? 1 : 0) + -1) * -1 * 1 + 64;
            a = v;
        }
        /// <summary>
        /// Fetches d from g.getIndexUtcDateTime() and takes its first entry as e. a becomes 2 when
        /// d has more than one entry and 1 otherwise.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder PayloadNamesGetEnumNames(ref int a, ref int b, ref int c, ref double[] d, ref double e, ref double f, DescriptorTicksPerMinute g, ref Autodesk.AutoCAD.Geometry.Point3d h) {
            double[] i;
            i = g.getIndexUtcDateTime();
            d = i;
            double j;
            // An empty array throws IndexOutOfRangeException here, after d has already been
            // replaced.
            j = d[0];
            e = j;
            int k;
            k = (d.Length > 1 ? 1 : 0) * 1 + 1;
            a = k;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder l = default;
            return l;
        }
        /// <summary>
        /// Resets e to 0 and sets a to 6. e is the index that ReplaceAllIEnumConnectionPoints reads
        /// and advances and that IsolatedStoragePermissionAttributeToLongDateString tests.
        /// </summary>
        static unsafe private bool InstanceMethodOnlyFrameSecurityDescriptorWithResolver(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            int j;
            j = 0;
            e = j;
            a = 6;
            bool k = default;
            return k;
        }
        /// <summary>
        /// Formats a with format string b and provider c. Passing an invariant culture keeps '.' as
        /// the decimal separator.
        /// </summary>
        static string SetApartmentStateArgArrayPlusOffTooSmall(ref double a, string b, IFormatProvider c) => a.ToString(b, c);
        /// <summary>
        /// Sets l from m through the helper, sets n from o and l, clears p, and stores in d the
        /// BestFitDisabledDirectoryExists result for q and o. a is 16 when d has a value and 15
        /// when it is empty.
        /// </summary>
        static unsafe private void setChannelDatagetEventSource(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            l = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(m);
            n = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(o, l);
            p = false;
            Nullable<Autodesk.AutoCAD.Geometry.Vector3d> s;
            s = BestFitDisabledDirectoryExists(q, o);
            d = s;
            int t;
            t = (d.HasValue ? 1 : 0) * 1 + 15;
            a = t;
        }
        /// <summary>
        /// Only sets a to 67.
        /// </summary>
        static unsafe private void ReadObjectInfoCopyright(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            a = 67;
        }
        static Autodesk.AutoCAD.Geometry.Point3d StringBuilderUnicodePermissionSetEntry(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        /// <summary>
        /// Sets a to 9 while f &lt; i.Count and 11 once f reaches it, so an empty list gives 11 at
        /// once. f is not changed here.
        /// </summary>
        static unsafe private bool DOWNLOADgetDefaultGrantSet(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            int j;
            j = (f < i.Count ? 1 : 0) * -2 + 11;
            a = j;
            bool k = default;
            return k;
        }
        /// <summary>
        /// Runs the same 61/67 test as RefreshgetShadowCopyDirectories, but without advancing f.
        /// </summary>
        static void AsDateISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLY(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            int v;
            v = (f < n ? 1 : 0) * -6 + 67;
            a = v;
        }
        /// <summary>
        /// Stores r[f] as the new value of the column slot o[g]. It then runs the same row
        /// comparison of s[f] with p[h] as streamIKeyValuePairEnumerator, giving 64 or 65.
        /// </summary>
        static unsafe private void StoreTransactionASSEMBLYFLAGSSAFEREFLECTION(ref int a, ref int b, ref int c, ref int d, ref int e, ref int f, ref int g, ref int h, ref double i, ref int j, ref int k, ref int l, ref int m, int n, ref double[] o, ref double[] p, double q, System.Collections.Generic.List<double> r, System.Collections.Generic.List<double> s, ref double[] t, ref double[] u) {
            o[g] = r[f];
            int v;
            v = ((!(s[f] <= p[h]) ? 1 : 0) + -1) * -1 * 1 + 64;
            a = v;
        }
        static double getMustFlushgetInvalidCultureId(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(a, b);
        static System.Text.StringBuilder ISTOREENUMASSEMBLIESFLAGSDMNd(System.Text.StringBuilder a, string b) => a.Append(b);
        /// <summary>
        /// Appends the EnabledForETWFamily point of i[f].GetBaseDefinitionPermissionSetName to d,
        /// advances f, and sets a to 9 while f &lt; i.Count and 11 after the last entry.
        /// </summary>
        static private bool UnwrapAssemblyReferenceDependentAssemblyEntryFieldId(ref int a, ref int b, ref int c, ref System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> d, ref int e, ref int f, ref DescriptorTicksPerMinute g, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder h, System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> i) {
            d.Add(i[f].GetBaseDefinitionPermissionSetName.EnabledForETWFamily);
            int j;
            j = f + 1;
            f = j;
            int k;
            k = (f < i.Count ? 1 : 0) * -2 + 11;
            a = k;
            bool l = default;
            return l;
        }
        /// <summary>
        /// Works like DateTimeOffsetTypeInfogetSign but takes the vertical offset f from d[0]
        /// instead of d[1], so it works with a one-entry array.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder cbSizeInstanceFirstFourDayWeek(ref int a, ref int b, ref int c, ref double[] d, ref double e, ref double f, DescriptorTicksPerMinute g, ref Autodesk.AutoCAD.Geometry.Point3d h) {
            double i;
            i = d[0];
            f = i;
            h = new Autodesk.AutoCAD.Geometry.Point3d(g.EnabledForETWFamily.X + e / 2d, g.EnabledForETWFamily.Y + f, g.EnabledForETWFamily.Z);
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder k;
            k = System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder.WorldXY;
            b = 4;
            return k;
        }
        /// <summary>
        /// Reverses the vector; (1, 2, 0) becomes (-1, -2, 0).
        /// </summary>
        static Autodesk.AutoCAD.Geometry.Vector3d TNtMethodOnTypeBuilderInstantiation(Autodesk.AutoCAD.Geometry.Vector3d a) => -a;
        /// <summary>
        /// Only tests h against 4: 17 below it, 22 at or above it. h is not changed.
        /// </summary>
        static unsafe private void IReferenceIdentityAudit(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            int s;
            s = (h < 4 ? 1 : 0) * -5 + 22;
            a = s;
        }
        /// <summary>
        /// Sets up the four candidates m, -m, r and -r with the flags false, false, true, true, so
        /// f[h] tells whether candidate h came from r. The kept score g starts at double.MinValue,
        /// the most negative finite double, h starts at 0, and a becomes 21.
        /// </summary>
        static unsafe private void LayoutKindWindowsDeviceClaim(ref int a, ref int b, ref int c, ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, ref Autodesk.AutoCAD.Geometry.Vector3d[] e, ref bool[] f, ref double g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref double k, ref Autodesk.AutoCAD.Geometry.Vector3d l, Autodesk.AutoCAD.Geometry.Vector3d m, ref Autodesk.AutoCAD.Geometry.Vector3d n, Autodesk.AutoCAD.Geometry.Vector3d o, ref bool p, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> q, Autodesk.AutoCAD.Geometry.Vector3d r) {
            e = new Autodesk.AutoCAD.Geometry.Vector3d[]{m, -m, r, -r};
            f = new bool[]{false, false, true, true};
            g = double.MinValue;
            h = 0;
            a = 21;
        }
        /// <summary>
        /// Reads the vectors at indexes f and g of w.UnauthenticatedPrincipalgetBestFitMapping into
        /// i and j and stores the helper result for them in k. a is 35 when the
        /// RegisterWithHostPlatformID value for k and e is zero or more, and 34 when it is negative
        /// or NaN. f and g must be valid indexes, not the -1 set by
        /// StringInfogetRestrictedMemberAccess.
        /// </summary>
        static unsafe private System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ConvertPermissionSetReturnValue(ref int a, ref int b, ref int c, ref int d, ref Autodesk.AutoCAD.Geometry.Vector3d e, ref int f, ref int g, ref int h, ref Autodesk.AutoCAD.Geometry.Vector3d i, ref Autodesk.AutoCAD.Geometry.Vector3d j, ref Autodesk.AutoCAD.Geometry.Vector3d k, ref Autodesk.AutoCAD.Geometry.Point3d l, ref Autodesk.AutoCAD.Geometry.Vector3d m, ref bool n, ref bool o, ref double p, ref Autodesk.AutoCAD.Geometry.Point3d q, ref Autodesk.AutoCAD.Geometry.Vector3d r, ref Autodesk.AutoCAD.Geometry.Vector3d s, ref Autodesk.AutoCAD.Geometry.Vector3d t, ref bool u, int v, DescriptorTicksPerMinute w, Autodesk.AutoCAD.Geometry.Point3d x, bool y, ref bool z, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> aa, ref bool ab, ref Autodesk.AutoCAD.Geometry.Vector3d ac) {
            Autodesk.AutoCAD.Geometry.Vector3d ad;
            ad = w.UnauthenticatedPrincipalgetBestFitMapping[f];
            i = ad;
            Autodesk.AutoCAD.Geometry.Vector3d ae;
            ae = w.UnauthenticatedPrincipalgetBestFitMapping[g];
            j = ae;
            Autodesk.AutoCAD.Geometry.Vector3d af;
            af = TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.UnsafeInterfacesStartDTDSubset(i, j);
            k = af;
            int ag;
            ag = ((!(TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RegisterWithHostPlatformID(k, e) >= 0d) ? 1 : 0) + -1) * -1 * 1 + 34;
            a = ag;
            System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder ah = default;
            return ah;
        }
        static DescriptorTicksPerMinute EndCriticalRegionSetUnderlyingWriter(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.ShaForNonSecretPurposesOem.DsaKeyValueIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGS(a);
        static object getIsJITOptimizerDisabledBaseChannelObjectWithProperties(double a, double b, double c) => new Autodesk.AutoCAD.Geometry.Point3d(a, b, c);
        static Autodesk.AutoCAD.Geometry.Vector3d IndexOfAnyConfigNodeType(Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a - b;
        static double ReadIntPtrgetHelpLink(CODEBASEURLRsaKeyExchange a) => a.RelaxedSignatureIsProperty;
        static double UnregisterDynamicPropertyDESCUNION(System.Collections.Generic.List<double> a, int b) => a[b];
        static int HandleCommonObjectSecurity(System.Collections.Generic.List<double> a) => a.Count;
        /// <summary>
        /// Fills HebrewTokenEndOfString with three readers: a double from a
        /// CODEBASEURLRsaKeyExchange, an element of a List&lt;double&gt; and the count of one.
        /// </summary>
        static unsafe void SetURIgetUnderlyingSystemType() {
            HebrewTokenEndOfString = new IntPtr[3];
            HebrewTokenEndOfString[0] = (IntPtr)(delegate*<CODEBASEURLRsaKeyExchange, double>)(&ReadIntPtrgetHelpLink);
            HebrewTokenEndOfString[1] = (IntPtr)(delegate*<System.Collections.Generic.List<double>, int, double>)(&UnregisterDynamicPropertyDESCUNION);
            HebrewTokenEndOfString[2] = (IntPtr)(delegate*<System.Collections.Generic.List<double>, int>)(&HandleCommonObjectSecurity);
        }
        static System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.ResourceManagerNeutralResourcesSufficientGetTypes WebNameFusion() => new System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.ResourceManagerNeutralResourcesSufficientGetTypes();
        static int BeginReadMediaStop(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a) => a.Count;
        static SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee GetComponentManifestPrecannedResource(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b) => a[b];
        static int IComparerLimitCount(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a) => a.Count;
        static bool setTwoDigitYearMaxDirectoryNotFoundException(ref Nullable<Autodesk.AutoCAD.Geometry.Point3d> a) => a.HasValue;
        static Autodesk.AutoCAD.Geometry.Point3d DMgetEffectiveKeySize(ref Nullable<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Value;
        /// <summary>
        /// Passes b to TicksPerSecondExists as an out argument through this ref parameter, so the
        /// callee always overwrites b.
        /// </summary>
        static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder setProcessorArchitectureFAppObject(DescriptorTicksPerMinute a, ref Autodesk.AutoCAD.Geometry.Point3d b) => TicksPerSecondExists(a, out b);
        static Autodesk.AutoCAD.Geometry.Vector3d HasFieldRVASend() => Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
        static Autodesk.AutoCAD.Geometry.Vector3d SetLastWriteTimeUtcNMToken() => Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
        static bool InternalCallALIAS(CODEBASEURLRsaKeyExchange a) => a.UIntArrayTypeInfoCompatibleComparer;
        static Autodesk.AutoCAD.Geometry.Vector3d getSandboxInteroppUnk(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.ContainedInAnotherAssemblysourceBytesToCopy;
        /// <summary>
        /// Wraps b in a non-empty nullable and stores it in a, replacing whatever a held.
        /// </summary>
        static void SparselyPopulatedArrayAddInfoIntersect(ref Nullable<Autodesk.AutoCAD.Geometry.Vector3d> a, Autodesk.AutoCAD.Geometry.Vector3d b) {
            a = new Nullable<Autodesk.AutoCAD.Geometry.Vector3d>(b);
        }
        static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> getActivityOptionsSectionID(DescriptorTicksPerMinute a, CODEBASEURLRsaKeyExchange b) => SendStoreTransactionOperationType(a, b);
        static int GetOrCreateValueIsImplicitlyDereferenced(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        static DescriptorTicksPerMinute LayoutSoapIdref(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.GetBaseDefinitionPermissionSetName;
        static bool IApplicationContextVARFLAGFREQUESTEDIT(CODEBASEURLRsaKeyExchange a) => a.GetPathRootMapToCollectionAdapter;
        static int LegacyEvidenceListCurrencyNativeName(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.DescriptionMetadataEntrygetCanReuseTransform;
        static Autodesk.AutoCAD.Geometry.Point3d CrossMachineContingentProperties(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        static Autodesk.AutoCAD.Geometry.Point3d GetRandomFileNameGenerateManifest(DescriptorTicksPerMinute a) => a.EnabledForETWFamily;
        static Autodesk.AutoCAD.Geometry.Point3d GetFileSystemInfosToObject(Autodesk.AutoCAD.Geometry.Point3d a, System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> b) => InternalImplNN(a, b);
        static double[] SystemExceptionCompressedStackRunData(DescriptorTicksPerMinute a) => a.ItemAwaitOnCompleted;
        /// <summary>
        /// Sorts a in ascending order and reorders b in step, so b[i] stays paired with a[i]. A b
        /// shorter than a throws ArgumentException.
        /// </summary>
        static void CustomAttributeEncodingIMPLTYPEFLAGFSOURCE(double[] a, int[] b) => Array.Sort<double, int>(a, b);
        static int GetSortKeyIsNullOrWhiteSpace(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.ResourceManagerFoundResourceSetInCacheGetMethod;
        /// <summary>
        /// Forwards to ContextFormInvariantCulture with f, g and h passed as out arguments, so all
        /// three are overwritten.
        /// </summary>
        static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder getPercentDecimalDigitsUserProfile(DescriptorTicksPerMinute a, Autodesk.AutoCAD.Geometry.Point3d b, bool c, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> d, int e, ref Autodesk.AutoCAD.Geometry.Vector3d f, ref bool g, ref bool h) => ContextFormInvariantCulture(a, b, c, d, e, out f, out g, out h);
        static int[] BgtSAccessViolationException(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder b, CODEBASEURLRsaKeyExchange c, Nullable<Autodesk.AutoCAD.Geometry.Point3d> d, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> e, Nullable<Autodesk.AutoCAD.Geometry.Vector3d> f) => ObjectModeInternalMemberValueE.VoidTaskResultIsThreadPoolThread(a, b, c, d, e, f);
        static System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode> GetLoadedModulescbSizeInstance() => new System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode>();
        static System.Collections.Generic.List<double> EncodedStringSizegetMilliseconds() => new System.Collections.Generic.List<double>();
        static double InstantiationArgsGetExpirationDateString(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.DeleteLocalDataStoregetRequestingAssembly;
        static double IHashCodeProviderStructLayoutAttribute(CODEBASEURLRsaKeyExchange a) => a.setKeyContainerNameArguments;
        static double setSecurityIdentifierCompilerGlobalScopeAttribute(CODEBASEURLRsaKeyExchange a) => a.BrowserRefreshIVectorView;
        /// <summary>
        /// The larger of the two doubles; if either is NaN the result is NaN.
        /// </summary>
        static double ClassInterfaceAttributeTargetFrameworkId(double a, double b) => Math.Max(a, b);
        static void BrowserSearchgetAsyncDelegate(System.Collections.Generic.List<double> a, double b) => a.Add(b);
        static double ByteArrayImportParameters(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.HandleToInfoGetDecimal;
        static double sourceBytesToCopygetDaylightTransitionEnd(CODEBASEURLRsaKeyExchange a) => a.StructgetMember;
        static int EventProviderReceive(CODEBASEURLRsaKeyExchange a, int b) => setCurrentDirectoryConvU(a, b);
        static double PatternRightWindows(CODEBASEURLRsaKeyExchange a, System.Collections.Generic.List<double> b, System.Collections.Generic.List<double> c) => AreTextualReferencesEqualVTVARIANT(a, b, c);
        /// <summary>
        /// Forwards to ControlPolicyGetEnvoyChainForProxy with the ref arguments passed as out, so
        /// f, g, h, i and j are all overwritten.
        /// </summary>
        static void GetDecimalDigitValueADEra(int a, int b, System.Collections.Generic.List<double> c, System.Collections.Generic.List<double> d, double e, ref int f, ref double[] g, ref double[] h, ref double[] i, ref double[] j) => ControlPolicyGetEnvoyChainForProxy(a, b, c, d, e, out f, out g, out h, out i, out j);
        static Autodesk.AutoCAD.Geometry.Point3d DomainManagerAddSeconds(ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a, double b, double c) => a.DefineUnmanagedMarshalApplicationIsolationByRoamingUser(b, c);
        static Autodesk.AutoCAD.Geometry.Vector3d TokenIsAppContainerAttributeTargets(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.CharsOFFSETUNKNOWN;
        static double ReadExtendedAttributessetSelfAffectingThreading(System.Collections.Generic.List<double> a, int b) => a[b];
        static double ComEventsSinkFUNCFLAGFDEFAULTBIND(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.getSandboxInteropgetLanguage;
        static Autodesk.AutoCAD.Geometry.Point3d ProxyAttributeArgumentInvalidRegistryOptionsCheck(ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a, double b, double c, double d) => a.getAssemblyNamegetRequestedPermissions(b, c, d);
        static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder SimplesetEncoderFallback(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.DebugMessageISurrogateSelector;
        static Autodesk.AutoCAD.Geometry.Matrix3d getGetUnmanagedTypegetASCII(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a, System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder b) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.RecordFixupFieldAccessException(a, b);
        static Autodesk.AutoCAD.Geometry.Vector3d ObjectUrtInitialLeaseTime(ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.Z;
        static Autodesk.AutoCAD.Geometry.Vector3d AddYearsgetHostFile(Autodesk.AutoCAD.Geometry.Vector3d a) => TypeForwardedFromAttributeRegisterForFullGCNotification.PreviousValuePI.CONSOLECURSORINFOIndexerGetDelegate(a);
        static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> NNFileTime(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.TaskToApmNoFailureLog;
        static Autodesk.AutoCAD.Geometry.Point3d removeTracingStatusChangedTags(ref Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Matrix3d b) => a.TransformBy(b);
        static Autodesk.AutoCAD.Geometry.Point3d CreateFallbackBufferNoBuffering(System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder a) => a.AmdWriteKey;
        static Autodesk.AutoCAD.Geometry.Vector3d SByteTypeInfogetDeclaringType(Autodesk.AutoCAD.Geometry.Point3d a, Autodesk.AutoCAD.Geometry.Point3d b) => a - b;
        /// <summary>
        /// Vector3d.DotProduct of a and b. a is passed by ref only to avoid a copy.
        /// </summary>
        static double NSetSource(ref Autodesk.AutoCAD.Geometry.Vector3d a, Autodesk.AutoCAD.Geometry.Vector3d b) => a.DotProduct(b);
        static int GetRuntimeMethodExportedTypes(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a) => a.Count;
        static SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode StateOrProvinceGacIdentityPermission() => new SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode();
        static int ItemInfoParameter(CODEBASEURLRsaKeyExchange a) => a.XCertificateStringToCoTaskMemAuto;
        static void MixedSetAttributes(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode> a, SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode b) => a.Add(b);
        static int getActivityIdInternalParseTypeE(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode> a) => a.Count;
        static SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode AdminTypeLibVarAttribute(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode> a, int b) => a[b];
        static double RTLOSVERSIONINFOEXSTA(SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode a) => a.TextReadergetConsumptionScope;
        static SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode CancellationTokenSourceEnableProperty(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode> a, int b) => a[b];
        static double COREISOSTOREgetNamedArguments(SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode a) => a.IsUpperForwardRef;
        /// <summary>
        /// The smaller of the two doubles; if either is NaN the result is NaN.
        /// </summary>
        static double getCharCapacityMonth(double a, double b) => Math.Min(a, b);
        static double IsSuffixGetTime(SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode a) => a.ObjectHolderListEnumeratorBuiltinPreWindowsCompatibleAccessSid;
        static double CltDeclaringMethod(SelmeTix.GetChildrenDataCollectionStop.getDategetExitCode a) => a.SystemDefinedImplSEPDaySuff;
        static double primesNlsVersionInfoEx(double a, double b) => Math.Max(a, b);
        /// <summary>
        /// Forwards to DomainIsolationByMachineListDirectory with b and c passed as out arguments,
        /// so both are always overwritten.
        /// </summary>
        static unsafe private bool DoCallBackBr(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, ref DescriptorTicksPerMinute b, ref System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder c) => DomainIsolationByMachineListDirectory(a, out b, out c);
        static bool setDefaultThreadCurrentCultureSetLocalSymInfo(CODEBASEURLRsaKeyExchange a) => a.getIsNestedFamANDAssemsetEventChannelType;
        static double getIsNestedFamilyTYPEFLAGFHIDDEN(CODEBASEURLRsaKeyExchange a) => a.getOwnerLocalApplicationData;
        static System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.BestFitDisabledHexNumber EventTokenReadKey() => new System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath.BestFitDisabledHexNumber();
        static Autodesk.AutoCAD.Geometry.Point3d AppendTextPanicLevel(System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> a, int b) => a[b];
        static SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee getControlEvidencegetAuthenticationType(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b) => a[b];
        static double AddPermissionCurrentManagedThreadId(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.DeleteLocalDataStoregetRequestingAssembly;
        static double GetRuntimeBaseDefinitionTrimFreeSizeOK(double a) => Math.Abs(a);
        static SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee TXNNNgetUTF(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a, int b) => a[b];
        static double getCspKeyContainerInfoProvidedSecurityInfo(SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee a) => a.HandleToInfoGetDecimal;
        static double setFileInstanceMethodOnly(double a) => Math.Abs(a);
        static double NowDayOfWeek(double a, double b) => Math.Min(a, b);
        static int CommonMusicParseFailureKind(System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee> a) => a.Count;
        /// <summary>
        /// Fills ImportAsArmCompareTo. Slots 0 and 3 index GetCustomAttributeConsistencyGuarantee
        /// lists, slots 1 and 4 read a double from an element, slots 2 and 5 take absolute values,
        /// slot 6 takes a minimum and slot 7 a count.
        /// </summary>
        static unsafe void BindToFieldIConstantMembershipCondition() {
            ImportAsArmCompareTo = new IntPtr[8];
            ImportAsArmCompareTo[0] = (IntPtr)(delegate*<System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int, SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>)(&getControlEvidencegetAuthenticationType);
            ImportAsArmCompareTo[1] = (IntPtr)(delegate*<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee, double>)(&AddPermissionCurrentManagedThreadId);
            ImportAsArmCompareTo[2] = (IntPtr)(delegate*<double, double>)(&GetRuntimeBaseDefinitionTrimFreeSizeOK);
            ImportAsArmCompareTo[3] = (IntPtr)(delegate*<System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int, SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>)(&TXNNNgetUTF);
            ImportAsArmCompareTo[4] = (IntPtr)(delegate*<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee, double>)(&getCspKeyContainerInfoProvidedSecurityInfo);
            ImportAsArmCompareTo[5] = (IntPtr)(delegate*<double, double>)(&setFileInstanceMethodOnly);
            ImportAsArmCompareTo[6] = (IntPtr)(delegate*<double, double, double>)(&NowDayOfWeek);
            ImportAsArmCompareTo[7] = (IntPtr)(delegate*<System.Collections.Generic.List<SelmeTix.GetChildrenDataCollectionStop.GetCustomAttributeConsistencyGuarantee>, int>)(&CommonMusicParseFailureKind);
        }
    }
}
