/*
 * Wraps single PaletteSet, Window and Control operations from ZwCAD and Windows Forms as static
 * methods, and stores their addresses in two tables of function pointers so they can be called by
 * slot number. Each wrapper does one property read, one property write or one call, and adds no
 * checks, so the instance-member wrappers throw NullReferenceException on a null target. Several
 * bodies are repeated with one copy per table, and slots 0 to 3 hold the same operations in both
 * tables. The static constructor fills both tables before any member of the class runs.
 */
namespace TokenizerFreeBufferNull
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ZwSoft.ZwCAD.Geometry;
    using ZwSoft.ZwCAD.Runtime;
    using ZwSoft.ZwCAD.Windows;
    using SelmeTix.PardortaRexvokeCollectFromClientContext;

    /// <summary>
    /// 调色板窗口相关操作的辅助方法及其函数指针表。
    /// </summary>
    internal static partial class RelaxedSignatureOI
    {
        /// <summary>
        /// This cached palette set is returned by slot 0 of both tables. It is a reference type, so
        /// it reads null until something assigns it.
        /// </summary>
        private static PaletteSet CriticalHandleZeroOrMinusOneIsInvalidDateTimeNative;

        /// <summary>
        /// This cached value is returned by slot 2 of both tables, while slot 9 of the first table
        /// builds a new instance instead of reading it.
        /// </summary>
        private static TYPEDESCgetAppDomainInitializerArguments SecurityObjectToXmlStringEntryPointSection;

        /// <summary>
        /// This is the first table, with 15 slots, filled by CATEGORYGetLibStatistics.
        /// </summary>
        private static nint[] IteratorCMSTIMEUNITTYPE;

        /// <summary>
        /// This is the second table, with 8 slots, filled by
        /// WriteToUnderlyingStreamAsyncdCreateFromBinaryForm.
        /// </summary>
        private static nint[] EventProviderCommonVideos;

        static RelaxedSignatureOI()
        {
            // Both fill methods only take method addresses and read neither table, so the order of
            // these two calls does not change the result.
            WriteToUnderlyingStreamAsyncdCreateFromBinaryForm();
            CATEGORYGetLibStatistics();
        }

        /// <summary>
        /// 获取调色板集合对象。
        /// </summary>
        /// <returns>调色板集合实例。</returns>
        private static PaletteSet ArgRegSubKeyAbsentbyteBuffer()
        {
            // Reads the field at call time, so it returns whatever value was assigned last. This
            // method sits in slot 0 of the first table.
            return CriticalHandleZeroOrMinusOneIsInvalidDateTimeNative;
        }

        /// <summary>
        /// 获取调色板集合对象。
        /// </summary>
        /// <returns>调色板集合实例。</returns>
        private static PaletteSet getCachePathDirectoryInfoResultHandler()
        {
            // Has the same body as ArgRegSubKeyAbsentbyteBuffer; this copy sits in slot 0 of the
            // second table.
            return CriticalHandleZeroOrMinusOneIsInvalidDateTimeNative;
        }

        /// <summary>
        /// 比较两个可处置包装器对象是否相等。
        /// </summary>
        /// <param name="first">第一个对象。</param>
        /// <param name="second">第二个对象。</param>
        /// <returns>如果两者相等，则返回 true；反之为 false。</returns>
        private static bool CurrencyPositivePatternIServerChannelSink(DisposableWrapper first, DisposableWrapper second)
        {
            // Uses whichever == the DisposableWrapper type resolves to, which need not be a
            // reference comparison. This method sits in slot 1 of the first table.
            return first == second;
        }

        /// <summary>
        /// 比较两个可处置包装器对象是否相等。
        /// </summary>
        /// <param name="first">第一个对象。</param>
        /// <param name="second">第二个对象。</param>
        /// <returns>如果两者相等，则返回 true；反之为 false。</returns>
        private static bool UCOMIEnumerableNotInProgress(DisposableWrapper first, DisposableWrapper second)
        {
            // Is the slot 1 copy of the equality check for the second table.
            return first == second;
        }

        /// <summary>
        /// 获取缓存的 TYPEDESC 实例。
        /// </summary>
        /// <returns>TYPEDESC 实例。</returns>
        private static TYPEDESCgetAppDomainInitializerArguments SidNameUsehashcoll()
        {
            // Is the slot 2 getter of the first table.
            return SecurityObjectToXmlStringEntryPointSection;
        }

        /// <summary>
        /// 获取缓存的 TYPEDESC 实例。
        /// </summary>
        /// <returns>TYPEDESC 实例。</returns>
        private static TYPEDESCgetAppDomainInitializerArguments BackgroundBlueGetEnumName()
        {
            // Is the slot 2 getter of the second table.
            return SecurityObjectToXmlStringEntryPointSection;
        }

        /// <summary>
        /// 检查控件是否已释放.
        /// </summary>
        /// <param name="control">控件对象.</param>
        /// <returns>如果控件已释放, 返回 true; 否则返回 false.</returns>
        private static bool getmessageUCOMIConnectionPointContainer(Control control)
        {
            // IsDisposed stays true once Dispose has run, so a true result means the control must
            // not be used again. This method sits in slot 3 of the first table.
            return control.IsDisposed;
        }

        /// <summary>
        /// 检查控件是否已释放.
        /// </summary>
        /// <param name="control">控件对象.</param>
        /// <returns>如果控件已释放, 返回 true; 否则返回 false.</returns>
        private static bool DecryptKeyExchangeEncodedStringSize(Control control)
        {
            // Is the slot 3 copy of the disposed check for the second table.
            return control.IsDisposed;
        }

        /// <summary>创建命名的调色板集合实例。</summary>
        /// <param name="name">调色板集合的名称。</param>
        /// <returns>一个初始化的调色板集合。</returns>
        private static PaletteSet CreateComInstanceFromResolver(string name)
        {
            // Each call builds a new PaletteSet with the given name. The result is not stored in
            // the cached field here, so the slot 0 getters do not return it.
            return new PaletteSet(name);
        }

        /// <summary>
        /// 设置调色板集合的样式。
        /// </summary>
        /// <param name="paletteSet">目标调色板集合。</param>
        /// <param name="style">样式值。</param>
        private static void FilterNameIgnoreCaseReadSubTree(PaletteSet paletteSet, PaletteSetStyles style)
        {
            // Sits in slot 5 of the first table and replaces the whole Style value.
            paletteSet.Style = style;
        }

        /// <summary>
        /// 设置调色板集合的停靠方向。
        /// </summary>
        /// <param name="paletteSet">目标调色板集合。</param>
        /// <param name="dock">停靠值。</param>
        private static void ELEMDESCPause(PaletteSet paletteSet, DockSides dock)
        {
            // Sits in slot 6 of the first table.
            paletteSet.Dock = dock;
        }

        /// <summary>根据指定的宽度和高度创建尺寸结构。</summary>
        /// <param name="width">宽度值。</param>
        /// <param name="height">高度值。</param>
        /// <returns>以装箱形式返回尺寸结构。</returns>
        private static object LdsfldTryGetTarget(int width, int height)
        {
            // Returns the Size boxed as object, to match the object return type of slot 7. A
            // caller must unbox it with (Size) before passing it to slot 8, which takes Size by
            // value; for example, (200, 300) gives a boxed Size with Width 200 and Height 300.
            return new Size(width, height);
        }

        /// <summary>
        /// 设置窗口的大小。
        /// </summary>
        /// <param name="window">窗口对象。</param>
        /// <param name="size">尺寸对象。</param>
        private static void CMSASSEMBLYDEPLOYMENTFLAGTRUSTURLPARAMETERSTimeZoneUsed(Window window, Size size)
        {
            // Sits in slot 8 of the first table.
            window.Size = size;
        }

        /// <summary>
        /// 检查窗口是否可见。
        /// </summary>
        /// <param name="window">窗口对象。</param>
        /// <returns>如果窗口可见, 返回 true; 否则返回 false。</returns>
        private static bool SelectPropertyContextProperties(Window window)
        {
            // Sits in slot 13 of the first table.
            return window.Visible;
        }

        /// <summary>
        /// 检查窗口是否可见。
        /// </summary>
        /// <param name="window">窗口对象。</param>
        /// <returns>如果窗口可见, 返回 true; 否则返回 false.</returns>
        private static bool LabelNumberGroupSeparator(Window window)
        {
            // Sits in slot 12 of the first table and has the same body as slot 13.
            return window.Visible;
        }

        /// <summary>
        /// 创建 TYPEDESC 实例。
        /// </summary>
        /// <returns>TYPEDESC 实例。</returns>
        private static TYPEDESCgetAppDomainInitializerArguments setGuidIsNegativeInfinity()
        {
            // Builds a fresh instance on each call instead of returning the cached field. This
            // method sits in slot 9 of the first table.
            return new TYPEDESCgetAppDomainInitializerArguments();
        }

        /// <summary>
        /// 检查窗口是否可见。
        /// </summary>
        /// <param name="window">窗口对象。</param>
        /// <returns>如果窗口可见, 返回 true; 否则返回 false。</returns>
        private static bool UtcDateTimeCOMServerHostFile(Window window)
        {
            // Is the visibility read in slot 5 of the second table.
            return window.Visible;
        }

        /// <summary>向指定的调色板集合中添加命名的面板。</summary>
        /// <param name="paletteSet">调色板集合实例。</param>
        /// <param name="name">面板名称。</param>
        /// <param name="content">面板内容控件。</param>
        /// <returns>一个新调色板面板。</returns>
        private static Palette GetterPayloadNames(PaletteSet paletteSet, string name, Control content)
        {
            // Sits in slot 10 of the first table and returns the Palette that the set creates for
            // the added control.
            return paletteSet.Add(name, content);
        }

        /// <summary>
        /// 设置窗口是否可见。
        /// </summary>
        /// <param name="window">目标窗口。</param>
        /// <param name="visible">可见性设置。</param>
        private static void BeginChildrenCallbackgetLanguageVendor(Window window, bool visible)
        {
            // Sits in slot 11 of the first table.
            window.Visible = visible;
        }

        /// <summary>
        /// 设置窗口是否可见。
        /// </summary>
        /// <param name="window">目标窗口。</param>
        /// <param name="visible">可见性设置。</param>
        private static void descGetPInvokeMap(Window window, bool visible)
        {
            // Is the visibility write in slot 6 of the second table.
            window.Visible = visible;
        }

        /// <summary>
        /// 激活调色板集合中的指定面板。
        /// </summary>
        /// <param name="paletteSet">目标调色板集合。</param>
        /// <param name="index">面板索引。</param>
        private static void AccessViolationExceptionConvertTime(PaletteSet paletteSet, int index)
        {
            // Sits in slot 14 of the first table.
            paletteSet.Activate(index);
        }

        /// <summary>转调内部处理方法。</summary>
        private static void SidNameUseIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIRED()
        {
            // Sits in slot 4 of the second table and is the only entry in either table that takes
            // and returns nothing. It calls liveSessionListsetApplicationName without arguments.
            liveSessionListsetApplicationName();
        }

        /// <summary>激活调色板集合中的指定面板。</summary>
        /// <param name="paletteSet">调色板集合实例。</param>
        /// <param name="index">面板索引。</param>
        private static void DataSink(PaletteSet paletteSet, int index)
        {
            // Is the activation in slot 7 of the second table.
            paletteSet.Activate(index);
        }

        /// <summary>填充第一张函数指针表。</summary>
        private static unsafe void CATEGORYGetLibStatistics()
        {
            // The index order is the contract: each slot must be read back with exactly the
            // pointer type listed here. Adding entries only at the end keeps the existing slots
            // valid.
            IteratorCMSTIMEUNITTYPE = new nint[]
            {
                (nint)(delegate*<PaletteSet>)&ArgRegSubKeyAbsentbyteBuffer,
                (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&CurrencyPositivePatternIServerChannelSink,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments>)&SidNameUsehashcoll,
                (nint)(delegate*<Control, bool>)&getmessageUCOMIConnectionPointContainer,
                (nint)(delegate*<string, PaletteSet>)&CreateComInstanceFromResolver,
                (nint)(delegate*<PaletteSet, PaletteSetStyles, void>)&FilterNameIgnoreCaseReadSubTree,
                (nint)(delegate*<PaletteSet, DockSides, void>)&ELEMDESCPause,
                (nint)(delegate*<int, int, object>)&LdsfldTryGetTarget,
                (nint)(delegate*<Window, Size, void>)&CMSASSEMBLYDEPLOYMENTFLAGTRUSTURLPARAMETERSTimeZoneUsed,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments>)&setGuidIsNegativeInfinity,
                (nint)(delegate*<PaletteSet, string, Control, Palette>)&GetterPayloadNames,
                (nint)(delegate*<Window, bool, void>)&BeginChildrenCallbackgetLanguageVendor,
                (nint)(delegate*<Window, bool>)&LabelNumberGroupSeparator,
                (nint)(delegate*<Window, bool>)&SelectPropertyContextProperties,
                (nint)(delegate*<PaletteSet, int, void>)&AccessViolationExceptionConvertTime,
            };
        }

        /// <summary>填充第二张函数指针表。</summary>
        private static unsafe void WriteToUnderlyingStreamAsyncdCreateFromBinaryForm()
        {
            // Slots 0 to 3 match the first table's slots 0 to 3. The later slots hold other
            // operations; for example, setting visibility is slot 6 here but slot 11 in the first
            // table.
            EventProviderCommonVideos = new nint[]
            {
                (nint)(delegate*<PaletteSet>)&getCachePathDirectoryInfoResultHandler,
                (nint)(delegate*<DisposableWrapper, DisposableWrapper, bool>)&UCOMIEnumerableNotInProgress,
                (nint)(delegate*<TYPEDESCgetAppDomainInitializerArguments>)&BackgroundBlueGetEnumName,
                (nint)(delegate*<Control, bool>)&DecryptKeyExchangeEncodedStringSize,
                (nint)(delegate*<void>)&SidNameUseIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGEXACTMATCHREQUIRED,
                (nint)(delegate*<Window, bool>)&UtcDateTimeCOMServerHostFile,
                (nint)(delegate*<Window, bool, void>)&descGetPInvokeMap,
                (nint)(delegate*<PaletteSet, int, void>)&DataSink,
            };
        }
    }
}
