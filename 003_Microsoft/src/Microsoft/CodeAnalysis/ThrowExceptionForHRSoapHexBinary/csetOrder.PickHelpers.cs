/*
 * Static one-line helpers for the csetOrder user control, each doing a single member access,
 * constructor call or library call on WinForms controls, AutoCAD geometry and database values,
 * strings or collections. Accessors return the control's check boxes, labels, combo boxes, button,
 * picker delegates and item list, or read fields of a settings object reached through the control.
 * The point, point-list, object and selection groups share one pattern: fetch a picker delegate
 * from the control, hand it to the control's generic AssemblyContentTypeReflectionEmit, then test
 * and unwrap the result. Helpers named for saving or refreshing forward to
 * CreatePageFileStageComponentFile or IsExplicitlyDereferencedStelemI on the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace Microsoft.CodeAnalysis.ThrowExceptionForHRSoapHexBinary
{
    internal partial class csetOrder : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns the ArgumentOutOfRangeBiggerThanCollectionDelegation check box; the second check
        /// box accessor reads a different member, ParsegetMayLeakOnAbort.
        /// </summary>
        private static CheckBox GetFirstCheckBox(csetOrder control)
        {
            return control.ArgumentOutOfRangeBiggerThanCollectionDelegation;
        }

        /// <summary>
        /// Runs SearchDataControlFlags on the given instance; a null control throws
        /// NullReferenceException before anything runs.
        /// </summary>
        private static void RunSearchDataControlFlags(csetOrder control)
        {
            control.SearchDataControlFlags();
        }

        /// <summary>
        /// GetStatusLabel, GetStatusLabelForSum and GetStatusLabelForClear read this same
        /// NoFlagsgetXmlNameSpace label, so text set through any of them replaces text set through
        /// the others.
        /// </summary>
        private static Label GetFirstLabel(csetOrder control)
        {
            return control.NoFlagsgetXmlNameSpace;
        }

        /// <summary>
        /// Returns the ReadToEndAsyncInternaldSoapCheckEnabled combo box, which is separate from
        /// the opIncrementISymbolBinder combo box returned by GetSecondComboBox.
        /// </summary>
        private static ComboBox GetFirstComboBox(csetOrder control)
        {
            return control.ReadToEndAsyncInternaldSoapCheckEnabled;
        }

        /// <summary>
        /// Padding is a value type, so the caller's struct is copied into the property;
        /// SetControlPadding performs the identical assignment.
        /// </summary>
        private static void SetPadding(Control control, Padding padding)
        {
            control.Padding = padding;
        }

        /// <summary>
        /// Calls the virtual ToString, so the text depends on the runtime type of value; a null
        /// value throws NullReferenceException rather than giving an empty string.
        /// </summary>
        private static string ObjectToString(object value)
        {
            return value.ToString();
        }

        /// <summary>
        /// The new Label has default properties and no parent; it only appears once the caller adds
        /// it to a container.
        /// </summary>
        private static Label CreateLabel()
        {
            return new Label();
        }

        /// <summary>
        /// Margin is the space a layout container keeps around the control, whereas Padding is
        /// space inside the control's bounds.
        /// </summary>
        private static void SetMargin(Control control, Padding margin)
        {
            control.Margin = margin;
        }

        /// <summary>
        /// Returns the Point3d boxed as object, so callers need an unboxing cast back to Point3d;
        /// for example (1, 2, 0) yields a point with X 1, Y 2 and Z 0.
        /// </summary>
        private static object CreatePoint(double x, double y, double z)
        {
            return new Point3d(x, y, z);
        }

        /// <summary>
        /// Forwards all four arguments unchanged to getChannelFindInterfaces; the layout argument
        /// is of a type nested inside csetOrder.
        /// </summary>
        private static void AddRow(csetOrder control, csetOrder.getSponsorshipTimeoutgetDefaultValue layout, string caption, Control content, RowStyle style)
        {
            control.getChannelFindInterfaces(layout, caption, content, style);
        }

        /// <summary>
        /// Each element of args fills the matching {n} placeholder; a placeholder index at or
        /// beyond args.Length throws FormatException, and a null format throws
        /// ArgumentNullException.
        /// </summary>
        private static string FormatArgs(string format, object[] args)
        {
            return string.Format(format, args);
        }

        private static ComboBox GetSecondComboBox(csetOrder control)
        {
            return control.opIncrementISymbolBinder;
        }

        /// <summary>
        /// Returns the getHostCanGenerateSchemaType button.
        /// </summary>
        private static Button GetButton(csetOrder control)
        {
            return control.getHostCanGenerateSchemaType;
        }

        private static void SetControlPadding(Control control, Padding padding)
        {
            control.Padding = padding;
        }

        /// <summary>
        /// Font is an ambient property in WinForms, so child controls that do not set their own
        /// Font also take this one.
        /// </summary>
        private static void SetFont(Control control, Font font)
        {
            control.Font = font;
        }

        private static CheckBox GetSecondCheckBox(csetOrder control)
        {
            return control.ParsegetMayLeakOnAbort;
        }

        /// <summary>
        /// Reads the double GetRunningObjectTableSearchData; a null settings argument throws
        /// NullReferenceException.
        /// </summary>
        private static double GetSettingsValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.GetRunningObjectTableSearchData;
        }

        /// <summary>
        /// Returns the UserQuotaVTCF delegate without invoking it; RequestFirstPoint is what hands
        /// it to the control.
        /// </summary>
        private static Func<Point3d?> GetFirstPointPicker(csetOrder control)
        {
            return control.UserQuotaVTCF;
        }

        /// <summary>
        /// Binds T to Point3d? in the control's generic call and returns its result unchanged; a
        /// result without a value is what HasFirstPoint detects.
        /// </summary>
        private static Point3d? RequestFirstPoint(csetOrder control, Func<Point3d?> picker)
        {
            return control.AssemblyContentTypeReflectionEmit<Point3d?>(picker);
        }

        /// <summary>
        /// The ref parameter avoids copying the nullable struct at the call; GetFirstPointValue
        /// should only follow a true result here.
        /// </summary>
        private static bool HasFirstPoint(ref Point3d? point)
        {
            return point.HasValue;
        }

        /// <summary>
        /// Every GetSettingsFor helper in this file reads this same IContextPropertyGetPoint
        /// member, whichever group it serves.
        /// </summary>
        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForFirstPoint(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        /// <summary>
        /// Value throws InvalidOperationException when HasValue is false, so HasFirstPoint must be
        /// checked first.
        /// </summary>
        private static Point3d GetFirstPointValue(ref Point3d? point)
        {
            return point.Value;
        }

        /// <summary>
        /// The coordinate readers take the unwrapped Point3d by ref; for a point (3, 4, 5) the X, Y
        /// and Z helpers return 3, 4 and 5.
        /// </summary>
        private static double GetFirstPointX(ref Point3d point)
        {
            return point.X;
        }

        private static double GetFirstPointY(ref Point3d point)
        {
            return point.Y;
        }

        private static double GetFirstPointZ(ref Point3d point)
        {
            return point.Z;
        }

        /// <summary>
        /// Calls CreatePageFileStageComponentFile with no arguments; every SaveSettingsAfter helper
        /// here makes this identical call.
        /// </summary>
        private static void SaveSettingsAfterFirstPoint(csetOrder control)
        {
            control.CreatePageFileStageComponentFile();
        }

        /// <summary>
        /// Calls IsExplicitlyDereferencedStelemI; every RefreshAfter helper here makes this
        /// identical call.
        /// </summary>
        private static void RefreshAfterFirstPoint(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        /// <summary>
        /// Returns the HasVarArgsCleanupUnusedObjectsInCurrentContext delegate, which yields a
        /// whole list of points rather than one nullable point.
        /// </summary>
        private static Func<List<Point3d>> GetPointListPicker(csetOrder control)
        {
            return control.HasVarArgsCleanupUnusedObjectsInCurrentContext;
        }

        /// <summary>
        /// Same generic call as RequestFirstPoint with T bound to List&lt;Point3d&gt;; a list is a
        /// reference type, so no HasValue test applies and callers should allow for a null
        /// reference.
        /// </summary>
        private static List<Point3d> RequestPointList(csetOrder control, Func<List<Point3d>> picker)
        {
            return control.AssemblyContentTypeReflectionEmit<List<Point3d>>(picker);
        }

        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForPointList(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        /// <summary>
        /// Turns the point list into text through
        /// LIBFLAGFHIDDENUseNewMaxArraySize.PARAMFLAGFLCIDKeys; ParsePointList uses a different
        /// member of that type to read text into a list.
        /// </summary>
        private static string SerializePointList(List<Point3d> points)
        {
            return LIBFLAGFHIDDENUseNewMaxArraySize.PARAMFLAGFLCIDKeys(points);
        }

        private static void SaveSettingsAfterPointList(csetOrder control)
        {
            control.CreatePageFileStageComponentFile();
        }

        private static void RefreshAfterPointList(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        /// <summary>
        /// Returns the VisibleOnlyBindToObject delegate, which yields a nullable ObjectId.
        /// </summary>
        private static Func<ObjectId?> GetObjectPicker(csetOrder control)
        {
            return control.VisibleOnlyBindToObject;
        }

        /// <summary>
        /// Binds T to ObjectId?; HasObject must be checked before GetObjectValue, whose Value
        /// throws InvalidOperationException on an empty result.
        /// </summary>
        private static ObjectId? RequestObject(csetOrder control, Func<ObjectId?> picker)
        {
            return control.AssemblyContentTypeReflectionEmit<ObjectId?>(picker);
        }

        private static bool HasObject(ref ObjectId? id)
        {
            return id.HasValue;
        }

        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForObject(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        private static ObjectId GetObjectValue(ref ObjectId? id)
        {
            return id.Value;
        }

        /// <summary>
        /// Taking the ObjectId by ref avoids copying the struct; the returned Handle can then be
        /// turned into text by HandleToString.
        /// </summary>
        private static Handle GetObjectHandle(ref ObjectId id)
        {
            return id.Handle;
        }

        private static string HandleToString(ref Handle handle)
        {
            return handle.ToString();
        }

        private static void SaveSettingsAfterObject(csetOrder control)
        {
            control.CreatePageFileStageComponentFile();
        }

        private static void RefreshAfterObject(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        /// <summary>
        /// This second point picker is a different delegate, AccessDeniedCallbackEnumPrivateFiles,
        /// from the UserQuotaVTCF one used for the first point.
        /// </summary>
        private static Func<Point3d?> GetSecondPointPicker(csetOrder control)
        {
            return control.AccessDeniedCallbackEnumPrivateFiles;
        }

        /// <summary>
        /// Follows the same request, test and unwrap sequence as the first-point helpers, with the
        /// same InvalidOperationException if Value is read on an empty result.
        /// </summary>
        private static Point3d? RequestSecondPoint(csetOrder control, Func<Point3d?> picker)
        {
            return control.AssemblyContentTypeReflectionEmit<Point3d?>(picker);
        }

        private static bool HasSecondPoint(ref Point3d? point)
        {
            return point.HasValue;
        }

        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForSecondPoint(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        private static Point3d GetSecondPointValue(ref Point3d? point)
        {
            return point.Value;
        }

        private static double GetSecondPointX(ref Point3d point)
        {
            return point.X;
        }

        private static double GetSecondPointY(ref Point3d point)
        {
            return point.Y;
        }

        private static double GetSecondPointZ(ref Point3d point)
        {
            return point.Z;
        }

        private static void SaveSettingsAfterSecondPoint(csetOrder control)
        {
            control.CreatePageFileStageComponentFile();
        }

        private static void RefreshAfterSecondPoint(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        /// <summary>
        /// The reset group has no picker; it only reaches the settings object and then forwards the
        /// save and refresh calls.
        /// </summary>
        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForReset(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        private static void SaveSettingsAfterReset(csetOrder control)
        {
            control.CreatePageFileStageComponentFile();
        }

        private static void RefreshAfterReset(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        /// <summary>
        /// Returns a new empty list that AddString can fill and ListToArray can copy for
        /// JoinStrings.
        /// </summary>
        private static List<string> CreateStringList()
        {
            return new List<string>();
        }

        private static StrongNameSignatureVerificationFromImagesetFormatterAlgorithm GetSettingsForSummary(csetOrder control)
        {
            return control.IContextPropertyGetPoint;
        }

        /// <summary>
        /// Reads the bool GetZoneAndOriginHome; GetSettingsSecondFlag reads a different bool,
        /// ISTOREENUMASSEMBLIESFLAGSsetKeyStore.
        /// </summary>
        private static bool GetSettingsFlag(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.GetZoneAndOriginHome;
        }

        /// <summary>
        /// These three readers return doubles that can be passed, boxed as object, to FormatThree.
        /// </summary>
        private static double GetSettingsFirstValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.GlobalizationAssemblyErrorReportUrl;
        }

        private static double GetSettingsSecondValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.CausalityTraceLevelGetRemainingCount;
        }

        private static double GetSettingsThirdValue(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.DefaultContextgetIsPrimitive;
        }

        /// <summary>
        /// Fills {0}, {1} and {2}; for example "{0}, {1}, {2}" with 1.5, 2 and 0 gives "1.5, 2, 0"
        /// under a culture whose decimal separator is a period, since string.Format uses the
        /// current culture.
        /// </summary>
        private static string FormatThree(string format, object first, object second, object third)
        {
            return string.Format(format, first, second, third);
        }

        /// <summary>
        /// Appends at the end, keeping insertion order, and accepts null and duplicate strings.
        /// </summary>
        private static void AddString(List<string> list, string value)
        {
            list.Add(value);
        }

        private static string GetSettingsPointsText(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.getInvariantCultureIgnoreCaseCharSetAuto;
        }

        /// <summary>
        /// Reads text into a new point list through setXmlNameSpaceSTOREASSEMBLYFILE, a member of
        /// the same type that SerializePointList uses.
        /// </summary>
        private static List<Point3d> ParsePointList(string text)
        {
            return LIBFLAGFHIDDENUseNewMaxArraySize.setXmlNameSpaceSTOREASSEMBLYFILE(text);
        }

        /// <summary>
        /// A null list throws NullReferenceException; an empty list gives 0.
        /// </summary>
        private static int CountPoints(List<Point3d> points)
        {
            return points.Count;
        }

        /// <summary>
        /// Default int formatting has no group separators, so 1500 gives "1500".
        /// </summary>
        private static string IntToString(ref int value)
        {
            return value.ToString();
        }

        /// <summary>
        /// String concatenation treats null as empty, so ("Points: ", "3", null) gives "Points: 3".
        /// </summary>
        private static string ConcatThree(string first, string second, string third)
        {
            return first + second + third;
        }

        private static string GetSettingsObjectText(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.setTargetFrameworkNameMetadataForString;
        }

        /// <summary>
        /// True for null or zero-length text only; a string holding one space counts as non-empty.
        /// </summary>
        private static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        private static bool GetSettingsSecondFlag(StrongNameSignatureVerificationFromImagesetFormatterAlgorithm settings)
        {
            return settings.ISTOREENUMASSEMBLIESFLAGSsetKeyStore;
        }

        /// <summary>
        /// Returns AssemblyReferenceDependentAssemblySupportUrlRevokeObjectBound, a label separate
        /// from the status label.
        /// </summary>
        private static Label GetSecondLabel(csetOrder control)
        {
            return control.AssemblyReferenceDependentAssemblySupportUrlRevokeObjectBound;
        }

        /// <summary>
        /// Copies into a new array, so later changes to the list do not affect the array.
        /// </summary>
        private static string[] ListToArray(List<string> list)
        {
            return list.ToArray();
        }

        /// <summary>
        /// Null elements become empty text; separator "; " with ["a", "b"] gives "a; b", an empty
        /// array gives an empty string, and a null array throws ArgumentNullException.
        /// </summary>
        private static string JoinStrings(string separator, string[] values)
        {
            return string.Join(separator, values);
        }

        private static void SetText(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>
        /// Returns the CallerLineNumberAttributegetHash delegate, which yields an array of ObjectId
        /// rather than a nullable single value.
        /// </summary>
        private static Func<ObjectId[]> GetSelectionPicker(csetOrder control)
        {
            return control.CallerLineNumberAttributegetHash;
        }

        /// <summary>
        /// The array result has no HasValue; callers should allow for a null or zero-length array.
        /// </summary>
        private static ObjectId[] RequestSelection(csetOrder control, Func<ObjectId[]> picker)
        {
            return control.AssemblyContentTypeReflectionEmit<ObjectId[]>(picker);
        }

        /// <summary>
        /// The set uses the default string comparer, so handle texts differing only in letter case
        /// count as distinct.
        /// </summary>
        private static HashSet<string> CreateStringSet()
        {
            return new HashSet<string>();
        }

        private static Handle GetSelectedHandle(ref ObjectId id)
        {
            return id.Handle;
        }

        private static string SelectedHandleToString(ref Handle handle)
        {
            return handle.ToString();
        }

        /// <summary>
        /// Returns false when the value is already present, so a handle text seen twice is stored
        /// once; adding "1A" twice returns true, then false.
        /// </summary>
        private static bool AddToSet(HashSet<string> set, string value)
        {
            return set.Add(value);
        }

        /// <summary>
        /// GetItemsForSum and GetItemsForClear read this same OperationsConstructorName member.
        /// </summary>
        private static List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> GetItems(csetOrder control)
        {
            return control.OperationsConstructorName;
        }

        /// <summary>
        /// An index below zero or at or beyond Count throws ArgumentOutOfRangeException, so loops
        /// should run from 0 to CountItems minus one.
        /// </summary>
        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAt(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }

        /// <summary>
        /// Reads the ObjectId array setOffsetLowSetImplementationFlags held by one item; its
        /// entries can be matched against the selected handle set.
        /// </summary>
        private static ObjectId[] GetItemObjectIds(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.setOffsetLowSetImplementationFlags;
        }

        /// <summary>
        /// Membership uses the same default comparer as the set, so the test is case-sensitive.
        /// </summary>
        private static bool SetContains(HashSet<string> set, string value)
        {
            return set.Contains(value);
        }

        /// <summary>
        /// Indexes exactly as GetItemAt does, with the same range rule.
        /// </summary>
        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAtForMatch(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }

        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAtForCount(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }

        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAtForTotal(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }

        /// <summary>
        /// Reads the int ObjectDisposedRegKeyClosedHASHALGID from one item; GetItemCountForSum
        /// reads the same member.
        /// </summary>
        private static int GetItemCount(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.ObjectDisposedRegKeyClosedHASHALGID;
        }

        private static int CountItems(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
        {
            return items.Count;
        }

        private static Label GetStatusLabel(csetOrder control)
        {
            return control.NoFlagsgetXmlNameSpace;
        }

        /// <summary>
        /// Same conversion as IntToString; 0 gives "0".
        /// </summary>
        private static string CountToString(ref int value)
        {
            return value.ToString();
        }

        /// <summary>
        /// Same null-as-empty concatenation as ConcatThree.
        /// </summary>
        private static string ConcatStatus(string first, string second, string third)
        {
            return first + second + third;
        }

        /// <summary>
        /// Sets the text of whichever control is passed, typically the status label from
        /// GetStatusLabel.
        /// </summary>
        private static void SetStatusText(Control control, string text)
        {
            control.Text = text;
        }

        private static void RefreshAfterSelection(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        private static List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> GetItemsForSum(csetOrder control)
        {
            return control.OperationsConstructorName;
        }

        /// <summary>
        /// Same indexing and range rule as GetItemAt.
        /// </summary>
        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAtForSum(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            return items[index];
        }

        private static int GetItemCountForSum(INVOCATIONFLAGSFIELDSPECIALCASTDigit item)
        {
            return item.ObjectDisposedRegKeyClosedHASHALGID;
        }

        /// <summary>
        /// An empty list gives 0, so a loop bounded by it runs no times.
        /// </summary>
        private static int CountItemsForSum(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
        {
            return items.Count;
        }

        private static Label GetStatusLabelForSum(csetOrder control)
        {
            return control.NoFlagsgetXmlNameSpace;
        }

        private static void SetStatusTextForSum(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>
        /// Makes the same IsExplicitlyDereferencedStelemI call as the other refresh helpers.
        /// </summary>
        private static void RefreshAfterSum(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }

        private static List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> GetItemsForClear(csetOrder control)
        {
            return control.OperationsConstructorName;
        }

        private static INVOCATIONFLAGSFIELDSPECIALCASTDigit GetItemAtForClear(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items, int index)
        {
            // Same indexing and range rule as GetItemAt.
            return items[index];
        }

        private static int CountItemsForClear(List<INVOCATIONFLAGSFIELDSPECIALCASTDigit> items)
        {
            return items.Count;
        }

        private static Label GetStatusLabelForClear(csetOrder control)
        {
            return control.NoFlagsgetXmlNameSpace;
        }

        private static void SetStatusTextForClear(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>
        /// Makes the same IsExplicitlyDereferencedStelemI call as the other refresh helpers.
        /// </summary>
        private static void RefreshAfterClear(csetOrder control)
        {
            control.IsExplicitlyDereferencedStelemI();
        }
    }
}
