using System.IO;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Records a voice message to a file.
    /// </summary>
    public interface IAudioRecorderService
    {
        void PreInitSettings(string userId);
        void PermissionCheck();
        void StartRecord();
        void StopRecord();
        Stream GetAudioFileStream();
        string GetFilePath();
        void DeleteRecoderFile(string path);
        void Dispose();
    }
}
