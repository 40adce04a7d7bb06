/*
 * Event-argument type that carries no data beyond EventArgs.
 */
using System;

namespace QUAVOVO.App.Xamarin.Services
{
    public class MediaPlayerEventArgs : EventArgs
    {
    }
}
