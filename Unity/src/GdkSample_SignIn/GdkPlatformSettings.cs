/*
 * Holds the title ID, gameConfigScid and sandbox strings as public static fields that any code can
 * reassign.
 */
namespace GdkSample_SignIn
{
    public static class GdkPlatformSettings
    {
        public static string gameConfigTitleId = "YOUR_TITLE_ID";
        public static string gameConfigScid = "YOUR_SERVICE_CONFIG_ID";
        public static string gameConfigSandbox = "";
    }
}
