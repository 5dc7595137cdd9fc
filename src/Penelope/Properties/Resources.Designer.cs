#define CODE_ANALYSIS

namespace Penelope.Properties
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using App.Resources2;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        internal static ResourceManager GetResourceManager()
        {
            if (object.ReferenceEquals(resourceMan, null))
            {
                ResourceManager temp = new ResourceManager(ResourceLoader.LookupString(4136), typeof(Resources).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }

        internal static Bitmap GetBitmap01()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4102), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap02()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4111), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap03()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4219), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap04()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4201), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap05()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4181), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap06()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4190), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap07()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4173), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap08()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4278), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static string GetStringResource01()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4259), resourceCulture);
        }

        internal static string GetStringResource02()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4270), resourceCulture);
        }

        internal static string GetStringResource03()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4249), resourceCulture);
        }

        internal static string GetStringResource04()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4227), resourceCulture);
        }

        internal static string GetStringResource05()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4339), resourceCulture);
        }

        internal static string GetStringResource06()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4321), resourceCulture);
        }

        internal static Bitmap GetBitmap09()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4328), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap10()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4313), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static string GetStringResource07()
        {
            return GetResourceManager().GetString(ResourceLoader.LookupString(4289), resourceCulture);
        }

        internal static Bitmap GetBitmap11()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4301), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap12()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4408), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap13()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4386), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap14()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4398), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap15()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4376), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap16()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4359), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap17()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4469), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap18()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4453), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap19()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4435), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap20()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4447), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap21()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4424), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap22()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4535), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap23()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4513), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap24()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4525), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap25()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4503), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap26()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4510), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap27()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4493), resourceCulture);
            return (Bitmap) obj2;
        }

        internal static Bitmap GetBitmap28()
        {
            object obj2 = GetResourceManager().GetObject(ResourceLoader.LookupString(4602), resourceCulture);
            return (Bitmap) obj2;
        }
    }
}
