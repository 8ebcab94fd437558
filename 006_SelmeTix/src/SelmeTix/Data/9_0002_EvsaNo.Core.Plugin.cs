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
    internal sealed partial class DrawingOptions
    {
        /// <summary>
        /// Fields are public and unchecked, and the string fields stay null until assigned.
        /// </summary>
        public bool IsEnabled;
        public bool IsChecked;
        public bool IsSelected;
        public string Name;
        public string Value;
        public string Description;
        public string Path;

        private static nint[] methodTable;

        /// <summary>
        /// Runs once, before the type is first used, so the one-entry methodTable is already filled
        /// when any member reads it.
        /// </summary>
        static DrawingOptions()
        {
            InitTable();
        }

        private static unsafe void InitTable()
        {
            methodTable = new nint[1];
            methodTable[0] = (nint)(delegate*<object, void>)(&getDefaultInvariantPrivateImplementationDetails);
        }
    }
}
