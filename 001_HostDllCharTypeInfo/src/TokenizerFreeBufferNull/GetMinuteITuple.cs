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
		public int CultureNameGetNextAssembly;

		public int DeclaringTypegetInheritanceFlags;

		public int WaitOneBreak;

		public int getLegalBlockSizesHasElementType;

		public int FormKDExtractNameSpace;

		public int EndOffsetPolicyException;

		public int DoAsyncCallCreated;

		public string getSafeWaitHandletypekind;

		public ObjectId MAJORVERSIONgetForegroundColor;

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

		public unsafe GetMinuteITuple()
		{
			((delegate*<object, void>)FunctionTable[1])(this);
		}

		/// <summary>
		/// The constructor body: the summary starts with no entity (slot 0).
		/// </summary>
		private static unsafe void ApproximateSizeGetRuntimeMethod(object target)
		{
			((GetMinuteITuple)target).MAJORVERSIONgetForegroundColor = ((delegate*<ObjectId>)FunctionTable[0])();
		}

		private static nint[] FunctionTable;
	}
}
