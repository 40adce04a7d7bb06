/*
 * Read-only push message exposing a title, content, identifier and data string.
 */
namespace Evrivio.EnterpriseMobileApplication.Pushing
{
    /// <summary>
    /// 消息推送体
    /// </summary>
    public interface IAppPushing
    {
        string Title { get; }
        string Content { get; }
        string Id { get; }
        string Data { get; }
    }
}
