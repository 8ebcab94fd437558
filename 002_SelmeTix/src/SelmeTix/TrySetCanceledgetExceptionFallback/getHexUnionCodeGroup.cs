/*
 * Holds plain public fields for one item: an int, a SetObjectUriForMarshalBgtUn value, several
 * doubles, a Matrix3d transform and another int. Lists of these items are created by
 * PARAMFLAGNONESTORECATEGORY.CreateItemList. The static constructor stores the address of
 * RuntimeMethodHandleGetAssemblyName, which takes an object and returns nothing, in a one-entry
 * function pointer table.
 */
using System;
using sd=System.Drawing;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Entity  = Autodesk.AutoCAD.DatabaseServices.Entity;
using SelmeTix;
using Autodesk.AutoCAD.ApplicationServices;
using GetImplTypeFlagsWorkingSet;
using SelmeTix.SharedBinaryArrayTypeEnum;
namespace SelmeTix.TrySetCanceledgetExceptionFallback
{
    internal partial class getHexUnionCodeGroup
    {
        public int SetDiscretionaryAclProtectionUnhandledExceptionEventHandler;
        public SetObjectUriForMarshalBgtUn LeaveSMvidValue;
        public double DebugFacilityMessagegetASCII;
        public double CFCodeAccessSecurityAttribute;
        public double GetArrayMethodRemovable;
        public double NegativeInfinitySymbolSynchronizedQueue;
        public double GetTypeForITypeInfoQuota;
        public double getImageRuntimeVersionWinRTClassActivator;
        public double getCounterSectionsetPrivateBinPathProbe;
        public Matrix3d OemMinusParallelForEach;
        public int SetGroupStringToHGlobalUni;
        public double GetMaxThreadsCrossAppDomainAssembly;
        public double AssertFailuregetCompatibleFrameworksSection;
        /// <summary>
        /// A single entry, filled once before the class is first used.
        /// </summary>
        private static nint[] HashElementTransformHaveMinute;
        static getHexUnionCodeGroup()
        {
            InitializeCallTable();
        }
        /// <summary>
        /// A caller must cast entry 0 back to delegate*&lt;object, void&gt; before invoking it.
        /// </summary>
        private static unsafe void InitializeCallTable()
        {
            HashElementTransformHaveMinute = new nint[1];
            HashElementTransformHaveMinute[0] = (nint)(delegate*<object, void>)(&RuntimeMethodHandleGetAssemblyName);
        }
    }
}
