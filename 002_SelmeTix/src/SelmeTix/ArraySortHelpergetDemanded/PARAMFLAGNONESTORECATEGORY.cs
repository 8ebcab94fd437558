/*
 * Holds public state fields, such as a flag, a name string, points, a point list, an int array and
 * a list of getHexUnionCodeGroup items. It also holds small static factories for default values:
 * the WorldXY value, the origin point, new empty lists and a new
 * getMinSupportedDateTimeHostExecutionContextSwitcher. The static constructor stores the addresses
 * of those factories in a six-entry function pointer table, in that order. The last entry points
 * to IsSortableReflectionOnlyLoad, which takes an object and returns nothing.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;
using acApp = Autodesk.AutoCAD.ApplicationServices.Application;
using Autodesk.AutoCAD.DatabaseServices;
using GetImplTypeFlagsWorkingSet;
using SelmeTix.SharedBinaryArrayTypeEnum;
using SelmeTix.TrySetCanceledgetExceptionFallback;
using Autodesk.AutoCAD.EditorInput;
using acadApp = Autodesk.AutoCAD.ApplicationServices.Application;

using InvalidOleVariantTypeException = System.Runtime.InteropServices.InvalidOleVariantTypeException;

namespace SelmeTix.ArraySortHelpergetDemanded
{
    internal partial class PARAMFLAGNONESTORECATEGORY
    {
        public bool FlattenASCIIByteArray;
        public string NoWindowsCheckOpenSubKeyPermission;
        public SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow
         RenewOnCallTimeSiteServerAuthority;
        /// <summary>
        /// Returns the static WorldXY member of SetObjectUriForMarshalBgtUn; reached through table
        /// index 0.
        /// </summary>
        private static SetObjectUriForMarshalBgtUn GetWorldXY()
        {
            return SetObjectUriForMarshalBgtUn.WorldXY;
        }
        public SetObjectUriForMarshalBgtUn MinusOneSetSymAttribute;
        public Point3d CMSSECTIONIDEVENTSECTIONBigEndianUnicode;
        /// <summary>
        /// Point3d.Origin is the point (0, 0, 0); reached through table index 1.
        /// </summary>
        private static Point3d GetOrigin()
        {
            return Point3d.Origin;
        }
        public List<Point3d> setBlockSizeAsBool;
        /// <summary>
        /// Returns a new empty list on each call, so two fields filled from it never share one
        /// list.
        /// </summary>
        private static List<Point3d> CreatePointList()
        {
            return new List<Point3d>();
        }
        public int[] WaitAsyncContract;
        public System.Collections.Generic.List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup>
         LPTStrCalendarHijri;
        /// <summary>
        /// Same pattern as CreatePointList for getHexUnionCodeGroup items; reached through table
        /// index 3.
        /// </summary>
        private static System.Collections.Generic.List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup>
         CreateItemList()
        {
            return new System.Collections.Generic.List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup>();
        }
        public SelmeTix.SharedBinaryArrayTypeEnum.getMinSupportedDateTimeHostExecutionContextSwitcher
         getBestFitMappinggetLocalVariables;
        private static SelmeTix.SharedBinaryArrayTypeEnum.getMinSupportedDateTimeHostExecutionContextSwitcher
         CreateOptions()
        {
            return new SelmeTix.SharedBinaryArrayTypeEnum.getMinSupportedDateTimeHostExecutionContextSwitcher();
        }
        public GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn GetRandomizedEqualityComparerHSTRINGHEADER;
        public Point3d SkipSizeDeploymentId;
        public double getLongTimePatternDebuggingFlags;
        public bool TextWriterpValue;
        public SetObjectUriForMarshalBgtUn
         ComVisibleAttributeInterfaceForwardingSupport;
        /// <summary>
        /// Six entries, filled once by InitializeCallTable from the static constructor.
        /// </summary>
        private static nint[] IsModuleConcurrentDictionary;
        static PARAMFLAGNONESTORECATEGORY()
        {
            InitializeCallTable();
        }
        /// <summary>
        /// Indexes 0 to 4 are parameterless factories and index 5 takes an object; callers must
        /// cast each entry back to the pointer type used here.
        /// </summary>
        private static unsafe void InitializeCallTable()
        {
            IsModuleConcurrentDictionary = new nint[6];
            IsModuleConcurrentDictionary[0] = (nint)(delegate*<SetObjectUriForMarshalBgtUn>)(&GetWorldXY);
            IsModuleConcurrentDictionary[1] = (nint)(delegate*<Point3d>)(&GetOrigin);
            IsModuleConcurrentDictionary[2] = (nint)(delegate*<List<Point3d>>)(&CreatePointList);
            IsModuleConcurrentDictionary[3] = (nint)(delegate*<List<SelmeTix.TrySetCanceledgetExceptionFallback.getHexUnionCodeGroup>>)(&CreateItemList);
            IsModuleConcurrentDictionary[4] = (nint)(delegate*<SelmeTix.SharedBinaryArrayTypeEnum.getMinSupportedDateTimeHostExecutionContextSwitcher>)(&CreateOptions);
            IsModuleConcurrentDictionary[5] = (nint)(delegate*<object, void>)(&IsSortableReflectionOnlyLoad);
        }
    }
}
