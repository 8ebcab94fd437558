/*
 * A plain data holder for one folder, with three flags and four strings as public fields and no
 * behavior.
 */
namespace SelmeTix.Folders
{
    internal sealed class FolderEntry
    {
        public bool IsSelected;
        public bool IsFound;
        public bool IsCreated;
        public string Name;
        public string Path;
        public string Parent;
        public string Description;
    }
}
