/*
 * Checks that parsing a comma-separated string into an int array puts the given default into a
 * field that is not a number.
 */
using ArrayClass;
using Xunit;

namespace MVS08.Tests
{
    public class ArrayTests
    {
        [Fact]
        public void UnreadableFieldTakesTheDefault()
        {
            int[] read = new int[3];
            ArraySet.CsvStrIntArrayCnvSet(ref read, "4,x,6", -1);
            Assert.Equal(new[] { 4, -1, 6 }, read);
        }
    }
}
