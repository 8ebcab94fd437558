// Stand-in for parts of the host's API that the plug-in names only in `using` lines (the namespaces must exist).
namespace Autodesk.AutoCAD.Internal
{
    public static partial class Utils
    {
        public static void SetFocusToDwgView() { }
        public static void FlushGraphics() { }
    }
}

namespace Autodesk.AutoCAD.LayerManager
{
    public partial class LayerFilter { }
}

namespace Autodesk.AutoCAD.DatabaseServices.Filters
{
    public partial class SpatialFilter : DBObject { }
}

namespace Autodesk.AutoCAD.BoundaryRepresentation
{
    public partial class Brep : System.IDisposable
    {
        public Brep(DatabaseServices.Entity entity) { Entity = entity; }
        internal DatabaseServices.Entity Entity { get; }
        public void Dispose() { }
    }
}
