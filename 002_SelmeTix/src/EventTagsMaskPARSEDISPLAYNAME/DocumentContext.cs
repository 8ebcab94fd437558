/*
 * Groups an AutoCAD document, its database and a transaction, and builds two static tables of
 * unmanaged function pointers to small accessors. The static constructor fills both tables once,
 * before the type is first used, so any code that indexes them sees them complete.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using GetImplTypeFlagsWorkingSet;
using System;

namespace EventTagsMaskPARSEDISPLAYNAME;

internal partial class DocumentContext
{
    public Document Document;

    public Database Database;

    public Transaction Transaction;

    private static IntPtr[] documentCalls;

    private static IntPtr[] databaseCalls;

    private static Database GetDatabase(Document a)
    {
        return a.Database;
    }

    static DocumentContext()
    {
        // The database table is filled before the document table, but neither init reads the
        // other's array, so the order carries no dependency.
        InitDatabaseCalls();
        InitDocumentCalls();
    }

    private unsafe static void InitDocumentCalls()
    {
        documentCalls = new IntPtr[2];
        // Each slot stores a static method's address, and it must be called back through exactly
        // this delegate* signature; any other signature makes the call invalid.
        documentCalls[0] = (IntPtr)(delegate*<object, void>) (&AccessRuleTypeMethodReturnMessageWrapper);
        documentCalls[1] = (IntPtr)(delegate*<Document, Database>) (&GetDatabase);
    }

    private static Database GetContextDatabase(DocumentContext a)
    {
        return a.Database;
    }

    private static ObjectId GetModelSpaceId(Database a)
    {
        // Returns the id of the model-space block table record of the given database.
        return SymbolUtilityServices.GetBlockModelSpaceId(a);
    }

    private unsafe static void InitDatabaseCalls()
    {
        databaseCalls = new IntPtr[2];
        databaseCalls[0] = (IntPtr)(delegate*<DocumentContext, Database>) (&GetContextDatabase);
        databaseCalls[1] = (IntPtr)(delegate*<Database, ObjectId>) (&GetModelSpaceId);
    }
}
