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
	internal partial class DrawingSummary
	{
		public int DrawnLineCount;

		public int CopiedEntityCount;

		public int DrawnOutlineCount;

		public int DrawnDimensionCount;

		public int DrawnLabelCount;

		public int SkippedEntityCount;

		public int CreatedGroupCount;

		public string SummaryText;

		public ObjectId SummaryGroupId;

		public int Value8;

		/// <summary>
		/// Runs once before the type is first used, so FunctionTable is filled before any read.
		/// Slot 0 holds GetNullId as a raw pointer returning ObjectId.Null.
		/// </summary>
		static unsafe DrawingSummary()
		{
			DrawingSummary.FunctionTable = new nint[2];
			DrawingSummary.FunctionTable[0] = (nint)(delegate*<ObjectId>)(&DrawingSummary.GetNullId);
			DrawingSummary.FunctionTable[1] = (nint)(delegate*<object, void>)(&DrawingSummary.InitializeSummary);
		}

		private static ObjectId GetNullId()
		{
			return ObjectId.Null;
		}

		public unsafe DrawingSummary()
		{
			((delegate*<object, void>)FunctionTable[1])(this);
		}

		/// <summary>
		/// The constructor body: the summary starts with no entity (slot 0).
		/// </summary>
		private static unsafe void InitializeSummary(object target)
		{
			((DrawingSummary)target).SummaryGroupId = ((delegate*<ObjectId>)FunctionTable[0])();
		}

		private static nint[] FunctionTable;
	}
}
