/*
 * Pairs a checked flag and a description with a reference to a FileRecord.
 */
using SelmeTix.Files;

namespace SelmeTix.Media
{
    internal sealed class MediaItem
    {
        public bool IsChecked;
        public string Description;
        public FileRecord Record;
    }
}
