using System;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.Runtime;

namespace HostDllCharTypeInfo
{
    internal static partial class AssemblyVersionCompatibilityGuidTypeInfo
    {
        internal partial class getLoaderOptimizationResWriterData
        {
            /// <summary>
            /// Seven counters, all zero on construction. They are public fields so the outer class
            /// reads them directly, and slots 0 to 6 of the reader table return them in declaration
            /// order.
            /// </summary>
            public int DarkGrayGetDefaultReader;

            public int getIsGenericMethodDefinitionGetInteropTypeFromXmlElement;

            public int DuplicateIdentityOptionGetLength;

            public int SetObjectDataDecrement;

            public int getGenericParameterPositionParamName;

            public int InlineNonegetIdentities;

            public int setAssemblyFormatPrivateUse;

            private static nint[] DoubleQuoteCurrentId;

            private static nint[] getLeaseTimeEvidenceType;

            private static int ReadFirstCount(getLoaderOptimizationResWriterData a)
            {
                return a.DarkGrayGetDefaultReader;
            }

            private static int ReadSecondCount(getLoaderOptimizationResWriterData a)
            {
                return a.getIsGenericMethodDefinitionGetInteropTypeFromXmlElement;
            }

            private static int ReadThirdCount(getLoaderOptimizationResWriterData a)
            {
                return a.DuplicateIdentityOptionGetLength;
            }

            private static int ReadFourthCount(getLoaderOptimizationResWriterData a)
            {
                return a.SetObjectDataDecrement;
            }

            private static int ReadFifthCount(getLoaderOptimizationResWriterData a)
            {
                return a.getGenericParameterPositionParamName;
            }

            private static int ReadSixthCount(getLoaderOptimizationResWriterData a)
            {
                return a.InlineNonegetIdentities;
            }

            private static int ReadSeventhCount(getLoaderOptimizationResWriterData a)
            {
                return a.setAssemblyFormatPrivateUse;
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
            static getLoaderOptimizationResWriterData()
            {
                InitReleaseTable();
                InitReaderTable();
            }

            private unsafe static void InitReaderTable()
            {
                // Slot 7 has a different signature from slots 0 to 6. Casting it to the
                // counter-reader pointer type is undefined behaviour.
                DoubleQuoteCurrentId = new nint[8];
                DoubleQuoteCurrentId[0] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadFirstCount);
                DoubleQuoteCurrentId[1] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadSecondCount);
                DoubleQuoteCurrentId[2] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadThirdCount);
                DoubleQuoteCurrentId[3] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadFourthCount);
                DoubleQuoteCurrentId[4] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadFifthCount);
                DoubleQuoteCurrentId[5] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadSixthCount);
                DoubleQuoteCurrentId[6] = (nint)(delegate*<getLoaderOptimizationResWriterData, int>)(&ReadSeventhCount);
                DoubleQuoteCurrentId[7] = (nint)(delegate*<string, object[], string>)(&FormatText);
            }

            /// <summary>
            /// Sets the seven counters back to zero.
            /// </summary>
            public void AnonymousFixupHolderList()
            {
                DarkGrayGetDefaultReader = 0;
                getIsGenericMethodDefinitionGetInteropTypeFromXmlElement = 0;
                DuplicateIdentityOptionGetLength = 0;
                SetObjectDataDecrement = 0;
                getGenericParameterPositionParamName = 0;
                InlineNonegetIdentities = 0;
                setAssemblyFormatPrivateUse = 0;
            }
            public unsafe getLoaderOptimizationResWriterData()
            {
                ((delegate*<object, void>)getLeaseTimeEvidenceType[0])(this);
            }
            /// <summary>
            /// A new counter set starts at zero; nothing more to set.
            /// </summary>
            private static void dwHighDateTimeIsInterface(object a)
            {
            }
            private unsafe static void InitReleaseTable()
            {
                getLeaseTimeEvidenceType = new nint[1];
                getLeaseTimeEvidenceType[0] = (nint)(delegate*<object, void>)(&dwHighDateTimeIsInterface);
            }
        }
    }
}
