/// <summary>
/// Computes a 32-bit FNV-1a hash over the string's UTF-16 chars, with multiplication wrapping on
/// overflow; null returns 0, and an empty string returns the starting offset.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class ModuleStrings
{
    internal static uint ComputeStringHash(string s)
    {
        uint hash = 0;
        if (s != null)
        {
            hash = 2166136261u;
            for (int i = 0; i < s.Length; i++)
            {
                hash = (s[i] ^ hash) * 16777619u;
            }
        }
        return hash;
    }
}
