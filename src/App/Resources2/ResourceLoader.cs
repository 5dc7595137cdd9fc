// Stand-in for hidden strings: the program's own strings are hidden behind numbers and are not
// rebuilt here. Each number gives a token made of its decimal digits, the same token for the same
// number, so names, resource keys, data columns and resource base names still agree.
namespace App.Resources2
{
    internal static class ResourceLoader
    {
        public static string LookupString(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
