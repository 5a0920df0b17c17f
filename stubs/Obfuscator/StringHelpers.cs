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
