using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace SelmeTix.Tests
{
    public class HostTests
    {
        [Fact]
        public void LineThenListShowsTheLine()
        {
            using (var host = new HostSession())
            {
                var text = host.Run("LINE", "0,0,0", "10,0,0", "LIST");
                Assert.Contains("Line  layer 0", text);
                Assert.Contains("from (0,0,0) to (10,0,0) length 10", text);
                Assert.Contains("1 entities in model space.", text);
            }
        }

        [Fact]
        public void RotatedBoxHasItsExtents()
        {
            using (var host = new HostSession())
            {
                host.Run("BOX", "5,5,0", "10,4,2", "90");
                var db = host.Document.Database;
                using (var tr = db.TransactionManager.StartTransaction())
                {
                    var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(db), OpenMode.ForRead);
                    var box = (Solid3d)tr.GetObject(ms.Cast<ObjectId>().Single(), OpenMode.ForRead);
                    var e = box.GeometricExtents;
                    Assert.True(e.MinPoint.IsEqualTo(new Autodesk.AutoCAD.Geometry.Point3d(1, 5, 0)), e.ToString());
                    Assert.True(e.MaxPoint.IsEqualTo(new Autodesk.AutoCAD.Geometry.Point3d(5, 15, 2)), e.ToString());
                }
            }
        }

        [Fact]
        public void PromptWithoutAnswerCancelsAndTheHostGoesOn()
        {
            using (var host = new HostSession())
            {
                var text = host.Run("LINE", "0,0,0");
                Assert.Contains("*Cancel*", text);
                Assert.Contains("0 entities in model space.", host.Run("LIST"));
            }
        }
    }
}
