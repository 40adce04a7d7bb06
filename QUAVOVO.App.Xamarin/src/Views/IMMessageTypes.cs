/*
 * Each constant's value is its own name, so IMMessage.Type must match it exactly, with the same
 * case.
 */
namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// The message type strings (IMMessage.Type) the message views switch on.
    /// </summary>
    public static class IMMessageTypes
    {
        /// <summary>
        /// Being const, these values are copied into every assembly that uses them at compile time,
        /// so changing one needs those assemblies rebuilt.
        /// </summary>
        public const string Text = "Text";
        public const string File = "File";
        public const string Image = "Image";
        public const string Voice = "Voice";
        public const string Mixed = "Mixed";
        public const string Contact = "Contact";
        public const string Shake = "Shake";
        public const string Undo = "Undo";
        public const string Announcement = "Announcement";
        public const string DownloadSuccessfully = "DownloadSuccessfully";
        public const string AddRoomSuccessfully = "AddRoomSuccessfully";
        public const string RoomTitleChanged = "RoomTitleChanged";
        public const string RoomOwnerChange = "RoomOwnerChange";
    }
}
