/*
 * Holds one record of AutoCAD drawing data: object ids, a name, flags, counts, numeric values,
 * point and vector lists, a settings object, a base point and a direction. All instance fields are
 * public and none is set here, so callers fill them directly. The static constructor runs once per
 * type and builds a six-slot table of function pointers to the factory methods declared alongside
 * it.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims
{
    internal partial class TaskFactoryDelayPromise
    {
        public ObjectId[] ObjectIds;
        public bool FirstFlag;
        public string Name;
        public double FirstValue;
        /// <summary>
        /// Points and Vectors start null, and the factories in slots 0 and 1 of FactoryTable return
        /// new empty lists.
        /// </summary>
        public List<Point3d> Points;
        public List<Vector3d> Vectors;
        public double SecondValue;
        public double ThirdValue;
        public ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName Settings;
        public bool SecondFlag;
        public int FirstCount;
        public ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex Kind;
        public int SecondCount;
        public ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName Mode;
        public Vector3d Direction;
        public Point3d BasePoint;
        /// <summary>
        /// The slot order is fixed by the static constructor: 0 is the point list, 1 the vector
        /// list, 2 the settings, 3 the default direction, 4 the default point and 5 the method
        /// taking an object. A reader must cast each slot back to its matching delegate* signature
        /// before calling it.
        /// </summary>
        private static IntPtr[] FactoryTable;
        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName CreateSettings() => new ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName();
        /// <summary>
        /// The default direction is the world Z axis (0,0,1), and the default point is the origin
        /// (0,0,0).
        /// </summary>
        private static Vector3d GetDefaultDirection() => Vector3d.ZAxis;
        private static Point3d GetDefaultPoint() => Point3d.Origin;
        /// <summary>
        /// This is marked unsafe because taking a method's address with &amp; and converting the
        /// function pointer to IntPtr needs an unsafe context.
        /// </summary>
        static unsafe TaskFactoryDelayPromise()
        {
            TaskFactoryDelayPromise.FactoryTable = new IntPtr[6];
            TaskFactoryDelayPromise.FactoryTable[0] = (IntPtr)(delegate*<List<Point3d>>)(&CreatePointList);
            TaskFactoryDelayPromise.FactoryTable[1] = (IntPtr)(delegate*<List<Vector3d>>)(&CreateVectorList);
            TaskFactoryDelayPromise.FactoryTable[2] = (IntPtr)(delegate*<ToBaseTransformIIDGuid.IsDaylightSavingTimeGenericParameterAttributes.GetRuntimeFieldHandleFromMetadataTokenMachineName>)(&CreateSettings);
            TaskFactoryDelayPromise.FactoryTable[3] = (IntPtr)(delegate*<Vector3d>)(&GetDefaultDirection);
            TaskFactoryDelayPromise.FactoryTable[4] = (IntPtr)(delegate*<Point3d>)(&GetDefaultPoint);
            // Unlike the parameterless factories in slots 0 to 4, this entry takes an object and
            // returns nothing.
            TaskFactoryDelayPromise.FactoryTable[5] = (IntPtr)(delegate*<object, void>)(&ArgumentOutOfRangeExceptionPinnableBufferCache);
        }
    }
}
