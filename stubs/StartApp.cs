// Stand-in for the StartApp ad SDK, an ad service that is not rebuilt. It serves no real advert: a
// loaded advert is "shown" by a line on the console and counted.
using System;

namespace StartApp
{
    public static class StartAppWrapper
    {
        private static bool loaded;
        public static int adsShown;

        public static void loadAd() => loaded = true;

        /// <summary>Shows the loaded advert, if there is one, and uses it up.</summary>
        public static void showAd()
        {
            if (!loaded) return;
            loaded = false;
            adsShown++;
            Console.WriteLine("StartApp: advert shown");
        }
    }
}
