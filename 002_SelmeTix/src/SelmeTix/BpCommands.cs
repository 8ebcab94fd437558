/*
 * Declares a class with only private static fields, so their values last as long as the loaded
 * class and are shared by every instance instead of being kept per instance.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using System;
using System.Windows.Forms;

namespace SelmeTix {
    public class BpCommands {

        /// <summary>
        /// The nullable fields start as null, marking a value not yet set; the ObjectId, Handle and
        /// TimeSpan fields start at their default values instead.
        /// </summary>
        private static Point3d? lastStartPoint;
        private static Vector3d? lastDirection;
        private static ObjectId lastEntityId;
        private static TimeSpan lastDuration;
        private static ObjectId lastTargetId;
        private static Handle lastHandle;
        private static ObjectId lastResultId;
        private static Point3d? lastEndPoint;
        /// <summary>
        /// This ObjectId is nullable, unlike the others, so "never set" (null) stays distinct from
        /// a stored ObjectId.Null.
        /// </summary>
        private static ObjectId? lastSelectedId;

    }

}
