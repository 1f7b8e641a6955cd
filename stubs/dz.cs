// Stand-in: TBLibrary's dz is not in this source.
namespace TBLibrary
{
    internal static class dz
    {
        /// <summary>
        /// Gives "" for every key, so the culture is the invariant one.
        /// </summary>
        public static string cma(int anahtar)
        {
            return string.Empty;
        }
    }
}
