// Stand-in for the obfuscator's runtime start-up helpers: they do nothing.
namespace RuntimeSupport
{
    public static class RuntimeInitializer
    {
        public static void Initialize()
        {
        }
    }
}

namespace OVUhM6a6KqcjN9wMEI
{
    public static class TaQYXAPrQkyK2QbKoH
    {
        public static void aTA36c8zghKCK()
        {
        }
    }
}
