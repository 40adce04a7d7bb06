/*
 * Holds shared constants: six string keys for device, app and server settings, and seven integer
 * command codes numbered 0 to 6 for starting, stopping and configuring the service.
 */
namespace Evrivio.PushNotificationService;

public static class QPushConsts
{
    public const string DeviceId = "qpns_deviceId";
    public const string AppId = "qpns_appId";
    public const string AppClientKey = "qpns_appClientKey";
    public const string Gateway = "qpns_gateway";
    public const string ServerHost = "qpns_serverHost";
    public const string ServerPort = "qpns_serverPort";

    /// <summary>
    /// Each code is a distinct consecutive integer, so a new command needs a value no other code
    /// uses.
    /// </summary>
    public const int ServiceStart = 0;
    public const int ServiceStop = 1;
    public const int SetDeviceId = 2;
    public const int SetAppId = 3;
    public const int SetAppKey = 4;
    public const int SetServerHost = 5;
    public const int SetServerPort = 6;
}
