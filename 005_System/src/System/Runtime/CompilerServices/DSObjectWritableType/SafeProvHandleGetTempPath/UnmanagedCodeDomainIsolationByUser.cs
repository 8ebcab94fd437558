/*
 * Holds an AutoCAD document, its database and a transaction per instance. On first use it fills
 * two static function-pointer tables. One table maps a context to its database and a database to
 * its model space block id. The other holds a handler taking an object and a document-to-database
 * getter. The static constructor fills the database table before the document table.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using System;

namespace System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

partial class UnmanagedCodeDomainIsolationByUser
{
    public Document ApplicationIsolationByRoamingUserAreTextualReferencesEqual;
    public Database PathInternalCategoryMembershipDataDescription;
    public Transaction XmlSyntaxExceptionStringFormatMask;

    static nint[] GetterAddRule;

    static nint[] TriggerFailureWdiContext;

    static Database GetDocumentDatabase(Document document)
    {
        return document.Database;
    }

    static UnmanagedCodeDomainIsolationByUser()
    {
        InitializeDatabaseCallbacks();
        InitializeDocumentCallbacks();
    }

    private static unsafe void InitializeDocumentCallbacks()
    {
        // Slot 0 points to NumUTCTimeMarkWindowTop, which takes any object; slot 1 reads
        // Document.Database.
        GetterAddRule = new nint[2];
        GetterAddRule[0] = (nint)(delegate*<object, void>)(&NumUTCTimeMarkWindowTop);
        GetterAddRule[1] = (nint)(delegate*<Document, Database>)(&GetDocumentDatabase);
    }

    /// <summary>
    /// Returns the database field of the given instance, which is null until a caller assigns it.
    /// </summary>
    static Database GetDatabase(UnmanagedCodeDomainIsolationByUser context)
    {
        return context.PathInternalCategoryMembershipDataDescription;
    }

    /// <summary>
    /// Uses the AutoCAD symbol utility to get the id of the model space block record in the given
    /// database.
    /// </summary>
    static ObjectId GetModelSpaceId(Database database)
    {
        return SymbolUtilityServices.GetBlockModelSpaceId(database);
    }

    private static unsafe void InitializeDatabaseCallbacks()
    {
        TriggerFailureWdiContext = new nint[2];
        TriggerFailureWdiContext[0] = (nint)(delegate*<UnmanagedCodeDomainIsolationByUser, Database>)(&GetDatabase);
        TriggerFailureWdiContext[1] = (nint)(delegate*<Database, ObjectId>)(&GetModelSpaceId);
    }
}
