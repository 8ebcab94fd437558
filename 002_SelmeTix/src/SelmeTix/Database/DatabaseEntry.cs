/*
 * A plain data holder with a flag and a code string as public mutable fields, and no behavior.
 */
namespace SelmeTix.Database
{
    internal sealed class DatabaseEntry
    {
        public bool Exists;
        public string Code;
    }
}
