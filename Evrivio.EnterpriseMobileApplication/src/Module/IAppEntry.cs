namespace Evrivio.EnterpriseMobileApplication.Module
{
    /// <summary>
    /// What a module opens; an entry that is a Page is pushed on the main navigation.
    /// </summary>
    public interface IAppEntry
    {
        AppModule Module { get; }
    }
}
