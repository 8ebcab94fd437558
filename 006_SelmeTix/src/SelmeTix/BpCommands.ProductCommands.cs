/*
 * Fetches product rows from a web service and turns them into block references in the current
 * drawing. PLACEBRICK calls multiThreadInput, which runs MultiThread to completion. MultiThread
 * waits up to 5000 ms for fileLocation, reads the file, sends the shared productList with the
 * login token, and converts the reply into rows of 23 strings. PLACEBRICK then offsets each A row
 * from a picked point and gives every resulting point its own block definition, a reference and a
 * layer chosen from its height. State passes between calls through the class members fileLocation,
 * productList, loginInfo and productSource. RELOAD only refreshes that data, and BRICKSELECT turns
 * a user selection into the implied selection.
 */
using Autodesk.AutoCAD;
using Autodesk.AutoCAD.Runtime;
using APP = Autodesk.AutoCAD.ApplicationServices;
using DB = Autodesk.AutoCAD.DatabaseServices;
using GEOM = Autodesk.AutoCAD.Geometry;
using ED = Autodesk.AutoCAD.EditorInput;
using BpAPI;
using static BpAPI.ProductClient;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;
using Autodesk.AutoCAD.LayerManager;
using System;
using System.Collections;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Drawing;

namespace SelmeTix
{
    public partial class BpCommands
    {
        /// <summary>
        /// Calls multiThreadInput only to refresh the shared data. The returned rows are dropped,
        /// and only multiThreadInput's own messages appear.
        /// </summary>
        [CommandMethod("RELOAD")]
        public void Reload() //重新讀取Plist
        {
            object info = multiThreadInput(); //呼叫外部輸入進行更新
        }
        [CommandMethod("PLACEBRICK")]
        public void PlaceBrick()
        {
            List<GEOM.Point3d> brickPointsA = new List<GEOM.Point3d>(); //整理原始資料
            // multiThreadInput gives null when env or loginInfo is missing, the fetched rows on
            // success, and the productList held before the call when the reply is missing or not
            // 200.
            List<string[]> productList = (List<string[]>)multiThreadInput(); //呼叫外部輸入進行更新
            if (productList == null || productList.Count < 1) return;

            List<GEOM.Point3d> result = new List<GEOM.Point3d>();

            //取得當前的文件與編輯器
            APP.Document Doc = APP.Application.DocumentManager.MdiActiveDocument;
            ED.Editor ed = APP.Application.DocumentManager.MdiActiveDocument.Editor;
            //宣告交易，進行繪圖
            DB.Transaction tx = Doc.TransactionManager.StartTransaction();

            //使用者輸入，輸入選取目標
            ED.PromptPointOptions ppo = new ED.PromptPointOptions("\n請選擇物件"); //顯示於指令列的訊息
            ppo.UseBasePoint = false; //不使用基準點


            try
            {
                ED.PromptPointResult ppr = ed.GetPoint(ppo); //與使用者隨時進行交互
                if (ppr.Status != ED.PromptStatus.OK) return;

                //抓出[A零件的原始	中心點]進行移動至對應位置
                foreach (string[] single in productList)
                    if (single[0] == "A零件" || single[1] == "A")
                        if (double.Parse(single[11]) != 0) //只存非零
                            brickPointsA.Add(new GEOM.Point3d(double.Parse(single[11]), 0, double.Parse(single[13])));

                // Each kept row becomes the pick point plus (DX, 0, DZ). Example: pick (100, 200,
                // 0), DX 50, DZ 64 gives (150, 200, 64). Only rows whose index 0 is "A零件" or
                // index 1 is "A" take part.
                GEOM.Point3d point0 = ppr.Value; //提供曲線的位於WCS的資訊
                // Every offset has Y 0, so all placed points share the picked point's Y.
                foreach (GEOM.Point3d point in brickPointsA)
                    result.Add(point0 + new GEOM.Vector3d(point.X, point.Y, point.Z));

                DB.DBPoint cp = new DB.DBPoint(point0);
                ed.WriteMessage("===對應位置已記錄在DBPOINT" + cp.ObjectId.ToString() + "\n");

                // The bucket order in the list is low, high, mid, top, obj. The split below uses
                // indexes, so index 1 is high and index 2 is mid.
                List<List<Dictionary<string, string>>> blockInfoList = new(); //自定義資料的前置工作處理，作為設定屬性值輸入
                List<Dictionary<string, string>> low = new(), high = new(), mid = new(), top = new(), obj = new(); //依照高度分為五類，作為設定屬性值輸入
                blockInfoList.AddRange([low, high, mid, top, obj]); //確認區塊提醒數輸入數量
                // Every row gets an entry, including rows that are not A rows or have DX 0. Those
                // rows produced no point, so their entries are never consumed below.
                foreach (string[] single in productList) //整理各區塊的，以作為特定圖層的屬性輸入
                {
                    //自定義資料屬性儲存
                    Dictionary<string, string> singleProductInfo = new()
                    {
                        ["Code"] = single[3],
                        ["Color"] = single[5],
                        ["Material"] = single[9],
                        ["BPM"] = single[10],
                        ["Previous"] = single[16],
                        ["Support flag"] = single[17],

                        //尺寸類
                        ["長"] = single[18],
                        ["寬"] = single[19],
                        ["高"] = single[20],
                        ["peg長"] = single[21],
                        ["peg寬"] = single[22],
                        //組裝類
                        ["DX"] = single[11],
                        ["DY"] = single[12],
                        ["DZ"] = single[13],
                        ["DA"] = single[15],
                    };
                    //根據Z軸的量切分
                    if (single[13] == "0")    //只有0且不為空的放在底部
                        blockInfoList[0].Add(singleProductInfo);
                    else if (double.Parse(single[13]) <= 64)  //只要高度是32mm或是64mm都放在中間
                        blockInfoList[2].Add(singleProductInfo);
                    else if (double.Parse(single[13]) == 192) //只要高度是192mm一定在頂部
                        blockInfoList[3].Add(singleProductInfo);
                    else if (double.Parse(single[13]) != 96) //其他不為零的，放在高處
                        blockInfoList[1].Add(singleProductInfo);
                    else //剩下是物件
                        blockInfoList[4].Add(singleProductInfo);
                }
                // The counts print as low, mid, high, top, obj, which is not the list order. In
                // the split above only the exact text "0" counts as low, so "0.0" parses to 0 and
                // lands in mid. DZ -32 or 64 goes to mid, 192 to top, 96 to obj, and 128 to high.
                ed.WriteMessage("===區塊的資訊數有\n{0}\n{1}\n{2}\n{3}\n{4}\n======\n",
                    low.Count, mid.Count, high.Count, top.Count, obj.Count);

                //圖層互斥 + BLOCK參考 + 繪圖空間顯示CAD
                int blockNo = 0; //同一時刻放置的塊以序號區分
                // Each result point gets one new block definition and one reference. An empty
                // result adds nothing.
                foreach (GEOM.Point3d point in result)
                {
                    //決定放到哪個圖層的判定邏輯(單純單座標模塊的問題)
                    int layer = (int)point.Z / 32; //獲得編號+1

                    //年月日時分秒%直接呼叫，從系統時間來排除同名問題
                    var blockName = DateTime.Now.Ticks.ToString();
                    // Ticks can repeat between fast iterations, so the counter keeps the names
                    // apart within one run, as "<ticks>_0", "<ticks>_1".
                    blockName += "_" + blockNo++;

                    //使用塊表tblBlock
                    var blockTable = tx.GetObject(Doc.Database.BlockTableId,
                                DB.OpenMode.ForWrite) as DB.BlockTable; //取得當前圖檔的BLOCK TABLE
                    // Each placed point gets its own block definition, named from
                    // DateTime.Now.Ticks and its number in this run, with its origin at that point.
                    var blockTableRecord = new DB.BlockTableRecord()
                    {
                        Name = blockName,
                        Origin = point, //利用點定義位置
                        BlockUnit = DB.UnitsValue.Millimeters,
                        Explodable = true,//可打散
                    }; //填入塊定義的細節

                    var curSpace = tx.GetObject(Doc.Database.CurrentSpaceId, DB.OpenMode.ForWrite) as DB.BlockTableRecord; //宣告當前的繪圖空間
                    // The attributes come from the first product row, whatever row gave this
                    // point. Each value v becomes a definition with default text "Default"+v, tag
                    // v and prompt v, so a 23-value row gives 23 attribute definitions at the
                    // block origin.
                    foreach (var item in productList[0])
                        blockTableRecord.AppendEntity(new DB.AttributeDefinition(GEOM.Point3d.Origin, "Default" + item, item, item, Doc.Database.Textstyle));

                    //塊表添加Block
                    var blockId = blockTable.Add(blockTableRecord); //將塊定義加入塊表，並回傳ObjectID
                    //新增塊表寫入交易(寫入新塊到交易的時候)
                    tx.AddNewlyCreatedDBObject(blockTableRecord, true);
                    // The record is added to the block table first, and the transaction is told
                    // about it second. The returned id is what the reference below points to.
                    ed.WriteMessage($"BLOCK新增於繪圖空間的 {blockId}\n");

                    //塊參考設定
                    var newBlk = new DB.BlockReference(point, blockId);
                    //把塊參考附加到當前圖形空間
                    var objId = curSpace.AppendEntity(newBlk);
                    //添加的對像要告知Transaction
                    tx.AddNewlyCreatedDBObject(newBlk, true);
                    // The reference sits at the same point used as the block's origin.
                    ed.WriteMessage($"===============塊參考 {objId.ToString()}\n");

                    //-------------處理圖層與塊參考資訊-------------
                    //圖層
                    var layerManager = new LayerManager(Doc);
                    // Z / 32 uses integer division. Z 64 gives "2", Z 0 to 31 gives "A零件", and Z
                    // -32 or lower gives "Dlayer". A Z that is not whole (the picked point's Z is
                    // part of it) is cut toward zero first.
                    Layer layerData = new Layer(layer < 0 ? "Dlayer" : (layer == 0 ? "A零件" : layer.ToString()), false, "");
                    layerManager.CreateLayer(layerData);
                    ed.WriteMessage($"=================圖層內容:{layerData.Name}\n");

                    //塊參考
                    newBlk.Layer = layerData.Name;
                    // The reference is opened again through the transaction only to read back its
                    // layer for the message.
                    DB.BlockReference brf = (DB.BlockReference)tx.GetObject(objId, DB.OpenMode.ForWrite);
                    ed.WriteMessage($"=================塊參考(圖層名稱) {brf.Layer}\n");

                    // Each point uses up the entry of its own row, in the list its height put it in.
                    Predicate<Dictionary<string, string>> own = i => point0 + new GEOM.Vector3d(double.Parse(i["DX"]), 0, double.Parse(i["DZ"])) == point;
                    // First searches low, high, mid, top, obj in that order. It takes the first
                    // bucket holding a row whose (DX, 0, DZ) offset from point0 equals this point.
                    List<Dictionary<string, string>> rows = blockInfoList.First(l => l.Exists(own));
                    // Only one matching row is removed per point. Two rows with DX 50 and DZ 64
                    // give two equal points, and each point takes one of them.
                    rows.RemoveAt(rows.FindIndex(own)); //query一次，消一個，減少計算量
                }
            }
            catch (System.Exception ex)
            {
                // The message and stack trace go to the command line. The finally block still
                // commits whatever was created before the throw.
                ed.WriteMessage(ex.Message);
                ed.WriteMessage(ex.StackTrace);
            }
            finally
            {
                tx.Commit(); //提交資料更動
                tx.Dispose();
            }
        }
        [CommandMethod("BRICKSELECT")]
        public void BrickSelect() //選取色塊
        {
            //取得當前的文件與編輯器
            APP.Document Doc = APP.Application.DocumentManager.MdiActiveDocument;
            // The prompt, the selection and the implied selection all use this document's editor.
            ED.Editor ed = Doc.Editor;
            List<DB.ObjectId> objIds = new(); //宣告ObjectId

            #region block selection //選取產品(調整至A零件的相關)
            //宣告選取集選項
            ED.PromptSelectionOptions pso_1 = new ED.PromptSelectionOptions();
            // With AllowDuplicates off, an object picked twice appears once in the set.
            pso_1.MessageForAdding = "\n請選取目標物件"; pso_1.AllowDuplicates = false;
            ED.PromptSelectionResult psr = ed.GetSelection(pso_1);
            if (psr.Status != ED.PromptStatus.OK) return;
            #endregion

            //宣告選取集，以供後續使用
            ED.SelectionSet ss = psr.Value;
            // SelectionSet is walked through its non-generic enumerator, so each item is cast to
            // SelectedObject to read its id.
            IEnumerator iter = ss.GetEnumerator();
            while (iter.MoveNext())
            {
                ED.SelectedObject tmpSel = (ED.SelectedObject)iter.Current;
                DB.ObjectId objId = tmpSel.ObjectId;
                objIds.Add(objId);
            }

            //一次性選取
            DB.ObjectId[] poluygIds = objIds.ToArray();
            // Makes these objects the pickfirst set, so the next command can act on them without
            // asking for a selection again.
            ed.SetImpliedSelection(poluygIds); //可以一次性選取
        }
        #region 變數 外部輸入
        //支援非同步任務
        public object multiThreadInput()
        {
            //取得當前的文件與編輯器
            APP.Document acDoc = APP.Application.DocumentManager.MdiActiveDocument;
            ED.Editor ed = acDoc.Editor;

            //變數檢查確認
            if (env == null) { ed.WriteMessage("===系統物件錯誤!!!===\n"); return null; }
            // Either null return makes PLACEBRICK stop at its null check.
            if (loginInfo == null) { ed.WriteMessage("===系統登入資訊錯誤!!!===\n"); return null; }


            //呼叫多執行緒
            Task<(PostModel, List<string[]>)> tasks = MultiThread();
            // MultiThread runs the whole fetch on the command thread, including up to 5000 ms of
            // waiting for the file path, so Wait finds the task done.
            tasks.Wait();
            // resultReply is the service reply, and resultSC is the converted rows, or the shared
            // productList when the reply had no data.
            var (resultReply, resultSC) = tasks.Result;

            //資料狀態確認，後側處理
            if (resultReply == null || resultReply.code != 200)
            {
                // This also covers code 401, where MultiThread has already logged in again.
                ed.WriteMessage("\n===Token取得失敗!!!\n");
                // Clearing fileLocation makes the next call wait for the file again.
                fileLocation = null;
                // Hands back the rows held before this call, so PLACEBRICK can still run on old
                // data.
                return productList;
            }
            // Only a message. The rows are returned the same way for both sources.
            if (productSource == ProductSource.ByOrderID)
            {
                ed.WriteMessage("\n===請開新的圖層進行繪圖，完成後請再執行BPUPLOAD!!!\n");
            }

            return resultSC;
        }
        public async Task<(PostModel, List<string[]>)> MultiThread()
        {
            //於指令執行緒呼叫API
            // The body runs on the command thread, where the editor and message boxes may be used;
            // only the file poller below runs on a pool thread.
            return await Task.FromResult(new Func<(PostModel, List<string[]>)>(() =>
            {
                // Without an active document it returns no reply. multiThreadInput then prints the
                // token message and clears fileLocation.
                APP.Document curdoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
                if (curdoc == null) return (null, null);


                //讀取模型資訊並整理切換資料格式
                while (fileLocation == null)
                    try
                    {
                        //先從連線中取得與datTxt相關的資訊(包含{事件-獲得檔案位置})
                        System.Timers.ElapsedEventHandler eventhandlerF = new(onTimedEventF); //事件 - 網頁回傳模型編號，寫入固定檔案位置
                        // A pool thread asks env for a file name every 25 ms until fileLocation is
                        // set. The command thread meanwhile watches the clock below.
                        System.Threading.Tasks.Task task = System.Threading.Tasks.Task.Run(() =>
                        {
                            while (fileLocation == null)
                            {
                                //非同步，持續讀取檔案是否已存並提供檔案路徑
                                string fileName = env.getFileName(eventhandlerF, tick); //檔案path
                                // A null name ends the poller. The command-thread loop then keeps
                                // waiting until the 5000 ms limit.
                                if (fileName == null) return;
                                //根據各個系統環境檢查檔檔案是否已存在，若以存在則運行事件；反之則開始倒數計時
                                env.checkFileName(fileName);

                                Thread.Sleep(25); //掛起執行緒，降低執行緒使用率，讓其他程序可優先執行
                            }
                        });
                        //在這裡設定時間
                        env.setZeroTime("FileLocation");
                        // Leaves once fileLocation is set by code outside this method; nothing in
                        // this block assigns it.
                        while (fileLocation == null) //因為在其他執行緒，所以在非同步讀取完成後，會一次取得Model
                        {
                            Thread.Sleep(10); //掛起執行緒，降低執行緒使用率，讓其他程序可優先執行
                            //非同步，5000ms過後沒有反應，檔案路徑還是等於null
                            if (env.getTimeSpan("FileLocation") > 5000)
                            {
                                //跳一個提醒框，通知API伺服器異常
                                System.Windows.Forms.MessageBox.Show("檔案路徑伺服器回應異常，請重新啟動軟體或通知系統人員");
                                //重置時間位置
                                env.resetTimer();

                                // No reply makes multiThreadInput clear fileLocation and return
                                // the old productList.
                                return (null, null);
                            }
                        }

                        // The outer while tests fileLocation again after readFile and ends once it
                        // is still set.
                        readFile(fileLocation);
                    }
                    //若非同步的檔案路徑不正確或是出現其他問題，則離開
                    catch (System.Exception ex) { return (null, null); }

                //發送POST請求
                var respModel = RequestIDs(loginInfo, productList, loginInfo.data.access_token);
                //讀出結果
                var resultT = respModel.Result;

                // The current productList goes out with the stored token. Only code 200 swaps the
                // data for the item list, using the token from this reply.
                switch (resultT.code)
                {
                    case 200:
                        //依照query內容是訂單號或是ProductDesign ID
                        if (productSource == ProductSource.ByOrderID)
                            resultT.data = GetOrderItemList(loginInfo, order, resultT.data.access_token);
                        else
                            resultT.data = GetProductItemList(loginInfo, productItem, resultT.data.access_token);
                        break;
                    case 401:
                        // The reply keeps code 401, so the caller treats this run as failed. The
                        // new login serves the next call.
                        loginInfo = LoginUser(); break; //權限失效則自動登入
                    default:
                        // Other codes leave data as the service sent it, which decides the branch
                        // below.
                        System.Windows.Forms.MessageBox.Show("API連線異常，請通知系統人員"); break;
                }

                //PostModel為空值確認
                if (resultT.data != null)
                {
                    ED.Editor ed = curdoc.Editor;

                    //轉換資料格式，並重新塞入次要資訊(AngleCode, PreviousCode, IsBpSupport)
                    List<string[]> productListT = new List<string[]>();
                    // Entries whose Status is above GenerateM are skipped, and entries without a
                    // Status key are kept.
                    for (int i = 0; i < resultT.data.data.list.Count; i++)
                    {
                        var single = resultT.data.data.list[i] as Dictionary<string, dynamic>;
                        var dItem = (Dictionary<string, dynamic>)single["ProductDesign"];

                        //透過order詢問時候，略過狀態值大於GenerateM的項目
                        if (single.ContainsKey("Status"))
                            if (int.Parse(single["Status"]) > (int)ProductStatus.GenerateM)
                                continue;

                        ed.WriteMessage(">>>>Single Dictionary is", single.ToJson());
                        ed.WriteMessage("dItem is", dItem.ToJson());


                        // The row has 23 strings. Index 4 is "下" for WPosition "bottom" and "上"
                        // otherwise. Index 11 is the first part of WtDx ("50,10" gives "50"), and
                        // index 12 is the second part of WtDy ("3,64" gives "64"). Index 13 is the
                        // entry's Position, 14 its Angle, 15 time[2], 16 and 17 "0", and 18 to 22
                        // the sizes.
                        productListT.Add(new string[] { "A零件", "A", dItem["ID"],
                        dItem["Code"],dItem["WPosition"].ToString() == "bottom" ? "下":"上",dItem["Colour"],dItem["Count"].ToUpper(),
                        dItem["Angle"].ToUpper(), dItem["EPDM"], dItem["Material"],
                        dItem["BPM"],
                        dItem["WtDx"].Split(',')[0], dItem["WtDy"].Split(',')[1], single["Position"],single["Angle"],
                        time[2],
                        "0", "0",
                        dItem["Length"],dItem["Width"],dItem["Height"],
                        dItem["PegLength"], dItem["PegWidth"]
                        });
                    }
                    // Only this path returns freshly converted rows.
                    return (resultT, productListT);
                }

                // With no data, the reply goes back with the list held before the call.
                return (resultT, productList);
            })()).ConfigureAwait(false);
        }
        #endregion
    }
}
