namespace LANNOTRA
{
    public class Var
    {
        /* 乘數表 : 10 to the number of decimals of each input range code 0x00..0x19; 1 for every other code */
        public static float[] gMEnginSize = MakeEnginSize();

        private static float[] MakeEnginSize()
        {
            float[] range = { 1000, 1000, 100, 100, 10000, 10000, 1000, 1000, 1000, 10000, 10000, 100, 100,
                              1000, 100, 10, 100, 10, 10, 10, 10, 10, 10, 100, 100, 100 };
            float[] size = new float[256];
            for (int i = 0; i < size.Length; ++i)
                size[i] = i < range.Length ? range[i] : 1;
            return size;
        }
    }
}
