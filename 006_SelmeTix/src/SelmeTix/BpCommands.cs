/*
 * Holds a second PLACEBRICK, BRICKSELECT and the fetch helpers for the BpCommands class.
 * multiThreadInput needs fileLocation, env and loginInfo set, then runs MultiThread to completion.
 * MultiThread sends the shared productList to the service and builds 23-string rows from the
 * reply. PLACEBRICK puts each A row at the picked point plus (DX, 0, DZ), with a block definition,
 * a reference and a layer per point. It consumes one low-bucket entry for each point placed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Autodesk.AutoCAD.Runtime;
using APP = Autodesk.AutoCAD.ApplicationServices;
using DB = Autodesk.AutoCAD.DatabaseServices;
using GEOM = Autodesk.AutoCAD.Geometry;
using ED = Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.LayerManager;

namespace SelmeTix
{
    public partial class BpCommands
    {
        private static GEOM.Point3d? lastBasePoint;
        private static GEOM.Vector3d? lastOffset;
        private static DB.ObjectId lastBlockId;
        private static TimeSpan lastElapsed;
        private static DB.ObjectId lastLayerId;
        private static DB.Handle lastHandle;
        private static DB.ObjectId lastReferenceId;
        private static GEOM.Point3d? lastPickPoint;
        private static DB.ObjectId? lastSelectedId;

        [CommandMethod("PLACEBRICK")]
        public void PlaceBrick()
        {
            //整理原始資料
            List<GEOM.Point3d> brickPointsA = new List<GEOM.Point3d>(), result = new List<GEOM.Point3d>(); //準備放A零中心點
            // Null when fileLocation, env or loginInfo is missing, and the old productList when
            // the reply fails. The check below stops on null or an empty list.
            List<string[]> productList = (List<string[]>)multiThreadInput(); //呼叫外部輸入進行更新
            if (productList == null || productList.Count < 1) return; //整個產品列表有內容時可以實行後續流程

            APP.Document Doc = APP.Application.DocumentManager.MdiActiveDocument; //取得當前的文件
            ED.Editor ed = APP.Application.DocumentManager.MdiActiveDocument.Editor; //宣告編輯器
            // Committed and disposed in the finally block on every way out, including the return
            // after a cancelled pick.
            DB.Transaction tx = Doc.TransactionManager.StartTransaction(); //宣告交易，進行繪圖(重要)
            ED.PromptPointOptions ppo = new ED.PromptPointOptions("\n請選擇物件"); //顯示於指令列的訊息
            ppo.UseBasePoint = false; //不使用基準點

            try
            {
                ED.PromptPointResult ppr = ed.GetPoint(ppo); //與使用者隨時進行交互
                if (ppr.Status != ED.PromptStatus.OK) return;

                //抓出[A零件的原始	中心點]進行移動至對應位置
                foreach (string[] single in productList)
                    if (single[0] == "A零件" || single[1] == "A")
                        if (double.Parse(single[11]) != 0)
                            brickPointsA.Add(new GEOM.Point3d(double.Parse(single[11]), 0, double.Parse(single[13])));

                // Only rows whose index 0 is "A零件" or index 1 is "A" give points. MultiThread fills index 14
                // from the item's "Angle" value. Each point is the pick point plus (DX, 0, DZ),
                // and rows with DX 0 were skipped. Example: pick (100, 200, 0), DX 50, DZ 64 gives
                // (150, 200, 64).
                GEOM.Point3d point0 = ppr.Value; //儲存關於三維曲線的位於WCS資訊
                // Every offset has Y 0, so all points keep the picked Y.
                foreach (GEOM.Point3d point in brickPointsA)
                    result.Add(point0 + new GEOM.Vector3d(point.X, point.Y, point.Z));

                
                DB.DBPoint cp = new DB.DBPoint(point0);
                ed.WriteMessage("對應位置已記錄在DBPOINT" + cp.ObjectId.ToString() + "\n");


                // The list order is low, high, mid, top, obj. The split below uses indexes 0 to 4
                // in that order.
                List<List<Dictionary<string, string>>> blockInfoList = new(); //自定義資料的前置工作處理，作為設定屬性值輸入
                List<Dictionary<string, string>> low = new(), high = new(), mid = new(), top = new(), obj = new(); //依照高度分為五類，作為設定屬性值輸入
                blockInfoList.AddRange([low, high, mid, top, obj]); //確認區塊提醒(5種)輸入數量
                // All rows are bucketed, even those that produced no point.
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

                        ["長"] = single[18],
                        ["寬"] = single[19],
                        ["高"] = single[20],
                        ["peg長"] = single[21],
                        ["peg寬"] = single[22],

                        ["DX"] = single[11],
                        ["DY"] = single[12],
                        ["DZ"] = single[13],
                        ["DA"] = single[15],
                    };

                    // Only the exact text "0" is low. "0.0" parses to 0 and goes to mid, 192 to
                    // top, 96 to obj, and 128 or 160 to high.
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
                // Printed in the order low, mid, high, top, obj.
                ed.WriteMessage("===區塊的資訊數有\n{0}\n{1}\n{2}\n{3}\n{4}\n======\n",
                    low.Count, mid.Count, high.Count, top.Count, obj.Count);


                //放在該圖層上
                int blockNo = 0; //同一時刻放置的塊以序號區分
                // One definition and one reference per point. An empty result adds nothing.
                foreach (GEOM.Point3d point in result)
                {
                    //決定放到哪個圖層的判定邏輯(單純單座標模塊的問題)
                    int layer = (int)point.Z / 32; //獲得編號+1

                    //年月日時分秒%直接呼叫，從系統時間來排除同名問題
                    var blockName = DateTime.Now.Ticks.ToString();
                    // The counter keeps names apart when two iterations read the same Ticks value.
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
                        Explodable = true,
                    }; //填入塊定義的細節

                    var curSpace = tx.GetObject(Doc.Database.CurrentSpaceId, DB.OpenMode.ForWrite) as DB.BlockTableRecord; //宣告當前的繪圖空間
                    // Attribute definitions come from the first row for every block. A value v
                    // gives default text "Default"+v, tag v and prompt v.
                    foreach (var item in productList[0])
                        blockTableRecord.AppendEntity(new DB.AttributeDefinition(GEOM.Point3d.Origin, "Default" + item, item, item, Doc.Database.Textstyle));

                    //塊表添加Block
                    var blockId = blockTable.Add(blockTableRecord); //將塊定義加入塊表，並回傳ObjectID
                    //新增塊表寫入交易(寫入新塊到交易的時候)
                    tx.AddNewlyCreatedDBObject(blockTableRecord, true);
                    // The table hands out the id that the reference below points to.
                    ed.WriteMessage($"BLOCK新增於繪圖空間的 {blockId}\n");

                    //塊參考設定
                    var newBlk = new DB.BlockReference(point, blockId);
                    //把塊參考附加到當前圖形空間
                    var objId = curSpace.AppendEntity(newBlk);
                    //添加的對像要告知Transaction
                    tx.AddNewlyCreatedDBObject(newBlk, true);
                    // The reference is inserted at the same point as the block origin.
                    ed.WriteMessage($"===============塊參考 {objId.ToString()}\n");

                    //處理圖層與塊參考資訊
                    //圖層
                    var layerManager = new LayerManager(Doc);
                    // The layer is Z divided by 32, truncated toward zero. Z 0 to 31 gives "A零件",
                    // 96 gives "3", -32 gives "Dlayer", and -16 truncates to 0. A Z that is not
                    // whole (the picked point's Z is part of it) is cut toward zero first.
                    Layer layerData = new Layer(layer < 0 ? "Dlayer" : (layer == 0 ? "A零件" : layer.ToString()), false, ""); //宣告圖層屬性
                    layerManager.CreateLayer(layerData);
                    ed.WriteMessage($"================={layerData.Name}\n");

                    //塊參考
                    newBlk.Layer = layerData.Name;
                    // Reopened only to read back the layer name for the message.
                    DB.BlockReference brf = (DB.BlockReference)tx.GetObject(objId, DB.OpenMode.ForWrite);
                    ed.WriteMessage($"===============塊參考 {brf.Layer}\n");

                    // Each placed point drops the front entry of the low bucket. With 3 points and
                    // 2 low rows, the third point removes nothing.
                    if (blockInfoList[0].Count > 0)
                        blockInfoList[0].RemoveAt(0);
                }
            }
            catch (System.Exception ex)
            {
                // Objects created before the throw are still committed by the finally block.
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
            APP.Document Doc = APP.Application.DocumentManager.MdiActiveDocument; //取得當前的文件
            // The prompt, the selection and the implied selection all use this document's editor.
            ED.Editor ed = Doc.Editor; //宣告編輯器
            List<DB.ObjectId> objIds = new(); //宣告ObjectId

            //選取產品(調整至A零件的相關)
            ED.PromptSelectionOptions pso = new ED.PromptSelectionOptions();
            // With AllowDuplicates off, an object picked twice appears once.
            pso.MessageForAdding = "\n請選取目標物件"; pso.AllowDuplicates = false;
            ED.PromptSelectionResult psr = ed.GetSelection(pso);
            if (psr.Status != ED.PromptStatus.OK) return;

            //宣告選取集，以供後續使用
            ED.SelectionSet ss = psr.Value;
            // The non-generic enumerator yields objects that are cast to SelectedObject.
            IEnumerator iter = ss.GetEnumerator();
            while (iter.MoveNext())
            {
                ED.SelectedObject tmpSel = (ED.SelectedObject)iter.Current;
                DB.ObjectId objId = tmpSel.ObjectId;
                objIds.Add(objId);
            }

            //一次性選取
            DB.ObjectId[] poluygIds = objIds.ToArray();
            // Sets the pickfirst selection for the next command.
            ed.SetImpliedSelection(poluygIds); //可以一次性選取
        }
        #region 多執行緒相關
        //支援非同步任務
        public object multiThreadInput()
        {
            APP.Document acDoc = APP.Application.DocumentManager.MdiActiveDocument;
            ED.Editor ed = acDoc.Editor;

            // A null fileLocation ends the call here, so MultiThread starts with a path already
            // set.
            if (fileLocation == null) { ed.WriteMessage("===檔案路徑錯誤!!!===\n"); return null; }
            if (env == null) { ed.WriteMessage("===系統物件錯誤!!!===\n"); return null; }
            if (loginInfo == null) { ed.WriteMessage("===系統登入資訊錯誤!!!===\n"); return null; }


            // MultiThread runs on the command thread until it finishes, which may include a 5000
            // ms file wait and the web requests, so Wait finds the task done.
            Task<(PostModel, List<string[]>)> tasks = MultiThread();
            tasks.Wait();
            // The reply and the rows, or the old productList when the reply had no data.
            var (resultReply, resultSC) = tasks.Result;

            //資料狀態確認，後側處理
            if (resultReply == null || resultReply.code != 200)
            {
                ed.WriteMessage("\n===Token取得失敗!!!\n");
                // Clearing it makes the next call stop at the fileLocation check.
                fileLocation = null;
                // Old rows are returned so PLACEBRICK can still run on them.
                return productList;
            }
            if (productSource == ProductSource.ByOrderID)
            {
                // Message only. Both sources return the same way.
                ed.WriteMessage("\n===請開新的圖層進行繪圖，完成後請再執行BPUPLOAD!!!\n");
            }

            // Converted rows on success.
            return resultSC;
        }
        /// <summary>
        /// The lambda is invoked before Task.FromResult wraps its value. The whole body therefore
        /// runs on the calling thread, and the task is already complete when it is returned.
        /// </summary>
        public async Task<(PostModel, List<string[]>)> MultiThread()
        {
            //於指令執行緒呼叫API
            return await Task.FromResult(new Func<(PostModel, List<string[]>)>(() =>
            {
                APP.Document curdoc = APP.Application.DocumentManager.MdiActiveDocument;
                // Without an active document it returns no reply, which the caller treats as a
                // failed token.
                if (curdoc == null) return (null, null);

                //讀取模型資訊並整理切換資料格式
                while (fileLocation == null)
                    try
                    {
                        //先從連線中取得與datTxt相關的資訊(包含{事件-獲得檔案位置})
                        System.Timers.ElapsedEventHandler eventhandlerF = new(onTimedEventF); //事件 - 網頁回傳模型編號，寫入固定檔案位置
                        // A pool thread polls env for the file name every 25 ms while the command
                        // thread times the wait.
                        System.Threading.Tasks.Task task = System.Threading.Tasks.Task.Run(() =>
                        {
                            while (fileLocation == null)
                            {
                                //非同步，持續讀取檔案是否已存在，並提供檔案路徑
                                string fileName = env.getFileName(eventhandlerF, tick); //檔案path
                                // A null name ends the poller, and the wait below then runs out at
                                // 5000 ms.
                                if (fileName == null) return;

                                //依照環境檢查檔案是否以存在，若不存在則開始倒數計時；反之則運行事件
                                env.checkFileName(fileName);
                                Thread.Sleep(25); //掛起執行緒，降低執行緒使用率，讓其他程序可優先執行
                            }
                        });

                        //在這裡設定時間
                        env.setZeroTime("FileLocation");
                        // Leaves once fileLocation is set by code outside this method.
                        while (fileLocation == null) //寫在其他執行緒的非同步完成，GET到路徑 => fileLocation is not null
                        {
                            Thread.Sleep(10);
                            //非同步，5000ms過後沒有反應，則fileLocation還是等於null => 逾時錯誤!
                            if (env.getTimeSpan("FileLocation") > 5000)
                            {
                                System.Windows.Forms.MessageBox.Show("檔案路徑伺服器回應異常，請重新啟動軟體或通知系統人員");

                                env.resetTimer();

                                // No reply makes the caller clear fileLocation and return the old
                                // rows.
                                return (null, null);
                            }
                        }

                        // The outer loop stops after readFile as long as fileLocation stays set.
                        readFile(fileLocation);
                    }
                    //若非同步的檔案路徑不正確或是出現其他問題，則離開
                    catch (System.Exception ex) { return (null, null); }

                //發送POST
                var respModel = RequestIDs(loginInfo, productList, loginInfo.data.access_token);
                // Blocks on the request task.
                var resultT = respModel.Result;

                // The current productList goes out with the stored token. Only 200 replaces data,
                // using the token from this reply.
                switch (resultT.code)
                {
                    case 200:
                        if (productSource == ProductSource.ByOrderID)
                            resultT.data = GetOrderItemList(loginInfo, order, resultT.data.access_token);
                        else
                            resultT.data = GetProductItemList(loginInfo, productItem, resultT.data.access_token);
                        break;
                    case 401:
                        // The reply keeps code 401, so this call counts as failed while the new
                        // login serves the next one.
                        loginInfo = LoginUser(); break;
                    default:
                        // Other codes keep the service's data, which decides the branch below.
                        System.Windows.Forms.MessageBox.Show("API連線異常，請通知系統人員"); break;
                }

                if (resultT.data != null)
                {
                    List<string[]> productListT = new List<string[]>();
                    // Entries with Status above GenerateM are skipped, and entries without Status
                    // are kept.
                    for (int i = 0; i < resultT.data.data.list.Count; i++)
                    {
                        var single = resultT.data.data.list[i] as Dictionary<string, dynamic>;
                        var dItem = (Dictionary<string, dynamic>)single["ProductDesign"];

                        if (single.ContainsKey("Status"))
                            if (int.Parse(single["Status"]) > (int)ProductStatus.GenerateM)
                                continue;

                        // 23 strings. Index 11 is the first part of WtDx ("50,10" gives "50"), 12
                        // the second part of WtDy, 13 the entry's Position, 14 its Angle and 15
                        // time[2]. 16 and 17 are "0", and 18 to 22 are the sizes.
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
                    return (resultT, productListT);
                }

                // With no data, the old list goes back with the reply.
                return (resultT, productList);
            })());
        }
        #endregion
    }
}
