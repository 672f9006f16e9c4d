using ArrayClass;
using Xunit;

namespace MVS08.Tests
{
    public class ArrayTests
    {
        [Fact]
        public void IntArrayRoundTripsThroughCsv()
        {
            int[] read = new int[3];
            ArraySet.CsvStrIntArrayCnvSet(ref read, ArrayStrCnv.IntArrayCsvCnv(new[] { 1, -2, 30 }), 0);
            Assert.Equal(new[] { 1, -2, 30 }, read);
        }

        [Fact]
        public void DoubleArrayRoundTripsThroughCsv()
        {
            double[] read = new double[2];
            ArraySet.CsvStrDoubleArrayCnvSet(ref read, ArrayStrCnv.DoubleArrayCsvCnv(new[] { 0.5, -12.25 }), 0);
            Assert.Equal(new[] { 0.5, -12.25 }, read);
        }

        [Fact]
        public void UnreadableFieldTakesTheDefault()
        {
            int[] read = new int[3];
            ArraySet.CsvStrIntArrayCnvSet(ref read, "4,x,6", -1);
            Assert.Equal(new[] { 4, -1, 6 }, read);
        }
    }
}
