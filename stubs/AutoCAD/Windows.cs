// Stand-in for the host's Autodesk.AutoCAD.Windows API (not the real CAD system): a palette set is a real window holding its palettes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Autodesk.AutoCAD.Windows
{
    [Flags]
    public enum PaletteSetStyles { ShowPropertiesMenu = 2, ShowAutoHideButton = 4, ShowCloseButton = 8 }
    [Flags]
    public enum DockSides { None = 0, Left = 0x1000 }
    public enum StateEventIndex { Hide = 0, Show = 1 }

    public partial class StateEventArgs : EventArgs
    {
        public StateEventArgs(StateEventIndex state) { NewState = state; }
        public StateEventIndex NewState { get; }
    }
    public delegate void PaletteSetStateEventHandler(object sender, StateEventArgs e);
    public partial class PaletteSetSizeEventArgs : EventArgs
    {
        public PaletteSetSizeEventArgs(int w, int h) { Width = w; Height = h; }
        public int Width { get; }
        public int Height { get; }
    }
    public delegate void PaletteSetSizeEventHandler(object sender, PaletteSetSizeEventArgs e);
    public partial class PaletteActivatedEventArgs : EventArgs
    {
        public PaletteActivatedEventArgs(Palette activated, Palette deactivated) { Activated = activated; Deactivated = deactivated; }
        public Palette Activated { get; }
        public Palette Deactivated { get; }
    }
    public delegate void PaletteActivatedEventHandler(object sender, PaletteActivatedEventArgs e);

    /// <summary>A host window; Main stands for the application's main window.</summary>
    public partial class Window : IWin32Window
    {
        protected Window() { }
        internal virtual Form Form => null;
        /// <summary>
        /// Without a Form, as on every window here except a palette set, Handle is IntPtr.Zero;
        /// AutoCAD's windows have real handles.
        /// </summary>
        public virtual IntPtr Handle => Form != null ? Form.Handle : IntPtr.Zero;
        public virtual bool Visible { get; set; } = true;
        public virtual Size Size { get; set; } = new Size(1024, 768);
    }

    public sealed partial class Palette
    {
        internal Palette(PaletteSet owner, string name, Control control) { PaletteSet = owner; Name = name; Control = control; }
        public string Name { get; set; }
        public PaletteSet PaletteSet { get; }
        internal Control Control { get; }
    }

    /// <summary>A window holding named palettes (one tab each).</summary>
    public partial class PaletteSet : Window
    {
        readonly Form _form;
        readonly TabControl _tabs;
        readonly List<Palette> _palettes = new List<Palette>();
        internal static readonly List<PaletteSet> All = new List<PaletteSet>();

        public PaletteSet(string name) : this(name, Guid.Empty) { }
        public PaletteSet(string name, Guid toolId) : this(name, null, toolId) { }
        public PaletteSet(string name, string cmd, Guid toolId)
        {
            Id = toolId;
            _form = new Form { Text = name ?? "", ShowInTaskbar = false, FormBorderStyle = FormBorderStyle.SizableToolWindow, StartPosition = FormStartPosition.Manual, Size = new Size(300, 500) };
            _tabs = new TabControl { Dock = DockStyle.Fill };
            _form.Controls.Add(_tabs);
            _form.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Visible = false; } };
            _form.SizeChanged += (s, e) => SizeChanged?.Invoke(this, new PaletteSetSizeEventArgs(_form.Width, _form.Height));
            lock (All) All.Add(this);
        }
        internal override Form Form => _form;
        public Guid Id { get; }
        /// <summary>
        /// Style is only stored in this stub and changes nothing on the window, whereas AutoCAD
        /// shows or hides the menu and buttons it names.
        /// </summary>
        public PaletteSetStyles Style { get; set; }
        /// <summary>
        /// Dock is only stored: the window never docks here, whereas AutoCAD docks the set to the
        /// side given.
        /// </summary>
        public DockSides Dock { get; set; } = DockSides.None;
        public override Size Size { get => _form.Size; set => _form.Size = value; }
        public override bool Visible
        {
            get => _form.Visible;
            set
            {
                if (value == _form.Visible) return;
                if (value) _form.Show(); else _form.Hide();
                StateChanged?.Invoke(this, new StateEventArgs(value ? StateEventIndex.Show : StateEventIndex.Hide));
            }
        }
        public Palette Add(string name, Control control)
        {
            var p = new Palette(this, name, control);
            var page = new TabPage(name ?? "");
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            _tabs.TabPages.Add(page);
            _palettes.Add(p);
            return p;
        }
        public void Activate(int index)
        {
            if (index < 0 || index >= _palettes.Count) return;
            var old = _tabs.SelectedIndex >= 0 && _tabs.SelectedIndex < _palettes.Count ? _palettes[_tabs.SelectedIndex] : null;
            _tabs.SelectedIndex = index;
            PaletteActivated?.Invoke(this, new PaletteActivatedEventArgs(_palettes[index], old));
        }
        public event PaletteSetStateEventHandler StateChanged;
        public event PaletteSetSizeEventHandler SizeChanged;
        public event PaletteActivatedEventHandler PaletteActivated;
    }
}
