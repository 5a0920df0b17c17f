// Stand-in for the obfuscator's string helpers: it decodes nothing and returns a marker that names the id.
namespace StringSupport
{
    public static class StringTable
    {
        public static string Get(int id)
        {
            return "#str" + id;
        }
    }
}

namespace AGHjAsiTr98TseVr7H
{
    public static class zAw9JbvcPuqLtdL4xA
    {
        public static string OxsmRUUYn5a(int id)
        {
            return StringSupport.StringTable.Get(id);
        }
    }
}

/// <summary>
/// The obfuscator's other string helpers, called without a namespace; each returns the same marker.
/// </summary>
public static class ProtectedStrings
{
    public static string Get(int id)
    {
        return StringSupport.StringTable.Get(id);
    }
}

public static class StringResources
{
    public static string Get(int id)
    {
        return StringSupport.StringTable.Get(id);
    }
}

namespace Super.Base
{
    /// <summary>
    /// The obfuscator's resource-string helper: it decodes nothing and returns a marker that names
    /// the hidden string by its length.
    /// </summary>
    public static class ObfuscatedResourceString
    {
        public static string zAw9JbvcPuqLtdL4xA(string hidden)
        {
            return "#res" + (hidden == null ? 0 : hidden.Length);
        }
    }
}
