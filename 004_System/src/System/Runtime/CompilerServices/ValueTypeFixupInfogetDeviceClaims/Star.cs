/*
 * Keeps static tables of function pointers to small helper methods that wrap AutoCAD palette,
 * window and control operations, and declares plain data holders for shape geometry. Each class
 * fills its table in its static constructor. Every entry is a method address cast from a delegate*
 * of that method's exact signature to nint, so a caller must cast an entry back to the same
 * signature before calling it. PaletteProxies also holds one shared palette set and one shared
 * content object, which its getters return. GeometryItem, ValueSeries and ShapeState have public
 * fields, plus factory helpers in ShapeState.
 */
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims {
    internal static partial class PaletteProxies {
        /// <summary>
        /// Shared palette set returned by both GetPaletteSet and GetCurrentPaletteSet; it stays
        /// null until something assigns it.
        /// </summary>
        private static PaletteSet paletteSet;

        /// <summary>
        /// Shared content object returned by both content getters; CreatePaletteContent builds a
        /// new one but does not store it here.
        /// </summary>
        private static NRegisteredChannel.CheckValueWritePermissionsetAutoFlush paletteContent;
        /// <summary>
        /// Fifteen slots filled by InitPrimaryProxies; the slot index fixes which helper is
        /// reached, so any code that indexes the table depends on this order.
        /// </summary>
        private static nint[] primaryProxies;
        /// <summary>
        /// Eight slots; several point to helpers that do the same work as a primary slot, e.g. slot
        /// 0 of both tables returns paletteSet.
        /// </summary>
        private static nint[] secondaryProxies;


        /// <summary>
        /// PaletteSet.Activate(int) brings the palette at that index to the front of the set.
        /// </summary>
        private static void ActivatePalette(PaletteSet a,int b)=>a.Activate(b);
        
        private static void ActivatePaletteTab(PaletteSet a,int b)=>a.Activate(b);
        
        private static bool IsWindowShown(Window a)=>a.Visible;
        
        private static bool IsWindowVisible(Window a)=>a.Visible;
        
        private static bool GetWindowVisible(Window a)=>a.Visible;
        
        /// <summary>
        /// Reached through primary slot 11; ChangeWindowVisible does the same for secondary slot 6.
        /// </summary>
        private static void SetWindowVisible(Window a, bool b)=>a.Visible = b;
        
        private static void ChangeWindowVisible(Window a,bool b)=>a.Visible = b;
        
        private static NRegisteredChannel.CheckValueWritePermissionsetAutoFlush CreatePaletteContent()=>new NRegisteredChannel.CheckValueWritePermissionsetAutoFlush();
        
        /// <summary>
        /// Wraps a parameterless call so that it fits the void() signature of secondary slot 4.
        /// </summary>
        private static void InvokeHandler()=>removeUnobservedTaskExceptionWriteAllBytes();
        
        /// <summary>
        /// IsDisposed becomes true once the control is disposed, so a caller can check before
        /// reusing a control.
        /// </summary>
        private static bool IsControlGone(Control a)=>a.IsDisposed;
        
        
        private static NRegisteredChannel.CheckValueWritePermissionsetAutoFlush GetCurrentPaletteContent()=>paletteContent;
        
        private static NRegisteredChannel.CheckValueWritePermissionsetAutoFlush GetPaletteContent()=>paletteContent;
        
        private static bool IsControlDisposed (Control a)=>a.IsDisposed;
        
        
        
        
        
        /// <summary>
        /// Uses the == operator as DisposableWrapper defines it; WrappersEqual is the same check
        /// for the primary table.
        /// </summary>
        private static bool WrappersSame(DisposableWrapper a, DisposableWrapper b)=>a == b;
        
        private static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b)=>a == b;
        
        
        private static PaletteSet CreatePaletteSet(string a) =>new PaletteSet(a);
        
        private static void SetPaletteSize(PaletteSet a,Size b)=>a.Size = b;
        
        /// <summary>
        /// Returns the Size boxed as object, so primary slot 7 has the signature (int, int) -&gt;
        /// object and the result must be unboxed before it is passed to SetPaletteSize. For
        /// example, CreateSize(300, 200) gives a boxed Size with width 300 and height 200.
        /// </summary>
        private static object CreateSize(int a,int b) =>new Size(a,b);
        
        private static void SetPaletteDock(PaletteSet a,DockSides b)=>a.Dock = b;
        
        private static void SetPaletteStyle(PaletteSet a, PaletteSetStyles b)=>a.Style = b;
        
        private static PaletteSet GetPaletteSet() => paletteSet;
        

        private static PaletteSet GetCurrentPaletteSet() => paletteSet;

        /// <summary>
        /// Runs once, before any static member is first used; each init only stores addresses and
        /// reads neither table, so swapping the two calls gives the same result.
        /// </summary>
        static PaletteProxies()
        {
            InitSecondaryProxies();
            InitPrimaryProxies();
        }
        private static unsafe void InitPrimaryProxies()
        {
            // The array length must be one more than the highest index written; slot 14 is the
            // last.
            primaryProxies = new nint[15];
            primaryProxies[0] = (nint)(delegate*<PaletteSet>)(&GetPaletteSet);
            primaryProxies[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqual);
            primaryProxies[2] = (nint)(delegate*<NRegisteredChannel.CheckValueWritePermissionsetAutoFlush>)(&GetPaletteContent);
            primaryProxies[3] = (nint)(delegate*<Control, bool>)(&IsControlDisposed);
            // The string becomes the palette set's name passed to the PaletteSet constructor.
            primaryProxies[4] = (nint)(delegate*<string, PaletteSet>)(&CreatePaletteSet);
            primaryProxies[5] = (nint)(delegate*<PaletteSet, PaletteSetStyles, void>)(&SetPaletteStyle);
            primaryProxies[6] = (nint)(delegate*<PaletteSet, DockSides, void>)(&SetPaletteDock);
            primaryProxies[7] = (nint)(delegate*<int, int, object>)(&CreateSize);
            primaryProxies[8] = (nint)(delegate*<PaletteSet, Size, void>)(&SetPaletteSize);
            primaryProxies[9] = (nint)(delegate*<NRegisteredChannel.CheckValueWritePermissionsetAutoFlush>)(&CreatePaletteContent);
            // The only three-argument slot; it returns the Palette that AddPalette creates.
            primaryProxies[10] = (nint)(delegate*<PaletteSet, string, Control, Palette>)(&AddPalette);
            primaryProxies[11] = (nint)(delegate*<Window, bool, void>)(&SetWindowVisible);
            primaryProxies[12] = (nint)(delegate*<Window, bool>)(&IsWindowVisible);
            primaryProxies[13] = (nint)(delegate*<Window, bool>)(&IsWindowShown);
            primaryProxies[14] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePalette);
        }

        /// <summary>
        /// PaletteSet.Add creates a palette named b that hosts control c inside set a and returns
        /// that palette.
        /// </summary>
        private static Palette AddPalette(PaletteSet a, string b, Control c) =>a.Add(b, c);
        
        private static unsafe void InitSecondaryProxies()
        {
            // Length 8 matches the last index written, 7.
            secondaryProxies = new nint[8];
            secondaryProxies[0] = (nint)(delegate*<PaletteSet>)(&GetCurrentPaletteSet);
            secondaryProxies[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersSame);
            secondaryProxies[2] = (nint)(delegate*<NRegisteredChannel.CheckValueWritePermissionsetAutoFlush>)(&GetCurrentPaletteContent);
            secondaryProxies[3] = (nint)(delegate*<Control, bool>)(&IsControlGone);
            secondaryProxies[4] = (nint)(delegate*<void>)(&InvokeHandler);
            secondaryProxies[5] = (nint)(delegate*<Window, bool>)(&GetWindowVisible);
            secondaryProxies[6] = (nint)(delegate*<Window, bool, void>)(&ChangeWindowVisible);
            secondaryProxies[7] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePaletteTab);
        }
    }
}
namespace System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority {
    internal partial class GeometryItem {
        /// <summary>
        /// One-slot table whose entry takes an object and returns nothing.
        /// </summary>
        private static nint[] proxyTable;
        public int Number;
        public ToBaseTransformIIDGuid.setSaveMoveNext.setSecurityEnabledgetCurrencyNativeName
            Plane;
        public double Param1;
        public double Param2;
        public double Param3;
        public double Param4;
        public double Param5;
        public double Param6;
        public double Param7;
        /// <summary>
        /// AutoCAD 3D transformation matrix stored per item alongside the plane and numeric
        /// parameters.
        /// </summary>
        public Matrix3d Transform;
        public int Flag;
        public double Param8;
        public double Param9;

        /// <summary>
        /// Fills proxyTable before any static member of GeometryItem is used.
        /// </summary>
        static GeometryItem() => InitProxyTable();

        private static unsafe void InitProxyTable()
        {
            proxyTable = new nint[1];
            proxyTable[0] = (nint)(delegate*<object, void>)(&InTypeChainFlagcVars);
        }
    }

    internal partial class ValueSeries {
        private static nint[] proxyTable;
        public int Count;
        public int Mode;
        /// <summary>
        /// Four parallel double arrays; nothing shown ties their lengths to Count.
        /// </summary>
        public double[] ValuesA;
        public double[] ValuesB;
        public double[] ValuesC;
        public double[] ValuesD;
        public double Scale;
        public bool Enabled;
        public int Option;

        static ValueSeries() => InitProxyTable();

        private static unsafe void InitProxyTable()
        {
            proxyTable = new nint[1];
            // Slot 0 holds a method taking an object and returning nothing.
            proxyTable[0] = (nint)(delegate*<object, void>)(&TodayXmlDecl);
        }
    }
}
namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext {
    internal partial class ShapeState {
        public bool IsActive;
        public string Name;

        public ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl.XNameMutexIndex
            Settings;

        public setSecurityEnabledgetCurrencyNativeName Plane;
        public Point3d Origin;
        /// <summary>
        /// Starts null for a new instance; NewPointList is the factory for a fresh list.
        /// </summary>
        public List<Point3d> Points;
        public int[] Indices;

        public List<TransliteratedEnglishInternetSiteAuthority.GeometryItem>
            Items;

        public TransliteratedEnglishInternetSiteAuthority.ValueSeries
            Series;

        public setSecurityEnabledgetCurrencyNativeName SecondaryPlane;
        public Point3d BasePoint;
        public double Value;
        public bool IsClosed;
        public setSecurityEnabledgetCurrencyNativeName TertiaryPlane;
        private static nint[] proxyTable;


        /// <summary>
        /// Returns the plane type's WorldXY member, a default for the three plane fields.
        /// </summary>
        private static setSecurityEnabledgetCurrencyNativeName DefaultPlane() => setSecurityEnabledgetCurrencyNativeName.WorldXY;
        
        /// <summary>
        /// Point3d.Origin is (0, 0, 0), a default for Origin and BasePoint.
        /// </summary>
        private static Point3d DefaultPoint() => Point3d.Origin;
        
        
        
        /// <summary>
        /// Each call returns a new empty list, so two shapes that are filled from it never share a
        /// list.
        /// </summary>
        private static List<Point3d> NewPointList() => new List<Point3d>();

        private static
            List<TransliteratedEnglishInternetSiteAuthority.GeometryItem>
            NewItemList() => new List<TransliteratedEnglishInternetSiteAuthority.GeometryItem>();

        private static
            TransliteratedEnglishInternetSiteAuthority.ValueSeries
            NewSeries() => new TransliteratedEnglishInternetSiteAuthority.ValueSeries();
        
        /// <summary>
        /// Fills proxyTable once, before first use of any static member of ShapeState.
        /// </summary>
        static ShapeState() => InitProxyTable();

        private static unsafe void InitProxyTable()
        {
            // Slots 0 to 4 are the default-value factories above, in declaration order; slot 5
            // takes an object and returns nothing.
            proxyTable = new nint[6];
            proxyTable[0] = (nint)(delegate*<setSecurityEnabledgetCurrencyNativeName>)(&DefaultPlane);
            proxyTable[1] = (nint)(delegate*<Point3d>)(&DefaultPoint);
            proxyTable[2] = (nint)(delegate*<List<Point3d>>)(&NewPointList);
            proxyTable[3] = (nint)(delegate*<List<TransliteratedEnglishInternetSiteAuthority.GeometryItem>>)(&NewItemList);
            proxyTable[4] = (nint)(delegate*<TransliteratedEnglishInternetSiteAuthority.ValueSeries>)(&NewSeries);
            proxyTable[5] = (nint)(delegate*<object, void>)(&HighestDateTimeRawInfo);
        }
    }
}
