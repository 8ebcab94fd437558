/*
 * Registers AutoCAD commands that each take the active document and its editor and then prompt the
 * user for a point, a selection set or a single entity. Some of them open the picked objects
 * inside a database transaction to read their geometry and report it on the command line. The
 * handlers share no fields and get their document, editor and transaction afresh, so they can run
 * in any order. Objects are read only while their transaction is alive, and leaving the using
 * block disposes it.
 */
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;

namespace SelmeTix
{

    public partial class BpCommands
    {
        /// <summary>
        /// Prompts for a point and writes its coordinates, as returned in ppr.Value, to the command
        /// line.
        /// </summary>
        [CommandMethod("BP_GetPoint")]
        public void BmGetPoint()
        {
            Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Editor ed = doc.Editor;
            PromptPointOptions ppo = new PromptPointOptions("Viene definito il punto base");
            PromptPointResult ppr = ed.GetPoint(ppo);
            ed.WriteMessage(ppr.Value.ToString());
        }

        [CommandMethod("BP_GetSelSet")]
        public void BmGetSelSet()
        {
            Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Editor ed = doc.Editor;
            PromptSelectionOptions pso = new PromptSelectionOptions();
            pso.MessageForAdding = "Seleziona oggetti per stampa";
            // With AllowDuplicates false, an object picked twice appears only once in the set.
            pso.AllowDuplicates = false;
            PromptSelectionResult psr = ed.GetSelection(pso);
            // Any status other than OK, such as a cancel, ends the command before psr.Value is
            // read.
            if (psr.Status != PromptStatus.OK) return;
            SelectionSet oSelSet = psr.Value;
            ObjectId[] idArray = oSelSet.GetObjectIds();

            // The non-generic enumerator yields plain objects, so Current must be cast to
            // SelectedObject to reach each ObjectId.
            System.Collections.IEnumerator iter = oSelSet.GetEnumerator();
            while (iter.MoveNext())
            {
                SelectedObject selObj = (SelectedObject)iter.Current;
                ObjectId selobjId = selObj.ObjectId;
            }
        }

        [CommandMethod("BP_GetSel")]
        public void BsGetSel()
        {
            Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            Editor ed = doc.Editor;

            // Ask the user to select a line object
            PromptEntityOptions peo = new PromptEntityOptions("\nSelect a leader: ");

            // Allow only this type to be selected
            peo.AddAllowedClass(typeof(Line), false);

            // Now get the selection
            PromptEntityResult per = ed.GetEntity(peo);

            // Any status but OK, such as Escape, returns before a transaction is started.
            if (PromptStatus.OK != per.Status)
                return;

            // Start a transaction
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // Open our line for read
                Entity ent =
                   (Entity)tr.GetObject(per.ObjectId,
                                        OpenMode.ForRead);

                // Get the start and end points
                Point3d pt1 = ((Curve)ent).StartPoint;
                // The cast to Curve holds because the prompt accepts only Line, with derived
                // classes allowed by the false argument, and Line derives from Curve.
                Point3d pt2 = ((Curve)ent).EndPoint;

                // Dispose of the transaction, which will abort
                // changes, should there be any
            }
        }

        [CommandMethod("BP_GetKey")]
        public void BsGetKey()
        {
            Document doc =
              Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;

            // GetObject is called on this document transaction manager instead of on myT; objects
            // opened that way are handled by the transaction that is currently on top, which is
            // myT.
            Autodesk.AutoCAD.ApplicationServices.TransactionManager tm = doc.TransactionManager;
            Transaction myT = tm.StartTransaction();
            using (myT)
            {
                // Get the selection set of all the objects in the current space
                PromptSelectionResult psr =
                  doc.Editor.GetSelection();

                // If the prompt status is OK, objects were selected
                if (psr.Status == PromptStatus.OK)
                {
                    SelectionSet ss = psr.Value;

                    // numObj counts every selected object, including any that are not lines and
                    // are skipped below.
                    int numObj = ss.Count;

                    doc.Editor.WriteMessage("{0} objects in Selection Set: ", numObj);

                    foreach (SelectedObject so in ss)
                    {
                        // The as cast yields null for anything that is not a Line, so those
                        // objects are skipped without an exception.
                        Line ln = tm.GetObject(so.ObjectId, OpenMode.ForRead) as Line;
                        if (ln == null) continue;
                        Point3d p = ln.StartPoint;
                        // k stays empty for invisible lines, so only visible ones print the word
                        // visible.
                        string k="";
                        if (ln.Visible) k = "visible";

                        // The format places the object id first, then the start point, then the
                        // visibility word.
                        doc.Editor.WriteMessage("{2} {0} {1}\n",  p, k,ln.Id);
                    }

                }
                // Commit is reached whether or not anything was selected; since nothing was
                // changed, it only ends the transaction.
                myT.Commit();
            }
        }

        /// <summary>
        /// CommandFlags.Modal keeps this command from running transparently inside another active
        /// command.
        /// </summary>
        [CommandMethod("DISPLAYRESBUFFER", CommandFlags.Modal)]
        public static void DisplayResBuffer()
        {
            // get the current document and database
            Document acDoc = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database acCurDb = acDoc.Database;

            // Ask the user to pick the line to open
            PromptEntityOptions peo = new PromptEntityOptions("\nSelect a line: ");
            peo.AddAllowedClass(typeof(Line), false);
            PromptEntityResult per = acDoc.Editor.GetEntity(peo);
            // A cancelled pick returns before any transaction is started.
            if (per.Status != PromptStatus.OK)
                return;

            // Start a transaction
            using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
            {
                // open the line in the database for write
                Line ln = (Line)acTrans.GetObject(per.ObjectId, OpenMode.ForWrite);
            }
        }


        /// <summary>
        /// The loop exits on its first pass, so the command ends right after fetching the document
        /// and editor.
        /// </summary>
        [CommandMethod("BP_Euro",CommandFlags.Modal)]
        public void BpEuro()
        {
            Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Editor ed = doc.Editor;
            while (true)
            {
                break;


            }


        }
        /// <summary>
        /// Only writes a fixed message to the command line.
        /// </summary>
        [CommandMethod("BP_PreviewForm")]
        public void BmPreviewForm()
        {
            Document doc= Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            Editor ed=doc.Editor;
            ed.WriteMessage("Dialog chiuso");

        }
    }


}
