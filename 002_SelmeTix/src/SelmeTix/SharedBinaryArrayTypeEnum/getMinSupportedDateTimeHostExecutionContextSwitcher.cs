/*
 * Holds plain public fields: two ints, four double arrays, a double, a flag and one more int. The
 * static constructor stores the address of GetDeploymentManifestBytesEventProviderWriter, which
 * takes an object and returns nothing, in a one-entry function pointer table. Instances are
 * created by PARAMFLAGNONESTORECATEGORY.CreateOptions.
 */
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Entity = Autodesk.AutoCAD.DatabaseServices.Entity;
using acApp = Autodesk.AutoCAD.ApplicationServices.Application;
using DBPOINT = Autodesk.AutoCAD.DatabaseServices.DBPoint;
using ErrorStatus = Autodesk.AutoCAD.Runtime.ErrorStatus;
using SelmeTix;
using Autodesk.AutoCAD.BoundaryRepresentation;

namespace SelmeTix.SharedBinaryArrayTypeEnum
{
    internal partial class getMinSupportedDateTimeHostExecutionContextSwitcher
    {
        public int MutexIndexgetILOffset;
        public int PRIExceptionInfoQueryInterface;
        public double[] APPXFLAGSAPPXMASKgetDeviceClaimsd;
        public double[] GFgetAvailableFreeSpace;
        public double[] ListAccessDeniedObject;
        public double[] FindNameGetFileName;
        public double ExceptionObjectgetRootCodeGroup;
        public bool wParamFlagsGetGenericParamProps;
        public int CategoryMembershipDataDescriptiongetAssemblyIsPrivate;
        /// <summary>
        /// A single entry, filled once before the class is first used.
        /// </summary>
        private static nint[] getCurrentlyExecutingTaskCountgetPartialTrustVisibilityLevel;
        static getMinSupportedDateTimeHostExecutionContextSwitcher()
        {
            InitializeCallTable();
        }
        /// <summary>
        /// A caller must cast entry 0 back to delegate*&lt;object, void&gt; before invoking it.
        /// </summary>
        private static unsafe void InitializeCallTable()
        {
            getCurrentlyExecutingTaskCountgetPartialTrustVisibilityLevel = new nint[1];
            getCurrentlyExecutingTaskCountgetPartialTrustVisibilityLevel[0] = (nint)(delegate*<object, void>)(&GetDeploymentManifestBytesEventProviderWriter);
        }
    }


}
