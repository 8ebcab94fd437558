#pragma warning disable 1591

namespace HostDllCharTypeInfo
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Static class VoidSecurityEnabled holding shared theme colors and fonts.
    /// </summary>
    internal static class VoidSecurityEnabled
    {
        /// <summary>
        /// The elemdesc varget status
        /// </summary>
        public static readonly Color elemdescVargetStatus;
        /// <summary>
        /// The get next text element eventinfoclass
        /// </summary>
        public static readonly Color GetNextTextElementEVENTINFOCLASS;
        /// <summary>
        /// The virtual set offset
        /// </summary>
        public static readonly Color VirtualSetOffset;
        /// <summary>
        /// The long date pattern ignore case
        /// </summary>
        public static readonly Color LongDatePatternIgnoreCase;
        /// <summary>
        /// The soap nmtoken crypto key security
        /// </summary>
        public static readonly Color SoapNmtokenCryptoKeySecurity;
        /// <summary>
        /// The op division assembly description attribute
        /// </summary>
        public static readonly Color opDivisionAssemblyDescriptionAttribute;
        /// <summary>
        /// The has claimget response XML namespace
        /// </summary>
        public static readonly Color HasClaimgetResponseXmlNamespace;
        /// <summary>
        /// The event cache key equality comparer permission set XML segment
        /// </summary>
        public static readonly Color EventCacheKeyEqualityComparerPermissionSetXmlSegment;
        /// <summary>
        /// The endfinally key number
        /// </summary>
        public static readonly Color EndfinallyKeyNumber;
        /// <summary>
        /// The set percent positive pattern error callback
        /// </summary>
        public static readonly Color setPercentPositivePatternErrorCallback;
        /// <summary>
        /// The enable activate as activator assembly reference dependent assembly size
        /// </summary>
        public static readonly Color EnableActivateAsActivatorAssemblyReferenceDependentAssemblySize;
        /// <summary>
        /// The stelem get func desc
        /// </summary>
        public static readonly Color StelemGetFuncDesc;
        /// <summary>
        /// The archivableget root scope
        /// </summary>
        public static readonly Color ArchivablegetRootScope;
        /// <summary>
        /// The impersonation level read block asynchronous
        /// </summary>
        public static readonly Color ImpersonationLevelReadBlockAsync;
        /// <summary>
        /// The is context ok convert from UTF
        /// </summary>
        public static readonly Color IsContextOKConvertFromUtf;
        /// <summary>
        /// The revoke object parameter soap month day
        /// </summary>
        public static readonly Color RevokeObjectParamSoapMonthDay;
        /// <summary>
        /// The dxnds switch
        /// </summary>
        public static readonly Color DXNDSSwitch;
        /// <summary>
        /// The null sid largest window width
        /// </summary>
        public static readonly Color NullSidLargestWindowWidth;
        /// <summary>
        /// The resource manager neutral resource attribute missingset allow unassigned
        /// </summary>
        public static readonly Color ResourceManagerNeutralResourceAttributeMissingsetAllowUnassigned;
        /// <summary>
        /// The cng signature ident is alive
        /// </summary>
        public static readonly Color CngSignatureIDgetIsAlive;
        /// <summary>
        /// The get visualizer type name dangerous get raw security context
        /// </summary>
        public static readonly Color getVisualizerTypeNameDangerousGetRawSecurityContext;
        /// <summary>
        /// The out chars storeassemblystatuspartialinstall
        /// </summary>
        public static readonly Font outCharsSTOREASSEMBLYSTATUSPARTIALINSTALL;
        /// <summary>
        /// The relaxed signature to even
        /// </summary>
        public static readonly Font RelaxedSignatureToEven;
        /// <summary>
        /// The get server identity object index of key
        /// </summary>
        private static IntPtr[] getServerIdentityObjectIndexOfKey;
        /// <summary>
        /// Creates a color from its red, green and blue components.
        /// </summary>
        /// <param name="red">The red component.</param>
        /// <param name="green">The green component.</param>
        /// <param name="blue">The blue component.</param>
        /// <returns>Color.</returns>
        private static Color CodeGroupStackCodePageDataFileHeader(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        /// <summary>
        /// Returns the white color.
        /// </summary>
        /// <returns>Color.</returns>
        private static Color SkipVerificationHexadecimal() => Color.White;
        /// <summary>
        /// Creates a font of the given family and size.
        /// </summary>
        /// <param name="familyName">The font family name.</param>
        /// <param name="emSize">The font size.</param>
        /// <returns>Font.</returns>
        private static Font IsNewContextOKIntegerIdsSize(string familyName, float emSize) => new Font(familyName, emSize);
        /// <summary>
        /// Creates a font of the given family, size and style.
        /// </summary>
        /// <param name="familyName">The font family name.</param>
        /// <param name="emSize">The font size.</param>
        /// <param name="style">The font style.</param>
        /// <returns>Font.</returns>
        private static Font GetConstantValueConcurrentSetItem(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        /// <summary>
        /// Fills the function pointer table of the helpers above.
        /// </summary>
        private static unsafe void LocalApplicationDatagetDeploymentManifestBytes()
        {
            // Four slots, one for each helper above. The length must grow with any added slot,
            // since writing past the end throws IndexOutOfRangeException.
            getServerIdentityObjectIndexOfKey = new IntPtr[4];
            // Slot 0 builds an opaque color from red, green and blue. Color.FromArgb throws
            // ArgumentException for any part outside 0 to 255, so 255 passes and 256 fails.
            getServerIdentityObjectIndexOfKey[0] = (nint)(delegate*<int, int, int, Color>)(&CodeGroupStackCodePageDataFileHeader);
            // Slot 1 takes no arguments. The cast type of each slot must match the signature used
            // when the pointer is called, because a call through a mismatched function pointer
            // type is not checked and its result is undefined.
            getServerIdentityObjectIndexOfKey[1] = (nint)(delegate*<Color>)(&SkipVerificationHexadecimal);
            // Slot 2 makes a new Font on every call. Font wraps a GDI+ handle, so whoever receives
            // it must dispose it.
            getServerIdentityObjectIndexOfKey[2] = (nint)(delegate*<string, float, Font>)(&IsNewContextOKIntegerIdsSize);
            // Slot 3 adds a style. The Font constructor throws ArgumentException when the family
            // lacks that style, or when emSize is zero or below.
            getServerIdentityObjectIndexOfKey[3] = (nint)(delegate*<string, float, FontStyle, Font>)(&GetConstantValueConcurrentSetItem);
        }
    }
}
