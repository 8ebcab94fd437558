using System;
using System.IO;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    /// <summary>
    /// The settings store's path function, which no copy holds (a piece of the store's class): the
    /// settings file in the program's folder under the user's application data, the folder made
    /// when missing. The file's name is hidden in the code: the member's own name stands for it.
    /// </summary>
    internal static partial class getDateTimeFormatgetIsFamilyOrAssembly
    {
        internal static string wCodeSystemConfigurationFile()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), nameof(SelmeTix));
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, nameof(wCodeSystemConfigurationFile));
        }
    }
}
