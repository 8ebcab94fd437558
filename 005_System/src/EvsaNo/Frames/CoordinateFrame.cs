/*
 * Holds a frame as an origin plus X and Y axis vectors, with static helpers that build points from
 * frame coordinates, project a point back onto the axes, move the frame and take the axes' cross
 * product. The geometric helpers take the frame by ref along with shared nextState, exitCode and
 * reserved ints. The two axis-length checks write a next-state value into nextState, while the
 * rest write exitCode: 0 in all cases except Assign, which writes 2. The static constructor fills
 * factoryPointers with function pointers to default-axis factories and a boxing constructor.
 */
namespace EvsaNo.Frames
{
	internal partial struct CoordinateFrame
	{
		public Autodesk.AutoCAD.Geometry.Point3d Origin;

		public Autodesk.AutoCAD.Geometry.Vector3d XAxis;

		public Autodesk.AutoCAD.Geometry.Vector3d YAxis;

		private static nint[] instanceMethodPointers;

		private static nint[] factoryPointers;

		private static bool CheckXAxisLength(ref int nextState, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d scratch, ref CoordinateFrame frame)
		{
			// Maps the length test to a state. A length above 1E-09 gives (1-1)*-1*2+3 = 3, and
			// one at or below it gives (0-1)*-1*2+3 = 5. A NaN length fails the <= test and so
			// also yields 3. The bool result is always false, so nextState is the real output.
			int num = (((!(frame.XAxis.Length <= 1E-09)) ? 1 : 0) + -1) * -1 * 2 + 3;
			nextState = num;
			bool result = false;
			return result;
		}

		private static bool CheckNormal(ref int nextState, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d normal, ref CoordinateFrame frame)
		{
			// Copies the frame's Z member into the caller's normal. The result is true only when
			// that vector is longer than the 1E-09 tolerance the axis checks also use.
			Autodesk.AutoCAD.Geometry.Vector3d z = frame.Z;
			normal = z;
			bool result = normal.Length > 1E-09;
			exitCode = 0;
			return result;
		}


		static CoordinateFrame()
		{
			ContextStaticAttributePartitioner();
			InitializeFactoryPointers();
		}

		private static Autodesk.AutoCAD.Geometry.Point3d EvaluatePlanePoint(ref int nextState, ref int exitCode, ref int reserved, ref CoordinateFrame frame, double u, double v)
		{
			// Coefficients scale the raw axes, not unit vectors. With origin (0,0,0), XAxis
			// (2,0,0) and u = 3, the point's x is 6.
			Autodesk.AutoCAD.Geometry.Point3d result = frame.Origin + frame.XAxis * u + frame.YAxis * v;
			exitCode = 0;
			return result;
		}

		private static bool ReturnInvalid(ref int nextState, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d scratch, ref CoordinateFrame frame)
		{
			// Returns a fixed failure result and clears exitCode without reading the frame.
			bool result = false;
			exitCode = 0;
			return result;
		}

		private static unsafe void InitializeFactoryPointers()
		{
			// Slot order is 0 default origin, 1 default X axis, 2 default Y axis, 3 CreateBoxed.
			factoryPointers = new nint[4];
			nint[] array = factoryPointers;
			nint num = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)(&DefaultOrigin);
			array[0] = num;
			nint[] array2 = factoryPointers;
			nint num2 = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultXAxis);
			array2[1] = num2;
			nint[] array3 = factoryPointers;
			nint num3 = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Vector3d>)(&DefaultYAxis);
			array3[2] = num3;
			nint[] array4 = factoryPointers;
			nint num4 = (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d, Autodesk.AutoCAD.Geometry.Vector3d, Autodesk.AutoCAD.Geometry.Vector3d, object>)(&CreateBoxed);
			array4[3] = num4;
		}

		private static object CreateBoxed(Autodesk.AutoCAD.Geometry.Point3d origin, Autodesk.AutoCAD.Geometry.Vector3d xAxis, Autodesk.AutoCAD.Geometry.Vector3d yAxis)
		{
			// Returning object boxes the struct, so the caller gets a heap copy of the new frame.
			return new CoordinateFrame(origin, xAxis, yAxis);
		}

		private static Autodesk.AutoCAD.Geometry.Point3d EvaluateSpacePoint(ref int nextState, ref int exitCode, ref int reserved, ref CoordinateFrame frame, double u, double v, double w)
		{
			// Works like EvaluatePlanePoint, with a third term along the frame's Z member scaled
			// by w.
			Autodesk.AutoCAD.Geometry.Point3d result = frame.Origin + frame.XAxis * u + frame.YAxis * v + frame.Z * w;
			exitCode = 0;
			return result;
		}

		private static void ProjectPoint(ref int nextState, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d offset, ref Autodesk.AutoCAD.Geometry.Vector3d xDirection, ref Autodesk.AutoCAD.Geometry.Vector3d yDirection, Autodesk.AutoCAD.Geometry.Point3d point, ref CoordinateFrame frame, ref double u, ref double v)
		{
			// offset, xDirection and yDirection are caller-supplied outputs that still hold these
			// intermediate vectors after return.
			Autodesk.AutoCAD.Geometry.Vector3d delta = point - frame.Origin;
			offset = delta;
			Autodesk.AutoCAD.Geometry.Vector3d xAxis = frame.XAxis;
			xDirection = xAxis;
			// Dividing by the length makes u and v distances along each axis, not the coefficients
			// EvaluatePlanePoint takes. With XAxis (2,0,0) and point (4,0,0) at the origin, u is
			// 4, not 2. For non-perpendicular axes the dot products also differ from the plane
			// coefficients.
			xAxis = xDirection / xDirection.Length;
			xDirection = xAxis;
			Autodesk.AutoCAD.Geometry.Vector3d yAxis = frame.YAxis;
			yDirection = yAxis;
			yAxis = yDirection / yDirection.Length;
			yDirection = yAxis;
			u = offset.DotProduct(xDirection);
			v = offset.DotProduct(yDirection);
			exitCode = 0;
		}

		private static Autodesk.AutoCAD.Geometry.Point3d DefaultOrigin()
		{
			return Autodesk.AutoCAD.Geometry.Point3d.Origin;
		}

		private static CoordinateFrame Translate(ref int nextState, ref int exitCode, ref int reserved, ref CoordinateFrame frame, Autodesk.AutoCAD.Geometry.Vector3d displacement)
		{
			// Only the origin moves; the axes carry over unchanged, so direction and scale stay
			// the same.
			CoordinateFrame result = new CoordinateFrame(frame.Origin + displacement, frame.XAxis, frame.YAxis);
			exitCode = 0;
			return result;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d DefaultYAxis()
		{
			return Autodesk.AutoCAD.Geometry.Vector3d.YAxis;
		}

		private static void Assign(ref int nextState, ref int exitCode, ref int reserved, ref CoordinateFrame frame, Autodesk.AutoCAD.Geometry.Point3d origin, Autodesk.AutoCAD.Geometry.Vector3d xAxis, Autodesk.AutoCAD.Geometry.Vector3d yAxis)
		{
			frame.Origin = origin;
			frame.XAxis = xAxis;
			frame.YAxis = yAxis;
			exitCode = 2;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d DefaultXAxis()
		{
			return Autodesk.AutoCAD.Geometry.Vector3d.XAxis;
		}

		private static Autodesk.AutoCAD.Geometry.Vector3d ComputeNormal(ref int nextState, ref int exitCode, ref int reserved, ref CoordinateFrame frame)
		{
			// The result is zero for parallel axes, and its length equals the area of the
			// parallelogram the two axes span.
			Autodesk.AutoCAD.Geometry.Vector3d result = frame.XAxis.CrossProduct(frame.YAxis);
			exitCode = 0;
			return result;
		}

		private static bool CheckYAxisLength(ref int nextState, ref int exitCode, ref int reserved, ref Autodesk.AutoCAD.Geometry.Vector3d scratch, ref CoordinateFrame frame)
		{
			// Same mapping as the X check with a different step. A length above 1E-09 gives 4,
			// otherwise (0-1)*-1*1+4 = 5, so both checks send a degenerate axis to state 5.
			int num = (((!(frame.YAxis.Length <= 1E-09)) ? 1 : 0) + -1) * -1 * 1 + 4;
			nextState = num;
			bool result = false;
			return result;
		}
	}
}
