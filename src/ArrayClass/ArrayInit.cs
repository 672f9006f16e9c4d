/*
 * Overwrites every element of a one- or two-dimensional int array with one value, in place. A
 * zero-length array or dimension gets no writes.
 */
namespace ArrayClass
{
    public class ArrayInit
    {
        public static void IntArraySetInit(ref int[] InitTbl, int SetData)
        {

            for (int i = 0; i < InitTbl.Length; i++)
            {
                InitTbl[i] = SetData;
            }
        }

        public static void IntTwoDimensionalArraySetInit(ref int[,] InitTbl, int SetData)
        {

            for (int i = 0; i < InitTbl.GetLength(0); i++)
            {
                // GetLength(0) gives the row count and GetLength(1) the column count, so every
                // cell of the rectangle is set.
                for (int k = 0; k < InitTbl.GetLength(1); k++)
                {
                    InitTbl[i,k] = SetData;
                }
                
            }
        }
    }
}
