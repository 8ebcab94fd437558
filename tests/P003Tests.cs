using System;
using System.Linq;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace SelmeTix.Tests
{
    public class P003Tests
    {
        static string[] Lines(string text) => text.Replace("\r", "").Split('\n');

        [Fact]
        public void SampleCommandsPrintPointAndListOnlyLines()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var point = s.Run("BP_GetPoint", "1.5,2,3");
                Assert.Contains("(1.5,2,3)", point);

                var made = s.Run("LINE", "0,0,0", "10,0,0", "LINE", "1,2,0", "5,5,0", "BOX", "20,0,0", "2,3,4", "");
                var handles = Lines(made).Where(l => l.StartsWith("Line ") || l.StartsWith("Box ")).Select(l => l.Split(' ')[1]).ToArray();
                Assert.Equal(3, handles.Length);

                var listed = s.Run("BP_GetKey", "all");
                Assert.Contains("3 objects in Selection Set: ", listed);
                // one entry per Line: id, start point, visibility; the box is skipped
                Assert.Contains(" (0,0,0) visible\n", listed.Replace("\r", ""));
                Assert.Contains(" (1,2,0) visible\n", listed.Replace("\r", ""));
                Assert.Equal(2, Lines(listed).Count(l => l.EndsWith(" visible")));
                Assert.Equal(2, Lines(listed).Count(l => l.Contains(") (")));
            }
        }

        [Fact]
        public void GetSelEndsOnEmptyAnswerAndRefusesNonLine()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var made = s.Run("BOX", "0,0,0", "1,1,1", "", "LINE", "0,0,0", "3,0,0");
                var box = Lines(made).First(l => l.StartsWith("Box ")).Split(' ')[1];
                var line = Lines(made).First(l => l.StartsWith("Line ")).Split(' ')[1];

                var cancelled = s.Run("BP_GetSel", "");
                Assert.DoesNotContain("Exception", cancelled);
                Assert.DoesNotContain("Error", cancelled);

                // the box is refused and the prompt asked again; the line is taken
                var picked = s.Run("BP_GetSel", box, line);
                Assert.Equal(2, Lines(picked).Count(l => l.Contains("Select a leader")));
                Assert.DoesNotContain("Exception", picked);
            }
        }
    }
}
