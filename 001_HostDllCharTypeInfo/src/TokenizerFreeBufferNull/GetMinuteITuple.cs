using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;

namespace TokenizerFreeBufferNull
{
	internal partial class GetMinuteITuple
	{
		public int Value1;

		public int Value2;

		public int Value3;

		public int Value4;

		public int Value5;

		public int Value6;

		public int Value7;

		public string Text;

		public ObjectId EntityId;

		public int Value8;

		/// <summary>
		/// Runs once before the type is first used, so FunctionTable is filled before any read.
		/// Slot 0 holds GetNullId as a raw pointer returning ObjectId.Null.
		/// </summary>
		static unsafe GetMinuteITuple()
		{
			GetMinuteITuple.FunctionTable = new nint[2];
			GetMinuteITuple.FunctionTable[0] = (nint)(delegate*<ObjectId>)(&GetMinuteITuple.GetNullId);
			GetMinuteITuple.FunctionTable[1] = (nint)(delegate*<object, void>)(&GetMinuteITuple.ApproximateSizeGetRuntimeMethod);
		}

		private static ObjectId GetNullId()
		{
			return ObjectId.Null;
		}

		private static nint[] FunctionTable;
	}
}
