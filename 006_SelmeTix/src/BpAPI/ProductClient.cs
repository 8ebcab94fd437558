// The product client of PLACEBRICK and RELOAD (BpCommands.ProductCommands.cs). No copy holds it: written from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Timers;
using System.Web.Script.Serialization;

namespace BpAPI
{
    /// <summary>The service's reply: its code and, after a log in or an item request, the token and the items.</summary>
    public class PostModel
    {
        public int code;
        public TData data;
    }

    public class TData
    {
        public string access_token;
        public TInner data;
    }

    public class TInner
    {
        /// <summary>Each item is a Dictionary&lt;string, object&gt; as the service sends it.</summary>
        public List<object> list;
    }

    public enum ProductSource { ByOrderID, ByProductID }

    public enum ProductStatus { GenerateM }

    public static class Json
    {
        public static string ToJson(this object value) => new JavaScriptSerializer().Serialize(value);
    }

    /// <summary>Finds the file that the service's web page hands out, and times the wait for it.</summary>
    public class Env
    {
        public string fileName = ProductClient.Setting(nameof(ProductClient.fileLocation), Path.Combine(Path.GetTempPath(), nameof(ProductClient.fileLocation)));
        Timer timer;
        readonly Dictionary<string, DateTime> zeroTimes = new Dictionary<string, DateTime>();

        public string getFileName(ElapsedEventHandler handler, int tick)
        {
            lock (zeroTimes)
                if (timer == null) { timer = new Timer(tick) { AutoReset = false }; timer.Elapsed += handler; }
            return fileName;
        }

        /// <summary>Once the file is there, the timer runs the event.</summary>
        public void checkFileName(string fileName)
        {
            lock (zeroTimes)
                if (File.Exists(fileName)) timer?.Start();
        }

        public void setZeroTime(string key) { lock (zeroTimes) zeroTimes[key] = DateTime.Now; }

        public double getTimeSpan(string key) { lock (zeroTimes) return (DateTime.Now - zeroTimes[key]).TotalMilliseconds; }

        public void resetTimer()
        {
            lock (zeroTimes) { timer?.Dispose(); timer = null; zeroTimes.Clear(); }
        }
    }

    /// <summary>
    /// The product service over HTTP. Settings (environment variables named after what they set): the service's
    /// address, the user and password of its log in, and the path of the file its web page hands out.
    /// </summary>
    public static class ProductClient
    {
        public static string address = Setting(nameof(address), "");
        public static string user = Setting(nameof(user), "");
        public static string password = Setting(nameof(password), "");

        static readonly HttpClient client = new HttpClient();

        public static string fileLocation;
        public static Env env = new Env();
        public static PostModel loginInfo = LoginUser();
        public static List<string[]> productList;
        public static ProductSource productSource;
        public static string order;
        public static string productItem;
        public static string[] time;
        public static int tick = 100;

        internal static string Setting(string name, string fallback) => Environment.GetEnvironmentVariable(nameof(BpAPI) + "_" + name) ?? fallback;

        static string Url(string path) => address.TrimEnd('/') + "/" + path;

        static HttpRequestMessage Request(HttpMethod method, string path, string token, object body)
        {
            var request = new HttpRequestMessage(method, Url(path));
            if (token != null) request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            if (body != null) request.Content = new StringContent(body.ToJson(), Encoding.UTF8, "application/json");
            return request;
        }

        static async Task<T> SendAsync<T>(HttpRequestMessage request)
        {
            using (HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false))
                return new JavaScriptSerializer().Deserialize<T>(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
        }

        /// <summary>The timer's event: the file is there, so its path is the file location.</summary>
        public static void onTimedEventF(object sender, ElapsedEventArgs e) => fileLocation = env.fileName;

        /// <summary>The file holds the source, the order or product id and the angle code, separated by commas.</summary>
        public static void readFile(string path)
        {
            time = File.ReadAllText(path).Trim().Split(',');
            productSource = (ProductSource)Enum.Parse(typeof(ProductSource), time[0]);
            if (productSource == ProductSource.ByOrderID) order = time[1];
            else productItem = time[1];
        }

        /// <summary>Logs in with the user of the settings; null when the service refuses or cannot be reached.</summary>
        public static PostModel LoginUser()
        {
            try
            {
                PostModel reply = SendAsync<PostModel>(Request(HttpMethod.Post, nameof(LoginUser), null, new Dictionary<string, string> { [nameof(user)] = user, [nameof(password)] = password })).Result;
                return reply != null && reply.code == 200 ? reply : null;
            }
            catch (Exception) { return null; }
        }

        /// <summary>Sends the ids of the list in hand; the reply's code says whether the token holds, its data the token to go on with.</summary>
        public static Task<PostModel> RequestIDs(PostModel login, List<string[]> products, string token) =>
            SendAsync<PostModel>(Request(HttpMethod.Post, nameof(RequestIDs), token, (products ?? new List<string[]>()).Select(p => p[2]).ToList()));

        public static TData GetOrderItemList(PostModel login, string order, string token) =>
            SendAsync<TData>(Request(HttpMethod.Get, nameof(GetOrderItemList) + "/" + Uri.EscapeDataString(order), token, null)).Result;

        public static TData GetProductItemList(PostModel login, string productItem, string token) =>
            SendAsync<TData>(Request(HttpMethod.Get, nameof(GetProductItemList) + "/" + Uri.EscapeDataString(productItem), token, null)).Result;
    }
}

namespace Autodesk.AutoCAD.LayerManager
{
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;

    /// <summary>The project's own layer record (not the host's API): name, frozen, description.</summary>
    public class Layer
    {
        public string Name;
        public bool IsFrozen;
        public string Description;

        public Layer(string name, bool isFrozen, string description) { Name = name; IsFrozen = isFrozen; Description = description; }
    }

    /// <summary>The project's own layer helper (not the host's API): makes a layer in the document's drawing.</summary>
    public class LayerManager
    {
        readonly Document doc;

        public LayerManager(Document doc) { this.doc = doc; }

        /// <summary>Adds the layer when the drawing lacks it, in a transaction of its own inside the current one.</summary>
        public void CreateLayer(Layer layer)
        {
            using (Transaction tr = doc.TransactionManager.StartTransaction())
            {
                LayerTable table = (LayerTable)tr.GetObject(doc.Database.LayerTableId, OpenMode.ForRead);
                if (!table.Has(layer.Name))
                {
                    table.UpgradeOpen();
                    LayerTableRecord record = new LayerTableRecord { Name = layer.Name, IsFrozen = layer.IsFrozen, Description = layer.Description };
                    table.Add(record);
                    tr.AddNewlyCreatedDBObject(record, true);
                }
                tr.Commit();
            }
        }
    }
}
