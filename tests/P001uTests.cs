using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace SelmeTix.Tests
{
    // Options UI part (p001u): the settings store and settings type as the program joins them.
    public class P001uTests
    {
        static readonly Assembly Plugin = Assembly.Load("SelmeTix");
        static readonly Type SettingsType = Plugin.GetType("AutoCadPlugin.Settings", true);
        static readonly Type Store = Plugin.GetType("getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly", true);

        static object Call(Type t, string name, params object[] args) =>
            t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
        static void Set(object o, string f, object v) => SettingsType.GetField(f).SetValue(o, v);
        static object Get(object o, string f) => SettingsType.GetField(f).GetValue(o);

        static string UseTempConfigFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p001u-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return (string)Call(Store, "wCodeSystemConfigurationFile");
        }

        [Fact]
        public void SettingsSaveLoadRoundTrip()
        {
            string path = UseTempConfigFolder();
            object s = Activator.CreateInstance(SettingsType, true);
            Set(s, "StrongNameKeyDeleteIReadOnlyDictionary", 12.5);
            Set(s, "ManifestFormatsThreadPoolWaitCallback", 4);
            Set(s, "ReadAttributesSetStateMachine", true);
            Set(s, "GetRequestStreamIndexOf", "abc");
            Call(Store, "localFinallyNewLine", s);
            Assert.True(File.Exists(path));

            object t = Activator.CreateInstance(SettingsType, true);
            int read = (int)Call(Store, "DictionaryToMapAdapterAtan", t);
            Assert.Equal(25, read);   // 24 numbers/texts and the one true flag; a false flag ("0") takes the keep-value branch
            Assert.Equal(12.5, Get(t, "StrongNameKeyDeleteIReadOnlyDictionary"));
            Assert.Equal(4, Get(t, "ManifestFormatsThreadPoolWaitCallback"));
            Assert.Equal(true, Get(t, "ReadAttributesSetStateMachine"));
            Assert.Equal("abc", Get(t, "GetRequestStreamIndexOf"));

            object c = SettingsType.GetMethod("ISTOREENUMASSEMBLIESFLAGFORCELIBRARYSEMANTICSCancellationCallbackInfo").Invoke(t, null);
            Assert.NotSame(t, c);
            Assert.Equal(12.5, Get(c, "StrongNameKeyDeleteIReadOnlyDictionary"));
        }

        [Fact]
        public void BadNumberLineKeepsValueAndIntTakesRoundedDouble()
        {
            string path = UseTempConfigFolder();
            File.WriteAllLines(path, new[]
            {
                "StrongNameKeyDeleteIReadOnlyDictionary = 2,5",   // not an invariant number: value kept
                "getHoursoutChars=1e3",
                "ManifestFormatsThreadPoolWaitCallback=2.6",       // int line read as double, rounded
                "TYPEFLAGFDUALIdentityObject=x",                   // bad int: value kept
                "ReadAttributesSetStateMachine= 1 ",
                "GetSingleIConnectionPoint=no",
                "no separator line",
            });
            object t = Activator.CreateInstance(SettingsType, true);
            Set(t, "StrongNameKeyDeleteIReadOnlyDictionary", 7.0);
            Set(t, "TYPEFLAGFDUALIdentityObject", 9);
            Set(t, "GetSingleIConnectionPoint", true);
            int read = (int)Call(Store, "DictionaryToMapAdapterAtan", t);
            Assert.Equal(4, read);
            Assert.Equal(7.0, Get(t, "StrongNameKeyDeleteIReadOnlyDictionary"));
            Assert.Equal(1000.0, Get(t, "getHoursoutChars"));
            Assert.Equal(3, Get(t, "ManifestFormatsThreadPoolWaitCallback"));
            Assert.Equal(9, Get(t, "TYPEFLAGFDUALIdentityObject"));
            Assert.Equal(true, Get(t, "ReadAttributesSetStateMachine"));
            Assert.Equal(false, Get(t, "GetSingleIConnectionPoint"));
        }
    }
}
