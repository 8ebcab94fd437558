/*
 * Holds a record of integer fields, a name and an AutoCAD ObjectId, and builds a two-entry table
 * of raw static function pointers when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;

using System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath
{
    internal partial class GetBytesCryptoKeySecurity
    {
        public int Id;
        public int Order;
        public int Kind;
        public int Group;
        public int Position;
        public int Count;
        public int Level;
        public string Name;
        public Autodesk.AutoCAD.DatabaseServices.ObjectId ObjectId;
        public int Status;
        static nint[] s_methodTable;
        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetNullObjectId()
        {
            return Autodesk.AutoCAD.DatabaseServices.ObjectId.Null;
        }
        /// <summary>
        /// Runs once before the type's first use, so the table is filled before any code can read
        /// it.
        /// </summary>
        static GetBytesCryptoKeySecurity()
        {
            InitializeMethodTable();
        }
        private static void InitializeMethodTable()
        {
            unsafe
            {
                s_methodTable = new nint[2];
                // Entry 0 yields ObjectId.Null; entry 1 takes an object and returns nothing.
                s_methodTable[0] = (nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)&GetNullObjectId;
                s_methodTable[1] = (nint)(delegate*<object, void>)&GetInArgNameAddSentinel;
            }
        }
    }
}
