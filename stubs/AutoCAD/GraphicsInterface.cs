// Stand-in for the host's Autodesk.AutoCAD.GraphicsInterface API (not the real CAD system): transients are kept in lists.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.GraphicsInterface
{
    public abstract partial class Drawable : RXObject
    {
        public virtual ObjectId Id => ObjectId.Null;
    }

    public partial struct FontDescriptor : IEquatable<FontDescriptor>
    {
        public FontDescriptor(string typeFace, bool bold, bool italic, int characterSet, int pitchAndFamily)
        { TypeFace = typeFace; Bold = bold; Italic = italic; CharacterSet = characterSet; PitchAndFamily = pitchAndFamily; }
        public string TypeFace { get; }
        public bool Bold { get; }
        public bool Italic { get; }
        public int CharacterSet { get; }
        public int PitchAndFamily { get; }
        public bool Equals(FontDescriptor o) => o.TypeFace == TypeFace && o.Bold == Bold && o.Italic == Italic && o.CharacterSet == CharacterSet && o.PitchAndFamily == PitchAndFamily;
        public override bool Equals(object o) => o is FontDescriptor f && Equals(f);
        public override int GetHashCode() => (TypeFace ?? "").GetHashCode() ^ CharacterSet;
    }

    public enum TransientDrawingMode { Main = 2 }

    public sealed partial class Transient
    {
        internal Transient(Drawable d, TransientDrawingMode mode, int subMode, IntegerCollection viewports) { Drawable = d; Mode = mode; SubDrawingMode = subMode; Viewports = viewports; }
        public Drawable Drawable { get; }
        public TransientDrawingMode Mode { get; }
        public int SubDrawingMode { get; }
        public IntegerCollection Viewports { get; internal set; }
    }

    /// <summary>Keeps the transients that the program shows over the drawing, in the order added.</summary>
    public sealed partial class TransientManager : RXObject
    {
        TransientManager() { }
        public static TransientManager CurrentTransientManager { get; } = new TransientManager();
        readonly List<Transient> _items = new List<Transient>();
        public IReadOnlyList<Transient> Transients { get { lock (_items) return _items.ToList(); } }
        public bool AddTransient(Drawable drawable, TransientDrawingMode mode, int subDrawingMode, IntegerCollection viewportNumbers)
        {
            if (drawable == null) return false;
            lock (_items) _items.Add(new Transient(drawable, mode, subDrawingMode, viewportNumbers));
            return true;
        }
        public bool EraseTransient(Drawable drawable, IntegerCollection viewportNumbers)
        {
            lock (_items) return _items.RemoveAll(t => ReferenceEquals(t.Drawable, drawable)) > 0;
        }
        internal void Clear() { lock (_items) _items.Clear(); }
    }
}
