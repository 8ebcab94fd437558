using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace HostDllCharTypeInfo;

using System.Security.Policy;
using System.Windows.Forms;

/// <summary>
/// Static fields shared by the whole process. Each one is null until something assigns it.
/// </summary>
internal static class BufferHeightAnalytic
{
    public static AutoCadPlugin.Settings RSAOAEPKeyExchangeFormatterRegistryHive;
    public static List<TokenizerFreeBufferNull.getMaxDegreeOfParallelismCommonProgramFilesX> DataMisalignedExceptiongetWantsToListen;
    public static setCreationTimeVARFLAGFNONBROWSABLE rootsetDisallowCodeDownload;
}
