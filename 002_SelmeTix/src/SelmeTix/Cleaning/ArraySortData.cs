/*
 * Holds four counters, three further values, a text and an entity id for one record, plus a shared
 * table of two function pointers that is filled once, before the type is first used.
 */
using System;
using System.Windows.Forms;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows;
using Autodesk.AutoCAD.Geometry;

using AcAp = Autodesk.AutoCAD.ApplicationServices.Application;

using SelmeTix;

using acApp = Autodesk.AutoCAD.ApplicationServices.Application;

namespace SelmeTix.Cleaning {
	partial class ArraySortData {
		public int FirstCount = 0;
		public int SecondCount = 0;
		public int ThirdCount = 0;
		public int FourthCount = 0;
		public int FifthValue;
		public int SixthValue;
		public int SeventhValue;
		public string Text;

		public ObjectId EntityId = ObjectId.Null;

		public int LastValue = 0;

		/// <summary>
		/// Slot 0 points to a method returning ObjectId.Null; slot 1 points to one taking an object
		/// and returning nothing.
		/// </summary>
		private static IntPtr[] FunctionTable;

		private static ObjectId GetNullId() {
			return ObjectId.Null;
		}

		unsafe static ArraySortData() {
			FunctionTable = new IntPtr[2];
			// Taking a static method's address needs an unsafe context.
			FunctionTable[0] = (IntPtr)(delegate*<ObjectId>) &GetNullId;
			FunctionTable[1] = (IntPtr)(delegate*<object, void>) &EuropeanNumberThreadInterrupted;
		}
	}
}
