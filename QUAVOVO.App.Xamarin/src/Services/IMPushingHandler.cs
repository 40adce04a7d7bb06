/*
 * Handles taps on and arrivals of push notifications for the IM client. A tap parses the push data
 * as a JSON string map. For a "message" push it looks up the conversation, then on the main thread
 * clears the badge and opens that conversation's dialog from MessagePage.Current. On arrival, when
 * the app is in the foreground, it clears pending pushes and hides the notification if an
 * MDialogPage is on top of the message page's navigation stack. Errors during a tap are written to
 * the exception log rather than thrown.
 */
using QUAVOVO.IM;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Pushing;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Services
{
    /// <summary>
    /// 推送处理程序
    /// </summary>
    public class IMPushingHandler : IAppPushingHandler
    {
        /// <summary>
        /// 接受消息推送
        /// </summary>
        /// <param name="pushing"></param>
        public async void OnPushingClicked(IAppPushing pushing)
        {
            // Because the method is async void, an exception that escaped here could not be caught
            // by the caller, so the try covers every await.
            try
            {
                if (pushing != null && pushing.Data != null)
                {
                    // A missing "Type" or "Conversation" key throws KeyNotFoundException, and
                    // invalid JSON also throws; the catch below logs both.
                    var message = JsonConvert.DeserializeObject<Dictionary<string, string>>(pushing.Data);
                    IMConversation conversation = null;
                    if (message["Type"] == "message")
                    {
                        var conversationId = message["Conversation"];
                        // An id containing "@" is looked up as a contact; any other id must parse
                        // as a Guid room id, or Guid.Parse throws FormatException into the catch.
                        if (conversationId.Contains("@"))
                        {

                            var contact = await IMClient.Current.ContactManager.GetLocalContact(conversationId);
                            conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);

                        }
                        else
                        {
                            var contact = await IMClient.Current.ContactManager.GetLocalRoom(Guid.Parse(conversationId));
                            conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                        }
                        // If the lookup finds nothing, the tap opens nothing.
                        if (conversation != null)
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // This is checked again on the main thread, so a tap that arrives
                                // before the message page exists is dropped.
                                if (MessagePage.Current != null)
                                {
                                    var pushingService = AppServices.Current.Services.GetService<IAppPushingService>();
                                    pushingService.SetBadge(0);
                                    await ConversationManager.OpenDialogOnPushing(conversation, MessagePage.Current);
                                }
                            });
                    }
                }
            }
            catch (Exception ex)
            {
                // Only logs the error; the tap then has no further effect.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// 接收推送消息
        /// </summary>
        /// <param name="pushing"></param>
        /// <param name="display"></param>
        public void OnPushingReceived(IAppPushing pushing, out bool display)
        {
            var flag = true;
            // In the background, flag stays true and the system shows the notification.
            if (!AppServices.Current.Services.GetService<AppStartup>().IsRunningBackground)
            {
                var pushingSevice = AppServices.Current.Services.GetService<IAppPushingService>();
                pushingSevice.Clear();
                var currentPage = MessagePage.Current;
                // MessagePage.Current may not be set yet while in the foreground; then no dialog
                // page is on top.
                var currentDialogPage = currentPage?.Navigation.NavigationStack.LastOrDefault();
                // Example: with no message page yet, display is true; with an MDialogPage on top,
                // it is false; with any other page on top, it stays true.
                if (currentDialogPage == null)
                {
                    flag = true;
                }
                else
                {
                    if (currentDialogPage is MDialogPage)
                    {
                        flag = false;
                    }
                }
            }

            display = flag;
        }
    }
}
