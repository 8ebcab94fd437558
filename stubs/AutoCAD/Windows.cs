// Stand-in for the host's Autodesk.AutoCAD.Windows API (not the real CAD system): a palette set is a real window holding its palettes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Autodesk.AutoCAD.Windows
{
    [Flags]
    public enum PaletteSetStyles { NameEditable = 1, ShowPropertiesMenu = 2, ShowAutoHideButton = 4, ShowCloseButton = 8, Snappable = 16, ShowTabForSingle = 64, UsePaletteNameAsTitleForSingle = 128, SingleRowDock = 512, SingleColDock = 4096, NotifyOnCancel = 8192, PauseAutoRollupForChildModalDialog = 65536 }
    [Flags]
    public enum DockSides { None = 0, Left = 0x1000, Right = 0x2000, Top = 0x4000, Bottom = 0x8000 }
    public enum StateEventIndex { Hide = 0, Show = 1, ThemeChange = 2 }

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
        internal static readonly Window Main = new Window();
        protected Window() { }
        internal virtual Form Form => null;
        public virtual IntPtr Handle => Form != null ? Form.Handle : IntPtr.Zero;
        public virtual bool Visible { get; set; } = true;
        public virtual string Text { get; set; } = "";
        public virtual Size Size { get; set; } = new Size(1024, 768);
        public virtual Point Location { get; set; }
        public Size DeviceIndependentSize { get => Size; set => Size = value; }
        public Point DeviceIndependentLocation { get => Location; set => Location = value; }
        public virtual void Focus() { }
        public Icon Icon { get; set; }
        public WindowState WindowState { get; set; }
    }
    public enum WindowState { Normal = 0, Minimized = 1, Maximized = 2 }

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
        public string Name { get => _form.Text; set => _form.Text = value ?? ""; }
        public override string Text { get => _form.Text; set => _form.Text = value ?? ""; }
        public Guid Id { get; }
        public int Count => _palettes.Count;
        public Palette this[int index] => _palettes[index];
        public PaletteSetStyles Style { get; set; }
        public DockSides Dock { get; set; } = DockSides.None;
        public DockSides DockEnabled { get; set; } = DockSides.Left | DockSides.Right | DockSides.Top | DockSides.Bottom;
        public bool KeepFocus { get; set; }
        public bool RolledUp { get; set; }
        public bool AutoRollUp { get; set; }
        public bool Anchored => false;
        public bool Focused => _form.Focused;
        public int Opacity { get => (int)Math.Round(_form.Opacity * 100); set => _form.Opacity = value / 100.0; }
        public bool EnableTransparency(bool value) => true;
        public Size MinimumSize { get => _form.MinimumSize; set => _form.MinimumSize = value; }
        public override Size Size { get => _form.Size; set => _form.Size = value; }
        public override Point Location { get => _form.Location; set => _form.Location = value; }
        public new Icon Icon { get => _form.Icon; set => _form.Icon = value; }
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
        public Palette AddVisual(string name, object visual) => AddVisual(name, visual, true);
        public Palette AddVisual(string name, object visual, bool bResizeContentToPaletteSize) => throw new NotSupportedException(nameof(AddVisual));
        public void Remove(int index) { _tabs.TabPages.RemoveAt(index); _palettes.RemoveAt(index); }
        public void Activate(int index)
        {
            if (index < 0 || index >= _palettes.Count) return;
            var old = _tabs.SelectedIndex >= 0 && _tabs.SelectedIndex < _palettes.Count ? _palettes[_tabs.SelectedIndex] : null;
            _tabs.SelectedIndex = index;
            PaletteActivated?.Invoke(this, new PaletteActivatedEventArgs(_palettes[index], old));
        }
        public override void Focus() => _form.Focus();
        public void SetSize(Size size) => _form.Size = size;
        public void SetLocation(Point location) => _form.Location = location;
        public void InitializeFloatingPosition(Rectangle rect) { _form.Location = rect.Location; _form.Size = rect.Size; }
        public void CopyTo(Palette[] array, int index) => _palettes.CopyTo(array, index);
        public void Close() { Visible = false; }
        internal void Destroy() { lock (All) All.Remove(this); if (!_form.IsDisposed) { _form.Hide(); _form.Dispose(); } }
        public event PaletteSetStateEventHandler StateChanged;
        public event PaletteSetSizeEventHandler SizeChanged;
        public event PaletteActivatedEventHandler PaletteActivated;
        public event EventHandler Load;
        public event EventHandler Save;
    }
}
