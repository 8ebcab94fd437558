// Stand-in for parts of the host's API that the plug-in names only in `using` lines (the namespaces must exist).
namespace Autodesk.AutoCAD.Internal
{
}

namespace Autodesk.AutoCAD.LayerManager
{
}

namespace Autodesk.AutoCAD.DatabaseServices.Filters
{
}

namespace Autodesk.AutoCAD.BoundaryRepresentation
{
}
