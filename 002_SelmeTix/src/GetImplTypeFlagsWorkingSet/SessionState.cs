/*
 * Holds process-wide shared state in static fields: a session object, a list of items and a
 * settings object, none set here, so each starts as null.
 */
using SelmeTix.ArraySortHelpergetDemanded;
using EventTagsMaskPARSEDISPLAYNAME;
using System.Collections.Generic;

namespace GetImplTypeFlagsWorkingSet;

internal static class SessionState
{
    public static ConstantsMarshalCookie.SessionMaskUnmgd Session;

    public static List<ServicePackMajorExecuteWorkItem> Items;

    public static PARAMFLAGNONESTORECATEGORY Settings;
}
