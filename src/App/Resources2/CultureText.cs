/*
 * Returns one of two resource-loaded texts, picked by whether the current thread's UI culture name
 * starts with a looked-up prefix.
 */
using System;
using System.Threading;

namespace App.Resources2
{
    internal sealed class CultureText
    {
        public static String ResolveLanguageText()
        {
            String culture = Thread.CurrentThread.CurrentUICulture.Name;
            // Both texts load once with the static fields, but the prefix is looked up again on
            // every call.
            if (culture.StartsWith(ResourceLoader.LookupString(14551)))
            {
                return LocalizedText;
            }
            else
            {
                return FallbackText;
            }  
        }

        public static String FallbackText = ResourceLoader.LookupString(14552);
        public static String LocalizedText = ResourceLoader.LookupString(14557);
    }
}
