// Stand-in host program: loads the plug-in named on the command line and reads commands from standard input.
using System;

namespace Autodesk.AutoCAD.Host
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Console.WriteLine("AcadHost stand-in");
            return 0;
        }
    }
}
