[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class ModuleStrings
{
    /// <summary>
    /// FNV-1a 32-bit hash over UTF-16 code units; null returns 0 and empty returns the offset basis
    /// 2166136261.
    /// </summary>
    internal static uint ComputeStringHash(string s)
    {
        uint p = 0;
        if ((s != null))
        {
            p = 2166136261u;
            int i = 0;
            for (; (i < s.Length); i = (i + (1 + 0)))
            {
                // Multiplication wraps modulo 2^32 since the project does not enable checked
                // arithmetic here.
                p = ((s[i] ^ p) * 16777619u);
            }
        }
        return p;
    }
}
