using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Runtime;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{

    /// <summary>
    /// Call table for creating and showing the tool palette.
    /// </summary>
    static internal class ExplicitThisBootstrapContext
    {
        /// <summary>
        /// The palette set.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.PaletteSet paletteSet;

        /// <summary>
        /// Returns the palette set.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.PaletteSet GetPaletteSet() => paletteSet;

        /// <summary>
        /// Compares two wrappers for equality.
        /// </summary>
        private static bool AreEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper a, Autodesk.AutoCAD.Runtime.DisposableWrapper b) => a == b;

        /// <summary>
        /// The control hosted in the palette.
        /// </summary>
        private static AddOnsetChildren paletteControl;

        /// <summary>
        /// Function pointers used to build the palette.
        /// </summary>
        static private nint[] callTable;

        /// <summary>
        /// Returns the control hosted in the palette.
        /// </summary>
        private static AddOnsetChildren GetPaletteControl() => paletteControl;

        /// <summary>
        /// Returns whether a control is disposed.
        /// </summary>
        private static bool IsDisposed(System.Windows.Forms.Control a) => a.IsDisposed;

        /// <summary>
        /// Creates a palette set with the given name.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.PaletteSet CreatePaletteSet(string a) => new Autodesk.AutoCAD.Windows.PaletteSet(a);

        /// <summary>
        /// Sets the palette set style.
        /// </summary>
        private static void SetStyle(Autodesk.AutoCAD.Windows.PaletteSet a, Autodesk.AutoCAD.Windows.PaletteSetStyles b) => a.Style = b;

        /// <summary>
        /// Sets the palette set docking.
        /// </summary>
        private static void SetDock(Autodesk.AutoCAD.Windows.PaletteSet a, Autodesk.AutoCAD.Windows.DockSides b) => a.Dock = b;

        /// <summary>
        /// Fills the call table.
        /// </summary>
        static ExplicitThisBootstrapContext() => FillCallTable();

        /// <summary>
        /// Fills the call table.
        /// </summary>
        unsafe private static void FillCallTable() {
            // Slots are read by fixed index 0 to 13, and each cast type must match its method
            // exactly, since a mismatched call through the pointer is undefined.
            callTable = new nint[14];
            callTable[0] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet>)&GetPaletteSet;
            callTable[1] = (nint)(delegate* <Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)&AreEqual;
            // This returns the cached control, which may already be disposed, and slot 3 checks
            // that state.
            callTable[2] = (nint)(delegate* <global::System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.AddOnsetChildren>)&GetPaletteControl;
            // Most operations on a disposed Windows Forms control throw ObjectDisposedException,
            // so its state is read here.
            callTable[3] = (nint)(delegate* <System.Windows.Forms.Control, bool>)&IsDisposed;
            // The string is the palette set's name.
            callTable[4] = (nint)(delegate* <string, Autodesk.AutoCAD.Windows.PaletteSet>)&CreatePaletteSet;
            callTable[5] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet, Autodesk.AutoCAD.Windows.PaletteSetStyles, void>)&SetStyle;
            callTable[6] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet, Autodesk.AutoCAD.Windows.DockSides, void>)&SetDock;
            // The size comes back boxed as object, so a caller must unbox it to
            // System.Drawing.Size before passing it to slot 8.
            callTable[7] = (nint)(delegate* <int, int, object>)&CreateSize;
            callTable[8] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet, System.Drawing.Size, void>)&SetSize;
            // The new control receives the model and the item list at construction, and slot 11
            // later passes them again through its load method.
            callTable[9] = (nint)(delegate* <global::NRegisteredChannel.AtEntitiesAssemblyFormat, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, global::System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.AddOnsetChildren>)&CreatePaletteControl;
            // The string is the palette's tab name, and the first palette added sits at index 0
            // for slot 13.
            callTable[10] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet, string, System.Windows.Forms.Control, Autodesk.AutoCAD.Windows.Palette>)&AddPalette;
            callTable[11] = (nint)(delegate* <global::System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.AddOnsetChildren, global::NRegisteredChannel.AtEntitiesAssemblyFormat, global::System.Collections.Generic.List<global::System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise>, void>)&LoadPaletteControl;
            // PaletteSet derives from Window, so the palette set itself can be passed here.
            callTable[12] = (nint)(delegate* <Autodesk.AutoCAD.Windows.Window, bool, void>)&SetVisible;
            // Activate takes a zero-based index into the palettes added through slot 10.
            callTable[13] = (nint)(delegate* <Autodesk.AutoCAD.Windows.PaletteSet, int, void>)&ActivatePalette;
        }

        /// <summary>
        /// Creates a boxed size.
        /// </summary>
        private static object CreateSize(int a, int b) => new System.Drawing.Size(a, b);

        /// <summary>
        /// Sets the palette set size.
        /// </summary>
        private static void SetSize(Autodesk.AutoCAD.Windows.PaletteSet a, System.Drawing.Size b) => a.Size = b;

        /// <summary>
        /// Creates the control hosted in the palette.
        /// </summary>
        private static AddOnsetChildren CreatePaletteControl(global::NRegisteredChannel.AtEntitiesAssemblyFormat a, System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> b) => new AddOnsetChildren(a, b);

        /// <summary>
        /// Adds a control to the palette set.
        /// </summary>
        private static Autodesk.AutoCAD.Windows.Palette AddPalette(Autodesk.AutoCAD.Windows.PaletteSet a, string b, System.Windows.Forms.Control c) => a.Add(b, c);

        /// <summary>
        /// Loads data into the palette control.
        /// </summary>
        private static void LoadPaletteControl(AddOnsetChildren a, global::NRegisteredChannel.AtEntitiesAssemblyFormat b, System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> c) => a.GetDateTimeFormatsgetIsNestedFamily(b, c);

        /// <summary>
        /// Shows or hides a window.
        /// </summary>
        private static void SetVisible(Autodesk.AutoCAD.Windows.Window a, bool b) => a.Visible = b;

        /// <summary>
        /// Activates a palette by index.
        /// </summary>
        private static void ActivatePalette(Autodesk.AutoCAD.Windows.PaletteSet a, int b) => a.Activate(b);
    }
}
