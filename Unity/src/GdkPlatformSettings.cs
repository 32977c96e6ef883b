/*
 * Holds global, writable configuration strings for the title ID, the SCID and an obsolete sandbox
 * value.
 */
using UnityEngine;

public static class GdkPlatformSettings
{
        public static string gameConfigTitleId = "00000000";
        public static string gameConfigScid = "00000000-0000-0000-0000-000000000000";
        [System.Obsolete("gameConfigSandbox will be removed in future releases. Please do not use.")]
        public static string gameConfigSandbox = "";
}
