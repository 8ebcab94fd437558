/*
 * Holds data records for a layout. A LayoutPlan owns a list of LayoutCell entries and one
 * LayoutSeries, along with frames, points, axes and a message string. No method here reads the
 * numeric fields; they only store values. Each instance constructor runs its body through a static
 * table of function pointers. The class's static constructor fills that table, so the table exists
 * before the first instance is built.
 */
namespace HostDllCharTypeInfo
{
    using TokenizerFreeBufferNull;
    using SelmeTix.PardortaRexvokeCollectFromClientContext;
    using FitAxes = SelmeTix.GenPt3dCollection.PrincipalAxes;

    internal partial class LayoutCell
    {
        public double LayoutCellY;

        public double LayoutCellHeight;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame CellFrame;

        public int CellItemIndex;

        public double LayoutCellX;

        public double CellColumn;

        public int CellNumber;

        public double CellPlacedDepth;

        public double LayoutCellWidth;

        public double CellRow;

        public Autodesk.AutoCAD.Geometry.Matrix3d CellTransform;

        public double CellPlacedWidth;

        public double LayoutCellDepth;

        /// <summary>
        /// Slot 0 holds InitializeCell. The static constructor fills this table before any instance
        /// constructor can read it.
        /// </summary>
        private static nint[] CellCtorTable;

        /// <summary>
        /// Calls slot 0 as a static method that takes the new object. InitializeCell is empty, so
        /// every field keeps its type's default value: zero, null or the default struct.
        /// </summary>
        public unsafe LayoutCell()
        {
            ((delegate*<object, void>)CellCtorTable[0])(this);
        }

        /// <summary>
        /// The constructor body: every field is set by the layout that makes the item.
        /// </summary>
        private static void InitializeCell(object a)
        {
        }

        static LayoutCell()
        {
            // Runs once, before the first instance is created or any static member is used, so the
            // table read in the instance constructor never sees null.
            InitCellCtorTable();
        }

        private static unsafe void InitCellCtorTable()
        {
            // The pointer type on each entry must match the cast used when the slot is called,
            // because a function pointer call does not check the target's signature at run time.
            CellCtorTable = new nint[]
            {
                (nint)(delegate*<object, void>)&InitializeCell,
            };
        }
    }

    internal partial class LayoutSeries
    {
        public int SeriesColumnCount;
        public bool UCOMIReflectSoapOption;
        /// <summary>
        /// The arrays and the counts are separate fields, and nothing here ties an array's length
        /// to SeriesColumnCount or SeriesRowCount, so readers should check both.
        /// </summary>
        public double[] SeriesColumnWidths;
        public double[] SeriesRowHeights;
        public double[] SeriesColumnOffsets;
        public double[] SeriesRowOffsets;
        public int SeriesRowCount;
        public double SeriesSpacing;
        public int SeriesItemCount;

        private static nint[] SeriesCtorTable;

        /// <summary>
        /// Calls slot 0 (InitializeSeries), which is empty, so the arrays stay null and the counts
        /// stay zero.
        /// </summary>
        public unsafe LayoutSeries()
        {
            ((delegate*<object, void>)SeriesCtorTable[0])(this);
        }

        /// <summary>
        /// The constructor body: arrays stay null, ints zero and flags false until set.
        /// </summary>
        private static void InitializeSeries(object a)
        {
        }

        static LayoutSeries()
        {
            InitSeriesCtorTable();
        }

        private static unsafe void InitSeriesCtorTable()
        {
            SeriesCtorTable = new nint[]
            {
                (nint)(delegate*<object, void>)&InitializeSeries,
            };
        }
    }

    internal partial class LayoutPlan
    {
        /// <summary>
        /// Starts as an empty list rather than null, so cells can be added to a new plan straight
        /// away.
        /// </summary>
        public System.Collections.Generic.List<LayoutCell> PlanCells;

        public bool HasLayout;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame AllItemsFrame;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame OutlineSizeFrame;

        public LayoutSeries PlanSeries;

        public bool TTTMkrefany;

        public Autodesk.AutoCAD.Geometry.Point3d LayoutOrigin;

        public double CoveredArea;

        /// <summary>
        /// Has no default and reads null until set, unlike the lists and frames.
        /// </summary>
        public string PlanFailureMessage;

        public System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> PlanExtentCorners;

        public Autodesk.AutoCAD.Geometry.Point3d PlanMaxCorner;

        public FitAxes AllItemsAxes;

        public int[] PlanItemOrder;

        public RalneZa_Template_NoNetLoad.Geometry.LocalFrame LayoutFrame;

        private static nint[] PlanDefaultsTable;

        /// <summary>
        /// Calls slot 5, not slot 0: slots 0 to 4 hold the default factories that InitializePlan
        /// itself calls.
        /// </summary>
        public unsafe LayoutPlan()
        {
            ((delegate*<object, void>)PlanDefaultsTable[5])(this);
        }

        /// <summary>
        /// The constructor body: the three frames start as the world frame, the points at the
        /// origin, the lists empty and the series new (slots 0 to 4).
        /// </summary>
        private static unsafe void InitializePlan(object a)
        {
            var state = (LayoutPlan)a;
            // The three frames each take LocalFrame.WorldXY through a separate call to slot 0.
            state.AllItemsFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            state.OutlineSizeFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            state.LayoutFrame = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)PlanDefaultsTable[0])();
            // Point3d is a struct, so LayoutOrigin and PlanMaxCorner each hold their own copy of
            // the origin.
            state.LayoutOrigin = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)PlanDefaultsTable[1])();
            state.PlanMaxCorner = ((delegate*<Autodesk.AutoCAD.Geometry.Point3d>)PlanDefaultsTable[1])();
            // Each call builds a new list, so no two plans share a point list or a cell list.
            state.PlanExtentCorners = ((delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)PlanDefaultsTable[2])();
            state.PlanCells = ((delegate*<System.Collections.Generic.List<LayoutCell>>)PlanDefaultsTable[3])();
            // Constructing the LayoutSeries runs that class's static constructor first if it has
            // not run yet.
            state.PlanSeries = ((delegate*<LayoutSeries>)PlanDefaultsTable[4])();
        }

        static LayoutPlan()
        {
            InitPlanDefaultsTable();
        }

        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame DefaultPlanFrame()
        {
            return RalneZa_Template_NoNetLoad.Geometry.LocalFrame.WorldXY;
        }

        private static Autodesk.AutoCAD.Geometry.Point3d DefaultPlanPoint()
        {
            return Autodesk.AutoCAD.Geometry.Point3d.Origin;
        }

        private static System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d> NewPlanPointList()
        {
            return new System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>();
        }

        private static System.Collections.Generic.List<LayoutCell> NewPlanCellList()
        {
            return new System.Collections.Generic.List<LayoutCell>();
        }

        private static LayoutSeries NewPlanSeries()
        {
            return new LayoutSeries();
        }

        private static unsafe void InitPlanDefaultsTable()
        {
            // The order is fixed. InitializePlan reads slots 0 to 4 and the constructor reads slot
            // 5, so an entry inserted earlier would shift InitializePlan's index, and the
            // constructor would then call a factory with the wrong signature.
            PlanDefaultsTable = new nint[]
            {
                (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)&DefaultPlanFrame,
                (nint)(delegate*<Autodesk.AutoCAD.Geometry.Point3d>)&DefaultPlanPoint,
                (nint)(delegate*<System.Collections.Generic.List<Autodesk.AutoCAD.Geometry.Point3d>>)&NewPlanPointList,
                (nint)(delegate*<System.Collections.Generic.List<LayoutCell>>)&NewPlanCellList,
                (nint)(delegate*<LayoutSeries>)&NewPlanSeries,
                (nint)(delegate*<object, void>)&InitializePlan,
            };
        }
    }
}
