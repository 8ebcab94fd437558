/*
 * Keeps one PaletteSet and one getClaimsPrincipalSelectorAbsentOriginScheme control in static
 * fields, and offers every step of reusing or building them as a raw function pointer in one
 * 14-slot table. The steps are: read the cached set or control, compare wrappers, check disposal,
 * create the set, set its style, dock and size, create or reload the control, add it as a palette,
 * show it and activate a palette. A caller must cast each slot back to the exact signature it was
 * stored under, because the pointer carries no type to check a mismatched call against.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using getDaylightDeltaFileIOPermissionAttribute;
using Control = System.Windows.Forms.Control;
using Size = System.Drawing.Size;

namespace UnmanagedBitDomainMask
{
    internal static class PaletteHost
    {

        /// <summary>
        /// The single palette set for the whole process; slot 0 is the only shown way to read it.
        /// </summary>
        private static PaletteSet _paletteSet;
        private static PaletteSet GetPaletteSet()
=> _paletteSet;
        private static getClaimsPrincipalSelectorAbsentOriginScheme _paletteControl;
        /// <summary>
        /// Taking DisposableWrapper lets one comparer serve both a PaletteSet and any other AutoCAD
        /// wrapper, most plainly as a comparison against null.
        /// </summary>
        private static bool AreEqual(DisposableWrapper current, DisposableWrapper comparand)
        => current == comparand;

        private static getClaimsPrincipalSelectorAbsentOriginScheme GetPaletteControl()
            => _paletteControl;

        /// <summary>
        /// A control whose window was closed and disposed reports true here, so a cached control
        /// can be told apart from one that can still be added.
        /// </summary>
        private static bool IsDisposed(Control ownerControl) => ownerControl.IsDisposed;
        private static PaletteSet CreatePaletteSet(string text) => new PaletteSet(text);
        private static  void SetStyle(PaletteSet @this, PaletteSetStyles style)
        =>@this.Style = style;
        private static void SetDock(PaletteSet @this, DockSides value)
=> @this.Dock = value;

        /// <summary>
        /// Returns the Size boxed as object, so a caller must unbox it to Size before handing it to
        /// slot 8; for example (300, 600) gives a boxed 300 by 600 Size.
        /// </summary>
        private static object CreateSize(int width, int height) => new Size(width, height);
        private static void SetSize(PaletteSet @this, Size value) => @this.Size = value;
        /// <summary>
        /// Builds a new control from a setter and a token list, while slot 11 passes a new pair to
        /// a control that already exists.
        /// </summary>
        private static getClaimsPrincipalSelectorAbsentOriginScheme CreatePaletteControl(SetMethodSourceRangeTextElementEnumerator setter, List<RestoreLockGetArrayMethodToken> tokensToRestore)
            =>new getClaimsPrincipalSelectorAbsentOriginScheme(setter, tokensToRestore);
        private static Palette AddPalette(PaletteSet paletteSet, string name, Control control) => paletteSet.Add(name, control);
        private static void LoadPaletteControl(getClaimsPrincipalSelectorAbsentOriginScheme control, SetMethodSourceRangeTextElementEnumerator setter, List<RestoreLockGetArrayMethodToken> removedTokens)
            => control.FileSectionAbbreviatedMonthGenitiveNames(setter, removedTokens);

        /// <summary>
        /// PaletteSet derives from Window, so this slot shows or hides the palette set itself.
        /// </summary>
        private static void SetVisible(Window window, bool value)
                => window.Visible = value;

        /// <summary>
        /// The index is the zero-based position of a palette among those added to the set, so 0
        /// brings the first added palette to the front.
        /// </summary>
        private static void ActivatePalette(PaletteSet paletteSet, int index) => paletteSet.Activate(index);



        /// <summary>
        /// The runtime runs this once before the first use of the class, so the table is full
        /// before any slot is read.
        /// </summary>
        static PaletteHost()
        => InitCallTable();

        private static IntPtr[] _callTable;
        private static unsafe void InitCallTable()
        {
            _callTable = new IntPtr[14];
            _callTable[0] = (IntPtr)(delegate*<PaletteSet>)(&GetPaletteSet);
            _callTable[1] = (IntPtr)((delegate*<DisposableWrapper, DisposableWrapper, bool>)(&AreEqual));
            _callTable[2] = (IntPtr)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme>)(&GetPaletteControl);
            _callTable[3] = (IntPtr)(delegate*<Control, bool>)(&IsDisposed);
            _callTable[4] = (IntPtr)(delegate*<string, PaletteSet>)(&CreatePaletteSet);
            _callTable[5] = (IntPtr)(delegate*<PaletteSet, PaletteSetStyles, void>)(&SetStyle);
            _callTable[6] = (IntPtr)(delegate*<PaletteSet, DockSides, void>)(&SetDock);
            _callTable[7] = (IntPtr)(delegate*<int, int, object>)(&CreateSize);
            _callTable[8] = (IntPtr)(delegate*<PaletteSet, Size, void>)(&SetSize);
            _callTable[9] = (IntPtr)(delegate*<SetMethodSourceRangeTextElementEnumerator, List<RestoreLockGetArrayMethodToken>, getClaimsPrincipalSelectorAbsentOriginScheme>)(&CreatePaletteControl);
            _callTable[10] = (IntPtr)(delegate*<PaletteSet, string, Control, Palette>)(&AddPalette);
            _callTable[11] = (IntPtr)(delegate*<getClaimsPrincipalSelectorAbsentOriginScheme, SetMethodSourceRangeTextElementEnumerator, List<RestoreLockGetArrayMethodToken>, void>)(&LoadPaletteControl);
            _callTable[12] = (IntPtr)(delegate*<Window, bool, void>)(&SetVisible);
            _callTable[13] = (IntPtr)((delegate*<PaletteSet, int, void>)(&ActivatePalette));


        }
    }
}
