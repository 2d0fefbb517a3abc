/*
 * Checks bytesToSize against one sample per unit, from bytes through terabytes.
 */
using Xunit;

namespace MibeLix.Tests
{
    public class FileUtilTests
    {
        /// <summary>
        /// Expected units step by 1024, for example 1536 = 1.5 × 1024 gives "1.5 KB".
        /// </summary>
        [Theory]
        [InlineData(1023.5, 0, "1023.5 B")]
        [InlineData(1536, 1, "1.5 KB")]
        [InlineData(5242880, 1, "5 MB")]
        [InlineData(1610612736, 1, "1.5 GB")]
        [InlineData(2199023255552, 1, "2 TB")]
        public void BytesToSize(double bytes, int precision, string expected)
        {
            Assert.Equal(expected, FileUtil.bytesToSize(bytes, precision));
        }
    }
}
