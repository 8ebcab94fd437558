/*
 * Keeps one AutoCAD PaletteSet and one control instance in static fields and wraps the palette
 * operations in one-line helpers: creating a set, setting its style, dock and size, adding a
 * palette, reading and writing visibility, and activating a tab. The static constructor gathers
 * these helpers as raw function addresses into two arrays, filling the eight-slot secondary table
 * first and then the fifteen-slot primary table. A caller picks an entry by index and must cast it
 * back to the exact delegate* signature used on that entry's line. Several entries in the two
 * tables run the same operation through separately named wrappers.
 */
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    internal static partial class PaletteHost
    {
        #region Fields
        /// <summary>
        /// Returns whatever is stored in paletteSet; the field is null until something assigns it.
        /// </summary>
        static private PaletteSet GetPaletteSet() =>
paletteSet;

static private PaletteSet paletteSet;

static private bool AreEqual(DisposableWrapper a, DisposableWrapper b) =>
a == b;

static private StateMachineAttributeActivityTracker GetPaletteControl() =>
paletteControl;

static private StateMachineAttributeActivityTracker paletteControl;

/// <summary>
/// Reading IsDisposed on a null control throws NullReferenceException, so a null check must come
/// first.
/// </summary>
static private bool IsDisposed(Control a) =>
a.IsDisposed;

static private PaletteSet CreatePaletteSet(string a) =>
new PaletteSet(a);

static private void SetStyle(PaletteSet a, PaletteSetStyles b) =>
a.Style = b;

static private void SetDock(PaletteSet a, DockSides b) =>
a.Dock = b;

/// <summary>
/// The Size is returned boxed as object, so it must be unboxed to Size before it is passed to
/// SetSize.
/// </summary>
static private object CreateSize(int a, int b) =>
new Size(a, b);

static private void SetSize(PaletteSet a, Size b) =>
a.Size = b;

static private StateMachineAttributeActivityTracker CreatePaletteControl() =>
new StateMachineAttributeActivityTracker();

/// <summary>
/// Adds control c as a tab named b and returns the Palette that PaletteSet.Add creates for it.
/// </summary>
static private Palette AddPalette(PaletteSet a, string b, Control c) =>
a.Add(b, c);

/// <summary>
/// The two tables are independent, so the order of these calls does not change what either table
/// holds.
/// </summary>
static PaletteHost() 
{
            InitializeSecondaryTable();
            InitializePrimaryTable();
}

static private unsafe void InitializePrimaryTable()
{
    // Slots 0 to 14; each address carries no type of its own, and only the cast on its line
    // records the signature a caller must use.
    primaryTable = new nint[15];
    primaryTable[00] = (nint)(delegate*<PaletteSet>)(&GetPaletteSet);
    primaryTable[01] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreEqual);
    primaryTable[02] = (nint)(delegate*<StateMachineAttributeActivityTracker>)(&GetPaletteControl);
    primaryTable[03] = (nint)(delegate*<Control, bool>)(&IsDisposed);
    primaryTable[04] = (nint)(delegate*<string, PaletteSet>)(&CreatePaletteSet);
    primaryTable[05] = (nint)(delegate*<PaletteSet, PaletteSetStyles, void>)(&SetStyle);
    primaryTable[06] = (nint)(delegate*<PaletteSet, DockSides, void>)(&SetDock);
    // Slot 7 returns object rather than Size, even though slot 8 takes a Size parameter.
    primaryTable[07] = (nint)(delegate*<int, int, object>)(&CreateSize);
    primaryTable[08] = (nint)(delegate*<PaletteSet, Size, void>)(&SetSize);
    primaryTable[09] = (nint)(delegate*<StateMachineAttributeActivityTracker>)(&CreatePaletteControl);
    primaryTable[10] = (nint)(delegate*<PaletteSet, string, Control, Palette>)(&AddPalette);
    primaryTable[11] = (nint)(delegate*<Window, bool, void>)(&SetVisible);
    primaryTable[12] = (nint)(delegate*<Window, bool>)(&IsVisible);
    // Slots 12 and 13 both read Window.Visible, so either gives the same answer.
    primaryTable[13] = (nint)(delegate*<Window, bool>)(&GetVisible);
    primaryTable[14] = (nint)(delegate*<PaletteSet, int, void>)(&Activate);
}

static private nint[] primaryTable;

static private void SetVisible(Window a, bool b) =>
a.Visible = b;

static private bool IsVisible(Window a) =>
a.Visible;

static private bool GetVisible(Window a) =>
a.Visible;

/// <summary>
/// b is handed to PaletteSet.Activate, which selects a palette by its index within the set.
/// </summary>
static private void Activate(PaletteSet a, int b) =>
a.Activate(b);

static private PaletteSet GetCurrentPaletteSet() =>
paletteSet;

static private bool AreSame(DisposableWrapper a, DisposableWrapper b) =>
a == b;

static private StateMachineAttributeActivityTracker GetCurrentPaletteControl() =>
paletteControl;

static private bool IsControlDisposed(Control a) =>
a.IsDisposed;

static private void CallPaletteSetup() =>
IIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIREDgetLabel();

static private bool IsWindowVisible(Window a) =>
a.Visible;

static private void SetWindowVisible(Window a, bool b) =>
a.Visible = b;

static private void ActivatePalette(PaletteSet a, int b) =>
a.Activate(b);

static private unsafe void InitializeSecondaryTable()
{
    // Slots 0 to 3 match primary slots 0 to 3. Slots 5, 6 and 7 match primary slots 12, 11 and 14.
    // Slot 4 has no counterpart in the primary table.
    secondaryTable = new nint[8];
    secondaryTable[0] = (nint)(delegate*<PaletteSet>)(&GetCurrentPaletteSet);
    secondaryTable[1] = (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreSame);
    secondaryTable[2] = (nint)(delegate*<StateMachineAttributeActivityTracker>)(&GetCurrentPaletteControl);
    secondaryTable[3] = (nint)(delegate*<Control, bool>)(&IsControlDisposed);
    secondaryTable[4] = (nint)(delegate*<void>)(&CallPaletteSetup);
    secondaryTable[5] = (nint)(delegate*<Window, bool>)(&IsWindowVisible);
    secondaryTable[6] = (nint)(delegate*<Window, bool, void>)(&SetWindowVisible);
    secondaryTable[7] = (nint)(delegate*<PaletteSet, int, void>)(&ActivatePalette);
}

static private nint[] secondaryTable;
        #endregion
    }
}
