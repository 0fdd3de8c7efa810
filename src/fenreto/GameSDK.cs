using System.Text;

namespace fenreto
{
    public partial class GameSDK
    {
        public static int hashCode(string str)
        {
            int e = 0;
            // Non-ASCII characters encode as '?', so they all hash the same.
            byte[] v = Encoding.ASCII.GetBytes(str);
            int x = v.Length;
            if (e == 0 && x > 0)
            {
                for (int y = 0; y < x; y++)
                {
                    // Overflow wraps when unchecked; "ab" gives 31*97+98 = 3105.
                    e = 31 * e + v[y];
                }
            }
            return e;
        }
    }
}
