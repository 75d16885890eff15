// Stand-in for the runtime of the code protector that processed some of the program's files (not in the
// repository). Its start-up hook does nothing here; its string table is not in the repository either, so
// every string it would give is empty. No decoder: the protected strings stay unknown.
namespace IxU7wrhfaqZ96GoWWV
{
    public static class WnycyjuPEfNuBAjui3
    {
        public static void L7fK480zxqtZy()
        {
        }
    }
}

namespace WAW9iLdrOFloIHiG5b
{
    public static class RdYBBFF3GpSQH25OxC
    {
        public static string KD4waRPsq9(int index)
        {
            return string.Empty;
        }
    }
}
