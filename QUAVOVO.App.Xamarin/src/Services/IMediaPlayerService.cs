namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// Plays a voice message.
    /// </summary>
    public interface IMediaPlayerService
    {
        bool IsPlaying { get; set; }
        void StartPlay(string path = null);
        void StopPlay();
        void Recovery();
    }
}
