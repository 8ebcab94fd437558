/*
 * Static helpers for AutoCAD editor input: prompting for a point, for a single Line or Polyline,
 * or for a selection set, and ordering a curve's endpoints by a direction code. Each prompt helper
 * returns null whenever the prompt status is not OK, for example on cancel, so callers must check
 * for null before use. The methods share no state, and the caller supplies the Editor each time.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace SelmeTix {
    public partial class BpCommands {
        public static Point3d? PointOfPrompt(Editor editor, String displayMessage) {
            PromptPointOptions promptPointOptions = new PromptPointOptions(displayMessage);
            // With AllowNone off, pressing Enter with no point is not accepted as a valid empty
            // answer.
            promptPointOptions.AllowNone = false;
            PromptPointResult promptPointResult = editor.GetPoint(promptPointOptions);
            PromptStatus promptStatus = promptPointResult.Status;
            if (promptStatus != PromptStatus.OK) {
                return null;
            }
            Point3d point = promptPointResult.Value;
            return point;
        }
        public static ObjectId? ObjectIdOfPrompt(Editor editor) {
            PromptEntityOptions promptEntityOptions = new PromptEntityOptions("\nSelect a line or polyline: ");
            promptEntityOptions.SetRejectMessage("Please select a Line or Polyline.");
            // The false argument is the exact-match flag, so classes derived from Line or Polyline
            // are accepted as well.
            promptEntityOptions.AddAllowedClass(typeof(Line), false);
            promptEntityOptions.AddAllowedClass(typeof(Polyline), false);
            PromptEntityResult promptEntityResult = editor.GetEntity(promptEntityOptions);
            PromptStatus promptStatus = promptEntityResult.Status;
            if (promptStatus != PromptStatus.OK) {
                return null;
            }
            ObjectId objectId = promptEntityResult.ObjectId;
            return objectId;
        }
        /// <summary>
        /// Only StartPoint and EndPoint are read, so the intermediate vertices of a polyline play
        /// no part. Direction 1 puts the lower X first, 2 the higher X, 3 the lower Y and 4 the
        /// higher Y. Equal coordinates, and any other code, keep the curve's own start-to-end
        /// order.
        /// </summary>
        public static Point3d[] LineBeginEndPoint(Curve curve, int direction) {
            Point3d begin = curve.StartPoint;
            Point3d end = curve.EndPoint;
            Vector3d vec = end - begin;
            Point3d[] coordinates = new Point3d[2];
            switch (direction) {
                case 1: {
                        // Example for direction 1: with start (5,0) and end (1,0), vec.X is -4, so
                        // the result is [(1,0),(5,0)].
                        if (vec.X < 0) {
                            coordinates[0] = end;
                            coordinates[1] = begin;
                        }
                        else {
                            coordinates[0] = begin;
                            coordinates[1] = end;
                        }
                        break;
                    }
                case 2: {
                        if (vec.X > 0) {
                            coordinates[0] = end;
                            coordinates[1] = begin;
                        }
                        else {
                            coordinates[0] = begin;
                            coordinates[1] = end;
                        }
                        break;
                    }
                case 3: {
                        if (vec.Y < 0) {
                            coordinates[0] = end;
                            coordinates[1] = begin;
                        }
                        else {
                            coordinates[0] = begin;
                            coordinates[1] = end;
                        }
                        break;
                    }
                case 4: {
                        if (vec.Y > 0) {
                            coordinates[0] = end;
                            coordinates[1] = begin;
                        }
                        else {
                            coordinates[0] = begin;
                            coordinates[1] = end;
                        }
                        break;
                    }
                default: {
                        coordinates[0] = begin;
                        coordinates[1] = end;
                        break;
                    }
            }
            return coordinates;
        }
        public static ObjectId[] ObjectIdsOfPrompt(Editor bpCommands, String displayMessage) {
            PromptSelectionOptions promptSelectionOptions = new PromptSelectionOptions();
            promptSelectionOptions.MessageForAdding = displayMessage;
            // Duplicates are off, so an object picked twice appears once in the returned array.
            promptSelectionOptions.AllowDuplicates = false;
            PromptSelectionResult promptSelectionResult = bpCommands.GetSelection( promptSelectionOptions );
            PromptStatus promptStatus = promptSelectionResult.Status;
            if( promptStatus != PromptStatus.OK ) {
                return null;
            }
            SelectionSet selectionSet = promptSelectionResult.Value;
            // The enumerator is walked by hand rather than with foreach, so disposal is done
            // explicitly below.
            IEnumerator enumerator = selectionSet.GetEnumerator();
            List<ObjectId> objectList = new List<ObjectId>();
            while( enumerator.MoveNext() ) {
                SelectedObject selectedObject = ( SelectedObject )enumerator.Current;
                ObjectId objectId = selectedObject.ObjectId;
                // Null ids are skipped, so the returned array can be shorter than the selection
                // count. It is empty rather than null when nothing remains.
                if( objectId.IsNull ) {
                    continue;
                }
                objectList.Add( objectId );
            }
            // The non-generic IEnumerator type does not expose Dispose, so it is disposed only if
            // the runtime object implements IDisposable, as foreach would do.
            IDisposable disposable = enumerator as IDisposable;
            if( disposable != null ) {
                disposable.Dispose();
            }
            ObjectId[] objectArray = objectList.ToArray();
            return objectArray;        
        }
    }
}
