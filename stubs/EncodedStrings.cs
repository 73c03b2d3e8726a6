// Stand-in for the program's hidden string table, which is not part of this source. Nothing
// is decoded: each id stands for itself, and Get returns the placeholder "{id}" for that entry.
namespace MBOXConverterWizard
{
    internal static class EncodedStrings
    {
        internal static string Get(int id)
        {
            return "{" + id + "}";
        }
    }
}
