// Stand-in for Unity's engine, which is not rebuilt here: only the member that src/ calls.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random shared = new System.Random();

        /// <summary>
        /// The upper bound is excluded; equal bounds return the lower one.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return shared.Next(minInclusive, maxExclusive);
        }
    }
}
