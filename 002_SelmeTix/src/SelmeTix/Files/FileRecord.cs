/*
 * A plain mutable record for one file. It holds selection, found, processed and duplicate flags,
 * name and path strings, a count and a status, and has no logic of its own.
 */
namespace SelmeTix.Files
{
    internal sealed class FileRecord
    {
        public bool IsSelected;
        public bool IsFound;
        public bool IsProcessed;
        public string Number;
        public string Name;
        public string Path;
        public string Extension;
        public bool IsDuplicate;
        public int Count;
        public string Status;
    }
}
