/*
 * Wraps each AutoCAD palette operation used here in its own small static method: creating a
 * palette set; setting its style, dock side, size and visibility; adding a control as a named
 * palette; and activating a palette by index. It also returns two stored fields. The proxies table
 * records every one of these methods as a raw address in a fixed order, so they can be reached
 * through function pointers instead of by name. The only state is those two fields, which start as
 * null.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;

using SelmeTix;

using System.Windows.Forms;
using System.Drawing;

namespace GetImplTypeFlagsWorkingSet
{
    /// <summary>
    /// unsafe is required because the proxies initializer takes method addresses with &amp; and
    /// casts them to delegate* function-pointer types.
    /// </summary>
    static unsafe class PaletteHost
    {
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being marked
        /// beforefieldinit. The field initializers, including proxies, then run right before the
        /// first access to a static member.
        /// </summary>
        static PaletteHost()
        {
        }

        static PaletteSet paletteSet = null;
        /// <summary>
        /// Returns the stored palette set, which is null until something assigns the field.
        /// </summary>
        static PaletteSet GetPaletteSet()
        {
            return paletteSet;
        }

        static bool AreEqual(DisposableWrapper a, DisposableWrapper b)
        {
            return a == b;
        }

        static SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime paletteControl = null;
        static SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime GetPaletteControl()
        {
            return paletteControl;
        }

        static bool IsDisposed(Control a)
        {
            // Throws NullReferenceException if a is null, because the property is read on the
            // reference directly.
            return a.IsDisposed;
        }

        /// <summary>
        /// Each entry is the address of one helper below, cast through its exact signature so the
        /// compiler checks that the method matches. Position in the array is the only thing that
        /// identifies an entry, so inserting or reordering entries shifts every later index.
        /// </summary>
        static nint[] proxies = new nint[]
        {
            (nint)(delegate*<Autodesk.AutoCAD.Windows.PaletteSet>)(&GetPaletteSet), (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&AreEqual), (nint)(delegate*<SelmeTix.SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime>)(&GetPaletteControl), (nint)(delegate*<System.Windows.Forms.Control, bool>)(&IsDisposed), (nint)(delegate*<string, Autodesk.AutoCAD.Windows.PaletteSet>)(&CreatePaletteSet), (nint)(delegate*<Autodesk.AutoCAD.Windows.PaletteSet, Autodesk.AutoCAD.Windows.PaletteSetStyles, void>)(&SetStyle), (nint)(delegate*<Autodesk.AutoCAD.Windows.PaletteSet, Autodesk.AutoCAD.Windows.DockSides, void>)(&SetDock), (nint)(delegate*<int, int, object>)(&CreateSize), (nint)(delegate*<Autodesk.AutoCAD.Windows.Window, System.Drawing.Size, void>)(&SetSize), (nint)(delegate*<ConstantsMarshalCookie.SessionMaskUnmgd, System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, SelmeTix.SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime>)(&CreatePaletteControl), (nint)(delegate*<Autodesk.AutoCAD.Windows.PaletteSet, string, System.Windows.Forms.Control, Autodesk.AutoCAD.Windows.Palette>)(&AddPalette), (nint)(delegate*<SelmeTix.SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime, ConstantsMarshalCookie.SessionMaskUnmgd, System.Collections.Generic.List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem>, void>)(&UpdatePaletteControl), (nint)(delegate*<Autodesk.AutoCAD.Windows.Window, bool, void>)(&SetVisible), (nint)(delegate*<Autodesk.AutoCAD.Windows.PaletteSet, int, void>)(&ActivatePalette)
        };

        static PaletteSet CreatePaletteSet(string a)
        {
            return new PaletteSet(a);
        }

        static void SetStyle(PaletteSet a, PaletteSetStyles b)
        {
            a.Style = b;
        }

        static void SetDock(PaletteSet a, DockSides b)
        {
            a.Dock = b;
        }

        static object CreateSize(int a, int b)
        {
            // Returns the Size boxed as object. It must be unboxed back to Size before it can go
            // to SetSize, which takes the struct itself.
            return new Size(a, b);
        }

        static void SetSize(Window a, Size b)
        {
            a.Size = b;
        }

        static SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime CreatePaletteControl(ConstantsMarshalCookie.SessionMaskUnmgd a, List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> b)
        {
            return new SelmeTix.SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime(a, b);
        }

        static Palette AddPalette(PaletteSet a, string b, Control c)
        {
            return a.Add(b, c);
        }

        static void UpdatePaletteControl(SharedBinaryArrayTypeEnum.GetPropertiesForNewContextgetDateTime a, ConstantsMarshalCookie.SessionMaskUnmgd b, List<EventTagsMaskPARSEDISPLAYNAME.ServicePackMajorExecuteWorkItem> c)
        {
            a.ParseConfigFilereplicasAreQuitting(b, c);
        }

        static void SetVisible(Window a, bool b)
        {
            a.Visible = b;
        }

        static void ActivatePalette(PaletteSet a, int b)
        {
            // Passes the index straight to PaletteSet.Activate with no range check here.
            a.Activate(b);
        }
    }
}
