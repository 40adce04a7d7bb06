namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// The running app's context, set by AppStartup.Configure.
    /// </summary>
    public static class AppServices
    {
        public static IAppContext Current { get; internal set; }
    }
}
