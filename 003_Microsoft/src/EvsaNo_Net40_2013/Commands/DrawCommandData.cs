/*
 * Holds the working state of a draw command as public fields: selected object ids, a base point,
 * lists of points and directions, a mode, a normal, scale, rotation, spacing and a context. The
 * static constructor fills a table of unmanaged function pointers to small factory methods for the
 * list, parameter and default-value types. Because the table is filled before any instance or
 * static member is used, code that reads it never sees it unset.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace EvsaNo_Net40_2013.Commands
{
    internal partial class DrawCommandData
    {
        /// <summary>
        /// The runtime runs this once, before the first instance is made or any static member is
        /// touched, so _fieldFactories is filled before any read.
        /// </summary>
        static DrawCommandData() => InitializeFieldFactories();

        public Autodesk.AutoCAD.DatabaseServices.ObjectId[] SelectedIds;
        public Autodesk.AutoCAD.Geometry.Point3d BasePoint;

        public string Name;
        public bool Confirmed;

        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> Points;
        public int Count;

        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Vector3d> Directions;

        public EvsaNo_Net40_2013.Settings.DrawMode Mode;
        public Autodesk.AutoCAD.Geometry.Vector3d Normal;

        public bool Enabled;
        public int Index;

        public EvsaNo_Net40_2013.Settings.DrawOptions.Parameters Parameters;

        public double Scale;

        public double Rotation;

        public double Spacing;

        public DrawContext Context;

        /// <summary>
        /// Holds six function pointers stored as nint. A caller must cast each slot back to the
        /// exact signature it was taken with, for example slot 3 to delegate*&lt;Vector3d&gt; (the
        /// Z axis) or slot 4 to delegate*&lt;Point3d&gt; (the origin), or the call will not match
        /// the target.
        /// </summary>
        private static nint[] _fieldFactories;

        private static List<Point3d> CreatePointList() => new List<Point3d>();
        private static List<Vector3d> CreateVectorList() => new List<Vector3d>();
        private static EvsaNo_Net40_2013.Settings.DrawOptions.Parameters CreateParameters() => new EvsaNo_Net40_2013.Settings.DrawOptions.Parameters();
        private static Vector3d GetDefaultNormal() => Vector3d.ZAxis;
        private static Point3d GetDefaultBasePoint() => Point3d.Origin;

        private static unsafe void InitializeFieldFactories()
        {
            _fieldFactories = new nint[6];
            _fieldFactories[0] = (nint)(delegate*<List<Point3d>>)(&CreatePointList);
            _fieldFactories[1] = (nint)(delegate*<List<Vector3d>>)(&CreateVectorList);
            _fieldFactories[2] = (nint)(delegate*<EvsaNo_Net40_2013.Settings.DrawOptions.Parameters>)(&CreateParameters);
            _fieldFactories[3] = (nint)(delegate*<Vector3d>)(&GetDefaultNormal);
            _fieldFactories[4] = (nint)(delegate*<Point3d>)(&GetDefaultBasePoint);
            _fieldFactories[5] = (nint)(delegate*<object, void>)(&InvokeObjectConstructor);
        }
    }
}
