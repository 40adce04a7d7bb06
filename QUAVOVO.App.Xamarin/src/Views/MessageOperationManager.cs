/*
 * Decides which long-press popup menu to show for a chat message, if any, and opens it as a
 * MessageWithdrawPopupPage that carries the chosen PopupMenu list and the message. The choice
 * depends on four things: the message's Type string, whether its Owner id equals the current
 * user's id, whether EnsureConnected returns true, and whether the message is younger than the
 * "UndoTime" value in the SignalR client config. Both methods share this shape but offer different
 * items. Neither keeps state of its own; everything is read from IMClient.Current at the moment of
 * the press.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.IM;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    public class MessageOperationManager
    {
        /// <summary>
        /// 消息长按操作（自己）
        /// </summary>
        public static async void OwnerLongProcessMessage(IMMessage message, params object[] flags)
        {
            // When the first extra argument is true, the method returns before any menu is built.
            // That argument must be a bool, because the cast throws for any other type.
            if (flags != null && flags.Length > 0)
            {
                var isForward = (bool)flags[0];
                if (isForward)
                    return;
            }
            if (message == null)
                return;
            // Type strings not listed below match no case and show no popup.
            switch (message.Type)
            {
                // For these system-event types, the user's own messages get a menu only while
                // connected, and the recall item "撤回" is added only inside the undo window.
                // Messages from others skip the connection check and always get multi-select,
                // forward and cancel.
                case "AddRoomSuccessfully":
                case "DownloadSuccessfully":
                case "RoomOwnerChange":
                case "RoomTitleChanged":
                    //在线
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        // If the connection fails, this branch ends silently with no alert, unlike
                        // the Contact, File, Image and Voice cases.
                        var connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (connetResult)
                        {
                            //能撤回
                            if (DateTime.Now - message.Date < TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                            {
                                var items = new List<PopupMenu>()
                                {
                                    new PopupMenu(){Name="撤回"},
                                    new PopupMenu(){Name="转发"},
                                    new PopupMenu(){Name="多选"},
                                    new PopupMenu(){Name="取消"},
                                };

                                // The true argument asks Rg.Plugins.Popup to animate the page in.
                                // The page receives both the item list and the message the items
                                // act on.
                                await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                                {
                                    Message = message,
                                }, true);
                            }
                            else
                            {
                                // Outside the undo window, the own-message menu drops "撤回" and
                                // puts multi-select before forward.
                                var items = new List<PopupMenu>()
                                {
                                    new PopupMenu(){Name="多选"},
                                    new PopupMenu(){Name="转发"},
                                    new PopupMenu(){Name="取消"}
                                };

                                await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                                {
                                    Message = message
                                }, true);
                            }
                        }
                    }
                    else
                    {
                        // Another user's system-event message: this menu is shown without waiting
                        // for a connection.
                        var items = new List<PopupMenu>()
                        {
                            new PopupMenu(){Name="多选"},
                            new PopupMenu(){Name="转发"},
                            new PopupMenu(){Name="取消"}
                        };

                        await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                        {
                            Message = message
                        }, true);
                    }
                    break;
                // Contact and File need a connection for every sender. Recall is offered only when
                // the message is the user's own and inside the undo window; otherwise the menu has
                // forward, multi-select and cancel.
                case "Contact":
                case "File":
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutlt)
                    {
                        List<PopupMenu> items;
                        if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id
                           && DateTime.Now - message.Date < TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                        {
                            items = new List<PopupMenu>()
                            {
                                new PopupMenu(){Name="转发"},
                                new PopupMenu(){Name="撤回"},
                                new PopupMenu(){Name="多选"},
                                new PopupMenu(){Name="取消"},
                            };
                        }
                        else
                        {
                            items = new List<PopupMenu>()
                            {
                                new PopupMenu(){Name="转发"},
                                new PopupMenu(){Name="多选"},
                                new PopupMenu(){Name="取消"}
                            };
                        }

                        // In both branches, items has been assigned before it is handed to the
                        // page.
                        PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                        {
                            Message = message
                        }, true);
                    }
                    else if (!connetResutlt)
                    {
                        // When offline, an offline notice is shown in place of any menu.
                        await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "您已离线，请稍后再试。", "取消");
                    }
                    break;
                // Image follows the same rules as Contact and File, but both of its lists add the
                // "保存" item just before "取消".
                case "Image":
                    var connetResutl = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutl)
                    {
                        List<PopupMenu> items;
                        if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id
                            && DateTime.Now - message.Date < TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                        {
                            items = new List<PopupMenu>()
                            {
                                new PopupMenu(){Name="转发"},
                                new PopupMenu(){Name="撤回"},
                                new PopupMenu(){Name="多选"},
                                new PopupMenu(){Name="保存"},
                                new PopupMenu(){Name="取消"}
                            };
                        }
                        else
                        {
                            items = new List<PopupMenu>()
                            {
                                new PopupMenu(){Name="转发"},
                                new PopupMenu(){Name="多选"},
                                new PopupMenu(){Name="保存"},
                                new PopupMenu(){Name="取消"}
                            };
                        }

                        PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                        {
                            Message = message
                        }, true);
                    }
                    else if (!connetResutl)
                    {
                        // As in the Contact and File case, a failed connection produces the
                        // offline notice.
                        await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "您已离线，请稍后再试。", "取消");
                    }
                    break;
                // Text and Mixed show a menu only for the user's own messages while connected.
                // Others' messages, and own messages while offline, produce nothing in this
                // method.
                case "Text":
                case "Mixed":
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        //在线
                        var connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (connetResult)
                        {
                            //能撤回
                            if (DateTime.Now - message.Date < TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                            {
                                var items = new List<PopupMenu>()
                                {
                                    new PopupMenu(){Name="撤回"},
                                    new PopupMenu(){Name="转发"},
                                    new PopupMenu(){Name="多选"},
                                    new PopupMenu(){Name="取消"},
                                };

                                await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                                {
                                    Message = message,
                                }, true);
                            }
                            else
                            {
                                var items = new List<PopupMenu>()
                                {
                                    new PopupMenu(){Name="多选"},
                                    new PopupMenu(){Name="转发"},
                                    new PopupMenu(){Name="取消"}
                                };

                                await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                                {
                                    Message = message
                                }, true);
                            }
                        }
                    }
                    break;
                // Voice messages offer only recall and cancel, never forward or multi-select.
                case "Voice":
                    //在线
                    var result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (result)
                    {
                        //能撤回
                        if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id
                            && DateTime.Now - message.Date < TimeSpan.Parse(IMClient.Current.SignalRIMClient.Config["UndoTime"]))
                        {
                            var items = new List<PopupMenu>()
                            {
                                new PopupMenu(){Name="撤回"},
                                new PopupMenu(){Name="取消"}
                            };

                            PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                            {
                                Message = message,
                            }, true);
                        }
                        else
                        {
                            await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "两分钟后不能撤回。", "取消");
                        }
                    }
                    else if (!result)
                    {
                        // The offline notice here applies to voice messages from any sender.
                        await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "您已离线，请稍后再试。", "取消");
                    }
                    break;
            }
        }

        /// <summary>
        /// 消息长按操作（其他人）
        /// </summary>
        public static async void OtherLongProcessMessage(IMMessage message, params object[] flags)
        {
            // Same early exit as in OwnerLongProcessMessage: a true first flag suppresses the
            // menu.
            if (flags != null && flags.Length > 0)
            {
                var isForwar = (bool)flags[0];
                if (isForwar)
                    return;
            }
            if (message == null)
                return;
            switch (message.Type)
            {
                case "AddRoomSuccessfully":
                case "DownloadSuccessfully":
                case "RoomOwnerChange":
                case "RoomTitleChanged":
                    // System-event types get multi-select, forward and cancel with no connection
                    // check.
                    var items = new List<PopupMenu>()
                    {
                        new PopupMenu(){Name="多选"},
                        new PopupMenu(){Name="转发"},
                        new PopupMenu(){Name="取消"},
                    };

                    await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items)
                    {
                        Message = message
                    }, true);
                    break;
                case "Image":
                    // A failed connection ends this case silently, with no alert.
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutlt)
                    {
                        // Only images from others get the "保存" item, placed second here rather
                        // than just before cancel.
                        var items1 = new List<PopupMenu>()
                        {
                            new PopupMenu(){Name="转发"},
                            new PopupMenu(){Name="保存"},
                            new PopupMenu(){Name="多选"},
                            new PopupMenu(){Name="取消"}
                        };
                        PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items1)
                        {
                            Message = message
                        }, true);
                    }
                    break;
                case "Contact":
                case "File":
                case "Text":
                case "Mixed":
                    // Contact, File, Text and Mixed from others share one menu and need no
                    // connection.
                    var items2 = new List<PopupMenu>()
                    {
                        new PopupMenu(){Name="多选"},
                        new PopupMenu(){Name="转发"},
                        new PopupMenu(){Name="取消"},
                    };

                    await PopupNavigation.Instance.PushAsync(new MessageWithdrawPopupPage(items2)
                    {
                        Message = message
                    }, true);
                    break;
            }
        }
    }
}
