namespace AutoCadPlugin
{
    internal partial class Settings
    {
        #region Settings

        public double Number1;
        public double Number2;
        public double Number3;
        public int Count1;
        public double Number4;
        public double Number5;
        public bool Flag1;
        public bool Flag2;
        public int Count2;
        public bool Flag3;
        public int Count3;
        public string Text1;
        public string Text2;
        public bool Flag4;
        public bool Flag5;
        public bool Flag6;
        public bool Flag7;
        public bool Flag8;
        public bool Flag9;
        public bool Flag10;
        public int Count4;
        public bool Flag11;
        public double Number6;
        public string Text3;
        public double Number7;
        public double Number8;
        public bool Flag12;
        public bool Flag13;
        public string Text4;
        public bool Flag14;
        public double Number9;
        public double Number10;
        public double Number11;
        public bool Flag15;
        public double Number12;
        public double Number13;
        public double Number14;
        public string Text5;
        public string Text6;
        public bool Flag16;
        public bool Flag17;
        public bool Flag18;
        public bool Flag19;
        public bool Flag20;

        private static nint[] CloneTable;
        private static nint[] ProcessTable;

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every field here is a value or an immutable
        /// string, so the copy shares no mutable state with the original.
        /// </summary>
        static object CloneObject(object a) => ((Settings)a).MemberwiseClone();

        /// <summary>
        /// Runs once before the type is first used, so both tables are filled before anything reads
        /// them.
        /// </summary>
        static Settings()
        {
            FillProcessTable();

            FillCloneTable();
        }

        private static unsafe void FillCloneTable()
        {
            CloneTable = new nint[1];
            // The pointer type in the cast must match CloneObject's signature exactly, or a call
            // through the stored pointer is undefined.
            CloneTable[0] = (nint)(delegate* <object, object>)&CloneObject;
        }

        private static unsafe void FillProcessTable()
        {
            ProcessTable = new nint[1];
            // ProcessInstance must take one object and return nothing to fit this pointer type.
            ProcessTable[0] = (nint)(delegate* <object, void>)&ProcessInstance;
        }
        #endregion
    }
}
