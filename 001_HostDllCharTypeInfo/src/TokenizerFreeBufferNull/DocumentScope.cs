/*
 * Gathers a host document, its database, a transaction and the model-space block record id into
 * one object. The constructor stores the document and transaction and gets the database through
 * documentCallTable slot 1. It then calls slot 0, which reads that database back through
 * databaseCallTable and stores the model-space id. The static constructor builds databaseCallTable
 * before documentCallTable. Both tables exist before any instance is created.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;

namespace TokenizerFreeBufferNull;

internal partial class DocumentScope
{
    private static nint[] documentCallTable;

    private static nint[] databaseCallTable;

    private static Database GetDatabase(Document a) => a.Database;

    public Document HostDocument;

    public Database HostDatabase;

    public Transaction HostTransaction;

    /// <summary>
    /// The model space block table record of the document's database, set by the constructor.
    /// </summary>
    public ObjectId ModelSpace;

    public unsafe DocumentScope(Document document, Transaction transaction)
    {
        HostDocument = document;
        HostTransaction = transaction;
        // HostDatabase must be set before slot 0 runs, because InitializeModelSpace reads it back.
        HostDatabase = ((delegate*<Document, Database>)documentCallTable[1])(document);
        ((delegate*<object, void>)documentCallTable[0])(this);
    }

    /// <summary>
    /// The rest of the constructor: ModelSpace from the context's database (database slots 0 and 1).
    /// </summary>
    private static unsafe void InitializeModelSpace(object target)
    {
        var context = (DocumentScope)target;
        // GetContextDatabase returns HostDatabase, and GetBlockModelSpaceId turns that database
        // into the model-space record id.
        context.ModelSpace = ((delegate*<Database, ObjectId>)databaseCallTable[1])(((delegate*<DocumentScope, Database>)databaseCallTable[0])(context));
    }
    private static Database GetContextDatabase(
        DocumentScope a)
    {
        return a.HostDatabase;
    }

    private static ObjectId GetModelSpaceId(Database a)
    {
        return SymbolUtilityServices.GetBlockModelSpaceId(a);
    }
    static DocumentScope()
    {
        InitDatabaseCallTable();
        InitDocumentCallTable();
    }

    private static unsafe void InitDocumentCallTable()
    {
        documentCallTable = new nint[2];
        documentCallTable[0] = (nint)(delegate*<object, void>)&InitializeModelSpace;
        documentCallTable[1] = (nint)(delegate*<Document, Database>)&GetDatabase;
    }

    private static unsafe void InitDatabaseCallTable()
    {
        databaseCallTable = new nint[2];
        databaseCallTable[0] = (nint)(delegate*<DocumentScope, Database>)&GetContextDatabase;
        databaseCallTable[1] = (nint)(delegate*<Database, ObjectId>)&GetModelSpaceId;
    }
}
