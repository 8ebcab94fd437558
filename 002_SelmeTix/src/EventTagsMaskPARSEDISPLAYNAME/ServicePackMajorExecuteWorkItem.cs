/*
 * Holds per-item state as public mutable fields: an ObjectId array, lists of points and vectors,
 * several doubles, a vector, a point, flags and counters. The static helpers in
 * AssemblyKeyFileAttributeEventCommandEventArgs read, clear and forward these fields. A static
 * constructor also stores function pointers to small factories for default lists, a target, the Z
 * axis and the origin.
 */
using System;
using System.Collections.Generic;

using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;

using setDisallowBindingRedirectsRightArrow = SelmeTix.getFrameworkNameStartProfile.setDisallowBindingRedirectsRightArrow;
using SetImplementationFlagsToCharArray = ConstantsMarshalCookie.ReplaceBeq.SetImplementationFlagsToCharArray;
using SetObjectUriForMarshalBgtUn = GetImplTypeFlagsWorkingSet.SetObjectUriForMarshalBgtUn;

namespace EventTagsMaskPARSEDISPLAYNAME
{
    partial class ServicePackMajorExecuteWorkItem
    {
        /// <summary>
        /// Null until assigned. Readers such as SecureStringToGlobalAllocAnsigetMajor return it as
        /// is.
        /// </summary>
        public ObjectId[] UnverifiableCodeAttributeKeySpec;
        public  string  IsErrorwParamFlags;
        /// <summary>
        /// Created with each instance, so these lists are never null at first. Helpers return them
        /// by reference and may clear them in place.
        /// </summary>
        public List<Point3d>  NamedPermissionSetsgetIsAllocated = new List<Point3d>();
        public List<Vector3d> IsPrimeCommonProgramFiles = new List<Vector3d>();
        public setDisallowBindingRedirectsRightArrow GacIdentityPermissionAttributegetFullPath;
        public bool TwoPathsindex;
        public  SetImplementationFlagsToCharArray     GetAssemblyEvidenceThumbprint;
        public double SoapNotationWindows;
        public double SoapBaseBinaryremoveTypeResolve;
        public double LeaseStateChildren; 
        public SetObjectUriForMarshalBgtUn TaskSchedulerVarianceMask;
        public Vector3d NotHandledValueFixupEnum;
        public Point3d  IsReadOnlySEPEnd;
        public bool HasIdentitiesPeekChar;
        public int setStripAfterObfuscationsetTargetTypeName;
        public int GetSizeArrayToBaseString;

        /// <summary>
        /// Six raw function addresses, each valid only when cast back to the delegate* type it was
        /// stored with.
        /// </summary>
        private static nint[]                 getCryptoKeySecurityIdentities;

        private static List<Point3d>          SerializationEntryHomePhone()
        {
            return new List<Point3d>();
        }

        private static List<Vector3d>         getCompletionModules()
        {
            return new List<Vector3d>();
        }

        private static SetImplementationFlagsToCharArray XDQIsFamilyOrAssembly()
        {
            return new SetImplementationFlagsToCharArray();
        }

        private static Vector3d               AssemblyPathLockCSharp()
        {
            // Unit vector (0, 0, 1).
            return Vector3d.ZAxis;
        }

        private static Point3d                MagicgetNeedToRevert()
        {
            // Point (0, 0, 0).
            return Point3d.Origin;
        }

        /// <summary>
        /// Runs once before the first static access and fills the factory table.
        /// </summary>
        static ServicePackMajorExecuteWorkItem()
        {
            SetFlagsTypeNameNative();
        }

        private static unsafe void SetFlagsTypeNameNative()
        {
            getCryptoKeySecurityIdentities    = new nint[6];

            getCryptoKeySecurityIdentities[ 0] = (nint)(delegate*<List<Point3d>                         >)&SerializationEntryHomePhone;
            getCryptoKeySecurityIdentities[ 1] = (nint)(delegate*<List<Vector3d>                        >)&getCompletionModules;
            getCryptoKeySecurityIdentities[ 2] = (nint)(delegate*<SetImplementationFlagsToCharArray     >)&XDQIsFamilyOrAssembly;
            getCryptoKeySecurityIdentities[ 3] = (nint)(delegate*<Vector3d>                             )&AssemblyPathLockCSharp;
            getCryptoKeySecurityIdentities[ 4] = (nint)(delegate*<Point3d>                              )&MagicgetNeedToRevert;
            // The last slot takes an object and returns nothing, unlike the five factories above
            // it.
            getCryptoKeySecurityIdentities[ 5] = (nint)(delegate*<object, void>                         )&getDateTimeFormatBaseConfigHandler;
        }
    }
}
