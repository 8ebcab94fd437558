/*
 * Keeps one shared palette set and one shared collection in static fields, and wraps common
 * AutoCAD PaletteSet, Window and Control operations in small static methods. The static
 * constructor puts the addresses of these wrappers into two arrays of function pointers, with 8
 * and 15 entries, so other code can call them by index. Several wrappers in the two tables have
 * identical bodies, such as the three readers of Window.Visible. A caller must cast each entry
 * back to the exact pointer type it was stored with before calling it.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.Windows;
using System.Windows.Forms;
using System;
using sd=System.Drawing;
using acad = Autodesk.AutoCAD.ApplicationServices.Application;
using SelmeTix.getFrameworkNameStartProfile;
using SelmeTix.TrySetCanceledgetExceptionFallback;
using SelmeTix.SharedBinaryArrayTypeEnum;
using SelmeTix.ArraySortHelpergetDemanded;
using GetImplTypeFlagsWorkingSet;
using LayoutManager = Autodesk.AutoCAD.DatabaseServices.LayoutManager;
namespace GetImplTypeFlagsWorkingSet
{
    internal static partial class DispatchChannelSinkgetCursorSize
    {
        /// <summary>
        /// Returned by both GetPaletteSet and GetCurrentPaletteSet; the static constructor only
        /// builds the tables, so this stays null until some code assigns it.
        /// </summary>
        private static PaletteSet ErrorWrapperMethodCacheFlags;
        /// <summary>
        /// Runs once, before the first use of the class; neither table reads the other, so the two
        /// calls could run in either order.
        /// </summary>
        static DispatchChannelSinkgetCursorSize()
        {
            InitializeSecondaryTable();
            InitializePrimaryTable();
        }
        private static PaletteSet GetPaletteSet()
        {

            return ErrorWrapperMethodCacheFlags;

        }

        /// <summary>
        /// Compares with DisposableWrapper's == operator, so the result follows whatever equality
        /// that type defines; AreSame in the secondary table has the same body.
        /// </summary>
        private static bool AreEqual(DisposableWrapper first, DisposableWrapper second)
        {

            return first == second;

        }

        /// <summary>
        /// Read by GetCollection and GetCurrentCollection; CreateCollection builds a new instance
        /// but does not store it here.
        /// </summary>
        private static MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection EnumCategoryInstancesFlagssetInvocationList;
        private static MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection GetCollection()
        {

            return EnumCategoryInstancesFlagssetInvocationList;

        }

        /// <summary>
        /// Primary table of 15 entries, filled by InitializePrimaryTable.
        /// </summary>
        private static nint[] setPrimaryIdentitySelectorTAIWANLUNISOLAR;
        /// <summary>
        /// Secondary table of 8 entries, filled by InitializeSecondaryTable.
        /// </summary>
        private static nint[] AsIDescriptionMetadataEntryFieldId;
        private static bool IsControlDisposed(Control control)
        {

            return control.IsDisposed;

        }

        private static PaletteSet CreatePaletteSet(string name)
        {

            return new PaletteSet(name);

        }

        private static void SetPaletteStyle(PaletteSet paletteSet, PaletteSetStyles style)
        {

            paletteSet.Style = style;

        }

        private static void SetPaletteDock(PaletteSet paletteSet, DockSides dock)
        {

            paletteSet.Dock = dock;

        }

        /// <summary>
        /// Returns the Size boxed as object, so a caller must unbox it before passing it to
        /// SetWindowSize at primary index 8; CreateSize(300, 500) gives a boxed Size with Width 300
        /// and Height 500.
        /// </summary>
        private static object CreateSize(int width, int height)
        {

            return new sd::Size(width, height);

        }

        private static void SetWindowSize(Window window, sd::Size size)
        {

            window.Size = size;

        }

        /// <summary>
        /// Same body as IsWindowVisible and IsVisible; all three read Window.Visible and sit at
        /// primary indexes 13 and 12 and secondary index 5.
        /// </summary>
        private static bool IsWindowShown(Window window)
        {

            return window.Visible;

        }

        private static MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection CreateCollection()
        {

            return new SelmeTix.getFrameworkNameStartProfile.MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection();

        }

        /// <summary>
        /// Adds the control to the set under the given name and returns the Palette that
        /// PaletteSet.Add creates for it.
        /// </summary>
        private static Palette AddPalette(PaletteSet paletteSet, string name, Control control)
        {

            return paletteSet.Add(name, control);

        }

        private static void SetWindowVisible(Window window, bool visible)
        {

            window.Visible = visible;

        }

        private static bool IsWindowVisible(Window window)
        {

            return window.Visible;

        }

        /// <summary>
        /// The index selects a palette by its position within the set.
        /// </summary>
        private static void ActivatePalette(PaletteSet paletteSet, int index)
        {

            paletteSet.Activate(index);

        }

        private static PaletteSet GetCurrentPaletteSet()
        {

            return ErrorWrapperMethodCacheFlags;

        }

        private static bool AreSame(DisposableWrapper first, DisposableWrapper second)
        {

            return first == second;

        }

        private static MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection GetCurrentCollection()
        {

            return EnumCategoryInstancesFlagssetInvocationList;

        }

        private static bool IsDisposed(Control control)
        {

            return control.IsDisposed;

        }

        /// <summary>
        /// The only wrapper with no counterpart in the primary table; it just forwards to
        /// getAlgorithmIdTypeLibrary.
        /// </summary>
        private static void Execute()
        {

            getAlgorithmIdTypeLibrary();

        }

        private static bool IsVisible(Window window)
        {

            return window.Visible;

        }

        private static void SetVisible(Window window, bool visible)
        {

            window.Visible = visible;

        }

        private static void Activate(PaletteSet paletteSet, int index)
        {

            paletteSet.Activate(index);

        }

        /// <summary>
        /// Entries 0 to 3 match primary entries 0 to 3 in signature and body; entries 5, 6 and 7
        /// match primary 12, 11 and 14; entry 4, Execute, appears only here.
        /// </summary>
        private static unsafe void InitializeSecondaryTable()
        {
            AsIDescriptionMetadataEntryFieldId = new nint[8];
            // Each address is cast to a typed function pointer and then to nint; calling through
            // any other pointer type than the one used here does not match the method's signature.
            AsIDescriptionMetadataEntryFieldId[0] = (nint)(delegate*<PaletteSet>)(&GetCurrentPaletteSet);
            AsIDescriptionMetadataEntryFieldId[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreSame);
            AsIDescriptionMetadataEntryFieldId[2] = (nint)(delegate*<MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection>)(&GetCurrentCollection);
            AsIDescriptionMetadataEntryFieldId[3] = (nint)(delegate*<Control, bool>)(&IsDisposed);
            AsIDescriptionMetadataEntryFieldId[4] = (nint)(delegate*<void>)(&Execute);
            AsIDescriptionMetadataEntryFieldId[5] = (nint)(delegate*<Window, bool>)(&IsVisible);
            AsIDescriptionMetadataEntryFieldId[6] = (nint)(delegate*<Window, bool, void>)(&SetVisible);
            AsIDescriptionMetadataEntryFieldId[7] = (nint)(delegate*<PaletteSet, int, void>)(&Activate);
        }

        /// <summary>
        /// Index order fixes the call contract: 0 to 3 are getters and tests, 4 to 8 create and set
        /// up a palette set and its size, 9 makes a collection, 10 adds a palette, 11 to 14 handle
        /// visibility and activation.
        /// </summary>
        private static unsafe void InitializePrimaryTable()
        {
            setPrimaryIdentitySelectorTAIWANLUNISOLAR = new nint[15];
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[0] = (nint)(delegate*<PaletteSet>)(&GetPaletteSet);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreEqual);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[2] = (nint)(delegate*<MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection>)(&GetCollection);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[3] = (nint)(delegate*<Control, bool>)(&IsControlDisposed);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[4] = (nint)(delegate*<string, PaletteSet>)(&CreatePaletteSet);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[5] = (nint)(delegate*<PaletteSet, PaletteSetStyles, void>)(&SetPaletteStyle);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[6] = (nint)(delegate*<PaletteSet, DockSides, void>)(&SetPaletteDock);
            // Stored as returning object, so any call through index 7 gets the boxed Size.
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[7] = (nint)(delegate*<int, int, object>)(&CreateSize);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[8] = (nint)(delegate*<Window, sd::Size, void>)(&SetWindowSize);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[9] = (nint)(delegate*<MuiResourceTypeIdIntIntegerIdsKeyContainerPermissionAccessEntryCollection>)(&CreateCollection);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[10] = (nint)(delegate*<PaletteSet, string, Control, Palette>)(&AddPalette);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[11] = (nint)(delegate*<Window, bool, void>)(&SetWindowVisible);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[12] = (nint)(delegate*<Window, bool>)(&IsWindowVisible);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[13] = (nint)(delegate*<Window, bool>)(&IsWindowShown);
            setPrimaryIdentitySelectorTAIWANLUNISOLAR[14] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePalette);
        }
    }
}
