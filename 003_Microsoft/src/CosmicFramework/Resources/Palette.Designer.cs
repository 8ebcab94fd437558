namespace CosmicFramework.Resources {
    
    
    internal static class Palette {
        
        public static readonly System.Drawing.Color Color01;
        
        public static readonly System.Drawing.Color Color02;
        
        public static readonly System.Drawing.Color Color03;
        
        public static readonly System.Drawing.Color Color04;
        
        public static readonly System.Drawing.Color Color05;
        
        public static readonly System.Drawing.Color Color06;
        
        public static readonly System.Drawing.Color Color07;
        
        public static readonly System.Drawing.Color Color08;
        
        public static readonly System.Drawing.Color Color09;
        
        public static readonly System.Drawing.Color Color10;
        
        public static readonly System.Drawing.Color Color11;
        
        public static readonly System.Drawing.Color Color12;
        
        public static readonly System.Drawing.Color Color13;
        
        public static readonly System.Drawing.Color Color14;
        
        public static readonly System.Drawing.Color Color15;
        
        public static readonly System.Drawing.Color Color16;
        
        public static readonly System.Drawing.Color Color17;
        
        public static readonly System.Drawing.Color Color18;
        
        public static readonly System.Drawing.Color Color19;
        
        public static readonly System.Drawing.Color Color20;
        
        public static readonly System.Drawing.Color Color21;
        
        public static readonly System.Drawing.Font Font1;
        
        public static readonly System.Drawing.Font Font2;
        
        private static nint[] proxyTable;
        
        private static System.Drawing.Color FromRgb(int a, int b, int c){
            return System.Drawing.Color.FromArgb(a, b, c);
        }

        private static System.Drawing.Color GetWhite(){
            return System.Drawing.Color.White;
        }

        private static System.Drawing.Font CreateFont(string a, float b){
            return new System.Drawing.Font(a, b);
        }

        private static System.Drawing.Font CreateStyledFont(string a, float b, System.Drawing.FontStyle c){
            return new System.Drawing.Font(a, b, c);
        }
        
        private static unsafe void InitializeProxyTable(){
            proxyTable = new nint[4];
            proxyTable[0] = (nint)((delegate*<int, int, int, System.Drawing.Color>)(&FromRgb));
            proxyTable[1] = (nint)((delegate*<System.Drawing.Color>)(&GetWhite));
            proxyTable[2] = (nint)((delegate*<string, float, System.Drawing.Font>)(&CreateFont));
            proxyTable[3] = (nint)((delegate*<string, float, System.Drawing.FontStyle, System.Drawing.Font>)(&CreateStyledFont));
        }
    }
}
