#define CODE_ANALYSIS

namespace Penelope.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class Message
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Message()
        {
        }

        internal static System.Resources.ResourceManager GetResourceManager()
        {
            if (resourceMan == null)
            {
                System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(App.Resources2.ResourceLoader.LookupString(0x211b), typeof(Penelope.Properties.Message).Assembly);
                resourceMan = resourceManager;
            }

            return resourceMan;
        }

        internal static string GetClearedMessage()
        {
            return Penelope.Properties.Message.GetResourceManager().GetString(App.Resources2.ResourceLoader.LookupString(0x2177), Penelope.Properties.Message.resourceCulture);
        }

        internal static string GetUpdateMessage()
        {
            return Penelope.Properties.Message.GetResourceManager().GetString(App.Resources2.ResourceLoader.LookupString(0x217c), Penelope.Properties.Message.resourceCulture);
        }

        internal static string NoticeCaption
        {
            get { return Penelope.Properties.Message.GetResourceManager().GetString("NoticeCaption", Penelope.Properties.Message.resourceCulture); }
        }

        internal static string GetExitText()
        {
            return Penelope.Properties.Message.GetResourceManager().GetString(App.Resources2.ResourceLoader.LookupString(0x2165), Penelope.Properties.Message.resourceCulture);
        }
    }
}
