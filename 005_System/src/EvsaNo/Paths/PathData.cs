/*
 * Holds path data as a base point, an array of direction vectors and an array of doubles. Static
 * helpers read those members, create an instance, supply the default origin and X, Y and Z axes,
 * and sort or reverse arrays in place. The static constructor fills five function-pointer tables
 * in a fixed order: constants, member accessors, array operations, value readers, then value
 * accessors. Four helpers return the same Values array reference, so a sort or reverse done
 * through one is seen through all of them.
 */
using System;

namespace EvsaNo.Paths
{
	internal partial class PathData
	{
		public Autodesk.AutoCAD.Geometry.Point3d BasePoint;

		public Autodesk.AutoCAD.Geometry.Vector3d[] Directions;

		public double[] Values;

		private static nint[] valueAccessorPointers;

		private static nint[] valueReaderPointers;

		private static nint[] arrayOperationPointers;

		private static nint[] memberAccessorPointers;

		private static nint[] constantPointers;

		private static double[] AccessValues(PathData data)
		{
			// Returns the array itself, not a copy.
			return data.Values;
		}

		static PathData()
		{
			InitializeConstants();
			InitializeMemberAccessors();
			InitializeArrayOperations();
			InitializeValueReaders();
			InitializeValueAccessors();
		}

		private static unsafe void InitializeValueAccessors()
		{
			valueAccessorPointers = new nint[1];
			nint[] array = valueAccessorPointers;
			nint num = (nint)(delegate*<PathData, double[]>)(&AccessValues);
			array[0] = num;
		}

		private static double[] ReadValues(PathData data)
		{
			return data.Values;
		}

		private static unsafe void InitializeValueReaders()
		{
			valueReaderPointers = new nint[1];
			nint[] array = valueReaderPointers;
			nint num = (nint)(delegate*<PathData, double[]>)(&ReadValues);
			array[0] = num;
		}

		private static double[] FetchValues(PathData data)
		{
			return data.Values;
		}

		private static void SortValues(double[] values)
		{
			// Sorts ascending in place, and throws ArgumentNullException when given a null array,
			// as happens when Values was never set.
			Array.Sort(values);
		}

		private static void ReverseArray(Array array)
		{
			// Reverses in place. Calling it after SortValues gives descending order: {3,1,2}
			// becomes {1,2,3}, then {3,2,1}.
			Array.Reverse(array);
		}

		private static unsafe void InitializeArrayOperations()
		{
			arrayOperationPointers = new nint[3];
			// Slot 0 fetches Values and slot 1 sorts a double array. Slot 2 reverses any Array, so
			// it also accepts the Directions array.
			arrayOperationPointers[0] = (nint)(delegate*<PathData, double[]>)(&FetchValues);
			arrayOperationPointers[1] = (nint)(delegate*<double[], void>)(&SortValues);
			arrayOperationPointers[2] = (nint)(delegate*<Array, void>)(&ReverseArray);
		}

		private static PathData Create()
		{
			// Nothing here sets BasePoint, Directions or Values, so they hold whatever the
			// constructor leaves.
			return new PathData();
		}

		private static Autodesk.AutoCAD.Geometry.Point3d GetBasePoint(PathData data)
		{
			return data.BasePoint;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d[] GetDirections(PathData data)
		{
			return data.Directions;
		}

		private static double[] GetValues(PathData data)
		{
			return data.Values;
		}

		private static unsafe void InitializeMemberAccessors()
		{
			memberAccessorPointers = new nint[4];
			// Slot 0 creates an instance, and slots 1 to 3 read BasePoint, Directions and Values
			// in declaration order.
			memberAccessorPointers[0] = (nint)(delegate*<PathData>)(&Create);
			memberAccessorPointers[1] = (nint)(delegate*<PathData, Autodesk.AutoCAD.Geometry.Point3d>)(&GetBasePoint);
			memberAccessorPointers[2] = (nint)(delegate*<PathData, Autodesk.AutoCAD.Geometry.Vector3d[]>)(&GetDirections);
			memberAccessorPointers[3] = (nint)(delegate*<PathData, double[]>)(&GetValues);
		}

		private static Autodesk.AutoCAD.Geometry.Point3d DefaultOrigin()
		{
			return Autodesk.AutoCAD.Geometry.Point3d.Origin;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d DefaultXAxis()
		{
			return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d DefaultYAxis()
		{
			return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d DefaultZAxis()
		{
			return Autodesk.AutoCAD.Geometry.Vector3d.ZAxis;
		}

		private static unsafe void InitializeConstants()
		{
			// Slots 0 to 3 hold the default origin and the X, Y and Z axes. Slot 4 holds a method
			// that takes an object and returns nothing.
			constantPointers = new nint[5];
			constantPointers[0] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&DefaultOrigin);
			constantPointers[1] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultXAxis);
			constantPointers[2] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultYAxis);
			constantPointers[3] = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultZAxis);
			constantPointers[4] = (nint)(delegate*<object, void>)(&getTargetedPatchBandMuiResourceMapEntry);
		}
	}
}
