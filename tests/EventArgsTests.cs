/*
 * Checks that compress event args return each assigned name, and that decompress event args start
 * with null names which stay independent of each other.
 */
using Xunit;

namespace JYCompress.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void CompressArgsReadBackEachName()
        {
            CompressProcessEventArgs args = new CompressProcessEventArgs();
            args.CurrentFileName = "a.txt";
            args.CompresFileName = "a.zip";
            Assert.Equal("a.txt", args.CurrentFileName);
            Assert.Equal("a.zip", args.CompresFileName);
        }

        [Fact]
        public void DecompressArgsReadNullUntilSet()
        {
            DecompressProcessEventArgs args = new DecompressProcessEventArgs();
            Assert.Null(args.CurrentFileName);
            Assert.Null(args.CompresFileName);
            args.CompresFileName = "a.zip";
            // Setting one name leaves the other null, so the two properties are stored separately.
            Assert.Null(args.CurrentFileName);
            // Both setters must be non-public, though the assignment above shows this test
            // assembly can still reach them.
            Assert.False(typeof(DecompressProcessEventArgs).GetProperty("CurrentFileName").SetMethod.IsPublic);
            Assert.False(typeof(DecompressProcessEventArgs).GetProperty("CompresFileName").SetMethod.IsPublic);
        }
    }
}
