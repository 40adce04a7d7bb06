namespace Evrivio.PushNotificationService
{
    /// <summary>
    /// The Message.What codes QPushService's handler takes; they are the command codes of QPushConsts.
    /// </summary>
    public static class QPushHandleMessages
    {
        public const int ServiceStart = QPushConsts.ServiceStart;
        public const int ServiceStop = QPushConsts.ServiceStop;
        public const int ConfigSetDeviceId = QPushConsts.SetDeviceId;
        public const int ConfigSetAppId = QPushConsts.SetAppId;
        public const int ConfigSetAppClientKey = QPushConsts.SetAppKey;
        public const int ConfigSetServerHost = QPushConsts.SetServerHost;
        public const int ConfigSetServerPort = QPushConsts.SetServerPort;
    }
}
