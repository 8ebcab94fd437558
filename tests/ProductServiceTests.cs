/*
 * Exercises the SelmeTix commands PLACEBRICK, RELOAD and BRICKSELECT inside a hosted AutoCAD
 * session. PLACEBRICK and RELOAD run against a Python product service that each test starts on a
 * loopback port. The static constructor points the BpAPI client's environment settings at that
 * port before any test runs. A service test starts the process, calls PickOrder to log in and
 * write the order file, and runs a command with a pick point. It then reads model space in a
 * transaction to check positions, layers and attribute definitions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Host;
using BpAPI;
using Xunit;

namespace SelmeTix.Tests
{
    /// <summary>PLACEBRICK and RELOAD against the product service stand-in (stubs/Server/product/products.py, order A1001 of its products.json).</summary>
    public class ProductServiceTests
    {
        /// <summary>
        /// Static field initializers run before the static constructor body, so Port already holds
        /// the chosen port when the address and file location are built from it.
        /// </summary>
        static readonly int Port = FreePort();

        static ProductServiceTests()
        {
            // The client's settings: the stand-in on this machine, its user, and the file its web page hands out.
            Environment.SetEnvironmentVariable("BpAPI_address", "http://127.0.0.1:" + Port + "/");
            Environment.SetEnvironmentVariable("BpAPI_user", "brick");
            Environment.SetEnvironmentVariable("BpAPI_password", "brick");
            Environment.SetEnvironmentVariable("BpAPI_fileLocation", Path.Combine(Path.GetTempPath(), "selmetix-pick-" + Port));
        }

        static int FreePort()
        {
            // Binding to port 0 makes the operating system assign a free port, which is read back
            // and released for the script to bind.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static Process StartService([CallerFilePath] string here = null)
        {
            // CallerFilePath supplies this source file's compile-time path; two GetDirectoryName
            // calls climb from tests/ProductServiceTests.cs to the folder holding tests, then
            // descend into stubs/Server/product.
            string script = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(here)), "stubs", "Server", "product", "products.py");
            // The script path is quoted so that spaces in it survive as one argument, and the port
            // follows as the second argument.
            var p = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + Port)
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocking on the script's first line of output keeps the test from sending requests
            // before the service listens.
            p.StandardOutput.ReadLine(); // serving
            return p;
        }

        /// <summary>Logs in afresh and hands out the order's file as the service's web page does, so the command waits for it and reads it.</summary>
        static void PickOrder(string order)
        {
            // The login result is stored statically on the client, where the commands read it.
            ProductClient.loginInfo = ProductClient.LoginUser();
            ProductClient.fileLocation = null;
            using (var web = new WebClient())
                File.WriteAllText(ProductClient.env.fileName, web.DownloadString("http://127.0.0.1:" + Port + "/pick?source=ByOrderID&id=" + order));
        }

        static List<BlockReference> References(HostSession s, Transaction tr)
        {
            var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(s.Document.Database), OpenMode.ForRead);
            // Every model-space entity is opened, and only block references are kept, so other
            // entities such as lines never reach the assertions.
            return ms.Cast<ObjectId>().Select(id => tr.GetObject(id, OpenMode.ForRead)).OfType<BlockReference>().ToList();
        }

        [Fact]
        public void PlaceBrickPlacesOneBlockPerRowWithItsAttributeDefinitions()
        {
            var service = StartService();
            // The service is killed in finally so that the Python process does not outlive a
            // failed assertion.
            try
            {
                using (var s = new HostSession("SelmeTix.dll"))
                {
                    PickOrder("A1001");
                    s.Run("PLACEBRICK", "100,200,0");
                    using (var tr = s.Document.Database.TransactionManager.StartTransaction())
                    {
                        // 7 items: one has a status past GenerateM, one has DX 0; the other 5 are placed at pick + (DX, 0, DZ).
                        var refs = References(s, tr);
                        // X values are sorted because model-space order is not part of the check;
                        // a pick at X 100 plus DX 50 through 250 gives 150 through 350.
                        Assert.Equal(new[] { 150.0, 200, 250, 300, 350 }, refs.Select(r => r.Position.X).OrderBy(x => x));
                        Assert.All(refs, r => Assert.Equal(200, r.Position.Y));
                        foreach (var r in refs)
                        {
                            var def = (BlockTableRecord)tr.GetObject(r.BlockTableRecord, OpenMode.ForRead);
                            Assert.Equal(23, def.Cast<ObjectId>().Count(id => tr.GetObject(id, OpenMode.ForRead) is AttributeDefinition));
                        }
                        // Five distinct definitions for five references means no two rows share a
                        // block definition.
                        Assert.Equal(5, refs.Select(r => r.BlockTableRecord).Distinct().Count());
                    }
                    // RELOAD fetches the list again with the same order.
                    Assert.DoesNotContain("失敗", s.Run("RELOAD"));
                }
            }
            finally { service.Kill(); }
        }

        [Fact]
        public void PlaceBrickPutsEachBlockOnTheLayerOfItsHeight()
        {
            var service = StartService();
            try
            {
                using (var s = new HostSession("SelmeTix.dll"))
                {
                    PickOrder("A1001");
                    s.Run("PLACEBRICK", "0,0,32");
                    using (var tr = s.Document.Database.TransactionManager.StartTransaction())
                    {
                        // Z / 32, whole: 0 is "A零件", below 0 "Dlayer", else the number. DZ 0, 64, 96, 192, -32 from a pick at Z 32.
                        var layers = References(s, tr).ToDictionary(r => r.Position.Z, r => r.Layer);
                        // For example, pick Z 32 plus DZ 64 gives 96, and 96 / 32 = 3 gives layer
                        // "3"; DZ -32 gives 0, which maps to the zero-layer name.
                        Assert.Equal(new Dictionary<double, string> { [32] = "1", [96] = "3", [128] = "4", [224] = "7", [0] = "A零件" }, layers);
                        var table = (LayerTable)tr.GetObject(s.Document.Database.LayerTableId, OpenMode.ForRead);
                        Assert.All(layers.Values, name => Assert.True(table.Has(name)));
                    }
                    // A pick whose Z is not whole: Z is cut toward zero before the division.
                    s.Run("PLACEBRICK", "0,0,0.5");
                    using (var tr = s.Document.Database.TransactionManager.StartTransaction())
                        Assert.Equal(new Dictionary<double, string> { [0.5] = "A零件", [64.5] = "2", [96.5] = "3", [192.5] = "6", [-31.5] = "A零件" },
                            References(s, tr).Where(r => r.Position.Z % 1 != 0).ToDictionary(r => r.Position.Z, r => r.Layer));
                }
            }
            finally { service.Kill(); }
        }

        [Fact]
        public void WithTheServiceDownPlaceBrickAndReloadWriteTheFailureAndPlaceNothing()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                // No service is started in this test, so the port has no listener and login yields
                // null.
                ProductClient.loginInfo = ProductClient.LoginUser(); // nothing answers on the port
                Assert.Null(ProductClient.loginInfo);
                Assert.Contains("===系統登入資訊錯誤!!!===", s.Run("PLACEBRICK", "0,0,0"));
                Assert.Contains("===系統登入資訊錯誤!!!===", s.Run("RELOAD"));
                using (var tr = s.Document.Database.TransactionManager.StartTransaction())
                    Assert.Empty(References(s, tr));
            }
        }

        [Fact]
        public void BrickSelectMakesTheSelectionThePickfirstSet()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                // The "all" answer to the selection prompt selects both lines just drawn.
                s.Run("LINE", "0,0,0", "10,0,0", "LINE", "0,5,0", "10,5,0", "BRICKSELECT", "all");
                // SelectImplied reads the pickfirst set, so a count of 2 shows the command left
                // both lines in it.
                Assert.Equal(2, s.Document.Editor.SelectImplied().Value.Count);
            }
        }
    }
}
