/*
 * Holds a row of public integer fields, a text field and an entity id, plus a static table of two
 * unmanaged function pointers that the static constructor fills on first use of the type.
 */
namespace AutoCAD.Plugin.Internal
{
    internal partial class MethodPointerTable
    {
        
        public int Value1;
        
        public int Value2;
        
        public int Value3;
        
        public int Value4;
        
        public int Value5;
        
        public int Value6;
        
        public int Value7;
        
        public string Text;
        
        public Autodesk.AutoCAD.DatabaseServices.ObjectId EntityId;
        
        public int Value8;
        
        /// <summary>
        /// Entries are read by position: slot 0 returns ObjectId.Null, and slot 1 takes one object
        /// and returns nothing. Each entry must be cast back to that signature before it is called.
        /// </summary>
        private static nint[] methodPointers;

        private static Autodesk.AutoCAD.DatabaseServices.ObjectId GetNullObjectId()
        {
            return Autodesk.AutoCAD.DatabaseServices.ObjectId.Null;
        }
        
        /// <summary>
        /// Runs once, before any static member is used, so the table is filled before it can be
        /// read.
        /// </summary>
        static MethodPointerTable()
        {
            InitializeMethodPointers();
        }
        
        private static unsafe void InitializeMethodPointers()
        {
            methodPointers = new nint[2];
            methodPointers[0] = ((nint)(delegate*<Autodesk.AutoCAD.DatabaseServices.ObjectId>)(&GetNullObjectId));
            methodPointers[1] = ((nint)(delegate*<object, void>)(&MuiResourceTypeIdStringIntegerIdsSizeOff));
        }
    }
}
