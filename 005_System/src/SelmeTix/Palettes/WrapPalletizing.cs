using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;
using System.Windows.Forms;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Windows;
using System.Drawing;
using System;
using Autodesk.AutoCAD.Runtime;
using System.Security.Permissions;

namespace SelmeTix.Palettes
{
    internal static partial class WrapPalletizingPalette
    {
        /// <summary>
        /// This field and the control are static, so one palette set and one control serve every
        /// drawing open in the session. Both stay null until assigned.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.PaletteSet paletteSet;
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl paletteControl;
        private unsafe static void InitCreatePaletteCalls()
        {
            // Callers pick an entry by its position, so the slot order and each target's signature
            // are fixed. Reordering, inserting or changing a signature sends every caller to a
            // different target.
            createPaletteCalls = new nint[15];
            // The cast to nint drops the signature. A caller must cast back to exactly the
            // delegate* type used here, because calling through a mismatched function pointer type
            // is undefined behaviour.
            createPaletteCalls[0] = (nint)(delegate*<PaletteSet>)(&GetPaletteSet);
            createPaletteCalls[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&WrappersEqual);
            createPaletteCalls[2] = (nint)(delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)(&GetPaletteControl);
            createPaletteCalls[3] = (nint)(delegate*<Control, bool>)(&IsControlDisposed);
            createPaletteCalls[4] = (nint)(delegate*<string, PaletteSet>)(&CreatePaletteSet);
            createPaletteCalls[5] = (nint)(delegate*<PaletteSet, PaletteSetStyles, void>)(&SetPaletteStyle);
            createPaletteCalls[6] = (nint)(delegate*<PaletteSet, DockSides, void>)(&SetPaletteDock);
            // The Size is returned boxed as object, so it must be unboxed to Size before it goes
            // into slot 8. For example, CreateSize(300, 600) yields a Size with width 300 and
            // height 600.
            createPaletteCalls[7] = (nint)(delegate*<int, int, object>)(&CreateSize);
            createPaletteCalls[8] = (nint)(delegate*<PaletteSet, Size, void>)(&SetPaletteSize);
            createPaletteCalls[9] = (nint)(delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)(&CreatePaletteControl);
            createPaletteCalls[10] = (nint)(delegate*<PaletteSet, string, Control, Palette>)(&AddPalette);
            createPaletteCalls[11] = (nint)(delegate*<PaletteSet, bool, void>)(&SetPaletteVisible);
            createPaletteCalls[12] = (nint)(delegate*<PaletteSet, bool>)(&IsPaletteVisible);
            createPaletteCalls[13] = (nint)(delegate*<PaletteSet, bool>)(&IsPaletteShown);
            createPaletteCalls[14] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePalette);
        }
        /// <summary>
        /// Both tables are filled here, so they are set before any static member of the class is
        /// first used.
        /// </summary>
        static WrapPalletizingPalette()
        {
            InitTogglePaletteCalls();
            InitCreatePaletteCalls();
        }
        private unsafe static void InitTogglePaletteCalls()
        {
            // This table follows the same slot contract as createPaletteCalls. Slot 4 takes no
            // arguments and returns nothing.
            togglePaletteCalls = new nint[8];
            togglePaletteCalls[0] = (nint)(delegate*<PaletteSet>)(&GetCurrentPaletteSet);
            togglePaletteCalls[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreWrappersEqual);
            togglePaletteCalls[2] = (nint)(delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)(&GetCurrentPaletteControl);
            togglePaletteCalls[3] = (nint)(delegate*<Control, bool>)(&IsCurrentControlDisposed);
            togglePaletteCalls[4] = (nint)(delegate*<void>)(&CallShowMenuPalette);
            togglePaletteCalls[5] = (nint)(delegate*<PaletteSet, bool>)(&GetVisibleState);
            togglePaletteCalls[6] = (nint)(delegate*<PaletteSet, bool, void>)(&SetVisibleState);
            togglePaletteCalls[7] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePaletteTab);
        }
        private static PaletteSet GetPaletteSet()
        {
            return paletteSet;
        }
        private static bool WrappersEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl GetPaletteControl()
        {
            return paletteControl;
        }
        /// <summary>
        /// a must not be null. A null control throws NullReferenceException rather than counting as
        /// disposed.
        /// </summary>
        private static bool IsControlDisposed(Control a)
        {
            return a.IsDisposed;
        }
        private static PaletteSet CreatePaletteSet(string a)
        {
            return new PaletteSet(a);
        }
        private static void SetPaletteStyle(PaletteSet a, PaletteSetStyles b)
        {
            a.Style = b;
        }
        private static void SetPaletteDock(PaletteSet a, DockSides b)
        {
            a.Dock = b;
        }
        private static object CreateSize(int a, int b)
        {
            return new Size(a, b);
        }
        private static void SetPaletteSize(PaletteSet a, Size b)
        {
            a.Size = b;
        }
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl CreatePaletteControl()
        {
            return new System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl();
        }
        /// <summary>
        /// c becomes the content of a new tab named b, and the Palette for that tab is returned.
        /// </summary>
        private static Palette AddPalette(PaletteSet a, string b, Control c)
        {
            return a.Add(b, c);
        }
        private static void SetPaletteVisible(PaletteSet a, bool b)
        {
            a.Visible = b;
        }
        private static bool IsPaletteVisible(PaletteSet a)
        {
            return a.Visible;
        }
        private static bool IsPaletteShown(PaletteSet a)
        {
            return a.Visible;
        }
        /// <summary>
        /// b is the zero-based index of the tab to bring forward.
        /// </summary>
        private static void ActivatePalette(PaletteSet a, int b)
        {
            a.Activate(b);
        }
        private static PaletteSet GetCurrentPaletteSet()
        {
            return paletteSet;
        }
        private static bool AreWrappersEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }
        /// <summary>
        /// This reads the same fields as the creation getters, so both tables always see the same
        /// palette set and control.
        /// </summary>
        private static System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl GetCurrentPaletteControl()
        {
            return paletteControl;
        }
        /// <summary>
        /// The same rule as IsControlDisposed applies: a must not be null.
        /// </summary>
        private static bool IsCurrentControlDisposed(Control a)
        {
            return a.IsDisposed;
        }
        private static void CallShowMenuPalette()
        {
            ShowMenuPalette();
        }
        private static bool GetVisibleState(PaletteSet a)
        {
            return a.Visible;
        }
        private static void SetVisibleState(PaletteSet a, bool b)
        {
            a.Visible = b;
        }
        /// <summary>
        /// b is the zero-based tab index, as in ActivatePalette.
        /// </summary>
        private static void ActivatePaletteTab(PaletteSet a, int b)
        {
            a.Activate(b);
        }
        /// <summary>
        /// Shows the menu palette: the palette set and its menu control are made on the first call
        /// (and again once the control has been disposed), then the set is shown and its tab
        /// brought forward.
        /// </summary>
        internal static unsafe void ShowMenuPalette()
        {
            nint[] t = createPaletteCalls;
            PaletteSet set = ((delegate*<PaletteSet>)t[0])();
            if (((delegate*<DisposableWrapper, DisposableWrapper, bool>)t[1])(set, null)
                || ((delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)t[2])() == null
                || ((delegate*<Control, bool>)t[3])(((delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)t[2])()))
            {
                paletteSet = set = ((delegate*<string, PaletteSet>)t[4])(nameof(WrapPalletizingPalette));
                ((delegate*<PaletteSet, PaletteSetStyles, void>)t[5])(set, PaletteSetStyles.ShowPropertiesMenu | PaletteSetStyles.ShowAutoHideButton | PaletteSetStyles.ShowCloseButton);
                ((delegate*<PaletteSet, DockSides, void>)t[6])(set, DockSides.Left);
                ((delegate*<PaletteSet, Size, void>)t[8])(set, (Size)((delegate*<int, int, object>)t[7])(300, 600));
                paletteControl = ((delegate*<System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.MenuPaletteControl>)t[9])();
                ((delegate*<PaletteSet, string, Control, Palette>)t[10])(set, nameof(WrapPalletizingPalette), paletteControl);
            }
            if (!((delegate*<PaletteSet, bool>)t[12])(set) || !((delegate*<PaletteSet, bool>)t[13])(set))
            {
                ((delegate*<PaletteSet, bool, void>)t[11])(set, true);
            }
            ((delegate*<PaletteSet, int, void>)t[14])(set, 0);
        }
        private static nint[] createPaletteCalls;
        private static nint[] togglePaletteCalls;
    }
}
// The layout records below are built from their 001 copies (see README "What is built").
#if SELMETIX_005_LAYOUT_RECORDS
namespace SelmeTix.Palletizing
{
    internal partial class PalletItem
    {
        public int Index;
        public System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder CoordinateSystem;
        public double Length;
        public double Width;
        public double Height;
        public double OffsetX;
        public double OffsetY;
        public double OffsetZ;
        public double Angle;
        public Autodesk.AutoCAD.Geometry.Matrix3d Transform;
        public int LayerIndex;
        public double Weight;
        public double Gap;
        static PalletItem()
        {
            InitConstructorCalls();
        }
        private unsafe static void InitConstructorCalls()
        {
            constructorCalls = new nint[1];
            // Slot 0 receives the instance typed as object and returns nothing. It must be called
            // through delegate*<object, void>.
            constructorCalls[0] = (nint)(delegate*<object, void>)(&XmlNsForClrTypeWithNsSupportsDaylightSavingTime);
        }
        private static nint[] constructorCalls;
    }
}
namespace SelmeTix.Palletizing.Layout
{
    internal partial class StackLayout
    {
        public int RowCount;
        public int ColumnCount;
        public double[] PositionsX;
        public double[] PositionsY;
        public double[] SizesX;
        public double[] SizesY;
        public double Spacing;
        public bool Rotated;
        public int LayerCount;
        static StackLayout()
        {
            InitConstructorCalls();
        }
        private unsafe static void InitConstructorCalls()
        {
            constructorCalls = new nint[1];
            // Slot 0 takes the instance as object and returns nothing, as in PalletItem.
            constructorCalls[0] = (nint)(delegate*<object, void>)(&MutexRightsDOWNLOAD);
        }
        private static nint[] constructorCalls;
    }
    internal partial class WrapPalletizingData
    {
        public bool IsValid;
        public string Name;
        public System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.DescriptorTicksPerMinute Mode;
        public System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder BaseCoordinateSystem;
        public Autodesk.AutoCAD.Geometry.Point3d BasePoint;
        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> OutlinePoints;
        public int[] LayerCounts;
        public System.Collections.Generic.List<SelmeTix.Palletizing.PalletItem> Items;
        public StackLayout Layout;
        public System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder PalletCoordinateSystem;
        public Autodesk.AutoCAD.Geometry.Point3d InsertPoint;
        public double Height;
        public bool Mirrored;
        public System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder OutputCoordinateSystem;
        static WrapPalletizingData()
        {
            InitInitializerCalls();
        }
        private unsafe static void InitInitializerCalls()
        {
            // Slots 0 to 4 each produce a default field value. Slot 5 takes the instance as object
            // and returns nothing.
            initializerCalls = new nint[6];
            initializerCalls[0] = (nint)(delegate*<System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder>)(&GetWorldCoordinateSystem);
            initializerCalls[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&GetOrigin);
            // Every call returns a new list, so two objects filled from this slot never share a
            // point list.
            initializerCalls[2] = (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)(&CreatePointList);
            // Every call returns a new list, so items added to one job never appear in another.
            initializerCalls[3] = (nint)(delegate*<System.Collections.Generic.List<SelmeTix.Palletizing.PalletItem>>)(&CreateItemList);
            // Every call returns a new StackLayout, so no two objects filled from this slot share
            // a layout.
            initializerCalls[4] = (nint)(delegate*<StackLayout>)(&CreateLayout);
            initializerCalls[5] = (nint)(delegate*<object, void>)(&getUnicodeEncodedX);
        }
        private static System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder GetWorldCoordinateSystem()
        {
            // The default coordinate system is WorldXY, and the default point from slot 1 is the
            // origin.
            return System.Runtime.CompilerServices.ScrollLockOnWindowsAccountName.AppendTextEventBuilder.WorldXY;
        }
        private static Autodesk.AutoCAD.Geometry.Point3d GetOrigin()
        {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }
        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> CreatePointList()
        {
            return new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        }
        private static System.Collections.Generic.List<SelmeTix.Palletizing.PalletItem> CreateItemList()
        {
            return new System.Collections.Generic.List<SelmeTix.Palletizing.PalletItem>();
        }
        private static StackLayout CreateLayout()
        {
            return new StackLayout();
        }
        private static nint[] initializerCalls;
    }
}
#endif
