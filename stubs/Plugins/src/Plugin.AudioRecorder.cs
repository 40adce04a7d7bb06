// Stand-in for Plugin.AudioRecorder (not served). The app declares a field of its AudioRecorderService
// type and calls nothing of it (recording goes through the app's own IAudioRecorderService), so the
// type has no members.
namespace Plugin.AudioRecorder
{
    public class AudioRecorderService
    {
    }
}
