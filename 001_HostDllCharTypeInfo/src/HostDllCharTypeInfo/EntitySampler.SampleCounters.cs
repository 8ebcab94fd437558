using System;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.Runtime;

namespace HostDllCharTypeInfo
{
    internal static partial class EntitySampler
    {
        internal partial class SampleCounters
        {
            /// <summary>
            /// Seven counters, all zero on construction. They are public fields so the outer class
            /// reads them directly, and slots 0 to 6 of the reader table return them in declaration
            /// order.
            /// </summary>
            public int CurveSampleCount;

            public int FaceSampleCount;

            public int MeshSampleCount;

            public int RegionSampleCount;

            public int SolidSampleCount;

            public int BlockReferenceSampleCount;

            public int ExtentsFallbackSampleCount;

            private static nint[] ReaderTable;

            private static nint[] ConstructorTable;

            private static int ReadFirstCount(SampleCounters a)
            {
                return a.CurveSampleCount;
            }

            private static int ReadSecondCount(SampleCounters a)
            {
                return a.FaceSampleCount;
            }

            private static int ReadThirdCount(SampleCounters a)
            {
                return a.MeshSampleCount;
            }

            private static int ReadFourthCount(SampleCounters a)
            {
                return a.RegionSampleCount;
            }

            private static int ReadFifthCount(SampleCounters a)
            {
                return a.SolidSampleCount;
            }

            private static int ReadSixthCount(SampleCounters a)
            {
                return a.BlockReferenceSampleCount;
            }

            private static int ReadSeventhCount(SampleCounters a)
            {
                return a.ExtentsFallbackSampleCount;
            }

            /// <summary>
            /// string.Format throws FormatException when a placeholder index is not less than
            /// b.Length; for example, "{2}" with two arguments fails.
            /// </summary>
            private static string FormatText(string a, object[] b)
            {
                return string.Format(a, b);
            }

            /// <summary>
            /// Runs once before first static use. The two steps fill separate arrays, so their
            /// order does not matter.
            /// </summary>
            static SampleCounters()
            {
                InitReleaseTable();
                InitReaderTable();
            }

            private unsafe static void InitReaderTable()
            {
                // Slot 7 has a different signature from slots 0 to 6. Casting it to the
                // counter-reader pointer type is undefined behaviour.
                ReaderTable = new nint[8];
                ReaderTable[0] = (nint)(delegate*<SampleCounters, int>)(&ReadFirstCount);
                ReaderTable[1] = (nint)(delegate*<SampleCounters, int>)(&ReadSecondCount);
                ReaderTable[2] = (nint)(delegate*<SampleCounters, int>)(&ReadThirdCount);
                ReaderTable[3] = (nint)(delegate*<SampleCounters, int>)(&ReadFourthCount);
                ReaderTable[4] = (nint)(delegate*<SampleCounters, int>)(&ReadFifthCount);
                ReaderTable[5] = (nint)(delegate*<SampleCounters, int>)(&ReadSixthCount);
                ReaderTable[6] = (nint)(delegate*<SampleCounters, int>)(&ReadSeventhCount);
                ReaderTable[7] = (nint)(delegate*<string, object[], string>)(&FormatText);
            }

            /// <summary>
            /// Sets the seven counters back to zero.
            /// </summary>
            public void ResetCounts()
            {
                CurveSampleCount = 0;
                FaceSampleCount = 0;
                MeshSampleCount = 0;
                RegionSampleCount = 0;
                SolidSampleCount = 0;
                BlockReferenceSampleCount = 0;
                ExtentsFallbackSampleCount = 0;
            }
            public unsafe SampleCounters()
            {
                ((delegate*<object, void>)ConstructorTable[0])(this);
            }
            /// <summary>
            /// A new counter set starts at zero; nothing more to set.
            /// </summary>
            private static void InitializeCounters(object a)
            {
            }
            private unsafe static void InitReleaseTable()
            {
                ConstructorTable = new nint[1];
                ConstructorTable[0] = (nint)(delegate*<object, void>)(&InitializeCounters);
            }
        }
    }
}
