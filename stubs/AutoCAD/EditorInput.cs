// Stand-in for the host's Autodesk.AutoCAD.EditorInput API (not the real CAD system): prompts read their answers from the input lines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Host;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.EditorInput
{
    /// <summary>
    /// Imitates AutoCAD's editor prompts, keywords and selections: each prompt reads one answer
    /// from HostState input, checks it against the keywords, then parses it as a point, number,
    /// string, entity or selection and returns a result with a PromptStatus.
    /// </summary>
    public enum PromptStatus { Cancel = -5002, None = 5000, Error = -5001, Keyword = -5005, OK = 5100 }
    public enum SelectionMethod { NonGraphical = 0, PickPoint = 1 }

    public partial class Keyword
    {
        public string GlobalName { get; set; }
        public string LocalName { get; set; }
        public string DisplayName { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public partial class KeywordCollection : IEnumerable<Keyword>
    {
        readonly List<Keyword> _items = new List<Keyword>();
        public int Count => _items.Count;
        public string GetDisplayString(bool showNoDefault) => _items.Count == 0 ? "" : "[" + string.Join("/", _items.Where(k => k.Visible).Select(k => k.DisplayName)) + "]";
        internal Keyword Match(string input)
        {
            if (string.IsNullOrEmpty(input)) return null;
            var exact = _items.FirstOrDefault(k => k.Enabled && (string.Equals(k.LocalName, input, StringComparison.OrdinalIgnoreCase) || string.Equals(k.GlobalName, input, StringComparison.OrdinalIgnoreCase) || string.Equals("_" + k.GlobalName, input, StringComparison.OrdinalIgnoreCase)));
            if (exact != null) return exact;
            var pre = _items.Where(k => k.Enabled && k.LocalName.StartsWith(input, StringComparison.OrdinalIgnoreCase)).ToList();
            return pre.Count == 1 ? pre[0] : null;
        }
        public IEnumerator<Keyword> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public abstract partial class PromptOptions
    {
        protected PromptOptions(string message) { Message = message ?? ""; }
        public string Message { get; set; }
        public KeywordCollection Keywords { get; } = new KeywordCollection();
        public bool AppendKeywordsToMessage { get; set; } = true;
        internal string FullMessage => AppendKeywordsToMessage && Keywords.Count > 0 ? Message + " " + Keywords.GetDisplayString(false) + ": " : Message;
    }

    public partial class PromptEditorOptions : PromptOptions
    {
        protected PromptEditorOptions(string message) : base(message) { }
    }

    public partial class PromptPointOptions : PromptCornerOptions
    {
        public PromptPointOptions(string message) : base(message, Point3d.Origin) { }
        public bool UseBasePoint { get; set; }
    }

    public partial class PromptCornerOptions : PromptEditorOptions
    {
        public PromptCornerOptions(string message, Point3d basePoint) : base(message) { BasePoint = basePoint; }
        public Point3d BasePoint { get; set; }
        public bool AllowNone { get; set; }
        public bool AllowArbitraryInput { get; set; }
    }

    public partial class PromptStringOptions : PromptEditorOptions
    {
        public PromptStringOptions(string message) : base(message) { }
        public bool AllowSpaces { get; set; }
        public string DefaultValue { get; set; } = "";
        public bool UseDefaultValue { get; set; }
    }

    public abstract partial class PromptNumericalOptions : PromptEditorOptions
    {
        protected PromptNumericalOptions(string message) : base(message) { }
        public bool AllowNone { get; set; }
        public bool AllowZero { get; set; } = true;
        public bool AllowNegative { get; set; } = true;
        public bool AllowArbitraryInput { get; set; }
        public bool UseDefaultValue { get; set; }
    }
    public partial class PromptDoubleOptions : PromptNumericalOptions
    {
        public PromptDoubleOptions(string message) : base(message) { }
        public double DefaultValue { get; set; }
    }

    public partial class PromptEntityOptions : PromptEditorOptions
    {
        readonly List<Type> _allowed = new List<Type>();
        public PromptEntityOptions(string message) : base(message) { }
        public bool AllowNone { get; set; }
        public string RejectMessage { get; private set; } = "";
        public void SetRejectMessage(string message) => RejectMessage = message;
        /// <summary>
        /// The exactMatch argument is ignored, so any subclass of an added type is accepted,
        /// whereas AutoCAD with exactMatch set to true accepts only that exact class.
        /// </summary>
        public void AddAllowedClass(Type type, bool exactMatch) => _allowed.Add(type);
        internal bool Allows(Type t) => _allowed.Count == 0 || _allowed.Any(a => a.IsAssignableFrom(t));
    }

    public partial class PromptSelectionOptions
    {
        public string MessageForAdding { get; set; } = "";
        public bool SingleOnly { get; set; }
        public bool AllowDuplicates { get; set; }
        public KeywordCollection Keywords { get; } = new KeywordCollection();
        public event SelectionTextInputEventHandler KeywordInput;
        internal bool RaiseKeyword(string k) { if (KeywordInput == null) return false; KeywordInput(this, new SelectionTextInputEventArgs(k)); return true; }
    }
    public partial class SelectionTextInputEventArgs : EventArgs
    {
        public SelectionTextInputEventArgs(string input) { Input = input; }
        public string Input { get; }
    }
    public delegate void SelectionTextInputEventHandler(object sender, SelectionTextInputEventArgs e);

    public partial class SelectionFilter
    {
        internal TypedValue[] Values { get; }
        internal bool Accepts(Entity e)
        {
            foreach (var v in Values)
            {
                var s = Convert.ToString(v.Value, CultureInfo.InvariantCulture) ?? "";
                // Only DXF codes 0, 8, 62 and 2 are checked; every other code, including the -4
                // grouping operators, is skipped and never rejects an entity, whereas AutoCAD
                // applies them all.
                switch (v.TypeCode)
                {
                    case 0: if (!Wild(s, HostState.DxfName(e))) return false; break;
                    case 8: if (!Wild(s, e.Layer)) return false; break;
                    case 62: if (Convert.ToInt32(v.Value, CultureInfo.InvariantCulture) != e.ColorIndex) return false; break;
                    case 2: if (!(e is BlockReference br) || !Wild(s, br.Name)) return false; break;
                }
            }
            return true;
        }
        static bool Wild(string pattern, string name) =>
            pattern.Split(',').Any(p => System.Text.RegularExpressions.Regex.IsMatch(name ?? "", "^" + System.Text.RegularExpressions.Regex.Escape(p.Trim()).Replace("\\*", ".*").Replace("\\?", ".") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase));
    }

    public partial class PromptResult
    {
        internal PromptResult(PromptStatus status, string s) { Status = status; StringResult = s; }
        public PromptStatus Status { get; }
        public string StringResult { get; }
        public override string ToString() => "(" + Status + "," + StringResult + ")";
    }
    public partial class PromptPointResult : PromptResult
    {
        internal PromptPointResult(PromptStatus s, Point3d p, string k = null) : base(s, k) { Value = p; }
        public Point3d Value { get; }
    }
    public partial class PromptDoubleResult : PromptResult
    {
        internal PromptDoubleResult(PromptStatus s, double v, string k = null) : base(s, k) { Value = v; }
        public double Value { get; }
    }
    public partial class PromptEntityResult : PromptResult
    {
        internal PromptEntityResult(PromptStatus s, ObjectId id, Point3d p, string k = null) : base(s, k) { ObjectId = id; PickedPoint = p; }
        public ObjectId ObjectId { get; }
        public Point3d PickedPoint { get; }
    }
    public partial class PromptSelectionResult
    {
        internal PromptSelectionResult(PromptStatus s, SelectionSet v) { Status = s; Value = v; }
        public PromptStatus Status { get; }
        public SelectionSet Value { get; }
    }

    public partial class SelectedObject
    {
        public SelectedObject(ObjectId id, SelectionMethod method, IntPtr gsMarker) { ObjectId = id; SelectionMethod = method; GraphicsSystemMarker = gsMarker; }
        public ObjectId ObjectId { get; }
        public SelectionMethod SelectionMethod { get; }
        public IntPtr GraphicsSystemMarker { get; }
    }

    public partial class SelectionSet : IEnumerable<SelectedObject>, IDisposable
    {
        readonly List<SelectedObject> _items;
        internal SelectionSet(IEnumerable<ObjectId> ids, SelectionMethod m) { _items = ids.Select(i => new SelectedObject(i, m, IntPtr.Zero)).ToList(); }
        public int Count => _items.Count;
        public ObjectId[] GetObjectIds() => _items.Select(i => i.ObjectId).ToArray();
        public IEnumerator<SelectedObject> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
        public void Dispose() { }
    }

    /// <summary>The command line: prompts take their answers from the input (see HostState), messages go to the output.</summary>
    public sealed partial class Editor : DisposableWrapper
    {
        internal Editor(Document doc) { Document = doc; }
        public Document Document { get; }
        ObjectId[] _implied = new ObjectId[0];
        internal ObjectId[] Implied { get => _implied; set { _implied = value ?? new ObjectId[0]; Document.RaiseImpliedSelectionChanged(); } }

        public void WriteMessage(string message) => HostState.Write(message);
        public void WriteMessage(string message, params object[] parameter) => HostState.Write(parameter == null || parameter.Length == 0 ? message : string.Format(message, parameter));
        /// <summary>
        /// Regen and UpdateScreen do nothing in this stub, whereas AutoCAD regenerates and redraws
        /// the drawing display.
        /// </summary>
        public void Regen() { }
        public void UpdateScreen() { }

        // ---------- point ----------
        public PromptPointResult GetPoint(string message) => GetPoint(new PromptPointOptions(message));
        public PromptPointResult GetPoint(PromptPointOptions options)
        {
            while (true)
            {
                var a = HostState.Ask(options.FullMessage);
                if (a == null) return new PromptPointResult(PromptStatus.Cancel, Point3d.Origin);
                if (a.Length == 0) return new PromptPointResult(options.AllowNone ? PromptStatus.None : PromptStatus.Cancel, Point3d.Origin);
                var k = options.Keywords.Match(a);
                if (k != null) return new PromptPointResult(PromptStatus.Keyword, Point3d.Origin, k.GlobalName);
                if (HostState.TryPoint(a, options.UseBasePoint ? options.BasePoint : HostState.LastPoint, out var p)) { HostState.LastPoint = p; return new PromptPointResult(PromptStatus.OK, p); }
                if (options.AllowArbitraryInput) return new PromptPointResult(PromptStatus.Keyword, Point3d.Origin, a);
                HostState.WriteLine("Invalid point.");
            }
        }

        // ---------- numbers, strings, keywords ----------
        PromptDoubleResult AskDouble(PromptNumericalOptions options, double def, bool useDef, Func<double, bool> ok)
        {
            while (true)
            {
                var a = HostState.Ask(options.FullMessage);
                if (a == null) return new PromptDoubleResult(PromptStatus.Cancel, 0);
                if (a.Length == 0) return useDef ? new PromptDoubleResult(PromptStatus.OK, def) : new PromptDoubleResult(options.AllowNone ? PromptStatus.None : PromptStatus.Cancel, 0);
                var k = options.Keywords.Match(a);
                if (k != null) return new PromptDoubleResult(PromptStatus.Keyword, 0, k.GlobalName);
                if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) && ok(v)
                    && (options.AllowZero || v != 0) && (options.AllowNegative || v >= 0)) return new PromptDoubleResult(PromptStatus.OK, v);
                if (options.AllowArbitraryInput) return new PromptDoubleResult(PromptStatus.Keyword, 0, a);
                HostState.WriteLine("Requires a number.");
            }
        }
        public PromptDoubleResult GetDouble(PromptDoubleOptions options) => AskDouble(options, options.DefaultValue, options.UseDefaultValue, v => true);
        public PromptResult GetString(string message) => GetString(new PromptStringOptions(message));
        public PromptResult GetString(PromptStringOptions options)
        {
            var a = HostState.Ask(options.FullMessage, options.AllowSpaces);
            if (a == null) return new PromptResult(PromptStatus.Cancel, "");
            if (a.Length == 0 && options.UseDefaultValue) return new PromptResult(PromptStatus.OK, options.DefaultValue);
            var k = options.Keywords.Match(a);
            if (k != null) return new PromptResult(PromptStatus.Keyword, k.GlobalName);
            return new PromptResult(PromptStatus.OK, a);
        }

        // ---------- entities and selections ----------
        public PromptEntityResult GetEntity(PromptEntityOptions options)
        {
            while (true)
            {
                var a = HostState.Ask(options.FullMessage);
                if (a == null) return new PromptEntityResult(PromptStatus.Cancel, ObjectId.Null, Point3d.Origin);
                if (a.Length == 0) return new PromptEntityResult(options.AllowNone ? PromptStatus.None : PromptStatus.Cancel, ObjectId.Null, Point3d.Origin);
                var k = options.Keywords.Match(a);
                if (k != null) return new PromptEntityResult(PromptStatus.Keyword, ObjectId.Null, Point3d.Origin, k.GlobalName);
                var id = HostState.FindEntity(Document.Database, a);
                if (id.IsNull) { HostState.WriteLine("Invalid selection."); continue; }
                var e = (Entity)id.Target;
                if (!options.Allows(e.GetType())) { HostState.WriteLine(options.RejectMessage); continue; }
                return new PromptEntityResult(PromptStatus.OK, id, HostState.PickPoint(e));
            }
        }

        public PromptSelectionResult GetSelection() => GetSelection(new PromptSelectionOptions(), null);
        public PromptSelectionResult GetSelection(PromptSelectionOptions options) => GetSelection(options, null);
        public PromptSelectionResult GetSelection(PromptSelectionOptions options, SelectionFilter filter)
        {
            while (true)
            {
                var msg = string.IsNullOrEmpty(options.MessageForAdding) ? "Select objects: " : options.MessageForAdding;
                var a = HostState.Ask(msg);
                if (a == null || a.Length == 0) return new PromptSelectionResult(PromptStatus.Cancel, null);
                var k = options.Keywords.Match(a);
                if (k != null && options.RaiseKeyword(k.GlobalName)) continue;
                var ids = HostState.ParseSelection(Document.Database, a, out var bad);
                if (bad != null) { HostState.WriteLine("Invalid selection: " + bad); continue; }
                ids = ids.Where(i => filter == null || filter.Accepts((Entity)i.Target)).ToList();
                if (options.SingleOnly && ids.Count > 1) ids = ids.Take(1).ToList();
                HostState.WriteLine(ids.Count + " found");
                if (ids.Count == 0) return new PromptSelectionResult(PromptStatus.Error, null);
                return new PromptSelectionResult(PromptStatus.OK, new SelectionSet(ids, SelectionMethod.PickPoint));
            }
        }
        public PromptSelectionResult SelectImplied()
        {
            var ids = Implied.Where(i => !i.IsNull && !i.IsErased).ToArray();
            return ids.Length == 0 ? new PromptSelectionResult(PromptStatus.Error, null) : new PromptSelectionResult(PromptStatus.OK, new SelectionSet(ids, SelectionMethod.NonGraphical));
        }
        public void SetImpliedSelection(ObjectId[] selectedObjects) => Implied = selectedObjects;
        public void ClearImpliedSelection() => Implied = null;
    }
}
