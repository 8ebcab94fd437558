using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix.Data
{
    internal sealed partial class ProcessOptions
    {
        public bool IsEnabled;
        public bool IsChecked;
        public bool IsSelected;
        public string Name;
        public string Value;
        public string Description;
        public string Path;
        public bool IsDefault;
        public int Count;
        public string Tag;

        private static nint[] cloneTable;
        private static nint[] initTable;

        /// <summary>
        /// Returns a shallow copy, so both objects share the same string references. Passing
        /// anything but a ProcessOptions throws InvalidCastException.
        /// </summary>
        private static object CloneObject(object a)
        {
            return ((ProcessOptions)a).MemberwiseClone();
        }

        /// <summary>
        /// Runs once, before the type is first used. It fills initTable before cloneTable.
        /// </summary>
        static ProcessOptions()
        {
            InitTable();
            InitCloneTable();
        }

        private static unsafe void InitCloneTable()
        {
            cloneTable = new nint[1];
            // Stores the address of CloneObject as a raw pointer to a method taking and returning
            // object.
            cloneTable[0] = (nint)(delegate*<object, object>)(&CloneObject);
        }

        private static unsafe void InitTable()
        {
            initTable = new nint[1];
            initTable[0] = (nint)(delegate*<object, void>)(&SpinUntilgetDaylightTransitionEnd);
        }
    }
}
