/*
 * Keeps the state for one AutoCAD palette and builds tables of raw function pointers. PaletteHost
 * holds one PaletteSet and its hosted control in static fields. It wraps each palette, window and
 * control member it uses in a small static method. Its static constructor stores each wrapper's
 * address as an nint in one of two arrays, so those members can be reached by array slot instead
 * of by name. PlacedItem, ProfileData and DrawingJob are plain field holders that build their own
 * small pointer tables the same way.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms; using System.Drawing; using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Runtime; using Autodesk.AutoCAD.Geometry;

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static partial class PaletteHost
    {
        /// <summary>
        /// The one palette set shared by all callers. It is null until something assigns it, and
        /// both GetPaletteSet and GetCurrentPaletteSet read it.
        /// </summary>
        private static PaletteSet paletteSet;

        /// <summary>
        /// The control hosted in the palette. IsControlDisposed can check whether it is still
        /// usable before it is reused.
        /// </summary>
        private static UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory paletteControl;

        /// <summary>
        /// Function addresses for slots 0 to 14. The cast used when a slot is stored fixes its
        /// signature. A pointer must be cast back to exactly that delegate* type before it is
        /// called, because calling through a mismatched signature is undefined behaviour.
        /// </summary>
        private unsafe static nint[] showCallTable;
        /// <summary>
        /// Eight-slot table built from the second group of wrappers further down.
        /// </summary>
        private unsafe static nint[] toggleCallTable;
        private static PaletteSet GetPaletteSet() => paletteSet;
        /// <summary>
        /// Compares with the == operator as it resolves for DisposableWrapper. Slot 1 of each table
        /// points at a method of this shape.
        /// </summary>
        private static bool AreSameWrapper(DisposableWrapper a, DisposableWrapper b) => a == b;
        private static UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory GetPaletteControl() => paletteControl;
        private static bool IsControlDisposed(Control a) => a.IsDisposed;
        private static PaletteSet CreatePaletteSet(string a) => new(a);
        private static void SetPaletteStyle(PaletteSet a, PaletteSetStyles b) => a.Style = b;
        private static void SetPaletteDock(PaletteSet a, DockSides b) => a.Dock = b;
        /// <summary>
        /// Returns the Size boxed as object. The caller has to unbox it to Size before passing it
        /// to SetPaletteSize in slot 8, which takes Size by value.
        /// </summary>
        private static object CreateSize(int a, int b) => new Size(a, b);
        private static void SetPaletteSize(PaletteSet a, Size b) => a.Size = b;
        private static UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory CreatePaletteControl() => new();
        private static Palette AddPalette(PaletteSet a, string b, Control c) => a.Add(b, c);
        private static void SetWindowVisible(Window a, bool b) => a.Visible = b;
        private static bool IsWindowVisible(Window a) => a.Visible;
        /// <summary>
        /// Reads Visible just like IsWindowVisible, so slots 12 and 13 always give the same answer.
        /// </summary>
        private static bool IsWindowShown(Window a) => a.Visible;
        private static void ActivatePalette(PaletteSet a, int b) => a.Activate(b);
        /// <summary>
        /// The runtime runs this once, before PaletteHost is first used, so both arrays are filled
        /// whenever any member reads them.
        /// </summary>
        static PaletteHost() { InitToggleCallTable();  InitShowCallTable(); }
        private unsafe static void InitShowCallTable()
        {
            // The length of 15 matches slots 0 to 14 below. Storing a new slot past the end throws
            // IndexOutOfRangeException unless this size grows.
            showCallTable = new nint[15];
            {
                // Taking & of a static method gives a fixed address. Converted to nint, it loses
                // its type, and only the delegate* in this cast records the signature that callers
                // must reuse.
                showCallTable[0] = (nint)(delegate* <PaletteSet>)(&GetPaletteSet);
                showCallTable[1] = (nint)(delegate* <DisposableWrapper, DisposableWrapper, bool>)(&AreSameWrapper);
                showCallTable[2] = (nint)(delegate* <UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory>)(&GetPaletteControl);
                showCallTable[3] = (nint)(delegate* <Control, bool>)(&IsControlDisposed);
                showCallTable[4] = (nint)(delegate* <string, PaletteSet>)(&CreatePaletteSet);
                showCallTable[5] = (nint)(delegate* <PaletteSet, PaletteSetStyles, void>)(&SetPaletteStyle);
                showCallTable[6] = (nint)(delegate* <PaletteSet, DockSides, void>)(&SetPaletteDock);
                showCallTable[7] = (nint)(delegate* <int, int, object>)(&CreateSize);
                showCallTable[8] = (nint)(delegate* <PaletteSet, Size, void>)(&SetPaletteSize);
                showCallTable[9] = (nint)(delegate* <UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory>)(&CreatePaletteControl);
                showCallTable[10] = (nint)(delegate* <PaletteSet, string, Control, Palette>)(&AddPalette);
                showCallTable[11] = (nint)(delegate* <Window, bool, void>)(&SetWindowVisible);
                showCallTable[12] = (nint)(delegate* <Window, bool>)(&IsWindowVisible);
                showCallTable[13] = (nint)(delegate* <Window, bool>)(&IsWindowShown);
                showCallTable[14] = (nint)(delegate* <PaletteSet, int, void>)(&ActivatePalette);
            }
        }
        /// <summary>
        /// A second group of wrappers that repeats several of the ones above. Only toggleCallTable
        /// points at this group.
        /// </summary>
        private static PaletteSet GetCurrentPaletteSet() => paletteSet;
        private static bool AreSameWrappers(DisposableWrapper a, DisposableWrapper b) => a == b;
        private static UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory GetCurrentPaletteControl() => paletteControl;
        private static bool IsPaletteControlDisposed(Control a) => a.IsDisposed;
        /// <summary>
        /// Slot 4 of toggleCallTable. It takes no arguments and returns nothing.
        /// </summary>
        private static void InvokeInnerMethod() => GetLongLengthgetEnumName();
        private static bool IsPaletteVisible(Window a) => a.Visible;
        private static void SetPaletteVisible(Window a, bool b) => a.Visible = b;
        private static void ActivatePaletteTab(PaletteSet a, int b) => a.Activate(b);
        private unsafe static void InitToggleCallTable()
        {
            // The length of 8 covers slots 0 to 7. The visibility getter and setter sit at 5 and
            // 6, and tab activation is at 7.
            toggleCallTable = new nint[8];
            {
                toggleCallTable[0] = (nint)(delegate* <PaletteSet>)(&GetCurrentPaletteSet);
                toggleCallTable[1] = (nint)(delegate* <DisposableWrapper, DisposableWrapper, bool>)(&AreSameWrappers);
                toggleCallTable[2] = (nint)(delegate* <UnmanagedBitDomainMask.getRenewalTimeAssemblyDirectory>)(&GetCurrentPaletteControl);
                toggleCallTable[3] = (nint)(delegate* <Control, bool>)(&IsPaletteControlDisposed);
                toggleCallTable[4] = (nint)(delegate* <void>)(&InvokeInnerMethod);
                toggleCallTable[5] = (nint)(delegate* <Window, bool>)(&IsPaletteVisible);
                toggleCallTable[6] = (nint)(delegate* <Window, bool, void>)(&SetPaletteVisible);
                toggleCallTable[7] = (nint)(delegate* <PaletteSet, int, void>)(&ActivatePaletteTab);
            }
        }
    }
    internal partial class PlacedItem
    {
        /// <summary>
        /// Public mutable fields with no checks. Transform starts as default(Matrix3d), not
        /// Matrix3d.Identity, until something assigns it.
        /// </summary>
        public int Index;
        public TimeZoneUtcAssemblySupplied Plane;
        public double StartParam;
        public double EndParam;
        public double Length;
        public double Width;
        public double Height;
        public double Angle;
        public double Offset;
        public Matrix3d Transform;
        public int Kind;
        public double Scale;
        public double Elevation;

        private static unsafe nint[] callTable;
        /// <summary>
        /// Fills callTable before PlacedItem is first used.
        /// </summary>
        static PlacedItem() => InitCallTable();
        private unsafe static void InitCallTable()
        {
            // Single slot holding a method that takes an object and returns nothing.
            callTable = new nint[1];
            {
                callTable[0] = (nint)(delegate* <object, void>)(&SidNameUseReflectionOnlyGetType);
            }
        }
    }
    internal partial class ProfileData
    {
        /// <summary>
        /// Rows and Columns start at zero, and the four arrays start as null. Nothing here ties the
        /// array lengths to Rows or Columns.
        /// </summary>
        public int Rows;
        public int Columns;
        public double[] XValues;
        public double[] YValues;
        public double[] ZValues;
        public double[] Weights;
        public double Tolerance;
        public bool IsClosed;
        public int Degree;
        /// <summary>
        /// Single-slot table filled by the static constructor, with the same object-to-void shape
        /// used by PlacedItem.
        /// </summary>
        private static unsafe nint[] callTable;
        static ProfileData() => InitCallTable();
        private unsafe static void InitCallTable()
        {
            callTable = new nint[1];
            {
                callTable[0] = (nint)(delegate* <object, void>)(&setEnvoyInfoInvariantInfo);
            }
        }
    }
}
namespace UnmanagedBitDomainMask
{
    internal partial class DrawingJob
    {
        /// <summary>
        /// Public fields with no defaults applied: Points, Items and Profile stay null until set.
        /// GetWorldPlane, GetOrigin and the create methods in callTable supply the usual starting
        /// values.
        /// </summary>
        public bool Enabled;
        public string Name;
        public getDaylightDeltaFileIOPermissionAttribute.EndNoGCRegionStatusgetToken Mode;
        public getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied BasePlane;
        public Point3d BasePoint;
        public List<Point3d> Points;
        public int[] Indices;
        public List<getDaylightDeltaFileIOPermissionAttribute.PlacedItem> Items;
        public getDaylightDeltaFileIOPermissionAttribute.ProfileData Profile;
        public getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied TargetPlane;
        public Point3d TargetPoint;
        public double Distance;
        public bool Reversed;
        public getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied ResultPlane;
        /// <summary>
        /// Six slots: world plane, origin, new point list, new item list, new profile, and one
        /// object-to-void method.
        /// </summary>
        private unsafe static nint[] callTable;
        private static getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied GetWorldPlane()=> getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied.WorldXY;
        private static Point3d GetOrigin()  => Point3d.Origin;
        /// <summary>
        /// Returns a new list on each call, so two jobs filled through this slot never share one
        /// Points list.
        /// </summary>
        private static List<Point3d> CreatePointList() => new();
        private static List<getDaylightDeltaFileIOPermissionAttribute.PlacedItem> CreateItemList() => new();
        /// <summary>
        /// Returns a new ProfileData with all fields at their defaults.
        /// </summary>
        private static getDaylightDeltaFileIOPermissionAttribute.ProfileData CreateProfile() => new();
        static DrawingJob() => InitCallTable();

        private unsafe static void InitCallTable()
        {
            // Slots 0 to 4 each produce a fresh default value, and slot 5 takes an object and
            // returns nothing.
            callTable = new nint[6];
            {
                callTable[0] = (nint)(delegate* <getDaylightDeltaFileIOPermissionAttribute.TimeZoneUtcAssemblySupplied>)(&GetWorldPlane);
                callTable[1] = (nint)(delegate* <Point3d>)(&GetOrigin);
                callTable[2] = (nint)(delegate* <List<Point3d>>)(&CreatePointList);
                callTable[3] = (nint)(delegate* <List<getDaylightDeltaFileIOPermissionAttribute.PlacedItem>>)(&CreateItemList);
                callTable[4] = (nint)(delegate* <getDaylightDeltaFileIOPermissionAttribute.ProfileData>)(&CreateProfile);
                callTable[5] = (nint)(delegate* <object, void>)(&SidNameUseSetContextNameObject);
            }
        }
    }
}
