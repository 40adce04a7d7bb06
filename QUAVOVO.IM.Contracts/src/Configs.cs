/*
 * Defines five string constants, each equal to its own field name, so callers share one spelling
 * of each key.
 */
namespace QUAVOVO.IM
{
    public static class Configs
    {
        public const string DataService = "DataService";

        public const string FileEnabled = "FileEnabled";

        public const string ChangePassword = "ChangePassword";

        public const string FileLimit = "FileLimit";

        public const string MediaLimit = "MediaLimit";
    }
}
