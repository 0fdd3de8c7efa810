using System;

namespace fenreto
{
    public static class GameTools
    {
        /// <summary>
        /// The Unix time in seconds, ten digits.
        /// </summary>
        public static string GetStampTime10()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
        }
    }
}
