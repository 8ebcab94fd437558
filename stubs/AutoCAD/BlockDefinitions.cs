// Part of the host stand-in (not the real CAD system): the members that PLACEBRICK's block definitions use.
using System.Collections.Generic;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public sealed partial class BlockTableRecord
    {
        readonly List<Entity> _pending = new List<Entity>();

        /// <summary>As the host does, a block definition not yet in a drawing takes entities; they join the drawing with it.</summary>
        ObjectId AppendPending(Entity entity)
        {
            _pending.Add(entity);
            return ObjectId.Null;
        }

        internal override void OnAddedToDatabase()
        {
            foreach (var entity in _pending) AppendEntity(entity);
            _pending.Clear();
        }
    }
}
